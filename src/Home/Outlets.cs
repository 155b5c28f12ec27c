/*
 * Shows per-outlet active-power alarm settings in an editable grid and writes them back into the
 * shared Utils.PDU configuration structures. The constructor builds outletTable with an enable
 * flag after each of the four thresholds and binds it to gridView1. On load, MSH_PLUS and
 * MSH_PLUS_B units get one row per outlet read from Utils.PDU, while other types get no rows.
 * Clicking the header label runs ValidateOutlets and then, only if every row passes, SaveOutlets
 * before closing the form. Thresholds are shown divided by 1000 and saved multiplied by 1000, and
 * a tooltip handler shows the allowed range of the cell under the pointer.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DX_PCT_Tool.Home;
using DX_PCT_Tool.Utils;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DX_PCT_Tool.Home
{
    public partial class Outlets : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These strings serve as the DataTable column names, which the grid uses as headers, and
        /// the tooltip handler compares against them; changing one changes both.
        /// </summary>
        public const string OUTLET_NAME = "Outlet Name";
        public const string LOW_CRITICAL = "Low Critical (W)";
        public const string LOW_WARNING = "Low Warning (W)";
        public const string HIGH_WARNING = "High Warning (W)";
        public const string HIGH_CRITICAL = "High Critical (W)";
        public const string RESET_THRESHOLD = "Reset Threshold";
        public const string CHANGE_DELAY = "Change Delay (W)";
        /// <summary>
        /// Rows here are the only data that ValidateOutlets and SaveOutlets read, by column index,
        /// and row n is written back to outlet slot n.
        /// </summary>
        DataTable outletTable = null;
        /// <summary>
        /// Computed once, when the form is constructed, from the feature data loaded at that
        /// moment; for example, apppower 20 gives an upper bound of 2000 for every threshold and
        /// for the reset value.
        /// </summary>
        int actlimit = PDU.g_pdu_feature.apppower * 100;
        public Outlets()
        {
            // Must run first so gridControl1 and gridView1 exist before InitializeOutletTable
            // binds to them.
            InitializeComponent();
            outletTable = new DataTable();
            InitializeOutletTable();
        }


        /// <summary>
        /// Fixes the column layout that the rest of the class addresses by index: 0 name, 1/3/5/7
        /// thresholds each followed by its bool enable column at 2/4/6/8, 9 reset threshold, 10
        /// change delay.
        /// </summary>
        private void InitializeOutletTable()
        {
            outletTable.Columns.Add(OUTLET_NAME, typeof(string));
            outletTable.Columns.Add(LOW_CRITICAL, typeof(int));
            // DataTable column names must be unique, so the four enable columns are named with one
            // to four spaces, which gives them blank headers.
            outletTable.Columns.Add(" ", typeof(bool));
            outletTable.Columns.Add(LOW_WARNING, typeof(int));
            outletTable.Columns.Add("  ", typeof(bool));
            outletTable.Columns.Add(HIGH_WARNING, typeof(int));
            outletTable.Columns.Add("   ", typeof(bool));
            outletTable.Columns.Add(HIGH_CRITICAL, typeof(int));
            outletTable.Columns.Add("    ", typeof(bool));
            outletTable.Columns.Add(RESET_THRESHOLD, typeof(int));
            outletTable.Columns.Add(CHANGE_DELAY, typeof(int));
            // The width assignments below index the grid columns built from outletTable, so they
            // must follow this binding and match the order in which the columns were added.
            this.gridControl1.DataSource = outletTable;
            this.gridView1.Columns[0].Width = 25;
            this.gridView1.Columns[1].Width = 25;
            this.gridView1.Columns[2].Width = 3;
            this.gridView1.Columns[3].Width = 25;
            this.gridView1.Columns[4].Width = 3;
            this.gridView1.Columns[5].Width = 25;
            this.gridView1.Columns[6].Width = 3;
            this.gridView1.Columns[7].Width = 25;
            this.gridView1.Columns[8].Width = 3;
            this.gridView1.Columns[9].Width = 25;
            this.gridView1.Columns[10].Width = 25;
        }

        /// <summary>
        /// Only the two MSH_PLUS SKU types fill the grid; for any other type the table stays empty,
        /// so validation passes trivially and saving writes nothing.
        /// </summary>
        private void Outlets_Load(object sender, EventArgs e)
        {
            if(Utils.PDU.g_sku_conf.pdutype == (int)PDUType.MSH_PLUS || Utils.PDU.g_sku_conf.pdutype == (int)PDUType.MSH_PLUS_B)
                PopulateMSPLUSType();
            else
                PopulateNonMSPLUSType();
        }
        /// <summary>
        /// Adds one row per outlet, 1 through outletnum, reading slot outletNum-1 of the
        /// outlet-name and outlet-alarm arrays.
        /// </summary>
        private void PopulateMSPLUSType()
        {
            for(int outletNum = 1; outletNum <= DX_PCT_Tool.Utils.PDU.g_sku_conf.outletnum; outletNum++)
            {
                // The raw fixed-length name buffer is decoded below with the system default
                // encoding.
                byte[] name = Utils.PDU.g_pdu_misc.miscfeature.outletname[outletNum-1].name;             
                // AddNewRow moves focus to the new row, which is why every SetRowCellValue below
                // targets FocusedRowHandle.
                gridView1.AddNewRow();
                // NUL padding is turned into spaces and trimmed, so a buffer holding "A1" followed
                // by NULs shows as "A1".
                gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[0], Encoding.Default.GetString(name).Replace('\0', ' ').Trim());
                // Stored thresholds are divided by 1000 with integer division, so 2500 is shown as
                // 2; SaveOutlets multiplies by 1000 on the way back.
                gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[1], (Utils.PDU.g_pdu_misc.configfile.outletalarm[outletNum-1].actpowerlowercritical/1000).ToString());
                gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[3], (Utils.PDU.g_pdu_misc.configfile.outletalarm[outletNum-1].actpowerlowerwarning/1000).ToString());
                gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[5], (Utils.PDU.g_pdu_misc.configfile.outletalarm[outletNum-1].actpowerupperwarning/1000).ToString());
                gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[7], (Utils.PDU.g_pdu_misc.configfile.outletalarm[outletNum-1].actpoweruppercritical/1000).ToString());
                gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[9], (Utils.PDU.g_pdu_misc.configfile.outletalarm[outletNum-1].actpowerresetthreshold/1000).ToString());
                // The change delay is shown unscaled, unlike the thresholds above it.
                gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[10], Utils.PDU.g_pdu_misc.configfile.outletalarm[outletNum-1].actpowerstatechangedelay.ToString());

                // actpowerctrl holds one disable bit per alarm: 0x08 low critical, 0x04 low
                // warning, 0x02 high warning, 0x01 high critical. A set bit unticks the box, so 0
                // ticks all four and 15 ticks none. Only these four bits are matched; SaveOutlets
                // keeps the bits above them.
                switch (Utils.PDU.g_pdu_misc.configfile.outletalarm[outletNum-1].actpowerctrl & 0x0F)
                {
                    // Each case writes the four enable columns 2, 4, 6, 8 in that order; for
                    // example 5 is 0x04 plus 0x01, so low warning and high critical are unticked
                    // and the other two ticked. Because of the 0x0F mask, these sixteen cases
                    // cover every value, so each row gets all four flags.
                    case 0:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], true);
                        break;
                    case 1:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], false);
                        break;
                    case 2:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], true);
                        break;
                    case 3:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], false);
                        break;
                    case 4:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], true);
                        break;
                    case 5:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], false);
                        break;
                    case 6:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], true);
                        break;
                    case 7:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], false);
                        break;
                    case 8:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], true);
                        break;
                    case 9:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], false);
                        break;
                    case 10:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], true);
                        break;
                    case 11:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], false);
                        break;
                    case 12:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], true);
                        break;
                    case 13:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], true);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], false);
                        break;
                    case 14:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], true);
                        break;
                    case 15:
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6], false);
                        gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8], false);
                        break;
                }
                // Commits the focused new row into outletTable, so the values reach the table the
                // save path reads, and the next AddNewRow starts a fresh row.
                gridView1.UpdateCurrentRow();
            }
        }
        /// <summary>
        /// Leaves the grid empty for non-MSH_PLUS types.
        /// </summary>
        private void PopulateNonMSPLUSType()
        {
            // do - nothing
        }

        /// <summary>
        /// The header label doubles as the save-and-exit control; on a validation failure the form
        /// stays open and the offending row carries a RowError message.
        /// </summary>
        private void labelControl5_Click(object sender, EventArgs e)
        {
            // Saving only after validation matters because SaveOutlets parses every threshold with
            // UInt32.Parse, which would throw on empty or negative text.
            if(ValidateOutlets())
            {
                SaveOutlets();
                this.Close();
            }                        
        }

        /// <summary>
        /// Stops at the first failing row and the first failing check in it, setting that row's
        /// RowError and returning false. An unfilled int cell holds DBNull, whose ToString is
        /// empty, and this is what the emptiness tests catch.
        /// </summary>
        private bool ValidateOutlets()
        {
            for(int row =0 ; row<outletTable.Rows.Count; row++)
            {
                String name = outletTable.Rows[row][0].ToString();
                // Short local names: cl low critical, wl low warning, wh high warning, cu high
                // critical.
                String cl = outletTable.Rows[row][1].ToString();
                String wl = outletTable.Rows[row][3].ToString();
                String wh = outletTable.Rows[row][5].ToString();
                String cu = outletTable.Rows[row][7].ToString();
                String resettrehsold = outletTable.Rows[row][9].ToString();
                String delay = outletTable.Rows[row][10].ToString();

                //validate name
                if(string.IsNullOrEmpty(name) || string.IsNullOrWhiteSpace(name))
                {
                    outletTable.Rows[row].RowError = "ERROR: Please enter valid Outlet name.";
                    return false;
                }
                //validate other Colums values
                if (string.IsNullOrEmpty(cl) || string.IsNullOrEmpty(wl) || string.IsNullOrEmpty(wh) || string.IsNullOrEmpty(cu))
                {
                    outletTable.Rows[row].RowError = "ERROR: Please enter value between 0 - " + actlimit.ToString();
                    return false;
                }
                // Together with the next three checks this enforces 0 <= cl <= wl <= wh <= cu <=
                // actlimit; since cl is at least 0, the later thresholds cannot be negative
                // either. Example with actlimit 2000: 100, 200, 1800, 2500 passes here and at the
                // two warning checks but fails at the high-critical check.
                if (int.Parse(cl) < 0 || int.Parse(cl) > int.Parse(wl) || int.Parse(cl) > int.Parse(wh) || int.Parse(cl) > int.Parse(cu) || int.Parse(cl) > actlimit) 
                {
                    outletTable.Rows[row].RowError = "ERROR: Low Critical should be less than other Thereshold values or Should be between 0 - "+ actlimit.ToString();
                    return false;
                }
                if (int.Parse(wl) > int.Parse(wh) || int.Parse(wl) > int.Parse(cu) || int.Parse(wl) > actlimit)
                {
                    outletTable.Rows[row].RowError = "ERROR: Low Warning should be less than High Warning and High Critical Thereshold values or Should be between 0 - " + actlimit.ToString();
                    return false;
                }
                if (int.Parse(wh) > int.Parse(cu) || int.Parse(wh) > actlimit)
                {
                    outletTable.Rows[row].RowError = "ERROR: High Warning should be less than High Critical Thereshold value or Should be between 0 - " + actlimit.ToString();
                    return false;
                }
                if (int.Parse(cu) > actlimit)
                {
                    outletTable.Rows[row].RowError = "ERROR: High Critical Should be between 0 - " + actlimit.ToString();
                    return false;
                }
                // The reset threshold is only range-checked and is not compared with the four
                // thresholds; the short-circuit || keeps int.Parse from seeing an empty string.
                if (string.IsNullOrEmpty(resettrehsold) || int.Parse(resettrehsold) < 0 || int.Parse(resettrehsold) > actlimit)
                {
                    outletTable.Rows[row].RowError = "ERROR: Reset Threshold Should be between 0 - " + actlimit.ToString();
                    return false;
                }
                // The delay has a fixed bound of 100, independent of actlimit.
                if (string.IsNullOrEmpty(delay) || int.Parse(delay) < 0 || int.Parse(delay) > 100)
                {
                    outletTable.Rows[row].RowError = "ERROR: Change Delay Should be between 0 - 100";
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Writes every row back into the global structures by row index, assuming rows are in the
        /// order PopulateMSPLUSType added them. bool.Parse succeeds on the flag columns because
        /// population sets all four in every row, which gives "True" or "False".
        /// </summary>
        private void SaveOutlets()
        {
            for (int row = 0; row < outletTable.Rows.Count; row++)
            {
                String name = outletTable.Rows[row][0].ToString();
                String cl = outletTable.Rows[row][1].ToString();
                bool clenable = bool.Parse(outletTable.Rows[row][2].ToString());
                String wl = outletTable.Rows[row][3].ToString();
                bool wlenable = bool.Parse(outletTable.Rows[row][4].ToString());
                String wh = outletTable.Rows[row][5].ToString();
                bool whenable = bool.Parse(outletTable.Rows[row][6].ToString());
                String cu = outletTable.Rows[row][7].ToString();
                bool cuenable = bool.Parse(outletTable.Rows[row][8].ToString());
                String resettrehsold = outletTable.Rows[row][9].ToString();
                String delay = outletTable.Rows[row][10].ToString();


                // PadRight fills the name with NULs up to OUTLETNAMELENGTH; it only lengthens, so
                // a longer name is encoded at its full length.
                Utils.PDU.g_pdu_misc.miscfeature.outletname[row].name = Encoding.Default.GetBytes(name.PadRight(Utils.PDU.OUTLETNAMELENGTH, '\0'));
                // The inverse of the display scaling, so an entry of 15 is stored as 15000. The
                // delay below is stored as entered.
                Utils.PDU.g_pdu_misc.configfile.outletalarm[row].actpowerlowercritical = UInt32.Parse(cl)*1000;
                Utils.PDU.g_pdu_misc.configfile.outletalarm[row].actpowerlowerwarning = UInt32.Parse(wl) * 1000;
                Utils.PDU.g_pdu_misc.configfile.outletalarm[row].actpowerupperwarning = UInt32.Parse(wh) * 1000;
                Utils.PDU.g_pdu_misc.configfile.outletalarm[row].actpoweruppercritical = UInt32.Parse(cu) * 1000;
                Utils.PDU.g_pdu_misc.configfile.outletalarm[row].actpowerresetthreshold = UInt32.Parse(resettrehsold) * 1000;
                Utils.PDU.g_pdu_misc.configfile.outletalarm[row].actpowerstatechangedelay = UInt32.Parse(delay);

                // Each enable flag either clears its disable bit with an AND mask or sets it with
                // an OR. For example, starting from 0x03 with low critical unticked and the others
                // ticked: 0x03 becomes 0x0B, stays 0x0B, then 0x09, then 0x08.
                if (clenable)
                    Utils.PDU.g_pdu_misc.configfile.outletalarm[row].actpowerctrl &= 0xF7;
                else
                    Utils.PDU.g_pdu_misc.configfile.outletalarm[row].actpowerctrl |= 0x08;
                if (wlenable)
                    Utils.PDU.g_pdu_misc.configfile.outletalarm[row].actpowerctrl &= 0xFB;
                else
                    Utils.PDU.g_pdu_misc.configfile.outletalarm[row].actpowerctrl |= 0x04;
                if (whenable)
                    Utils.PDU.g_pdu_misc.configfile.outletalarm[row].actpowerctrl &= 0xFD;
                else
                    Utils.PDU.g_pdu_misc.configfile.outletalarm[row].actpowerctrl |= 0x02;
                if (cuenable)
                    Utils.PDU.g_pdu_misc.configfile.outletalarm[row].actpowerctrl &= 0xFE;
                else
                    Utils.PDU.g_pdu_misc.configfile.outletalarm[row].actpowerctrl |= 0x01;

            }
        }

        /// <summary>
        /// Supplies a tooltip only when no other info has been set and the pointer is over the grid
        /// itself.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.Info == null && e.SelectedControl == this.gridControl1)
            {
                var view = this.gridControl1.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
                // The hit test turns the pointer position into a row handle and column; anything
                // outside a data cell, such as headers or the footer, gets no tooltip.
                GridHitInfo info = view.CalcHitInfo(e.ControlMousePosition);
                if (info.InRowCell)
                {
                    // The cell's display text is the default tooltip and is kept for columns that
                    // none of the branches below match, such as the enable columns.
                    string text = view.GetRowCellDisplayText(info.RowHandle, info.Column);
                    // The id combines row handle and column, so each cell is a separate tooltip
                    // object and the hint is replaced as the pointer moves between cells.
                    string id = info.RowHandle.ToString() + " - " + info.Column.ToString();

                    string colname = info.Column.ToString();
                    // The column's string form is compared without regard to case against the
                    // column-name constants, so these branches depend on it matching the names
                    // given in InitializeOutletTable.
                    if (string.Equals(colname, OUTLET_NAME, StringComparison.OrdinalIgnoreCase))
                    {
                        text = "Please enter valid Outlet Name [1 to 32 Character Length]";
                    }
                    else if (string.Equals(colname, LOW_CRITICAL, StringComparison.OrdinalIgnoreCase) || string.Equals(colname, LOW_WARNING, StringComparison.OrdinalIgnoreCase) || string.Equals(colname, HIGH_WARNING, StringComparison.OrdinalIgnoreCase) || string.Equals(colname, HIGH_CRITICAL, StringComparison.OrdinalIgnoreCase) || string.Equals(colname, RESET_THRESHOLD, StringComparison.OrdinalIgnoreCase)) {
                        // Uses the same actlimit bound as ValidateOutlets, so the hint and the
                        // validation agree.
                        text = "Please enter value between 0 - " + actlimit.ToString();
                    }
                    else if (string.Equals(colname, CHANGE_DELAY, StringComparison.OrdinalIgnoreCase))
                    {
                        text = "Please enter value between 0 - 100"; 
                    }
                    e.Info = new ToolTipControlInfo(id, text);               
                }
            }
        }
    }
}
