/*
 * Tests the phase voltage form on a fresh three-phase configuration: it opens the form through Ui,
 * edits text and check boxes, clicks Save & Exit, then checks both whether the form closed and
 * what reached the static PDU phase alarms. A refused value must keep the form open and leave the
 * stored thresholds as they were created.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DX_PCT_Tool.Home;
using DX_PCT_Tool.Utils;
using Xunit;

namespace DX_PCT_Tool.Tests
{
    public class PhaseVoltageTests
    {
        /// <summary>
        /// Opens the form on a fresh three-phase configuration, lets edit change it, clicks
        /// Save &amp; Exit and tells whether the form closed.
        /// </summary>
        private static bool EditAndSave(System.Action<Form> edit)
        {
            SkuCatalogTests.CreateConfiguration(2, out _);
            return Ui.EditAndSave(new PhaseVoltage(), edit);
        }

        [Fact]
        public void ShowsEachPhaseAndSavesTheEditedThresholds()
        {
            string shown = null;
            bool row3Visible = false;
            bool closed = EditAndSave(f =>
            {
                // Thresholds are stored in thousandths, so a stored 260000 shows as 260.
                shown = Ui.Find<TextEdit>(f, "txtHCP2").Text;
                row3Visible = Ui.Find<TextEdit>(f, "txtLCP3").Visible;
                Ui.Find<TextEdit>(f, "txtHWP2").Text = "240";
                Ui.Find<CheckEdit>(f, "chkLWP2").Checked = false;
                Ui.Find<CheckEdit>(f, "chkHCP2").Checked = false;
            });

            Assert.True(closed);
            Assert.Equal("260", shown);
            Assert.True(row3Visible);
            // The typed 240 is scaled to 240000; phase 2 is index 1 of the phase alarms.
            Assert.Equal(240000u, PDU.g_pdu_misc.configfile.phasealarm[1].volupperwarning);
            // Clearing two of the edited phase's boxes leaves 0x05; the first phase, not edited,
            // is expected at 0x00.
            Assert.Equal(0x05, PDU.g_pdu_misc.configfile.phasealarm[1].volctrl);
            Assert.Equal(0x00, PDU.g_pdu_misc.configfile.phasealarm[0].volctrl);
        }

        [Fact]
        public void AControlValueAbove15KeepsItsAlarmBitsOnSave()
        {
            SkuCatalogTests.CreateConfiguration(2, out _);
            PDU.g_pdu_misc.configfile.phasealarm[1].volctrl = 0x15;

            // Saving with no edits keeps the whole value 0x15, even its bit above the low four.
            Assert.True(Ui.EditAndSave(new PhaseVoltage(), f => { }));
            Assert.Equal(0x15, PDU.g_pdu_misc.configfile.phasealarm[1].volctrl);
        }

        [Theory]
        [InlineData("txtLCP1", "")]
        [InlineData("txtHCP3", "261")]
        [InlineData("txtLWP2", "255")]
        [InlineData("txtDP2", "-1")]
        public void RefusesABadValueAndStaysOpen(string field, string value)
        {
            bool closed = EditAndSave(f => Ui.Find<TextEdit>(f, field).Text = value);

            Assert.False(closed);
            // These two stored thresholds, checked after each refused case, stay at their created
            // values.
            Assert.Equal(200000u, PDU.g_pdu_misc.configfile.phasealarm[1].vollowerwarning);
            Assert.Equal(260000u, PDU.g_pdu_misc.configfile.phasealarm[2].voluppercritical);
        }
    }
}
