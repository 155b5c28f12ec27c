/*
 * Builds the configuration the other tests start from: CreateConfiguration starts the main window,
 * answers its model dialog by picking a catalog entry and clicking create, then closes the main
 * window so Ui.Run returns. The chosen model stays in the static PDU data, which the tests here
 * check for the window title, the stored model text, sizes, copied alarms and user role masks.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DX_PCT_Tool.Utils;
using Xunit;

namespace DX_PCT_Tool.Tests
{
    public class SkuCatalogTests
    {
        /// <summary>
        /// Starts the main window, picks a catalog model in the model dialog and creates its
        /// configuration; returns the combo's texts after the pick.
        /// </summary>
        internal static string[] CreateConfiguration(int index, out MainForm main)
        {
            string[] listed = null;
            // The flag is set before MainForm is built, so each run starts from the same value
            // whatever an earlier test left.
            PDU.Conf_success_flag = true;
            main = new MainForm();
            // When only schedules the step; the dialog is answered later from inside the message
            // loop that Ui.Run starts below.
            Ui.When<SKUTypeModel>(dialog =>
            {
                var combo = (ComboBoxEdit)dialog.Controls.Find("skuTypeListBox", true)[0];
                combo.SelectedIndex = index;
                listed = combo.Properties.Items.Cast<object>().Select(o => o.ToString()).ToArray();
                dialog.btnCreateConfig.PerformClick();
                // Closing is scheduled after the click, so the main window closes only once it is
                // again the newest visible form.
                Ui.When<MainForm>(m => m.Close());
            });
            // Blocks until the main window closes; a failure in a handler or a 60 second timeout
            // throws from here.
            Ui.Run(main);
            return listed;
        }

        [Fact]
        public void CreateConfigurationFillsTheChosenModel()
        {
            string[] listed = CreateConfiguration(3, out MainForm main);

            Assert.Equal(new[] { "ZP1M3P24- M_TYPE", "ZP2S1P16- S_TYPE", "ZP3MP3P24- MPLUS_TYPE", "ZP4SP3P48- SPLUS_TYPE" }, listed);
            Assert.EndsWith("ZP4SP3P48", main.Text);
            Assert.Equal("ZP4SP3P48", System.Text.Encoding.ASCII.GetString(PDU.g_pdu_feature.sku).TrimEnd('\0'));
            // Index 3 yields model type 4, three phases, 12 breakers and 48 outlets.
            Assert.Equal(new byte[] { 4, 3, 12, 48 }, new[] { PDU.g_sku_conf.pdutype, PDU.g_sku_conf.phasenum, PDU.g_sku_conf.cbnum, PDU.g_sku_conf.outletnum });
            Assert.Equal(3u, PDU.g_pdu_misc.configfile.pduconfigidx);
            // The configuration's breaker alarms start as copies of the model's feature values.
            Assert.Equal(PDU.g_pdu_feature.cbalarm[0].curupperwarning, PDU.g_pdu_misc.configfile.cbalarm[0].curupperwarning);
            Assert.Equal(15, PDU.g_pdu_misc.configfile.unitalarm[0].ctrl);
        }

        [Fact]
        public void MetredModelGetsNoOutletsAndKeepsItsRolesMasked()
        {
            CreateConfiguration(0, out _);

            Assert.Equal(0, PDU.g_sku_conf.outletnum);
            // This model has no outlets, and its first role's switch mask is expected to stay 0.
            Assert.Equal(0x7DFFBFFFu, PDU.g_pdu_misc.userrole.userroleobject[0].privilege);
            Assert.Equal(0u, PDU.g_pdu_misc.userrole.userroleobject[0].switchout);
        }

        [Fact]
        public void SwitchedModelSetsTheRoleSwitchOutletMasks()
        {
            CreateConfiguration(1, out _);

            Assert.Equal(0xFFFFu, PDU.g_pdu_misc.userrole.userroleobject[0].switchout);
            Assert.Equal(0xFFFFu, PDU.g_pdu_misc.userrole.userroleobject[1].switchout);
            Assert.Equal(0x02030088u, PDU.g_pdu_misc.userrole.userroleobject[1].privilege);
        }
    }
}
