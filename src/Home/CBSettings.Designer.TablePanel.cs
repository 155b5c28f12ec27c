/*
 * Lays out the breaker grid of the CBSettings form. It builds a DevExpress TablePanel with 13
 * relatively weighted columns and 8 fixed 26-pixel rows, then adds thirteen per-breaker controls
 * for each of breakers 1 to 24 plus nine labelControl entries. After that it gives the name
 * editors of breakers 1 to 24 and the early HC check boxes their positions, sizes, prompts, tab
 * indexes and hidden state. Every field touched must be non-null on entry, since the property
 * assignments after the Add calls dereference each one.
 */
namespace DX_PCT_Tool.Home
{
    public partial class CBSettings : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sets up the table panel (its columns, rows and controls), the breaker name boxes and the
        /// high critical check boxes of breakers 1 to 9.
        /// Breaker controls all start hidden and sit on a 26-pixel row pitch.
        /// </summary>
        private void InitializeTablePanel()
        {
            // These thirteen column objects are locals, so once the AddRange below runs they can
            // only be reached through tablePanel1.Columns.
            DevExpress.Utils.Layout.TablePanelColumn tablePanelColumn1 = new DevExpress.Utils.Layout.TablePanelColumn();
            DevExpress.Utils.Layout.TablePanelColumn tablePanelColumn2 = new DevExpress.Utils.Layout.TablePanelColumn();
            DevExpress.Utils.Layout.TablePanelColumn tablePanelColumn3 = new DevExpress.Utils.Layout.TablePanelColumn();
            DevExpress.Utils.Layout.TablePanelColumn tablePanelColumn4 = new DevExpress.Utils.Layout.TablePanelColumn();
            DevExpress.Utils.Layout.TablePanelColumn tablePanelColumn5 = new DevExpress.Utils.Layout.TablePanelColumn();
            DevExpress.Utils.Layout.TablePanelColumn tablePanelColumn6 = new DevExpress.Utils.Layout.TablePanelColumn();
            DevExpress.Utils.Layout.TablePanelColumn tablePanelColumn7 = new DevExpress.Utils.Layout.TablePanelColumn();
            DevExpress.Utils.Layout.TablePanelColumn tablePanelColumn8 = new DevExpress.Utils.Layout.TablePanelColumn();
            DevExpress.Utils.Layout.TablePanelColumn tablePanelColumn9 = new DevExpress.Utils.Layout.TablePanelColumn();
            DevExpress.Utils.Layout.TablePanelColumn tablePanelColumn10 = new DevExpress.Utils.Layout.TablePanelColumn();
            DevExpress.Utils.Layout.TablePanelColumn tablePanelColumn11 = new DevExpress.Utils.Layout.TablePanelColumn();
            DevExpress.Utils.Layout.TablePanelColumn tablePanelColumn12 = new DevExpress.Utils.Layout.TablePanelColumn();
            DevExpress.Utils.Layout.TablePanelColumn tablePanelColumn13 = new DevExpress.Utils.Layout.TablePanelColumn();
            // The eight row objects are built the same way, but their heights are set only after
            // the controls are added, and they join the panel in the Rows.AddRange call.
            DevExpress.Utils.Layout.TablePanelRow tablePanelRow1 = new DevExpress.Utils.Layout.TablePanelRow();
            DevExpress.Utils.Layout.TablePanelRow tablePanelRow2 = new DevExpress.Utils.Layout.TablePanelRow();
            DevExpress.Utils.Layout.TablePanelRow tablePanelRow3 = new DevExpress.Utils.Layout.TablePanelRow();
            DevExpress.Utils.Layout.TablePanelRow tablePanelRow4 = new DevExpress.Utils.Layout.TablePanelRow();
            DevExpress.Utils.Layout.TablePanelRow tablePanelRow5 = new DevExpress.Utils.Layout.TablePanelRow();
            DevExpress.Utils.Layout.TablePanelRow tablePanelRow6 = new DevExpress.Utils.Layout.TablePanelRow();
            DevExpress.Utils.Layout.TablePanelRow tablePanelRow7 = new DevExpress.Utils.Layout.TablePanelRow();
            DevExpress.Utils.Layout.TablePanelRow tablePanelRow8 = new DevExpress.Utils.Layout.TablePanelRow();
            // With Relative style each width is a weight rather than pixels. The thirteen weights
            // sum to 527.82, so at the designed 1255-pixel width one unit is about 2.38 pixels.
            // Changing any one weight therefore resizes every other relative column as well.
            tablePanelColumn1.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Relative;
            // Weight 68 is about 162 pixels at 1255 wide. That matches a 154-pixel breaker name
            // editor plus its 4-pixel margin on each side (154 + 8 = 162).
            tablePanelColumn1.Width = 68F;
            tablePanelColumn2.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Relative;
            // Weight 38 comes to about 90 pixels at the designed width.
            tablePanelColumn2.Width = 38F;
            tablePanelColumn3.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Relative;
            // Weight 45 comes to about 107 pixels at the designed width.
            tablePanelColumn3.Width = 45F;
            tablePanelColumn4.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Relative;
            // From here up to column 12 the weights alternate between 48 and 15. That gives five
            // columns of about 114 pixels with four narrow columns of about 36 pixels between
            // them.
            tablePanelColumn4.Width = 48F;
            tablePanelColumn5.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Relative;
            // A 15-weight column is about 36 pixels at 1255. That is exactly a 28-pixel check box
            // plus 4-pixel margins on both sides.
            tablePanelColumn5.Width = 15F;
            tablePanelColumn6.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Relative;
            tablePanelColumn6.Width = 48F;
            tablePanelColumn7.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Relative;
            tablePanelColumn7.Width = 15F;
            tablePanelColumn8.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Relative;
            tablePanelColumn8.Width = 48F;
            tablePanelColumn9.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Relative;
            tablePanelColumn9.Width = 15F;
            tablePanelColumn10.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Relative;
            // Columns 1 to 10 together come to about 922.6 pixels, so column 10 ends, and column
            // 11 begins, that far from the left edge.
            tablePanelColumn10.Width = 48F;
            tablePanelColumn11.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Relative;
            // Column 11 spans roughly 922.6 to 958.3 pixels. The HC check boxes below sit at x =
            // 927, which is that start plus their 4-pixel left margin, so they fall inside this
            // column.
            tablePanelColumn11.Width = 15F;
            tablePanelColumn12.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Relative;
            tablePanelColumn12.Width = 48F;
            tablePanelColumn13.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Relative;
            // The last column takes 76.82 of 527.82, about 183 pixels at 1255. Adding it brings
            // the thirteen columns to roughly the full designed panel width.
            tablePanelColumn13.Width = 76.82F;
            // Columns are indexed in array order, so tablePanelColumn1 is index 0 at the left
            // edge. Reordering this array shifts the column that every control is laid out
            // against.
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            tablePanelColumn1,
            tablePanelColumn2,
            tablePanelColumn3,
            tablePanelColumn4,
            tablePanelColumn5,
            tablePanelColumn6,
            tablePanelColumn7,
            tablePanelColumn8,
            tablePanelColumn9,
            tablePanelColumn10,
            tablePanelColumn11,
            tablePanelColumn12,
            tablePanelColumn13});
            // Each Add appends, so this sequence fixes every control's index in
            // tablePanel1.Controls, which WinForms also uses as z-order. The sequence is not
            // sorted by breaker number: in each group, breakers 6 down to 1 come before 7 up to
            // 24.
            this.tablePanel1.Controls.Add(this.lblBreaker6);
            this.tablePanel1.Controls.Add(this.lblBreaker5);
            this.tablePanel1.Controls.Add(this.lblBreaker4);
            this.tablePanel1.Controls.Add(this.lblBreaker3);
            this.tablePanel1.Controls.Add(this.lblBreaker2);
            this.tablePanel1.Controls.Add(this.lblBreaker1);
            this.tablePanel1.Controls.Add(this.lblBreaker7);
            this.tablePanel1.Controls.Add(this.lblBreaker8);
            this.tablePanel1.Controls.Add(this.lblBreaker9);
            this.tablePanel1.Controls.Add(this.lblBreaker10);
            this.tablePanel1.Controls.Add(this.lblBreaker11);
            this.tablePanel1.Controls.Add(this.lblBreaker12);
            this.tablePanel1.Controls.Add(this.lblBreaker13);
            this.tablePanel1.Controls.Add(this.lblBreaker14);
            this.tablePanel1.Controls.Add(this.lblBreaker15);
            this.tablePanel1.Controls.Add(this.lblBreaker16);
            this.tablePanel1.Controls.Add(this.lblBreaker17);
            this.tablePanel1.Controls.Add(this.lblBreaker18);
            this.tablePanel1.Controls.Add(this.lblBreaker19);
            this.tablePanel1.Controls.Add(this.lblBreaker20);
            this.tablePanel1.Controls.Add(this.lblBreaker21);
            this.tablePanel1.Controls.Add(this.lblBreaker22);
            this.tablePanel1.Controls.Add(this.lblBreaker23);
            this.tablePanel1.Controls.Add(this.lblBreaker24);
            // The HC check boxes follow the same 6-to-1, then 7-to-24 order, and each of the 24 is
            // added exactly once.
            this.tablePanel1.Controls.Add(this.chkB6HC);
            this.tablePanel1.Controls.Add(this.chkB5HC);
            this.tablePanel1.Controls.Add(this.chkB4HC);
            this.tablePanel1.Controls.Add(this.chkB3HC);
            this.tablePanel1.Controls.Add(this.chkB2HC);
            this.tablePanel1.Controls.Add(this.chkB1HC);
            this.tablePanel1.Controls.Add(this.chkB7HC);
            this.tablePanel1.Controls.Add(this.chkB8HC);
            this.tablePanel1.Controls.Add(this.chkB9HC);
            this.tablePanel1.Controls.Add(this.chkB10HC);
            this.tablePanel1.Controls.Add(this.chkB11HC);
            this.tablePanel1.Controls.Add(this.chkB12HC);
            this.tablePanel1.Controls.Add(this.chkB13HC);
            this.tablePanel1.Controls.Add(this.chkB14HC);
            this.tablePanel1.Controls.Add(this.chkB15HC);
            this.tablePanel1.Controls.Add(this.chkB16HC);
            this.tablePanel1.Controls.Add(this.chkB17HC);
            this.tablePanel1.Controls.Add(this.chkB18HC);
            this.tablePanel1.Controls.Add(this.chkB19HC);
            this.tablePanel1.Controls.Add(this.chkB20HC);
            this.tablePanel1.Controls.Add(this.chkB21HC);
            this.tablePanel1.Controls.Add(this.chkB22HC);
            this.tablePanel1.Controls.Add(this.chkB23HC);
            this.tablePanel1.Controls.Add(this.chkB24HC);
            // The HW check boxes of all 24 breakers, in the same order as the HC group.
            this.tablePanel1.Controls.Add(this.chkB6HW);
            this.tablePanel1.Controls.Add(this.chkB5HW);
            this.tablePanel1.Controls.Add(this.chkB4HW);
            this.tablePanel1.Controls.Add(this.chkB3HW);
            this.tablePanel1.Controls.Add(this.chkB2HW);
            this.tablePanel1.Controls.Add(this.chkB1HW);
            this.tablePanel1.Controls.Add(this.chkB7HW);
            this.tablePanel1.Controls.Add(this.chkB8HW);
            this.tablePanel1.Controls.Add(this.chkB9HW);
            this.tablePanel1.Controls.Add(this.chkB10HW);
            this.tablePanel1.Controls.Add(this.chkB11HW);
            this.tablePanel1.Controls.Add(this.chkB12HW);
            this.tablePanel1.Controls.Add(this.chkB13HW);
            this.tablePanel1.Controls.Add(this.chkB14HW);
            this.tablePanel1.Controls.Add(this.chkB15HW);
            this.tablePanel1.Controls.Add(this.chkB16HW);
            this.tablePanel1.Controls.Add(this.chkB17HW);
            this.tablePanel1.Controls.Add(this.chkB18HW);
            this.tablePanel1.Controls.Add(this.chkB19HW);
            this.tablePanel1.Controls.Add(this.chkB20HW);
            this.tablePanel1.Controls.Add(this.chkB21HW);
            this.tablePanel1.Controls.Add(this.chkB22HW);
            this.tablePanel1.Controls.Add(this.chkB23HW);
            this.tablePanel1.Controls.Add(this.chkB24HW);
            // The LW check boxes of all 24 breakers, again in that order.
            this.tablePanel1.Controls.Add(this.chkB6LW);
            this.tablePanel1.Controls.Add(this.chkB5LW);
            this.tablePanel1.Controls.Add(this.chkB4LW);
            this.tablePanel1.Controls.Add(this.chkB3LW);
            this.tablePanel1.Controls.Add(this.chkB2LW);
            this.tablePanel1.Controls.Add(this.chkB1LW);
            this.tablePanel1.Controls.Add(this.chkB7LW);
            this.tablePanel1.Controls.Add(this.chkB8LW);
            this.tablePanel1.Controls.Add(this.chkB9LW);
            this.tablePanel1.Controls.Add(this.chkB10LW);
            this.tablePanel1.Controls.Add(this.chkB11LW);
            this.tablePanel1.Controls.Add(this.chkB12LW);
            this.tablePanel1.Controls.Add(this.chkB13LW);
            this.tablePanel1.Controls.Add(this.chkB14LW);
            this.tablePanel1.Controls.Add(this.chkB15LW);
            this.tablePanel1.Controls.Add(this.chkB16LW);
            this.tablePanel1.Controls.Add(this.chkB17LW);
            this.tablePanel1.Controls.Add(this.chkB18LW);
            this.tablePanel1.Controls.Add(this.chkB19LW);
            this.tablePanel1.Controls.Add(this.chkB20LW);
            this.tablePanel1.Controls.Add(this.chkB21LW);
            this.tablePanel1.Controls.Add(this.chkB22LW);
            this.tablePanel1.Controls.Add(this.chkB23LW);
            this.tablePanel1.Controls.Add(this.chkB24LW);
            // The LC check boxes of all 24 breakers, which completes four check boxes per breaker.
            this.tablePanel1.Controls.Add(this.chkB6LC);
            this.tablePanel1.Controls.Add(this.chkB5LC);
            this.tablePanel1.Controls.Add(this.chkB4LC);
            this.tablePanel1.Controls.Add(this.chkB3LC);
            this.tablePanel1.Controls.Add(this.chkB2LC);
            this.tablePanel1.Controls.Add(this.chkB1LC);
            this.tablePanel1.Controls.Add(this.chkB7LC);
            this.tablePanel1.Controls.Add(this.chkB8LC);
            this.tablePanel1.Controls.Add(this.chkB9LC);
            this.tablePanel1.Controls.Add(this.chkB10LC);
            this.tablePanel1.Controls.Add(this.chkB11LC);
            this.tablePanel1.Controls.Add(this.chkB12LC);
            this.tablePanel1.Controls.Add(this.chkB13LC);
            this.tablePanel1.Controls.Add(this.chkB14LC);
            this.tablePanel1.Controls.Add(this.chkB15LC);
            this.tablePanel1.Controls.Add(this.chkB16LC);
            this.tablePanel1.Controls.Add(this.chkB17LC);
            this.tablePanel1.Controls.Add(this.chkB18LC);
            this.tablePanel1.Controls.Add(this.chkB19LC);
            this.tablePanel1.Controls.Add(this.chkB20LC);
            this.tablePanel1.Controls.Add(this.chkB21LC);
            this.tablePanel1.Controls.Add(this.chkB22LC);
            this.tablePanel1.Controls.Add(this.chkB23LC);
            this.tablePanel1.Controls.Add(this.chkB24LC);
            // From here the txt controls of breakers 1 to 3 are interleaved with seven
            // labelControl entries. Across this block and the runs that follow, each breaker from
            // 1 to 24 gets exactly one LC, LW, HW, HC, R and D txt control.
            this.tablePanel1.Controls.Add(this.txtB1LC);
            this.tablePanel1.Controls.Add(this.labelControl8);
            this.tablePanel1.Controls.Add(this.labelControl7);
            this.tablePanel1.Controls.Add(this.labelControl6);
            this.tablePanel1.Controls.Add(this.labelControl4);
            this.tablePanel1.Controls.Add(this.labelControl3);
            this.tablePanel1.Controls.Add(this.labelControl2);
            this.tablePanel1.Controls.Add(this.labelControl1);
            this.tablePanel1.Controls.Add(this.txtB2LC);
            this.tablePanel1.Controls.Add(this.txtB3LC);
            this.tablePanel1.Controls.Add(this.txtB1LW);
            this.tablePanel1.Controls.Add(this.txtB1HW);
            this.tablePanel1.Controls.Add(this.txtB1HC);
            this.tablePanel1.Controls.Add(this.txtB1R);
            this.tablePanel1.Controls.Add(this.txtB1D);
            this.tablePanel1.Controls.Add(this.txtB2LW);
            this.tablePanel1.Controls.Add(this.txtB3LW);
            this.tablePanel1.Controls.Add(this.txtB2HW);
            this.tablePanel1.Controls.Add(this.txtB3HW);
            this.tablePanel1.Controls.Add(this.txtB2HC);
            this.tablePanel1.Controls.Add(this.txtB3HC);
            this.tablePanel1.Controls.Add(this.txtB2R);
            this.tablePanel1.Controls.Add(this.txtB3R);
            this.tablePanel1.Controls.Add(this.txtB2D);
            this.tablePanel1.Controls.Add(this.txtB3D);
            // Breaker 4 starts the regular runs: from here each txt kind is added in ascending
            // breaker order up to 24.
            this.tablePanel1.Controls.Add(this.txtB4D);
            this.tablePanel1.Controls.Add(this.txtB4LC);
            this.tablePanel1.Controls.Add(this.txtB5LC);
            this.tablePanel1.Controls.Add(this.txtB6LC);
            this.tablePanel1.Controls.Add(this.txtB7LC);
            this.tablePanel1.Controls.Add(this.txtB8LC);
            this.tablePanel1.Controls.Add(this.txtB9LC);
            this.tablePanel1.Controls.Add(this.txtB10LC);
            this.tablePanel1.Controls.Add(this.txtB11LC);
            this.tablePanel1.Controls.Add(this.txtB12LC);
            this.tablePanel1.Controls.Add(this.txtB13LC);
            this.tablePanel1.Controls.Add(this.txtB14LC);
            this.tablePanel1.Controls.Add(this.txtB15LC);
            this.tablePanel1.Controls.Add(this.txtB16LC);
            this.tablePanel1.Controls.Add(this.txtB17LC);
            this.tablePanel1.Controls.Add(this.txtB18LC);
            this.tablePanel1.Controls.Add(this.txtB19LC);
            this.tablePanel1.Controls.Add(this.txtB20LC);
            this.tablePanel1.Controls.Add(this.txtB21LC);
            this.tablePanel1.Controls.Add(this.txtB22LC);
            this.tablePanel1.Controls.Add(this.txtB23LC);
            this.tablePanel1.Controls.Add(this.txtB24LC);
            this.tablePanel1.Controls.Add(this.txtB4LW);
            this.tablePanel1.Controls.Add(this.txtB5LW);
            this.tablePanel1.Controls.Add(this.txtB6LW);
            this.tablePanel1.Controls.Add(this.txtB7LW);
            this.tablePanel1.Controls.Add(this.txtB8LW);
            this.tablePanel1.Controls.Add(this.txtB9LW);
            this.tablePanel1.Controls.Add(this.txtB10LW);
            this.tablePanel1.Controls.Add(this.txtB11LW);
            this.tablePanel1.Controls.Add(this.txtB12LW);
            this.tablePanel1.Controls.Add(this.txtB13LW);
            this.tablePanel1.Controls.Add(this.txtB14LW);
            this.tablePanel1.Controls.Add(this.txtB15LW);
            this.tablePanel1.Controls.Add(this.txtB16LW);
            this.tablePanel1.Controls.Add(this.txtB17LW);
            this.tablePanel1.Controls.Add(this.txtB18LW);
            this.tablePanel1.Controls.Add(this.txtB19LW);
            this.tablePanel1.Controls.Add(this.txtB20LW);
            this.tablePanel1.Controls.Add(this.txtB21LW);
            this.tablePanel1.Controls.Add(this.txtB22LW);
            this.tablePanel1.Controls.Add(this.txtB23LW);
            this.tablePanel1.Controls.Add(this.txtB24LW);
            this.tablePanel1.Controls.Add(this.txtB4HW);
            this.tablePanel1.Controls.Add(this.txtB5HW);
            this.tablePanel1.Controls.Add(this.txtB6HW);
            this.tablePanel1.Controls.Add(this.txtB7HW);
            this.tablePanel1.Controls.Add(this.txtB8HW);
            this.tablePanel1.Controls.Add(this.txtB9HW);
            this.tablePanel1.Controls.Add(this.txtB10HW);
            this.tablePanel1.Controls.Add(this.txtB11HW);
            this.tablePanel1.Controls.Add(this.txtB12HW);
            this.tablePanel1.Controls.Add(this.txtB13HW);
            this.tablePanel1.Controls.Add(this.txtB14HW);
            this.tablePanel1.Controls.Add(this.txtB15HW);
            this.tablePanel1.Controls.Add(this.txtB16HW);
            this.tablePanel1.Controls.Add(this.txtB17HW);
            this.tablePanel1.Controls.Add(this.txtB18HW);
            this.tablePanel1.Controls.Add(this.txtB19HW);
            this.tablePanel1.Controls.Add(this.txtB20HW);
            this.tablePanel1.Controls.Add(this.txtB21HW);
            this.tablePanel1.Controls.Add(this.txtB22HW);
            this.tablePanel1.Controls.Add(this.txtB23HW);
            this.tablePanel1.Controls.Add(this.txtB24HW);
            this.tablePanel1.Controls.Add(this.txtB4HC);
            this.tablePanel1.Controls.Add(this.txtB5HC);
            this.tablePanel1.Controls.Add(this.txtB6HC);
            this.tablePanel1.Controls.Add(this.txtB7HC);
            this.tablePanel1.Controls.Add(this.txtB8HC);
            this.tablePanel1.Controls.Add(this.txtB9HC);
            this.tablePanel1.Controls.Add(this.txtB10HC);
            this.tablePanel1.Controls.Add(this.txtB11HC);
            this.tablePanel1.Controls.Add(this.txtB12HC);
            this.tablePanel1.Controls.Add(this.txtB13HC);
            this.tablePanel1.Controls.Add(this.txtB14HC);
            this.tablePanel1.Controls.Add(this.txtB15HC);
            this.tablePanel1.Controls.Add(this.txtB16HC);
            this.tablePanel1.Controls.Add(this.txtB17HC);
            this.tablePanel1.Controls.Add(this.txtB18HC);
            this.tablePanel1.Controls.Add(this.txtB19HC);
            this.tablePanel1.Controls.Add(this.txtB20HC);
            this.tablePanel1.Controls.Add(this.txtB21HC);
            this.tablePanel1.Controls.Add(this.txtB22HC);
            this.tablePanel1.Controls.Add(this.txtB23HC);
            this.tablePanel1.Controls.Add(this.txtB24HC);
            // The R run covers breakers 4 to 24, since the txt R controls of breakers 1 to 3 were
            // added above.
            this.tablePanel1.Controls.Add(this.txtB4R);
            this.tablePanel1.Controls.Add(this.txtB5R);
            this.tablePanel1.Controls.Add(this.txtB6R);
            this.tablePanel1.Controls.Add(this.txtB7R);
            this.tablePanel1.Controls.Add(this.txtB8R);
            this.tablePanel1.Controls.Add(this.txtB9R);
            this.tablePanel1.Controls.Add(this.txtB10R);
            this.tablePanel1.Controls.Add(this.txtB11R);
            this.tablePanel1.Controls.Add(this.txtB12R);
            this.tablePanel1.Controls.Add(this.txtB13R);
            this.tablePanel1.Controls.Add(this.txtB14R);
            this.tablePanel1.Controls.Add(this.txtB15R);
            this.tablePanel1.Controls.Add(this.txtB16R);
            this.tablePanel1.Controls.Add(this.txtB17R);
            this.tablePanel1.Controls.Add(this.txtB18R);
            this.tablePanel1.Controls.Add(this.txtB19R);
            this.tablePanel1.Controls.Add(this.txtB20R);
            this.tablePanel1.Controls.Add(this.txtB21R);
            this.tablePanel1.Controls.Add(this.txtB22R);
            this.tablePanel1.Controls.Add(this.txtB23R);
            this.tablePanel1.Controls.Add(this.txtB24R);
            // txtB4D was already added just before the LC run, so this D run starts at breaker 5.
            this.tablePanel1.Controls.Add(this.txtB5D);
            this.tablePanel1.Controls.Add(this.txtB6D);
            this.tablePanel1.Controls.Add(this.txtB7D);
            this.tablePanel1.Controls.Add(this.txtB8D);
            this.tablePanel1.Controls.Add(this.txtB9D);
            this.tablePanel1.Controls.Add(this.txtB10D);
            this.tablePanel1.Controls.Add(this.txtB11D);
            this.tablePanel1.Controls.Add(this.txtB12D);
            this.tablePanel1.Controls.Add(this.txtB13D);
            this.tablePanel1.Controls.Add(this.txtB14D);
            this.tablePanel1.Controls.Add(this.txtB15D);
            this.tablePanel1.Controls.Add(this.txtB16D);
            this.tablePanel1.Controls.Add(this.txtB17D);
            this.tablePanel1.Controls.Add(this.txtB18D);
            this.tablePanel1.Controls.Add(this.txtB19D);
            this.tablePanel1.Controls.Add(this.txtB20D);
            this.tablePanel1.Controls.Add(this.txtB21D);
            this.tablePanel1.Controls.Add(this.txtB22D);
            this.tablePanel1.Controls.Add(this.txtB23D);
            this.tablePanel1.Controls.Add(this.txtB24D);
            // Two more labelControl entries sit between the txt runs and the per-breaker lbl
            // controls.
            this.tablePanel1.Controls.Add(this.labelControl15);
            this.tablePanel1.Controls.Add(this.labelControl16);
            // The lblB…R controls, one for each breaker from 1 to 24 in ascending order.
            this.tablePanel1.Controls.Add(this.lblB1R);
            this.tablePanel1.Controls.Add(this.lblB2R);
            this.tablePanel1.Controls.Add(this.lblB3R);
            this.tablePanel1.Controls.Add(this.lblB4R);
            this.tablePanel1.Controls.Add(this.lblB5R);
            this.tablePanel1.Controls.Add(this.lblB6R);
            this.tablePanel1.Controls.Add(this.lblB7R);
            this.tablePanel1.Controls.Add(this.lblB8R);
            this.tablePanel1.Controls.Add(this.lblB9R);
            this.tablePanel1.Controls.Add(this.lblB10R);
            this.tablePanel1.Controls.Add(this.lblB11R);
            this.tablePanel1.Controls.Add(this.lblB12R);
            this.tablePanel1.Controls.Add(this.lblB13R);
            this.tablePanel1.Controls.Add(this.lblB14R);
            this.tablePanel1.Controls.Add(this.lblB15R);
            this.tablePanel1.Controls.Add(this.lblB16R);
            this.tablePanel1.Controls.Add(this.lblB17R);
            this.tablePanel1.Controls.Add(this.lblB18R);
            this.tablePanel1.Controls.Add(this.lblB19R);
            this.tablePanel1.Controls.Add(this.lblB20R);
            this.tablePanel1.Controls.Add(this.lblB21R);
            this.tablePanel1.Controls.Add(this.lblB22R);
            this.tablePanel1.Controls.Add(this.lblB23R);
            this.tablePanel1.Controls.Add(this.lblB24R);
            // The lblB…CO controls, one for each breaker from 1 to 24. Being the last group
            // appended, they hold the highest indexes in the collection.
            this.tablePanel1.Controls.Add(this.lblB1CO);
            this.tablePanel1.Controls.Add(this.lblB2CO);
            this.tablePanel1.Controls.Add(this.lblB3CO);
            this.tablePanel1.Controls.Add(this.lblB4CO);
            this.tablePanel1.Controls.Add(this.lblB5CO);
            this.tablePanel1.Controls.Add(this.lblB6CO);
            this.tablePanel1.Controls.Add(this.lblB7CO);
            this.tablePanel1.Controls.Add(this.lblB8CO);
            this.tablePanel1.Controls.Add(this.lblB9CO);
            this.tablePanel1.Controls.Add(this.lblB10CO);
            this.tablePanel1.Controls.Add(this.lblB11CO);
            this.tablePanel1.Controls.Add(this.lblB12CO);
            this.tablePanel1.Controls.Add(this.lblB13CO);
            this.tablePanel1.Controls.Add(this.lblB14CO);
            this.tablePanel1.Controls.Add(this.lblB15CO);
            this.tablePanel1.Controls.Add(this.lblB16CO);
            this.tablePanel1.Controls.Add(this.lblB17CO);
            this.tablePanel1.Controls.Add(this.lblB18CO);
            this.tablePanel1.Controls.Add(this.lblB19CO);
            this.tablePanel1.Controls.Add(this.lblB20CO);
            this.tablePanel1.Controls.Add(this.lblB21CO);
            this.tablePanel1.Controls.Add(this.lblB22CO);
            this.tablePanel1.Controls.Add(this.lblB23CO);
            this.tablePanel1.Controls.Add(this.lblB24CO);
            // Fill docking lets the parent size the panel to its remaining client area, so the
            // Location and Size set here are only the designed bounds. Because the columns are
            // relative, their pixel widths rescale whenever the docked size changes.
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            // A 49-pixel top offset is the designed position; under Fill docking the parent's
            // layout decides the real position.
            this.tablePanel1.Location = new System.Drawing.Point(0, 49);
            // This is a 4-pixel outer margin on the panel itself, separate from the 4-pixel
            // margins on the controls inside it.
            this.tablePanel1.Margin = new System.Windows.Forms.Padding(4);
            this.tablePanel1.Name = "tablePanel1";
            // Unlike the columns, rows are Absolute, so each keeps 26 pixels however tall the
            // panel gets. The same 26-pixel step appears in the y coordinates of the breaker
            // controls below.
            tablePanelRow1.Height = 26F;
            tablePanelRow1.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute;
            tablePanelRow2.Height = 26F;
            tablePanelRow2.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute;
            tablePanelRow3.Height = 26F;
            tablePanelRow3.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute;
            tablePanelRow4.Height = 26F;
            tablePanelRow4.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute;
            tablePanelRow5.Height = 26F;
            tablePanelRow5.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute;
            tablePanelRow6.Height = 26F;
            tablePanelRow6.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute;
            tablePanelRow7.Height = 26F;
            tablePanelRow7.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute;
            // Eight rows of 26 pixels add up to 208 pixels.
            tablePanelRow8.Height = 26F;
            tablePanelRow8.Style = DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute;
            // Rows are indexed in array order, so tablePanelRow1 is the top row.
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            tablePanelRow1,
            tablePanelRow2,
            tablePanelRow3,
            tablePanelRow4,
            tablePanelRow5,
            tablePanelRow6,
            tablePanelRow7,
            tablePanelRow8});
            // 1255 by 705 is the designed size that the pixel figures in these comments are worked
            // from; at run time the docked size takes its place.
            this.tablePanel1.Size = new System.Drawing.Size(1255, 705);
            // TabIndex 6 orders the panel among its siblings on the form. The TabIndex values of
            // the controls inside it only order them within tablePanel1.
            this.tablePanel1.TabIndex = 6;
            // 
            // lblBreaker6
            // 
            this.lblBreaker6.Location = new System.Drawing.Point(4, 160);
            // A breaker n name editor sits at y = 4 + 26 × n, so breaker 6 lands at 160. The x of
            // 4 equals the left margin set here, which puts the editor at the start of column 1.
            this.lblBreaker6.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker6.Name = "lblBreaker6";
            // This control exposes Properties.NullValuePrompt, so it is a DevExpress editor
            // despite its lbl prefix. The prompt is only hint text shown while the editor has no
            // value; nothing in this method limits the entered name to 32 characters.
            this.lblBreaker6.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            // All 24 name editors use 154 by 22. With 4-pixel margins that fills the roughly
            // 162-pixel first column.
            this.lblBreaker6.Size = new System.Drawing.Size(154, 22);
            // Breakers 1 to 6 get TabIndex 31 + n, so breaker 6 takes 37, one above breaker 5.
            this.lblBreaker6.TabIndex = 37;
            // The editor starts hidden, and nothing in this method shows it again; it stays
            // invisible and unreachable by tabbing until Visible is set to true.
            this.lblBreaker6.Visible = false;
            // 
            // lblBreaker5
            // 
            this.lblBreaker5.Location = new System.Drawing.Point(4, 134);
            // Breaker 5: 4 + 26 × 5 = 134, one 26-pixel step above breaker 6.
            this.lblBreaker5.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker5.Name = "lblBreaker5";
            this.lblBreaker5.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker5.Size = new System.Drawing.Size(154, 22);
            // 31 + 5 = 36.
            this.lblBreaker5.TabIndex = 36;
            this.lblBreaker5.Visible = false;
            // 
            // lblBreaker4
            // 
            this.lblBreaker4.Location = new System.Drawing.Point(4, 108);
            // Breaker 4: 4 + 26 × 4 = 108.
            this.lblBreaker4.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker4.Name = "lblBreaker4";
            this.lblBreaker4.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker4.Size = new System.Drawing.Size(154, 22);
            // 31 + 4 = 35.
            this.lblBreaker4.TabIndex = 35;
            this.lblBreaker4.Visible = false;
            // 
            // lblBreaker3
            // 
            this.lblBreaker3.Location = new System.Drawing.Point(4, 82);
            // Breaker 3: 4 + 26 × 3 = 82.
            this.lblBreaker3.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker3.Name = "lblBreaker3";
            this.lblBreaker3.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker3.Size = new System.Drawing.Size(154, 22);
            // 31 + 3 = 34.
            this.lblBreaker3.TabIndex = 34;
            this.lblBreaker3.Visible = false;
            // 
            // lblBreaker2
            // 
            this.lblBreaker2.Location = new System.Drawing.Point(4, 56);
            // Breaker 2: 4 + 26 × 2 = 56.
            this.lblBreaker2.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker2.Name = "lblBreaker2";
            this.lblBreaker2.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker2.Size = new System.Drawing.Size(154, 22);
            // 31 + 2 = 33.
            this.lblBreaker2.TabIndex = 33;
            this.lblBreaker2.Visible = false;
            // 
            // lblBreaker1
            // 
            this.lblBreaker1.Location = new System.Drawing.Point(4, 30);
            // Breaker 1: 4 + 26 × 1 = 30, so the first name editor starts one 26-pixel step below
            // the top of the panel, with a first band above it.
            this.lblBreaker1.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker1.Name = "lblBreaker1";
            this.lblBreaker1.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker1.Size = new System.Drawing.Size(154, 22);
            // 32 is the lowest TabIndex among the name editors of breakers 1 to 6. Tab order
            // compares these values across every control in tablePanel1, including the value 7
            // used from breaker 7 onward.
            this.lblBreaker1.TabIndex = 32;
            this.lblBreaker1.Visible = false;
            // 
            // lblBreaker7
            // 
            this.lblBreaker7.Location = new System.Drawing.Point(4, 186);
            // Breaker 7: 4 + 26 × 7 = 186. The same rule continues through breaker 24.
            this.lblBreaker7.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker7.Name = "lblBreaker7";
            this.lblBreaker7.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker7.Size = new System.Drawing.Size(154, 22);
            // From breaker 7 on, every name editor gets TabIndex 7, so TabIndex alone does not
            // decide their order among themselves.
            this.lblBreaker7.TabIndex = 7;
            this.lblBreaker7.Visible = false;
            // 
            // lblBreaker8
            // 
            this.lblBreaker8.Location = new System.Drawing.Point(4, 212);
            // Breaker 8: 4 + 26 × 8 = 212.
            this.lblBreaker8.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker8.Name = "lblBreaker8";
            this.lblBreaker8.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker8.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker8.TabIndex = 7;
            this.lblBreaker8.Visible = false;
            // 
            // lblBreaker9
            // 
            this.lblBreaker9.Location = new System.Drawing.Point(4, 238);
            // Breaker 9: 4 + 26 × 9 = 238.
            this.lblBreaker9.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker9.Name = "lblBreaker9";
            this.lblBreaker9.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker9.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker9.TabIndex = 7;
            this.lblBreaker9.Visible = false;
            // 
            // lblBreaker10
            // 
            this.lblBreaker10.Location = new System.Drawing.Point(4, 264);
            // Breaker 10: 4 + 26 × 10 = 264.
            this.lblBreaker10.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker10.Name = "lblBreaker10";
            this.lblBreaker10.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker10.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker10.TabIndex = 7;
            this.lblBreaker10.Visible = false;
            // 
            // lblBreaker11
            // 
            this.lblBreaker11.Location = new System.Drawing.Point(4, 290);
            // Breaker 11: 4 + 26 × 11 = 290.
            this.lblBreaker11.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker11.Name = "lblBreaker11";
            this.lblBreaker11.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker11.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker11.TabIndex = 7;
            this.lblBreaker11.Visible = false;
            // 
            // lblBreaker12
            // 
            this.lblBreaker12.Location = new System.Drawing.Point(4, 316);
            // Breaker 12: 4 + 26 × 12 = 316.
            this.lblBreaker12.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker12.Name = "lblBreaker12";
            this.lblBreaker12.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker12.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker12.TabIndex = 7;
            this.lblBreaker12.Visible = false;
            // 
            // lblBreaker13
            // 
            this.lblBreaker13.Location = new System.Drawing.Point(4, 342);
            // Breaker 13: 4 + 26 × 13 = 342.
            this.lblBreaker13.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker13.Name = "lblBreaker13";
            this.lblBreaker13.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker13.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker13.TabIndex = 7;
            this.lblBreaker13.Visible = false;
            // 
            // lblBreaker14
            // 
            this.lblBreaker14.Location = new System.Drawing.Point(4, 368);
            // Breaker 14: 4 + 26 × 14 = 368.
            this.lblBreaker14.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker14.Name = "lblBreaker14";
            this.lblBreaker14.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker14.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker14.TabIndex = 7;
            this.lblBreaker14.Visible = false;
            // 
            // lblBreaker15
            // 
            this.lblBreaker15.Location = new System.Drawing.Point(4, 394);
            // Breaker 15: 4 + 26 × 15 = 394.
            this.lblBreaker15.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker15.Name = "lblBreaker15";
            this.lblBreaker15.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker15.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker15.TabIndex = 7;
            this.lblBreaker15.Visible = false;
            // 
            // lblBreaker16
            // 
            this.lblBreaker16.Location = new System.Drawing.Point(4, 420);
            // Breaker 16: 4 + 26 × 16 = 420.
            this.lblBreaker16.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker16.Name = "lblBreaker16";
            this.lblBreaker16.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker16.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker16.TabIndex = 7;
            this.lblBreaker16.Visible = false;
            // 
            // lblBreaker17
            // 
            this.lblBreaker17.Location = new System.Drawing.Point(4, 446);
            // Breaker 17: 4 + 26 × 17 = 446.
            this.lblBreaker17.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker17.Name = "lblBreaker17";
            this.lblBreaker17.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker17.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker17.TabIndex = 7;
            this.lblBreaker17.Visible = false;
            // 
            // lblBreaker18
            // 
            this.lblBreaker18.Location = new System.Drawing.Point(4, 472);
            // Breaker 18: 4 + 26 × 18 = 472.
            this.lblBreaker18.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker18.Name = "lblBreaker18";
            this.lblBreaker18.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker18.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker18.TabIndex = 7;
            this.lblBreaker18.Visible = false;
            // 
            // lblBreaker19
            // 
            this.lblBreaker19.Location = new System.Drawing.Point(4, 498);
            // Breaker 19: 4 + 26 × 19 = 498.
            this.lblBreaker19.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker19.Name = "lblBreaker19";
            this.lblBreaker19.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker19.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker19.TabIndex = 7;
            this.lblBreaker19.Visible = false;
            // 
            // lblBreaker20
            // 
            this.lblBreaker20.Location = new System.Drawing.Point(4, 524);
            // Breaker 20: 4 + 26 × 20 = 524.
            this.lblBreaker20.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker20.Name = "lblBreaker20";
            this.lblBreaker20.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker20.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker20.TabIndex = 7;
            this.lblBreaker20.Visible = false;
            // 
            // lblBreaker21
            // 
            this.lblBreaker21.Location = new System.Drawing.Point(4, 550);
            // Breaker 21: 4 + 26 × 21 = 550.
            this.lblBreaker21.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker21.Name = "lblBreaker21";
            this.lblBreaker21.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker21.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker21.TabIndex = 7;
            this.lblBreaker21.Visible = false;
            // 
            // lblBreaker22
            // 
            this.lblBreaker22.Location = new System.Drawing.Point(4, 576);
            // Breaker 22: 4 + 26 × 22 = 576.
            this.lblBreaker22.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker22.Name = "lblBreaker22";
            this.lblBreaker22.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker22.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker22.TabIndex = 7;
            this.lblBreaker22.Visible = false;
            // 
            // lblBreaker23
            // 
            this.lblBreaker23.Location = new System.Drawing.Point(4, 602);
            // Breaker 23: 4 + 26 × 23 = 602.
            this.lblBreaker23.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker23.Name = "lblBreaker23";
            this.lblBreaker23.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker23.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker23.TabIndex = 7;
            this.lblBreaker23.Visible = false;
            // 
            // lblBreaker24
            // 
            this.lblBreaker24.Location = new System.Drawing.Point(4, 628);
            // Breaker 24: 4 + 26 × 24 = 628. As the lowest name editor, its 22-pixel height ends
            // at 650, before its 4-pixel bottom margin.
            this.lblBreaker24.Margin = new System.Windows.Forms.Padding(4);
            this.lblBreaker24.Name = "lblBreaker24";
            this.lblBreaker24.Properties.NullValuePrompt = "Please enter valid Breaker Name [1 - 32 length] ";
            this.lblBreaker24.Size = new System.Drawing.Size(154, 22);
            this.lblBreaker24.TabIndex = 7;
            // The last name editor also starts hidden, like all the others.
            this.lblBreaker24.Visible = false;
            // 
            // chkB6HC
            // 
            this.chkB6HC.Location = new System.Drawing.Point(927, 160);
            // HC check boxes follow the same y = 4 + 26 × n rule, so chkB6HC at 160 lines up with
            // lblBreaker6. Its x of 927 puts it in column 11, as worked out at the column widths.
            this.chkB6HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB6HC.Name = "chkB6HC";
            // An empty caption leaves just the box itself, which is what lets it fit in 28 pixels.
            this.chkB6HC.Properties.Caption = "";
            // 28 by 24 plus a 4-pixel margin on each side makes 36 pixels across, the width of a
            // 15-weight column at the designed size.
            this.chkB6HC.Size = new System.Drawing.Size(28, 24);
            // HC check boxes of breakers 1 to 6 get TabIndex 25 + n, so chkB6HC takes 31, one
            // below lblBreaker1's 32.
            this.chkB6HC.TabIndex = 31;
            // It starts hidden, the same as the name editor on its row.
            this.chkB6HC.Visible = false;
            // 
            // chkB5HC
            // 
            this.chkB5HC.Location = new System.Drawing.Point(927, 134);
            // Breaker 5 row: y = 134.
            this.chkB5HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB5HC.Name = "chkB5HC";
            this.chkB5HC.Properties.Caption = "";
            this.chkB5HC.Size = new System.Drawing.Size(28, 24);
            // 25 + 5 = 30.
            this.chkB5HC.TabIndex = 30;
            this.chkB5HC.Visible = false;
            // 
            // chkB4HC
            // 
            this.chkB4HC.Location = new System.Drawing.Point(927, 108);
            // Breaker 4 row: y = 108.
            this.chkB4HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB4HC.Name = "chkB4HC";
            this.chkB4HC.Properties.Caption = "";
            this.chkB4HC.Size = new System.Drawing.Size(28, 24);
            // 25 + 4 = 29.
            this.chkB4HC.TabIndex = 29;
            this.chkB4HC.Visible = false;
            // 
            // chkB3HC
            // 
            this.chkB3HC.Location = new System.Drawing.Point(927, 82);
            // Breaker 3 row: y = 82.
            this.chkB3HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB3HC.Name = "chkB3HC";
            this.chkB3HC.Properties.Caption = "";
            this.chkB3HC.Size = new System.Drawing.Size(28, 24);
            // 25 + 3 = 28.
            this.chkB3HC.TabIndex = 28;
            this.chkB3HC.Visible = false;
            // 
            // chkB2HC
            // 
            this.chkB2HC.Location = new System.Drawing.Point(927, 56);
            // Breaker 2 row: y = 56.
            this.chkB2HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB2HC.Name = "chkB2HC";
            this.chkB2HC.Properties.Caption = "";
            this.chkB2HC.Size = new System.Drawing.Size(28, 24);
            // 25 + 2 = 27.
            this.chkB2HC.TabIndex = 27;
            this.chkB2HC.Visible = false;
            // 
            // chkB1HC
            // 
            this.chkB1HC.Location = new System.Drawing.Point(927, 30);
            // Breaker 1 row: y = 30, level with lblBreaker1.
            this.chkB1HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB1HC.Name = "chkB1HC";
            this.chkB1HC.Properties.Caption = "";
            this.chkB1HC.Size = new System.Drawing.Size(28, 24);
            // 25 + 1 = 26. With the name editors of breakers 1 to 6 at 32 to 37, these six HC
            // boxes (26 to 31) come before those names when tabbing.
            this.chkB1HC.TabIndex = 26;
            this.chkB1HC.Visible = false;
            // 
            // chkB7HC
            // 
            this.chkB7HC.Location = new System.Drawing.Point(927, 186);
            // Breaker 7 row: y = 186.
            this.chkB7HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB7HC.Name = "chkB7HC";
            this.chkB7HC.Properties.Caption = "";
            this.chkB7HC.Size = new System.Drawing.Size(28, 24);
            // From breaker 7 on, the HC check boxes share TabIndex 7, the same value as the name
            // editors from breaker 7 on.
            this.chkB7HC.TabIndex = 7;
            this.chkB7HC.Visible = false;
            // 
            // chkB8HC
            // 
            this.chkB8HC.Location = new System.Drawing.Point(927, 212);
            // Breaker 8 row: y = 212.
            this.chkB8HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB8HC.Name = "chkB8HC";
            this.chkB8HC.Properties.Caption = "";
            this.chkB8HC.Size = new System.Drawing.Size(28, 24);
            this.chkB8HC.TabIndex = 7;
            // It stays hidden like the rest. chkB9HC is placed by the same rule: 4 + 26 × 9 = 238.
            this.chkB8HC.Visible = false;
            // 
            // chkB9HC
            // 
            this.chkB9HC.Location = new System.Drawing.Point(927, 238);
        }
    }
}
