/*
 * Tests the SNMP settings form on a fresh configuration for catalog index 1. Open wraps Ui.Open so
 * each test edits the form, clicks Save & Exit unless told not to, inspects the form and closes
 * it; a second Open with save off reads back what was stored. SnmpBytes takes a byte snapshot of
 * the SNMP settings and manager addresses, which AssertRefused compares before and after a refused
 * save, together with the tab shown and the marked field. Helpers fill the one manager address a
 * valid save needs and a complete v3 trap receiver row.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DX_PCT_Tool.Settings;
using DX_PCT_Tool.Utils;
using Xunit;

namespace DX_PCT_Tool.Tests
{
    public class SnmpTrapSettingsTests
    {
        /// <summary>
        /// Opens the form as the main window does, lets edit change it, clicks Save &amp; Exit
        /// unless save is false, and then lets check look at it.
        /// </summary>
        private static void Open(Action<Form> edit, Action<Form> check = null, bool save = true)
        {
            Ui.Open(new SnmpTrapSettings(), f =>
            {
                edit(f);
                if (save) Ui.SaveAndExit(f);
                // The check runs after the save click, so for a refused save it sees the form
                // still open with its marks.
                check?.Invoke(f);
                // Closing here ends the dialog whether or not the save closed it.
                f.Close();
            });
        }

        private static void Set(Form f, string name, string text) => Ui.Find<Control>(f, name).Text = text;

        /// <summary>
        /// Decodes a fixed byte field and trims its NUL padding.
        /// </summary>
        private static string Text(byte[] bytes) => System.Text.Encoding.Default.GetString(bytes).TrimEnd('\0');

        /// <summary>
        /// Row 1 of a fresh configuration is enabled without an address: give it one, as a user must.
        /// </summary>
        private static void ValidManagers(Form f)
        {
            Set(f, "txtIpAddr1", "192.168.1.50");
        }

        private static void V3Receiver(Form f, int i, string name, string host)
        {
            // Enabling the row alone is not enough; name, host, auth password and privacy key are
            // filled so the row passes the form's checks.
            Ui.Find<CheckEdit>(f, "chkbxV3TrapEn" + i).Checked = true;
            Set(f, "txtV3Name" + i, name);
            Set(f, "txtV3Host" + i, host);
            Set(f, "txtV3AuthPwd" + i, "authpass1");
            Set(f, "txtV3PrivKey" + i, "privkey12");
        }

        /// <summary>The SNMP settings and manager addresses as bytes.</summary>
        private static byte[] SnmpBytes()
        {
            object conf = PDU.g_pdu_misc.miscfeature.snmp_conf;
            int size = Marshal.SizeOf(conf);
            IntPtr buffer = Marshal.AllocHGlobal(size);
            // The array is 80 bytes longer than the structure to hold the addresses appended
            // below, and it starts as zeros.
            var bytes = new byte[size + 80];
            try
            {
                // Copies the zeroed start of the array into the buffer first, so any padding
                // StructureToPtr does not write is zero and two snapshots of equal settings
                // compare equal.
                Marshal.Copy(bytes, 0, buffer, size);
                Marshal.StructureToPtr(conf, buffer, false);
                Marshal.Copy(buffer, bytes, 0, size);
            }
            finally { Marshal.FreeHGlobal(buffer); }
            // BlockCopy counts bytes, so this appends the first 80 bytes of the address array,
            // which are twenty uints.
            Buffer.BlockCopy(PDU.g_pdu_misc.miscfeature.snmpUserV6Ip, 0, bytes, size, 80);
            return bytes;
        }

        /// <summary>
        /// Saves edit on a fresh configuration and asserts that the save was refused: the form
        /// stays open on tab, field is marked and nothing was written.
        /// </summary>
        private static void AssertRefused(Action<Form> edit, int tab, string field)
        {
            SkuCatalogTests.CreateConfiguration(1, out _);
            byte[] before = SnmpBytes();
            bool open = false;
            int shownTab = -1;
            Color mark = Color.Empty;
            // The check records state while the form is still open; Open closes it afterwards.
            Open(edit, f =>
            {
                open = f.Visible;
                shownTab = Ui.Find<XtraTabControl>(f, "xtraTabControl1").SelectedTabPageIndex;
                mark = Ui.Find<Control>(f, field).BackColor;
            });

            Assert.True(open);
            Assert.Equal(tab, shownTab);
            // A refused field is marked with a MistyRose background.
            Assert.Equal(Color.MistyRose, mark);
            // Equal snapshots show the refused save wrote neither settings nor addresses.
            Assert.Equal(before, SnmpBytes());
        }

        [Fact]
        public void SavesGeneralAManagerAndAV3ReceiverAndShowsThemAgain()
        {
            SkuCatalogTests.CreateConfiguration(1, out _);
            bool closed = false;
            Open(f =>
            {
                // Version index 1 is stored as v1v2_enable 0 and v3_enable 1.
                Ui.Find<ComboBoxEdit>(f, "cbSnmpVer").SelectedIndex = 1;
                Set(f, "txtSnmpPort", "1161");
                Set(f, "txtSnmpTrapPort", "1162");
                ValidManagers(f);
                Set(f, "txtReadComm1", "pubread");
                V3Receiver(f, 2, "trapuser", "10.0.0.9");
                Ui.Find<ComboBoxEdit>(f, "cbV3SecLvl2").SelectedIndex = 2;
                Ui.Find<ComboBoxEdit>(f, "cbV3AuthAlg2").SelectedIndex = 1;
            }, f => closed = !f.Visible);

            Assert.True(closed);
            PDU.SnmpConf conf = PDU.g_pdu_misc.miscfeature.snmp_conf;
            Assert.Equal(new uint[] { 0, 1, 1161, 1162 }, new uint[] { conf.main_conf.v1v2_enable, conf.main_conf.v3_enable, conf.main_conf.snmp_port, conf.main_conf.trap_port });
            // Manager row 1 is stored in slot 0 as one uint; read low byte first, 0x32, 0x01, 0xA8
            // and 0xC0 are 50, 1, 168 and 192.
            Assert.Equal(0x3201A8C0u, PDU.g_pdu_misc.miscfeature.snmpUserV6Ip[0]);
            Assert.Equal("pubread", Text(conf.v1_users[0].read));
            // Row 2 of the trap receivers is index 1 of v3_servers.
            Assert.Equal(new[] { "trapuser", "10.0.0.9", "authpass1" }, new[] { Text(conf.v3_servers[1].name), Text(conf.v3_servers[1].host), Text(conf.v3_servers[1].authkey) });
            // Security level index 2 and algorithm index 1 are stored as 2 and 1, and the
            // receiver's port is 1162, the trap port set on the general tab.
            Assert.Equal(new uint[] { 1, 2, 1, 1162 }, new uint[] { conf.v3_servers[1].enable, conf.v3_servers[1].auth_type, conf.v3_servers[1].auth_algo, conf.v3_servers[1].port });

            string[] shown = null;
            Open(f => shown = new[]
            {
                Ui.Find<ComboBoxEdit>(f, "cbSnmpVer").SelectedIndex.ToString(), Ui.Find<Control>(f, "txtSnmpTrapPort").Text,
                Ui.Find<Control>(f, "txtIpAddr1").Text, Ui.Find<Control>(f, "txtReadComm1").Text,
                Ui.Find<CheckEdit>(f, "chkbxV3TrapEn2").Checked.ToString(), Ui.Find<Control>(f, "txtV3Name2").Text,
                Ui.Find<Control>(f, "txtV3Host2").Text, Ui.Find<ComboBoxEdit>(f, "cbV3SecLvl2").SelectedIndex.ToString(),
            }, save: false);
            Assert.Equal(new[] { "1", "1162", "192.168.1.50", "pubread", "True", "trapuser", "10.0.0.9", "2" }, shown);
        }

        [Fact]
        public void AV3ReceiverSavedWithItsSecurityLevelClearedReopensWithTheBoxEmpty()
        {
            SkuCatalogTests.CreateConfiguration(1, out _);
            Open(f =>
            {
                ValidManagers(f);
                V3Receiver(f, 2, "trapuser", "10.0.0.9");
                // Index -1 clears the security level box.
                Ui.Find<ComboBoxEdit>(f, "cbV3SecLvl2").SelectedIndex = -1;
            });
            string shown = null;
            Open(f => shown = Ui.Find<ComboBoxEdit>(f, "cbV3SecLvl2").SelectedIndex + "/" + Ui.Find<ComboBoxEdit>(f, "cbV3SecLvl2").Text, save: false);

            // A cleared level is stored as 3, yet the box reopens with nothing selected and empty
            // text.
            Assert.Equal(3u, PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[1].auth_type);
            Assert.Equal("-1/", shown);
        }

        [Fact]
        public void EqualPortsAreRefusedOnTheGeneralTab()
        {
            // A trap port of 161 is refused on tab 0, with the trap port field marked.
            AssertRefused(f => Set(f, "txtSnmpTrapPort", "161"), 0, "txtSnmpTrapPort");
        }

        [Fact]
        public void AnInvalidManagerIpIsRefusedOnTheManagerTab()
        {
            AssertRefused(f => { ValidManagers(f); Set(f, "txtIpAddr3", "224.0.0.5"); }, 1, "txtIpAddr3");
        }

        [Fact]
        public void ADuplicateV3UserIsRefusedOnTheManagerTab()
        {
            AssertRefused(f =>
            {
                ValidManagers(f);
                foreach (int i in new[] { 1, 4 })
                {
                    Ui.Find<CheckEdit>(f, "chkbxV3Enble" + i).Checked = true;
                    // The names differ only in case, so the refusal shows users are compared
                    // without regard to case; the later row, 4, gets the mark.
                    Set(f, "txtV3Usr" + i, i == 1 ? "Admin" : "admin");
                    Set(f, "txtAuthPwd" + i, "authpass1");
                    Set(f, "txtPrivKey" + i, "privkey12");
                }
            }, 1, "txtV3Usr4");
        }

        [Fact]
        public void ADuplicateTrapHostIsRefusedOnTheTrapReceiversTab()
        {
            AssertRefused(f =>
            {
                ValidManagers(f);
                V3Receiver(f, 1, "trapa", "10.0.0.9");
                // Two receivers share one host; the later row, 3, is marked on tab 2.
                V3Receiver(f, 3, "trapb", "10.0.0.9");
            }, 2, "txtV3Host3");
        }

        [Fact]
        public void ClearingAManagerIpStoresNoAddress()
        {
            SkuCatalogTests.CreateConfiguration(1, out _);
            // Slot 4 holds manager row 2, so the preset address shows in txtIpAddr2.
            PDU.g_pdu_misc.miscfeature.snmpUserV6Ip[4] = Transform.ToUInt32("10.1.1.2");
            string shown = null;
            Open(f =>
            {
                shown = Ui.Find<Control>(f, "txtIpAddr2").Text;
                ValidManagers(f);
                Set(f, "txtIpAddr2", "");
            });
            string reopened = null;
            Open(f => reopened = Ui.Find<Control>(f, "txtIpAddr2").Text, save: false);

            Assert.Equal("10.1.1.2", shown);
            // Clearing the field stores 0, which reopens as an empty field and not as an address.
            Assert.Equal(0u, PDU.g_pdu_misc.miscfeature.snmpUserV6Ip[4]);
            Assert.Equal("", reopened);
        }
    }
}
