/*
 * Tests the circuit-breaker settings form against the shared PDU.g_pdu_misc store.
 * SkuCatalogTests.CreateConfiguration first fills the store for a catalog model, and
 * Ui.EditAndSave runs the form with an edit callback and returns a flag the tests read as closed.
 * The asserts then read the store directly. One test saves, then reopens the form to see the saved
 * values come back; the other checks that a bad field keeps the form open and writes nothing.
 */
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DX_PCT_Tool.Home;
using DX_PCT_Tool.Utils;
using Xunit;

namespace DX_PCT_Tool.Tests
{
    public class CBSettingsTests
    {
        private static bool EditAndSave(System.Action<Form> edit) => Ui.EditAndSave(new CBSettings(), edit);

        /// <summary>
        /// Names sit in fixed 32-byte buffers padded with zero bytes, so the padding is cut off
        /// before "Rack A" can compare equal.
        /// </summary>
        private static string Name(byte[] stored) => Encoding.Default.GetString(stored).TrimEnd('\0');

        [Fact]
        public void ShowsTheModelsBreakersAndSavesTheEditedOnes()
        {
            SkuCatalogTests.CreateConfiguration(3, out _);
            string[] shown = null;
            bool closed = EditAndSave(f =>
            {
                shown = new[] { Ui.Find<TextEdit>(f, "lblBreaker12").Text, Ui.Find<LabelControl>(f, "lblB12R").Text,
                    Ui.Find<LabelControl>(f, "lblB12CO").Text, Ui.Find<TextEdit>(f, "txtB12HW").Text,
                    Ui.Find<TextEdit>(f, "txtB12HW").Visible.ToString(), Ui.Find<TextEdit>(f, "lblBreaker13").Visible.ToString() };
                Ui.Find<TextEdit>(f, "lblBreaker2").Text = "Rack A";
                Ui.Find<TextEdit>(f, "txtB2HW").Text = "12";
                Ui.Find<CheckEdit>(f, "chkB2LW").Checked = false;
            });

            Assert.True(closed);
            // For model 3 the form shows breaker 12 with outlets 45 - 48 and a visible
            // high-warning box, while breaker 13 is hidden.
            Assert.Equal(new[] { "B12", "16", "45 - 48", "13", "True", "False" }, shown);
            Assert.Equal(32, PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb1.Length);
            Assert.Equal("Rack A", Name(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb1));
            // The high-warning text is stored times 1000: typing 12 gives 12000.
            Assert.Equal(12000u, PDU.g_pdu_misc.configfile.cbalarm[1].curupperwarning);
            Assert.Equal(0x04, PDU.g_pdu_misc.configfile.cbalarm[1].curctrl);
            Assert.Equal(0x00, PDU.g_pdu_misc.configfile.cbalarm[0].curctrl);

            string[] reopened = null;
            EditAndSave(f => reopened = new[] { Ui.Find<TextEdit>(f, "lblBreaker2").Text, Ui.Find<TextEdit>(f, "txtB2HW").Text,
                Ui.Find<CheckEdit>(f, "chkB2LW").Checked.ToString() });
            Assert.Equal(new[] { "Rack A", "12", "False" }, reopened);
        }

        [Theory]
        [InlineData("txtB3LC", "")]
        [InlineData("txtB5HC", "21")]
        [InlineData("txtB4LW", "14")]
        [InlineData("lblBreaker6", "")]
        public void RefusesABadFieldAndStaysOpen(string field, string value)
        {
            SkuCatalogTests.CreateConfiguration(0, out _);
            bool closed = EditAndSave(f =>
            {
                Ui.Find<TextEdit>(f, "txtB1HW").Text = "12";
                Ui.Find<TextEdit>(f, field).Text = value;
            });

            Assert.False(closed);
            // Breaker 1 still holds 13000 even though a valid 12 was typed into it, so a refused
            // save stores no field at all.
            Assert.Equal(13000u, PDU.g_pdu_misc.configfile.cbalarm[0].curupperwarning);
            Assert.Equal(16000u, PDU.g_pdu_misc.configfile.cbalarm[4].curuppercritical);
            Assert.Equal("B6", Name(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb5));
        }
    }
}
