/*
 * Tests the event notification form. Each event row has an e-mail, an SNMP trap and a syslog box,
 * set from channel bits stored under PDU.g_pdu_misc.miscfeature, and Ui.SaveAndExit writes changed
 * rows back. A second test shows that a column box such as chkSyslog ticks that column's box in
 * every event row.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DX_PCT_Tool.Settings;
using DX_PCT_Tool.Utils;
using Xunit;

namespace DX_PCT_Tool.Tests
{
    public class EventNotificationsTests
    {
        /// <summary>The three boxes of one event row: e-mail, SNMP trap, syslog.</summary>
        private static bool[] Row(Form f, string suffix)
        {
            return new[] { "chkEmail", "chkSnmpTrap", "chkSyslog" }.Select(c => Ui.Find<CheckEdit>(f, c + suffix).Checked).ToArray();
        }

        [Fact]
        public void ShowsTheStoredChannelsAndSavesAChangedRow()
        {
            SkuCatalogTests.CreateConfiguration(0, out _);
            // The asserts fix the bits: 0x10000 is e-mail, 0x20000 is SNMP trap and 0x40000 is
            // syslog, so 0x60000 shows trap and syslog, and 0x10000 shows e-mail only.
            PDU.g_pdu_misc.miscfeature.eventrule.cbsc = 0x60000;
            // The PSSC row is read from pows, not from a field of eventrule.
            PDU.g_pdu_misc.miscfeature.pows = 0x10000;
            PDU.g_pdu_misc.miscfeature.eventrule.rosc = 0;
            bool[] cbsc = null, pssc = null, ursc = null;
            int events = 0;
            bool closed = false;
            Ui.Open(new EventNotifications(), f =>
            {
                events = f.Controls.Find("tablePanel1", true)[0].Controls.OfType<LabelControl>().Count() - 1;
                cbsc = Row(f, "CBSC");
                pssc = Row(f, "PSSC");
                Ui.Click(Ui.Find<CheckEdit>(f, "chkEmailURSC"));
                Ui.Click(Ui.Find<CheckEdit>(f, "chkSyslogURSC"));
                Ui.SaveAndExit(f);
                closed = !f.Visible;
            });
            Ui.Open(new EventNotifications(), f =>
            {
                ursc = Row(f, "URSC");
                f.Close();
            });

            Assert.Equal(19, events);
            Assert.Equal(new[] { false, true, true }, cbsc);
            Assert.Equal(new[] { true, false, false }, pssc);
            Assert.True(closed);
            // Ticking e-mail and syslog on URSC saves 0x10000 | 0x40000 = 0x50000 into rosc, while
            // cbsc keeps its 0x60000.
            Assert.Equal(0x50000u, PDU.g_pdu_misc.miscfeature.eventrule.rosc);
            Assert.Equal(0x60000u, PDU.g_pdu_misc.miscfeature.eventrule.cbsc);
            Assert.Equal(new[] { true, false, true }, ursc);
        }

        [Fact]
        public void AColumnBoxTicksItsWholeColumn()
        {
            SkuCatalogTests.CreateConfiguration(0, out _);
            int ticked = 0, others = 0;
            Ui.Open(new EventNotifications(), f =>
            {
                Ui.Click(Ui.Find<CheckEdit>(f, "chkSyslog"));
                CheckEdit[] boxes = f.Controls.Find("tablePanel1", true)[0].Controls.OfType<CheckEdit>().ToArray();
                // The column box itself is left out, so 19 means the syslog box of every event
                // row.
                ticked = boxes.Count(b => b.Name.StartsWith("chkSyslog") && b.Name != "chkSyslog" && b.Checked);
                others = boxes.Count(b => !b.Name.StartsWith("chkSyslog") && b.Checked);
                f.Close();
            });

            Assert.Equal(19, ticked);
            Assert.Equal(2, others);
        }
    }
}
