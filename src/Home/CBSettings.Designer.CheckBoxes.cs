/*
 * Lays out a grid of alarm controls on the CBSettings form, one row per channel number n at y = 4
 * + 26n. Check boxes sit in four columns 150 px apart: LC at x 477, LW at 627, HW at 777 and HC at
 * 927. LC text boxes sit at x 363, and a single D text box sits at x 1076. InitializeCheckBoxes
 * only assigns properties, so every field it touches must already hold a constructed control
 * before it runs; a null field makes the first dereference throw NullReferenceException. Rows 1 to
 * 6 get their own ascending TabIndex values, while later rows and the text boxes share TabIndex 7,
 * and no Checked state, text or event handler is set here.
 */
using DevExpress.XtraEditors;

namespace DX_PCT_Tool.Home
{
    public partial class CBSettings : XtraForm
    {
        /// <summary>
        /// Sets up the remaining alarm check boxes (high critical from breaker 10 on, high warning,
        /// low warning and low critical), the delay box of breaker 4 and the low critical boxes of
        /// breakers 4 to 16.
        /// Channel n's row sits at y = 4 + 26n (channel 24 at 628); all controls start hidden.
        /// </summary>
        private void InitializeCheckBoxes()
        {
            // Padding(4) reserves 4 px on each side, but it is only read by layout engines and
            // designer snap lines; with an absolute Location, as every control here has, it does
            // not shift the box on the form.
            this.chkB9HC.Margin = new System.Windows.Forms.Padding(4);
            // Name is kept equal to the field name; any lookup that finds a control by string,
            // such as Controls.Find, depends on this exact text, so a renamed field needs this
            // string changed in step.
            this.chkB9HC.Name = "chkB9HC";
            // With an empty caption the check edit draws only its box glyph, which is why a 28 px
            // width is enough; giving it caption text would also need a wider Size to show that
            // text.
            this.chkB9HC.Properties.Caption = "";
            // The 24 px height fits the 26 px row pitch with 2 px to spare. A box at y 264 covers
            // 264 to 287 and the next row starts at 290, so a height above 26 would overlap the
            // row below.
            this.chkB9HC.Size = new System.Drawing.Size(28, 24);
            // TabIndex 7 is shared by every box from row 7 on and by the text boxes. Among sibling
            // controls with equal TabIndex, WinForms orders tabbing by their position in the
            // parent's Controls collection, not by the order of these assignments.
            this.chkB9HC.TabIndex = 7;
            // A hidden control is skipped by Tab and cannot take focus, so this box stays out of
            // both view and keyboard navigation until its Visible is set to true.
            this.chkB9HC.Visible = false;
            // 
            // chkB10HC
            // 
            this.chkB10HC.Location = new System.Drawing.Point(927, 264);
            // HC column at x 927; row 10 gives y = 4 + 26 × 10 = 264, the value in the Location
            // just above.
            this.chkB10HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB10HC.Name = "chkB10HC";
            this.chkB10HC.Properties.Caption = "";
            this.chkB10HC.Size = new System.Drawing.Size(28, 24);
            this.chkB10HC.TabIndex = 7;
            // Each block assigns only its own control, so the order of the blocks has no effect on
            // layout or tab order; moving or reordering them is harmless as long as each property
            // keeps its value.
            this.chkB10HC.Visible = false;
            // 
            // chkB11HC
            // 
            this.chkB11HC.Location = new System.Drawing.Point(927, 290);
            // Row 11: 4 + 26 × 11 = 290. The row index can be recovered from any y here as (y − 4)
            // / 26, e.g. (290 − 4) / 26 = 11.
            this.chkB11HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB11HC.Name = "chkB11HC";
            this.chkB11HC.Properties.Caption = "";
            this.chkB11HC.Size = new System.Drawing.Size(28, 24);
            this.chkB11HC.TabIndex = 7;
            this.chkB11HC.Visible = false;
            // 
            // chkB12HC
            // 
            this.chkB12HC.Location = new System.Drawing.Point(927, 316);
            // Row 12: 4 + 26 × 12 = 316, the same y as chkB12HW, chkB12LW, chkB12LC and txtB12LC,
            // which is what lines the controls of one row up horizontally.
            this.chkB12HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB12HC.Name = "chkB12HC";
            this.chkB12HC.Properties.Caption = "";
            this.chkB12HC.Size = new System.Drawing.Size(28, 24);
            this.chkB12HC.TabIndex = 7;
            this.chkB12HC.Visible = false;
            // 
            // chkB13HC
            // 
            this.chkB13HC.Location = new System.Drawing.Point(927, 342);
            // Row 13: 4 + 26 × 13 = 342. The 26 px step is written literally into every Location
            // rather than computed, so changing the pitch means editing each row in every column.
            this.chkB13HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB13HC.Name = "chkB13HC";
            this.chkB13HC.Properties.Caption = "";
            this.chkB13HC.Size = new System.Drawing.Size(28, 24);
            this.chkB13HC.TabIndex = 7;
            this.chkB13HC.Visible = false;
            // 
            // chkB14HC
            // 
            this.chkB14HC.Location = new System.Drawing.Point(927, 368);
            // Row 14: 4 + 26 × 14 = 368.
            this.chkB14HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB14HC.Name = "chkB14HC";
            this.chkB14HC.Properties.Caption = "";
            this.chkB14HC.Size = new System.Drawing.Size(28, 24);
            this.chkB14HC.TabIndex = 7;
            this.chkB14HC.Visible = false;
            // 
            // chkB15HC
            // 
            this.chkB15HC.Location = new System.Drawing.Point(927, 394);
            // Row 15: 4 + 26 × 15 = 394.
            this.chkB15HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB15HC.Name = "chkB15HC";
            this.chkB15HC.Properties.Caption = "";
            this.chkB15HC.Size = new System.Drawing.Size(28, 24);
            this.chkB15HC.TabIndex = 7;
            this.chkB15HC.Visible = false;
            // 
            // chkB16HC
            // 
            this.chkB16HC.Location = new System.Drawing.Point(927, 420);
            // Row 16: 4 + 26 × 16 = 420, matching txtB16LC at the end of the method.
            this.chkB16HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB16HC.Name = "chkB16HC";
            this.chkB16HC.Properties.Caption = "";
            this.chkB16HC.Size = new System.Drawing.Size(28, 24);
            this.chkB16HC.TabIndex = 7;
            this.chkB16HC.Visible = false;
            // 
            // chkB17HC
            // 
            this.chkB17HC.Location = new System.Drawing.Point(927, 446);
            // Row 17: 4 + 26 × 17 = 446; from here down there are no LC text boxes beside the
            // rows, only the four check box columns.
            this.chkB17HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB17HC.Name = "chkB17HC";
            this.chkB17HC.Properties.Caption = "";
            this.chkB17HC.Size = new System.Drawing.Size(28, 24);
            this.chkB17HC.TabIndex = 7;
            this.chkB17HC.Visible = false;
            // 
            // chkB18HC
            // 
            this.chkB18HC.Location = new System.Drawing.Point(927, 472);
            this.chkB18HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB18HC.Name = "chkB18HC";
            this.chkB18HC.Properties.Caption = "";
            this.chkB18HC.Size = new System.Drawing.Size(28, 24);
            this.chkB18HC.TabIndex = 7;
            this.chkB18HC.Visible = false;
            // 
            // chkB19HC
            // 
            this.chkB19HC.Location = new System.Drawing.Point(927, 498);
            this.chkB19HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB19HC.Name = "chkB19HC";
            this.chkB19HC.Properties.Caption = "";
            this.chkB19HC.Size = new System.Drawing.Size(28, 24);
            this.chkB19HC.TabIndex = 7;
            this.chkB19HC.Visible = false;
            // 
            // chkB20HC
            // 
            this.chkB20HC.Location = new System.Drawing.Point(927, 524);
            // Row 20: 4 + 26 × 20 = 524.
            this.chkB20HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB20HC.Name = "chkB20HC";
            this.chkB20HC.Properties.Caption = "";
            this.chkB20HC.Size = new System.Drawing.Size(28, 24);
            this.chkB20HC.TabIndex = 7;
            this.chkB20HC.Visible = false;
            // 
            // chkB21HC
            // 
            this.chkB21HC.Location = new System.Drawing.Point(927, 550);
            this.chkB21HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB21HC.Name = "chkB21HC";
            this.chkB21HC.Properties.Caption = "";
            this.chkB21HC.Size = new System.Drawing.Size(28, 24);
            this.chkB21HC.TabIndex = 7;
            this.chkB21HC.Visible = false;
            // 
            // chkB22HC
            // 
            this.chkB22HC.Location = new System.Drawing.Point(927, 576);
            // Row 22: 4 + 26 × 22 = 576.
            this.chkB22HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB22HC.Name = "chkB22HC";
            this.chkB22HC.Properties.Caption = "";
            this.chkB22HC.Size = new System.Drawing.Size(28, 24);
            this.chkB22HC.TabIndex = 7;
            this.chkB22HC.Visible = false;
            // 
            // chkB23HC
            // 
            this.chkB23HC.Location = new System.Drawing.Point(927, 602);
            this.chkB23HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB23HC.Name = "chkB23HC";
            this.chkB23HC.Properties.Caption = "";
            this.chkB23HC.Size = new System.Drawing.Size(28, 24);
            this.chkB23HC.TabIndex = 7;
            this.chkB23HC.Visible = false;
            // 
            // chkB24HC
            // 
            this.chkB24HC.Location = new System.Drawing.Point(927, 628);
            // Row 24, the last: y 628 plus the 24 px height puts the bottom edge at 652, the
            // lowest edge any box in the grid reaches. A parent shorter than that clips this row
            // or has to scroll to show it.
            this.chkB24HC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB24HC.Name = "chkB24HC";
            this.chkB24HC.Properties.Caption = "";
            this.chkB24HC.Size = new System.Drawing.Size(28, 24);
            this.chkB24HC.TabIndex = 7;
            this.chkB24HC.Visible = false;
            // 
            // chkB6HW
            // 
            this.chkB6HW.Location = new System.Drawing.Point(777, 160);
            // HW column at x 777, 150 px right of LW (627) and 150 px left of HC (927). With 28 px
            // boxes that leaves a 122 px gap between neighbouring columns.
            this.chkB6HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB6HW.Name = "chkB6HW";
            this.chkB6HW.Properties.Caption = "";
            this.chkB6HW.Size = new System.Drawing.Size(28, 24);
            // Rows 1 to 6 get distinct tab stops by TabIndex = 8 + (n − 1) + 6 × column, with
            // column 0 for LC, 1 for LW and 2 for HW; for chkB6HW that is 8 + 5 + 12 = 25, the
            // highest value in this method.
            this.chkB6HW.TabIndex = 25;
            this.chkB6HW.Visible = false;
            // 
            // chkB5HW
            // 
            this.chkB5HW.Location = new System.Drawing.Point(777, 134);
            // Row 5: 4 + 26 × 5 = 134. The HW, LW and LC blocks list rows 6 down to 1 before rows
            // 7 to 24, but only the numbers matter, not this listing order.
            this.chkB5HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB5HW.Name = "chkB5HW";
            this.chkB5HW.Properties.Caption = "";
            this.chkB5HW.Size = new System.Drawing.Size(28, 24);
            // 8 + 4 + 12 = 24 for row 5 of HW.
            this.chkB5HW.TabIndex = 24;
            this.chkB5HW.Visible = false;
            // 
            // chkB4HW
            // 
            this.chkB4HW.Location = new System.Drawing.Point(777, 108);
            this.chkB4HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB4HW.Name = "chkB4HW";
            this.chkB4HW.Properties.Caption = "";
            this.chkB4HW.Size = new System.Drawing.Size(28, 24);
            this.chkB4HW.TabIndex = 23;
            this.chkB4HW.Visible = false;
            // 
            // chkB3HW
            // 
            this.chkB3HW.Location = new System.Drawing.Point(777, 82);
            // Row 3: 4 + 26 × 3 = 82.
            this.chkB3HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB3HW.Name = "chkB3HW";
            this.chkB3HW.Properties.Caption = "";
            this.chkB3HW.Size = new System.Drawing.Size(28, 24);
            this.chkB3HW.TabIndex = 22;
            this.chkB3HW.Visible = false;
            // 
            // chkB2HW
            // 
            this.chkB2HW.Location = new System.Drawing.Point(777, 56);
            this.chkB2HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB2HW.Name = "chkB2HW";
            this.chkB2HW.Properties.Caption = "";
            this.chkB2HW.Size = new System.Drawing.Size(28, 24);
            this.chkB2HW.TabIndex = 21;
            this.chkB2HW.Visible = false;
            // 
            // chkB1HW
            // 
            this.chkB1HW.Location = new System.Drawing.Point(777, 30);
            // Row 1: 4 + 26 × 1 = 30, the top row of the grid.
            this.chkB1HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB1HW.Name = "chkB1HW";
            this.chkB1HW.Properties.Caption = "";
            this.chkB1HW.Size = new System.Drawing.Size(28, 24);
            // 20 is the lowest HW value and follows LW row 6 at 19, so Tab moves from the sixth LW
            // box to the first HW box.
            this.chkB1HW.TabIndex = 20;
            this.chkB1HW.Visible = false;
            // 
            // chkB7HW
            // 
            this.chkB7HW.Location = new System.Drawing.Point(777, 186);
            this.chkB7HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB7HW.Name = "chkB7HW";
            this.chkB7HW.Properties.Caption = "";
            this.chkB7HW.Size = new System.Drawing.Size(28, 24);
            // From row 7 down the numbered run stops. Because 7 is below 8, these boxes come
            // before every numbered box (8 to 25) in the tab cycle among siblings, not after row
            // 6.
            this.chkB7HW.TabIndex = 7;
            this.chkB7HW.Visible = false;
            // 
            // chkB8HW
            // 
            this.chkB8HW.Location = new System.Drawing.Point(777, 212);
            this.chkB8HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB8HW.Name = "chkB8HW";
            this.chkB8HW.Properties.Caption = "";
            this.chkB8HW.Size = new System.Drawing.Size(28, 24);
            this.chkB8HW.TabIndex = 7;
            this.chkB8HW.Visible = false;
            // 
            // chkB9HW
            // 
            this.chkB9HW.Location = new System.Drawing.Point(777, 238);
            this.chkB9HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB9HW.Name = "chkB9HW";
            this.chkB9HW.Properties.Caption = "";
            this.chkB9HW.Size = new System.Drawing.Size(28, 24);
            this.chkB9HW.TabIndex = 7;
            this.chkB9HW.Visible = false;
            // 
            // chkB10HW
            // 
            this.chkB10HW.Location = new System.Drawing.Point(777, 264);
            // Row 10 at y 264 matches chkB10HC and chkB10LW; keeping one y per row across all
            // columns is what makes a row read as a single line.
            this.chkB10HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB10HW.Name = "chkB10HW";
            this.chkB10HW.Properties.Caption = "";
            this.chkB10HW.Size = new System.Drawing.Size(28, 24);
            this.chkB10HW.TabIndex = 7;
            this.chkB10HW.Visible = false;
            // 
            // chkB11HW
            // 
            this.chkB11HW.Location = new System.Drawing.Point(777, 290);
            this.chkB11HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB11HW.Name = "chkB11HW";
            this.chkB11HW.Properties.Caption = "";
            this.chkB11HW.Size = new System.Drawing.Size(28, 24);
            this.chkB11HW.TabIndex = 7;
            this.chkB11HW.Visible = false;
            // 
            // chkB12HW
            // 
            this.chkB12HW.Location = new System.Drawing.Point(777, 316);
            this.chkB12HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB12HW.Name = "chkB12HW";
            this.chkB12HW.Properties.Caption = "";
            this.chkB12HW.Size = new System.Drawing.Size(28, 24);
            this.chkB12HW.TabIndex = 7;
            this.chkB12HW.Visible = false;
            // 
            // chkB13HW
            // 
            this.chkB13HW.Location = new System.Drawing.Point(777, 342);
            this.chkB13HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB13HW.Name = "chkB13HW";
            this.chkB13HW.Properties.Caption = "";
            this.chkB13HW.Size = new System.Drawing.Size(28, 24);
            this.chkB13HW.TabIndex = 7;
            this.chkB13HW.Visible = false;
            // 
            // chkB14HW
            // 
            this.chkB14HW.Location = new System.Drawing.Point(777, 368);
            // Row 14: 4 + 26 × 14 = 368.
            this.chkB14HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB14HW.Name = "chkB14HW";
            this.chkB14HW.Properties.Caption = "";
            this.chkB14HW.Size = new System.Drawing.Size(28, 24);
            this.chkB14HW.TabIndex = 7;
            this.chkB14HW.Visible = false;
            // 
            // chkB15HW
            // 
            this.chkB15HW.Location = new System.Drawing.Point(777, 394);
            this.chkB15HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB15HW.Name = "chkB15HW";
            this.chkB15HW.Properties.Caption = "";
            this.chkB15HW.Size = new System.Drawing.Size(28, 24);
            this.chkB15HW.TabIndex = 7;
            this.chkB15HW.Visible = false;
            // 
            // chkB16HW
            // 
            this.chkB16HW.Location = new System.Drawing.Point(777, 420);
            this.chkB16HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB16HW.Name = "chkB16HW";
            this.chkB16HW.Properties.Caption = "";
            this.chkB16HW.Size = new System.Drawing.Size(28, 24);
            this.chkB16HW.TabIndex = 7;
            this.chkB16HW.Visible = false;
            // 
            // chkB17HW
            // 
            this.chkB17HW.Location = new System.Drawing.Point(777, 446);
            this.chkB17HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB17HW.Name = "chkB17HW";
            this.chkB17HW.Properties.Caption = "";
            this.chkB17HW.Size = new System.Drawing.Size(28, 24);
            this.chkB17HW.TabIndex = 7;
            this.chkB17HW.Visible = false;
            // 
            // chkB18HW
            // 
            this.chkB18HW.Location = new System.Drawing.Point(777, 472);
            // Row 18: 4 + 26 × 18 = 472.
            this.chkB18HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB18HW.Name = "chkB18HW";
            this.chkB18HW.Properties.Caption = "";
            this.chkB18HW.Size = new System.Drawing.Size(28, 24);
            this.chkB18HW.TabIndex = 7;
            this.chkB18HW.Visible = false;
            // 
            // chkB19HW
            // 
            this.chkB19HW.Location = new System.Drawing.Point(777, 498);
            this.chkB19HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB19HW.Name = "chkB19HW";
            this.chkB19HW.Properties.Caption = "";
            this.chkB19HW.Size = new System.Drawing.Size(28, 24);
            this.chkB19HW.TabIndex = 7;
            this.chkB19HW.Visible = false;
            // 
            // chkB20HW
            // 
            this.chkB20HW.Location = new System.Drawing.Point(777, 524);
            this.chkB20HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB20HW.Name = "chkB20HW";
            this.chkB20HW.Properties.Caption = "";
            this.chkB20HW.Size = new System.Drawing.Size(28, 24);
            this.chkB20HW.TabIndex = 7;
            this.chkB20HW.Visible = false;
            // 
            // chkB21HW
            // 
            this.chkB21HW.Location = new System.Drawing.Point(777, 550);
            this.chkB21HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB21HW.Name = "chkB21HW";
            this.chkB21HW.Properties.Caption = "";
            this.chkB21HW.Size = new System.Drawing.Size(28, 24);
            this.chkB21HW.TabIndex = 7;
            this.chkB21HW.Visible = false;
            // 
            // chkB22HW
            // 
            this.chkB22HW.Location = new System.Drawing.Point(777, 576);
            // Row 22: 4 + 26 × 22 = 576.
            this.chkB22HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB22HW.Name = "chkB22HW";
            this.chkB22HW.Properties.Caption = "";
            this.chkB22HW.Size = new System.Drawing.Size(28, 24);
            this.chkB22HW.TabIndex = 7;
            this.chkB22HW.Visible = false;
            // 
            // chkB23HW
            // 
            this.chkB23HW.Location = new System.Drawing.Point(777, 602);
            this.chkB23HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB23HW.Name = "chkB23HW";
            this.chkB23HW.Properties.Caption = "";
            this.chkB23HW.Size = new System.Drawing.Size(28, 24);
            this.chkB23HW.TabIndex = 7;
            this.chkB23HW.Visible = false;
            // 
            // chkB24HW
            // 
            this.chkB24HW.Location = new System.Drawing.Point(777, 628);
            // Row 24 in the HW column: y 628, the same bottom row as chkB24HC.
            this.chkB24HW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB24HW.Name = "chkB24HW";
            this.chkB24HW.Properties.Caption = "";
            this.chkB24HW.Size = new System.Drawing.Size(28, 24);
            this.chkB24HW.TabIndex = 7;
            this.chkB24HW.Visible = false;
            // 
            // chkB6LW
            // 
            this.chkB6LW.Location = new System.Drawing.Point(627, 160);
            // LW column at x 627, 150 px right of LC (477).
            this.chkB6LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB6LW.Name = "chkB6LW";
            this.chkB6LW.Properties.Caption = "";
            this.chkB6LW.Size = new System.Drawing.Size(28, 24);
            // 8 + 5 + 6 × 1 = 19 for row 6 of LW, one below chkB1HW at 20.
            this.chkB6LW.TabIndex = 19;
            this.chkB6LW.Visible = false;
            // 
            // chkB5LW
            // 
            this.chkB5LW.Location = new System.Drawing.Point(627, 134);
            this.chkB5LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB5LW.Name = "chkB5LW";
            this.chkB5LW.Properties.Caption = "";
            this.chkB5LW.Size = new System.Drawing.Size(28, 24);
            this.chkB5LW.TabIndex = 18;
            this.chkB5LW.Visible = false;
            // 
            // chkB4LW
            // 
            this.chkB4LW.Location = new System.Drawing.Point(627, 108);
            this.chkB4LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB4LW.Name = "chkB4LW";
            this.chkB4LW.Properties.Caption = "";
            this.chkB4LW.Size = new System.Drawing.Size(28, 24);
            // 8 + 3 + 6 = 17 for row 4 of LW.
            this.chkB4LW.TabIndex = 17;
            this.chkB4LW.Visible = false;
            // 
            // chkB3LW
            // 
            this.chkB3LW.Location = new System.Drawing.Point(627, 82);
            this.chkB3LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB3LW.Name = "chkB3LW";
            this.chkB3LW.Properties.Caption = "";
            this.chkB3LW.Size = new System.Drawing.Size(28, 24);
            this.chkB3LW.TabIndex = 16;
            this.chkB3LW.Visible = false;
            // 
            // chkB2LW
            // 
            this.chkB2LW.Location = new System.Drawing.Point(627, 56);
            this.chkB2LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB2LW.Name = "chkB2LW";
            this.chkB2LW.Properties.Caption = "";
            this.chkB2LW.Size = new System.Drawing.Size(28, 24);
            this.chkB2LW.TabIndex = 15;
            this.chkB2LW.Visible = false;
            // 
            // chkB1LW
            // 
            this.chkB1LW.Location = new System.Drawing.Point(627, 30);
            this.chkB1LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB1LW.Name = "chkB1LW";
            this.chkB1LW.Properties.Caption = "";
            this.chkB1LW.Size = new System.Drawing.Size(28, 24);
            // 14 = 8 + 0 + 6, so LW begins right after LC row 6 at 13 in the numbered tab run.
            this.chkB1LW.TabIndex = 14;
            this.chkB1LW.Visible = false;
            // 
            // chkB7LW
            // 
            this.chkB7LW.Location = new System.Drawing.Point(627, 186);
            this.chkB7LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB7LW.Name = "chkB7LW";
            this.chkB7LW.Properties.Caption = "";
            this.chkB7LW.Size = new System.Drawing.Size(28, 24);
            // Shares TabIndex 7 with every other control from row 7 on, so Tab order among them
            // falls back to their position among siblings.
            this.chkB7LW.TabIndex = 7;
            this.chkB7LW.Visible = false;
            // 
            // chkB8LW
            // 
            this.chkB8LW.Location = new System.Drawing.Point(627, 212);
            this.chkB8LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB8LW.Name = "chkB8LW";
            this.chkB8LW.Properties.Caption = "";
            this.chkB8LW.Size = new System.Drawing.Size(28, 24);
            this.chkB8LW.TabIndex = 7;
            this.chkB8LW.Visible = false;
            // 
            // chkB9LW
            // 
            this.chkB9LW.Location = new System.Drawing.Point(627, 238);
            this.chkB9LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB9LW.Name = "chkB9LW";
            this.chkB9LW.Properties.Caption = "";
            this.chkB9LW.Size = new System.Drawing.Size(28, 24);
            this.chkB9LW.TabIndex = 7;
            this.chkB9LW.Visible = false;
            // 
            // chkB10LW
            // 
            this.chkB10LW.Location = new System.Drawing.Point(627, 264);
            this.chkB10LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB10LW.Name = "chkB10LW";
            this.chkB10LW.Properties.Caption = "";
            this.chkB10LW.Size = new System.Drawing.Size(28, 24);
            this.chkB10LW.TabIndex = 7;
            this.chkB10LW.Visible = false;
            // 
            // chkB11LW
            // 
            this.chkB11LW.Location = new System.Drawing.Point(627, 290);
            this.chkB11LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB11LW.Name = "chkB11LW";
            this.chkB11LW.Properties.Caption = "";
            this.chkB11LW.Size = new System.Drawing.Size(28, 24);
            this.chkB11LW.TabIndex = 7;
            this.chkB11LW.Visible = false;
            // 
            // chkB12LW
            // 
            this.chkB12LW.Location = new System.Drawing.Point(627, 316);
            // Row 12: 4 + 26 × 12 = 316.
            this.chkB12LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB12LW.Name = "chkB12LW";
            this.chkB12LW.Properties.Caption = "";
            this.chkB12LW.Size = new System.Drawing.Size(28, 24);
            this.chkB12LW.TabIndex = 7;
            this.chkB12LW.Visible = false;
            // 
            // chkB13LW
            // 
            this.chkB13LW.Location = new System.Drawing.Point(627, 342);
            this.chkB13LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB13LW.Name = "chkB13LW";
            this.chkB13LW.Properties.Caption = "";
            this.chkB13LW.Size = new System.Drawing.Size(28, 24);
            this.chkB13LW.TabIndex = 7;
            this.chkB13LW.Visible = false;
            // 
            // chkB14LW
            // 
            this.chkB14LW.Location = new System.Drawing.Point(627, 368);
            this.chkB14LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB14LW.Name = "chkB14LW";
            this.chkB14LW.Properties.Caption = "";
            this.chkB14LW.Size = new System.Drawing.Size(28, 24);
            this.chkB14LW.TabIndex = 7;
            this.chkB14LW.Visible = false;
            // 
            // chkB15LW
            // 
            this.chkB15LW.Location = new System.Drawing.Point(627, 394);
            this.chkB15LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB15LW.Name = "chkB15LW";
            this.chkB15LW.Properties.Caption = "";
            this.chkB15LW.Size = new System.Drawing.Size(28, 24);
            this.chkB15LW.TabIndex = 7;
            this.chkB15LW.Visible = false;
            // 
            // chkB16LW
            // 
            this.chkB16LW.Location = new System.Drawing.Point(627, 420);
            // Row 16: 4 + 26 × 16 = 420.
            this.chkB16LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB16LW.Name = "chkB16LW";
            this.chkB16LW.Properties.Caption = "";
            this.chkB16LW.Size = new System.Drawing.Size(28, 24);
            this.chkB16LW.TabIndex = 7;
            this.chkB16LW.Visible = false;
            // 
            // chkB17LW
            // 
            this.chkB17LW.Location = new System.Drawing.Point(627, 446);
            this.chkB17LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB17LW.Name = "chkB17LW";
            this.chkB17LW.Properties.Caption = "";
            this.chkB17LW.Size = new System.Drawing.Size(28, 24);
            this.chkB17LW.TabIndex = 7;
            this.chkB17LW.Visible = false;
            // 
            // chkB18LW
            // 
            this.chkB18LW.Location = new System.Drawing.Point(627, 472);
            this.chkB18LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB18LW.Name = "chkB18LW";
            this.chkB18LW.Properties.Caption = "";
            this.chkB18LW.Size = new System.Drawing.Size(28, 24);
            this.chkB18LW.TabIndex = 7;
            this.chkB18LW.Visible = false;
            // 
            // chkB19LW
            // 
            this.chkB19LW.Location = new System.Drawing.Point(627, 498);
            this.chkB19LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB19LW.Name = "chkB19LW";
            this.chkB19LW.Properties.Caption = "";
            this.chkB19LW.Size = new System.Drawing.Size(28, 24);
            this.chkB19LW.TabIndex = 7;
            this.chkB19LW.Visible = false;
            // 
            // chkB20LW
            // 
            this.chkB20LW.Location = new System.Drawing.Point(627, 524);
            // Row 20: 4 + 26 × 20 = 524.
            this.chkB20LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB20LW.Name = "chkB20LW";
            this.chkB20LW.Properties.Caption = "";
            this.chkB20LW.Size = new System.Drawing.Size(28, 24);
            this.chkB20LW.TabIndex = 7;
            this.chkB20LW.Visible = false;
            // 
            // chkB21LW
            // 
            this.chkB21LW.Location = new System.Drawing.Point(627, 550);
            this.chkB21LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB21LW.Name = "chkB21LW";
            this.chkB21LW.Properties.Caption = "";
            this.chkB21LW.Size = new System.Drawing.Size(28, 24);
            this.chkB21LW.TabIndex = 7;
            this.chkB21LW.Visible = false;
            // 
            // chkB22LW
            // 
            this.chkB22LW.Location = new System.Drawing.Point(627, 576);
            this.chkB22LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB22LW.Name = "chkB22LW";
            this.chkB22LW.Properties.Caption = "";
            this.chkB22LW.Size = new System.Drawing.Size(28, 24);
            this.chkB22LW.TabIndex = 7;
            this.chkB22LW.Visible = false;
            // 
            // chkB23LW
            // 
            this.chkB23LW.Location = new System.Drawing.Point(627, 602);
            this.chkB23LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB23LW.Name = "chkB23LW";
            this.chkB23LW.Properties.Caption = "";
            this.chkB23LW.Size = new System.Drawing.Size(28, 24);
            this.chkB23LW.TabIndex = 7;
            this.chkB23LW.Visible = false;
            // 
            // chkB24LW
            // 
            this.chkB24LW.Location = new System.Drawing.Point(627, 628);
            // Row 24 in the LW column: y 628.
            this.chkB24LW.Margin = new System.Windows.Forms.Padding(4);
            this.chkB24LW.Name = "chkB24LW";
            this.chkB24LW.Properties.Caption = "";
            this.chkB24LW.Size = new System.Drawing.Size(28, 24);
            this.chkB24LW.TabIndex = 7;
            this.chkB24LW.Visible = false;
            // 
            // chkB6LC
            // 
            this.chkB6LC.Location = new System.Drawing.Point(477, 160);
            // LC column at x 477. Its text box partner txtB6LC at x 363 with width 106 ends at
            // 469, leaving an 8 px gap before this box.
            this.chkB6LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB6LC.Name = "chkB6LC";
            this.chkB6LC.Properties.Caption = "";
            this.chkB6LC.Size = new System.Drawing.Size(28, 24);
            // 8 + 5 + 0 = 13 for row 6 of LC, the last LC value before LW row 1 at 14.
            this.chkB6LC.TabIndex = 13;
            this.chkB6LC.Visible = false;
            // 
            // chkB5LC
            // 
            this.chkB5LC.Location = new System.Drawing.Point(477, 134);
            this.chkB5LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB5LC.Name = "chkB5LC";
            this.chkB5LC.Properties.Caption = "";
            this.chkB5LC.Size = new System.Drawing.Size(28, 24);
            this.chkB5LC.TabIndex = 12;
            this.chkB5LC.Visible = false;
            // 
            // chkB4LC
            // 
            this.chkB4LC.Location = new System.Drawing.Point(477, 108);
            this.chkB4LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB4LC.Name = "chkB4LC";
            this.chkB4LC.Properties.Caption = "";
            this.chkB4LC.Size = new System.Drawing.Size(28, 24);
            this.chkB4LC.TabIndex = 11;
            this.chkB4LC.Visible = false;
            // 
            // chkB3LC
            // 
            this.chkB3LC.Location = new System.Drawing.Point(477, 82);
            this.chkB3LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB3LC.Name = "chkB3LC";
            this.chkB3LC.Properties.Caption = "";
            this.chkB3LC.Size = new System.Drawing.Size(28, 24);
            this.chkB3LC.TabIndex = 10;
            this.chkB3LC.Visible = false;
            // 
            // chkB2LC
            // 
            this.chkB2LC.Location = new System.Drawing.Point(477, 56);
            this.chkB2LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB2LC.Name = "chkB2LC";
            this.chkB2LC.Properties.Caption = "";
            this.chkB2LC.Size = new System.Drawing.Size(28, 24);
            this.chkB2LC.TabIndex = 9;
            this.chkB2LC.Visible = false;
            // 
            // chkB1LC
            // 
            this.chkB1LC.Location = new System.Drawing.Point(477, 30);
            this.chkB1LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB1LC.Name = "chkB1LC";
            this.chkB1LC.Properties.Caption = "";
            this.chkB1LC.Size = new System.Drawing.Size(28, 24);
            // 8 is the lowest numbered tab stop here, so LC row 1 starts the run 8 to 25 that
            // covers the first six rows of LC, LW and HW in column order.
            this.chkB1LC.TabIndex = 8;
            this.chkB1LC.Visible = false;
            // 
            // chkB7LC
            // 
            this.chkB7LC.Location = new System.Drawing.Point(477, 186);
            this.chkB7LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB7LC.Name = "chkB7LC";
            this.chkB7LC.Properties.Caption = "";
            this.chkB7LC.Size = new System.Drawing.Size(28, 24);
            // Row 7: 4 + 26 × 7 = 186, the first row left on the shared TabIndex 7.
            this.chkB7LC.TabIndex = 7;
            this.chkB7LC.Visible = false;
            // 
            // chkB8LC
            // 
            this.chkB8LC.Location = new System.Drawing.Point(477, 212);
            this.chkB8LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB8LC.Name = "chkB8LC";
            this.chkB8LC.Properties.Caption = "";
            this.chkB8LC.Size = new System.Drawing.Size(28, 24);
            this.chkB8LC.TabIndex = 7;
            this.chkB8LC.Visible = false;
            // 
            // chkB9LC
            // 
            this.chkB9LC.Location = new System.Drawing.Point(477, 238);
            this.chkB9LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB9LC.Name = "chkB9LC";
            this.chkB9LC.Properties.Caption = "";
            this.chkB9LC.Size = new System.Drawing.Size(28, 24);
            this.chkB9LC.TabIndex = 7;
            this.chkB9LC.Visible = false;
            // 
            // chkB10LC
            // 
            this.chkB10LC.Location = new System.Drawing.Point(477, 264);
            this.chkB10LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB10LC.Name = "chkB10LC";
            this.chkB10LC.Properties.Caption = "";
            this.chkB10LC.Size = new System.Drawing.Size(28, 24);
            this.chkB10LC.TabIndex = 7;
            this.chkB10LC.Visible = false;
            // 
            // chkB11LC
            // 
            this.chkB11LC.Location = new System.Drawing.Point(477, 290);
            this.chkB11LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB11LC.Name = "chkB11LC";
            this.chkB11LC.Properties.Caption = "";
            this.chkB11LC.Size = new System.Drawing.Size(28, 24);
            this.chkB11LC.TabIndex = 7;
            this.chkB11LC.Visible = false;
            // 
            // chkB12LC
            // 
            this.chkB12LC.Location = new System.Drawing.Point(477, 316);
            // Row 12: 4 + 26 × 12 = 316.
            this.chkB12LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB12LC.Name = "chkB12LC";
            this.chkB12LC.Properties.Caption = "";
            this.chkB12LC.Size = new System.Drawing.Size(28, 24);
            this.chkB12LC.TabIndex = 7;
            this.chkB12LC.Visible = false;
            // 
            // chkB13LC
            // 
            this.chkB13LC.Location = new System.Drawing.Point(477, 342);
            this.chkB13LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB13LC.Name = "chkB13LC";
            this.chkB13LC.Properties.Caption = "";
            this.chkB13LC.Size = new System.Drawing.Size(28, 24);
            this.chkB13LC.TabIndex = 7;
            this.chkB13LC.Visible = false;
            // 
            // chkB14LC
            // 
            this.chkB14LC.Location = new System.Drawing.Point(477, 368);
            this.chkB14LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB14LC.Name = "chkB14LC";
            this.chkB14LC.Properties.Caption = "";
            this.chkB14LC.Size = new System.Drawing.Size(28, 24);
            this.chkB14LC.TabIndex = 7;
            this.chkB14LC.Visible = false;
            // 
            // chkB15LC
            // 
            this.chkB15LC.Location = new System.Drawing.Point(477, 394);
            this.chkB15LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB15LC.Name = "chkB15LC";
            this.chkB15LC.Properties.Caption = "";
            this.chkB15LC.Size = new System.Drawing.Size(28, 24);
            this.chkB15LC.TabIndex = 7;
            this.chkB15LC.Visible = false;
            // 
            // chkB16LC
            // 
            this.chkB16LC.Location = new System.Drawing.Point(477, 420);
            // Row 16: 4 + 26 × 16 = 420, the last row that also has an LC text box beside it.
            this.chkB16LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB16LC.Name = "chkB16LC";
            this.chkB16LC.Properties.Caption = "";
            this.chkB16LC.Size = new System.Drawing.Size(28, 24);
            this.chkB16LC.TabIndex = 7;
            this.chkB16LC.Visible = false;
            // 
            // chkB17LC
            // 
            this.chkB17LC.Location = new System.Drawing.Point(477, 446);
            this.chkB17LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB17LC.Name = "chkB17LC";
            this.chkB17LC.Properties.Caption = "";
            this.chkB17LC.Size = new System.Drawing.Size(28, 24);
            this.chkB17LC.TabIndex = 7;
            this.chkB17LC.Visible = false;
            // 
            // chkB18LC
            // 
            this.chkB18LC.Location = new System.Drawing.Point(477, 472);
            this.chkB18LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB18LC.Name = "chkB18LC";
            this.chkB18LC.Properties.Caption = "";
            this.chkB18LC.Size = new System.Drawing.Size(28, 24);
            this.chkB18LC.TabIndex = 7;
            this.chkB18LC.Visible = false;
            // 
            // chkB19LC
            // 
            this.chkB19LC.Location = new System.Drawing.Point(477, 498);
            this.chkB19LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB19LC.Name = "chkB19LC";
            this.chkB19LC.Properties.Caption = "";
            this.chkB19LC.Size = new System.Drawing.Size(28, 24);
            this.chkB19LC.TabIndex = 7;
            this.chkB19LC.Visible = false;
            // 
            // chkB20LC
            // 
            this.chkB20LC.Location = new System.Drawing.Point(477, 524);
            // Row 20: 4 + 26 × 20 = 524.
            this.chkB20LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB20LC.Name = "chkB20LC";
            this.chkB20LC.Properties.Caption = "";
            this.chkB20LC.Size = new System.Drawing.Size(28, 24);
            this.chkB20LC.TabIndex = 7;
            this.chkB20LC.Visible = false;
            // 
            // chkB21LC
            // 
            this.chkB21LC.Location = new System.Drawing.Point(477, 550);
            this.chkB21LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB21LC.Name = "chkB21LC";
            this.chkB21LC.Properties.Caption = "";
            this.chkB21LC.Size = new System.Drawing.Size(28, 24);
            this.chkB21LC.TabIndex = 7;
            this.chkB21LC.Visible = false;
            // 
            // chkB22LC
            // 
            this.chkB22LC.Location = new System.Drawing.Point(477, 576);
            this.chkB22LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB22LC.Name = "chkB22LC";
            this.chkB22LC.Properties.Caption = "";
            this.chkB22LC.Size = new System.Drawing.Size(28, 24);
            this.chkB22LC.TabIndex = 7;
            this.chkB22LC.Visible = false;
            // 
            // chkB23LC
            // 
            this.chkB23LC.Location = new System.Drawing.Point(477, 602);
            this.chkB23LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB23LC.Name = "chkB23LC";
            this.chkB23LC.Properties.Caption = "";
            this.chkB23LC.Size = new System.Drawing.Size(28, 24);
            this.chkB23LC.TabIndex = 7;
            this.chkB23LC.Visible = false;
            // 
            // chkB24LC
            // 
            this.chkB24LC.Location = new System.Drawing.Point(477, 628);
            // Row 24 in the LC column: y 628.
            this.chkB24LC.Margin = new System.Windows.Forms.Padding(4);
            this.chkB24LC.Name = "chkB24LC";
            this.chkB24LC.Properties.Caption = "";
            this.chkB24LC.Size = new System.Drawing.Size(28, 24);
            this.chkB24LC.TabIndex = 7;
            this.chkB24LC.Visible = false;
            // 
            // txtB4D
            // 
            this.txtB4D.Location = new System.Drawing.Point(1076, 108);
            // txtB4D sits alone at x 1076 on row 4's y (108); with width 175 it spans x 1076 to
            // 1251, right of the HC column, which ends at 927 + 28 = 955.
            this.txtB4D.Margin = new System.Windows.Forms.Padding(4);
            this.txtB4D.Name = "txtB4D";
            // NullValuePrompt is hint text shown while the editor holds no value; nothing set here
            // limits input to 0 to 100, so any range check has to be done by code that reads the
            // value.
            this.txtB4D.Properties.NullValuePrompt = "Please enter value between 0 - 100";
            // A 22 px height leaves 4 px spare in the 26 px row; the top lines up with the row's
            // check boxes at 108, while their 24 px height ends 2 px lower.
            this.txtB4D.Size = new System.Drawing.Size(175, 22);
            // Shares TabIndex 7 with the later-row boxes, so its place among them depends on its
            // position among siblings.
            this.txtB4D.TabIndex = 7;
            this.txtB4D.Visible = false;
            // 
            // txtB4LC
            // 
            this.txtB4LC.Location = new System.Drawing.Point(363, 108);
            // LC text boxes occupy x 363 to 469, just left of the LC check boxes at 477. txtB4LC
            // shares y 108 with chkB4LC, pairing the entry field with its box on row 4.
            this.txtB4LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB4LC.Name = "txtB4LC";
            // These prompts state 0 to 20, narrower than the 0 to 100 of txtB4D; as there, the
            // prompt is only a hint and does not restrict what can be typed.
            this.txtB4LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            // Width 106 makes the column end at 469, 8 px before the LC check boxes; widening it
            // past 114 would overlap them.
            this.txtB4LC.Size = new System.Drawing.Size(106, 22);
            this.txtB4LC.TabIndex = 7;
            // The text box and the check box of a row are separate controls, so showing a row
            // means setting Visible on each one; hiding the box alone leaves its text box as it
            // was.
            this.txtB4LC.Visible = false;
            // 
            // txtB5LC
            // 
            this.txtB5LC.Location = new System.Drawing.Point(363, 134);
            // Row 5: 4 + 26 × 5 = 134, matching chkB5LC.
            this.txtB5LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB5LC.Name = "txtB5LC";
            this.txtB5LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB5LC.Size = new System.Drawing.Size(106, 22);
            this.txtB5LC.TabIndex = 7;
            this.txtB5LC.Visible = false;
            // 
            // txtB6LC
            // 
            this.txtB6LC.Location = new System.Drawing.Point(363, 160);
            // Row 6: 4 + 26 × 6 = 160.
            this.txtB6LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB6LC.Name = "txtB6LC";
            this.txtB6LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB6LC.Size = new System.Drawing.Size(106, 22);
            this.txtB6LC.TabIndex = 7;
            this.txtB6LC.Visible = false;
            // 
            // txtB7LC
            // 
            this.txtB7LC.Location = new System.Drawing.Point(363, 186);
            // Row 7: 4 + 26 × 7 = 186.
            this.txtB7LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB7LC.Name = "txtB7LC";
            this.txtB7LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB7LC.Size = new System.Drawing.Size(106, 22);
            this.txtB7LC.TabIndex = 7;
            this.txtB7LC.Visible = false;
            // 
            // txtB8LC
            // 
            this.txtB8LC.Location = new System.Drawing.Point(363, 212);
            // Row 8: 4 + 26 × 8 = 212.
            this.txtB8LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB8LC.Name = "txtB8LC";
            this.txtB8LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB8LC.Size = new System.Drawing.Size(106, 22);
            this.txtB8LC.TabIndex = 7;
            this.txtB8LC.Visible = false;
            // 
            // txtB9LC
            // 
            this.txtB9LC.Location = new System.Drawing.Point(363, 238);
            // Row 9: 4 + 26 × 9 = 238.
            this.txtB9LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB9LC.Name = "txtB9LC";
            this.txtB9LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB9LC.Size = new System.Drawing.Size(106, 22);
            this.txtB9LC.TabIndex = 7;
            this.txtB9LC.Visible = false;
            // 
            // txtB10LC
            // 
            this.txtB10LC.Location = new System.Drawing.Point(363, 264);
            // Row 10: 4 + 26 × 10 = 264.
            this.txtB10LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB10LC.Name = "txtB10LC";
            this.txtB10LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB10LC.Size = new System.Drawing.Size(106, 22);
            this.txtB10LC.TabIndex = 7;
            this.txtB10LC.Visible = false;
            // 
            // txtB11LC
            // 
            this.txtB11LC.Location = new System.Drawing.Point(363, 290);
            // Row 11: 4 + 26 × 11 = 290.
            this.txtB11LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB11LC.Name = "txtB11LC";
            this.txtB11LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB11LC.Size = new System.Drawing.Size(106, 22);
            this.txtB11LC.TabIndex = 7;
            this.txtB11LC.Visible = false;
            // 
            // txtB12LC
            // 
            this.txtB12LC.Location = new System.Drawing.Point(363, 316);
            // Row 12: 4 + 26 × 12 = 316.
            this.txtB12LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB12LC.Name = "txtB12LC";
            this.txtB12LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB12LC.Size = new System.Drawing.Size(106, 22);
            this.txtB12LC.TabIndex = 7;
            this.txtB12LC.Visible = false;
            // 
            // txtB13LC
            // 
            this.txtB13LC.Location = new System.Drawing.Point(363, 342);
            // Row 13: 4 + 26 × 13 = 342.
            this.txtB13LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB13LC.Name = "txtB13LC";
            this.txtB13LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB13LC.Size = new System.Drawing.Size(106, 22);
            this.txtB13LC.TabIndex = 7;
            this.txtB13LC.Visible = false;
            // 
            // txtB14LC
            // 
            this.txtB14LC.Location = new System.Drawing.Point(363, 368);
            // Row 14: 4 + 26 × 14 = 368.
            this.txtB14LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB14LC.Name = "txtB14LC";
            this.txtB14LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB14LC.Size = new System.Drawing.Size(106, 22);
            this.txtB14LC.TabIndex = 7;
            this.txtB14LC.Visible = false;
            // 
            // txtB15LC
            // 
            this.txtB15LC.Location = new System.Drawing.Point(363, 394);
            // Row 15: 4 + 26 × 15 = 394.
            this.txtB15LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB15LC.Name = "txtB15LC";
            this.txtB15LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB15LC.Size = new System.Drawing.Size(106, 22);
            this.txtB15LC.TabIndex = 7;
            this.txtB15LC.Visible = false;
            // 
            // txtB16LC
            // 
            this.txtB16LC.Location = new System.Drawing.Point(363, 420);
            // Row 16: 4 + 26 × 16 = 420, the last LC text box row, aligned with chkB16LC.
            this.txtB16LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB16LC.Name = "txtB16LC";
            this.txtB16LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            // Same 106 × 22 size as the other LC text boxes, so the column keeps one width from
            // row 4 to row 16.
            this.txtB16LC.Size = new System.Drawing.Size(106, 22);
        }
    }
}
