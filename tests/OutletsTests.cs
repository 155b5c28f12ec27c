/*
 * Drives the outlet threshold grid through Ui on a configuration made by
 * SkuCatalogTests.CreateConfiguration, which leaves its model in the static PDU data that each
 * test then reads or changes. The helpers find the grid, type into cells with the editor left
 * open, click check box cells and read the formatted texts of a row. The tests check what the grid
 * shows for a model's outlets, that Save & Exit writes edited thresholds and names back, that a
 * bad cell keeps the form open with a row error and nothing saved, and that another model gets no
 * rows.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DX_PCT_Tool.Home;
using DX_PCT_Tool.Utils;
using Xunit;

namespace DX_PCT_Tool.Tests
{
    public class OutletsTests
    {
        /// <summary>
        /// Searches the whole control tree for the control named gridControl1 and takes the one
        /// DataGridView among its direct children; Single throws if there is none or more than one.
        /// </summary>
        private static DataGridView Grid(Form form) =>
            form.Controls.Find("gridControl1", true)[0].Controls.OfType<DataGridView>().Single();

        /// <summary>Types text into a cell, as a user does, and leaves the editor open.</summary>
        private static void Type(DataGridView grid, int row, int column, string text)
        {
            grid.CurrentCell = grid[column, row];
            grid.BeginEdit(true);
            // The editor stays open, so the value is only in the editing control; the save path
            // must commit it for the test to find it stored.
            grid.EditingControl.Text = text;
        }

        /// <summary>Clicks a check box cell (the content click a mouse click on the box raises).</summary>
        private static void Toggle(DataGridView grid, int row, int column)
        {
            grid.CurrentCell = grid[column, row];
            // OnCellContentClick is protected, so it is called through reflection; setting
            // CurrentCell first puts the grid on the clicked cell as a real click would.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(column, row) });
        }

        private static string[] Shown(DataGridView grid, int row) =>
            grid.Rows[row].Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue.ToString()).ToArray();

        /// <summary>
        /// Outlet names are fixed byte arrays padded with NULs; the padding is trimmed so a name
        /// compares equal to a plain string.
        /// </summary>
        private static string Name(int outlet) =>
            Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outletname[outlet].name).TrimEnd('\0');

        [Fact]
        public void MeteredOutletsAreShownEditedAndSaved()
        {
            SkuCatalogTests.CreateConfiguration(2, out _);
            PDU.outlet_alarm a = PDU.g_pdu_misc.configfile.outletalarm[2];
            string[] shown = null;

            Ui.Open(new Outlets(), form =>
            {
                DataGridView grid = Grid(form);
                // Catalog index 2 yields a grid of 24 rows, one per outlet.
                Assert.Equal(24, grid.Rows.Count);
                shown = Shown(grid, 2);
                Type(grid, 2, 0, "Rack A");
                Type(grid, 2, 5, "1800");
                Toggle(grid, 2, 8);
                Ui.SaveAndExit(form);
            });

            // The grid shows power thresholds in whole units, the stored value divided by 1000
            // with integer division; row 2 is OUTLET3 because rows are zero-based.
            Assert.Equal(new[] { "OUTLET3", (a.actpowerlowercritical / 1000).ToString(), "True", (a.actpowerlowerwarning / 1000).ToString(), "True",
                (a.actpowerupperwarning / 1000).ToString(), "True", (a.actpoweruppercritical / 1000).ToString(), "True",
                (a.actpowerresetthreshold / 1000).ToString(), a.actpowerstatechangedelay.ToString() }, shown);
            PDU.outlet_alarm saved = PDU.g_pdu_misc.configfile.outletalarm[2];
            // Typing 1800 in column 5 is stored times 1000, while the untouched critical threshold
            // keeps its old value.
            Assert.Equal(1800000u, saved.actpowerupperwarning);
            Assert.Equal(a.actpoweruppercritical, saved.actpoweruppercritical);
            Assert.Equal(0x01, saved.actpowerctrl);
            Assert.Equal("Rack A", Name(2));
            // Only the edited row is renamed; row 1 keeps its default name.
            Assert.Equal("OUTLET2", Name(1));

            Ui.Open(new Outlets(), form =>
            {
                shown = Shown(Grid(form), 2);
                form.Close();
            });
            // Reopening reads back from the saved data, so the edits must have been stored and not
            // only kept in the grid.
            Assert.Equal(new[] { "Rack A", "1800", "False" }, new[] { shown[0], shown[5], shown[8] });
        }

        /// <summary>
        /// Each case puts one bad value in row 5: a value out of range or inconsistent with the
        /// other thresholds, or an empty cell.
        /// </summary>
        [Theory]
        [InlineData(1, "20", "ERROR: Low Critical should be less than other Thereshold values or Should be between 0 - 3700")]
        [InlineData(7, "3701", "ERROR: High Critical Should be between 0 - 3700")]
        [InlineData(10, "101", "ERROR: Change Delay Should be between 0 - 100")]
        [InlineData(3, "", "ERROR: Please enter value between 0 - 3700")]
        [InlineData(0, "", "ERROR: Please enter valid Outlet name.")]
        public void ABadRowIsRefusedWithItsError(int column, string text, string error)
        {
            SkuCatalogTests.CreateConfiguration(2, out _);
            PDU.outlet_alarm[] alarms = PDU.g_pdu_misc.configfile.outletalarm.ToArray();
            string[] errors = null;

            Ui.Open(new Outlets(), form =>
            {
                DataGridView grid = Grid(form);
                Type(grid, 5, column, text);
                Ui.SaveAndExit(form);
                // A refused save leaves the form visible, which is checked before the test closes
                // it itself.
                Assert.True(form.Visible);
                errors = grid.Rows.Cast<DataGridViewRow>().Select(r => r.ErrorText).ToArray();
                form.Close();
            });

            Assert.Equal(error, errors[5]);
            // Only row 5 carries an error; the other 23 rows show an empty error text.
            Assert.Equal(23, errors.Count(e => e == ""));
            // Neither the thresholds nor the name of any outlet changed, so a refused save writes
            // nothing.
            Assert.Equal(alarms, PDU.g_pdu_misc.configfile.outletalarm.Take(alarms.Length));
            Assert.Equal("OUTLET6", Name(5));
        }

        [Fact]
        public void AControlValueAbove15ShowsItsAlarmBitsAndSavesUnchanged()
        {
            SkuCatalogTests.CreateConfiguration(2, out _);
            PDU.g_pdu_misc.configfile.outletalarm[2].actpowerctrl = 0x1A;
            string[] shown = null;

            Ui.Open(new Outlets(), form =>
            {
                shown = Shown(Grid(form), 2);
                Ui.SaveAndExit(form);
            });

            // 0x1A has bits 1 and 3 set among its low four bits, and the check boxes in columns 4
            // and 8 show as checked while those in 2 and 6 do not.
            Assert.Equal(new[] { "False", "True", "False", "True" }, new[] { shown[2], shown[4], shown[6], shown[8] });
            // Saving without edits keeps the whole value, including the bit above the low four.
            Assert.Equal(0x1A, PDU.g_pdu_misc.configfile.outletalarm[2].actpowerctrl);
        }

        [Fact]
        public void OtherModelTypesGetNoRows()
        {
            // Catalog index 1 picks another model type, whose configuration gives the grid no
            // rows.
            SkuCatalogTests.CreateConfiguration(1, out _);
            int rows = -1;

            Ui.Open(new Outlets(), form =>
            {
                rows = Grid(form).Rows.Count;
                Ui.SaveAndExit(form);
            });

            Assert.Equal(0, rows);
        }
    }
}
