/*
 * Assigns fixed positions, sizes, starting texts and visibility to the breaker-grid controls of
 * the CBSettings form. All of these controls are form fields, and this code only sets their
 * properties. Each breaker n has a rating label at X 166, an outlet label at X 256 and, for
 * breakers 18 to 24, a delay box at X 1076, so a breaker's controls line up only through their
 * shared Y. After the form's own size, scaling, children and Load handler are set, each
 * ISupportInitialize batch is closed with EndInit. Layout is then resumed on tablePanel1, then
 * panelControl2, and the form last.
 */
using DevExpress.XtraEditors;
using Renci.SshNet;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace DX_PCT_Tool.Home
{
    public partial class CBSettings : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sets up the delay boxes of breakers 18 to 24, the rating and outlet labels of every
        /// breaker, the title panel and the form itself, then ends the initialisation. EndInit and
        /// ResumeLayout(false) must come after every property set; breaker rows sit 26 px apart.
        /// </summary>
        private void InitializeRatingAndOutletLabels()
        {
            // The 175 x 22 size matches the delay boxes of breakers 18 to 24 set up below, so the
            // whole delay column keeps a single width and height.
            this.txtB17D.Size = new System.Drawing.Size(175, 22);
            // TabIndex sets keyboard focus order among controls of the same parent. Every delay
            // box here uses 7, and WinForms breaks ties between equal TabIndex values by z-order,
            // so tabbing between these boxes follows their position in the parent's Controls
            // collection rather than their breaker number.
            this.txtB17D.TabIndex = 7;
            // A control with Visible false is not drawn and is skipped by Tab, so this box takes
            // no input until something sets Visible to true; this method never does that for any
            // per-breaker control.
            this.txtB17D.Visible = false;
            // 
            // txtB18D
            // 
            this.txtB18D.Location = new System.Drawing.Point(1076, 472);
            // The Location just set, Y 472, puts txtB18D on the row of lblB18CO (also 472), one
            // pixel above lblB18R at 473. Margin gives 4 px on every side, but it is only used
            // when a layout container positions the control; an absolute Location is not shifted
            // by it.
            this.txtB18D.Margin = new System.Windows.Forms.Padding(4);
            // Name carries the same string as the field, and lookups such as Controls.Find search
            // on this string, so renaming the field without also changing it leaves name-based
            // lookups on the old text.
            this.txtB18D.Name = "txtB18D";
            // NullValuePrompt is grey hint text that the DevExpress editor draws only while its
            // value is empty. It is display text and does not by itself reject values outside 0 to
            // 100; any range check has to come from other code.
            this.txtB18D.Properties.NullValuePrompt = "Please enter value between 0 - 100";
            // A 22 px box on a 26 px row step leaves a 4 px gap to the next box: txtB18D spans Y
            // 472 to 494 and txtB19D starts at 498.
            this.txtB18D.Size = new System.Drawing.Size(175, 22);
            this.txtB18D.TabIndex = 7;
            // Visible is set on each control separately, so showing a breaker row means setting it
            // on every control of that row. A parent becoming visible does not override a child's
            // own false.
            this.txtB18D.Visible = false;
            // 
            // txtB20D
            // 
            this.txtB20D.Location = new System.Drawing.Point(1076, 524);
            // txtB20D is set up before txtB19D, but placement comes only from Location, so the
            // order of these blocks has no effect on where the boxes appear. Its Y of 524 is 472 +
            // 2 x 26, two rows below txtB18D.
            this.txtB20D.Margin = new System.Windows.Forms.Padding(4);
            this.txtB20D.Name = "txtB20D";
            this.txtB20D.Properties.NullValuePrompt = "Please enter value between 0 - 100";
            this.txtB20D.Size = new System.Drawing.Size(175, 22);
            this.txtB20D.TabIndex = 7;
            this.txtB20D.Visible = false;
            // 
            // txtB19D
            // 
            this.txtB19D.Location = new System.Drawing.Point(1076, 498);
            // Y 498 puts txtB19D between txtB18D at 472 and txtB20D at 524, one 26 px step from
            // each.
            this.txtB19D.Margin = new System.Windows.Forms.Padding(4);
            this.txtB19D.Name = "txtB19D";
            this.txtB19D.Properties.NullValuePrompt = "Please enter value between 0 - 100";
            this.txtB19D.Size = new System.Drawing.Size(175, 22);
            this.txtB19D.TabIndex = 7;
            this.txtB19D.Visible = false;
            // 
            // txtB21D
            // 
            this.txtB21D.Location = new System.Drawing.Point(1076, 550);
            // Y 550 = 472 + 3 x 26. In general, delay box n sits at Y = 472 + (n - 18) x 26 for n
            // from 18 to 24, and every one of them keeps X 1076.
            this.txtB21D.Margin = new System.Windows.Forms.Padding(4);
            this.txtB21D.Name = "txtB21D";
            this.txtB21D.Properties.NullValuePrompt = "Please enter value between 0 - 100";
            this.txtB21D.Size = new System.Drawing.Size(175, 22);
            this.txtB21D.TabIndex = 7;
            this.txtB21D.Visible = false;
            // 
            // txtB22D
            // 
            this.txtB22D.Location = new System.Drawing.Point(1076, 576);
            // At Y 576 this box shares its row with lblB22CO (also 576) and lblB22R (577), so the
            // outlet label, rating label and delay box of breaker 22 line up across the form.
            this.txtB22D.Margin = new System.Windows.Forms.Padding(4);
            this.txtB22D.Name = "txtB22D";
            this.txtB22D.Properties.NullValuePrompt = "Please enter value between 0 - 100";
            this.txtB22D.Size = new System.Drawing.Size(175, 22);
            this.txtB22D.TabIndex = 7;
            this.txtB22D.Visible = false;
            // 
            // txtB23D
            // 
            this.txtB23D.Location = new System.Drawing.Point(1076, 602);
            // In every row the rating label sits 1 px lower than the outlet label and the delay
            // box, e.g. lblB23R at 603 against 602 here. Moving one column means shifting all its
            // entries by the same amount, or rows stop lining up.
            this.txtB23D.Margin = new System.Windows.Forms.Padding(4);
            this.txtB23D.Name = "txtB23D";
            this.txtB23D.Properties.NullValuePrompt = "Please enter value between 0 - 100";
            this.txtB23D.Size = new System.Drawing.Size(175, 22);
            this.txtB23D.TabIndex = 7;
            this.txtB23D.Visible = false;
            // 
            // txtB24D
            // 
            this.txtB24D.Location = new System.Drawing.Point(1076, 628);
            // Last delay box: Y 628 = 472 + 6 x 26. With a height of 22, its bottom edge is at 650
            // in its parent's coordinates, and a further row on the same step would start at 654.
            this.txtB24D.Margin = new System.Windows.Forms.Padding(4);
            this.txtB24D.Name = "txtB24D";
            this.txtB24D.Properties.NullValuePrompt = "Please enter value between 0 - 100";
            this.txtB24D.Size = new System.Drawing.Size(175, 22);
            this.txtB24D.TabIndex = 7;
            this.txtB24D.Visible = false;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(166, 5);
            // labelControl15 heads the rating column. Its X of 166 equals every lblBnR X, and its
            // Y of 5 is 26 px above lblB1R at 31, so the header acts as row zero of the same grid.
            // Moving the column means moving this header too.
            this.labelControl15.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl15.Name = "labelControl15";
            // The 16 px height is shared by this header and by all rating and outlet labels, which
            // keeps the text of each row at one level.
            this.labelControl15.Size = new System.Drawing.Size(58, 16);
            this.labelControl15.TabIndex = 0;
            // Unlike the per-breaker rating labels, the header is not given Visible false, so the
            // column title shows even while every rating label below it is hidden.
            this.labelControl15.Text = "Rating (A)";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(0, 0);
            // Unlike the other labels set here, labelControl16 is placed at its parent's origin
            // (0, 0) and gets no Text and no Visible change in this method, so it keeps the
            // default visibility at the parent's top-left corner.
            this.labelControl16.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(110, 21);
            this.labelControl16.TabIndex = 38;
            // 
            // lblB1R
            // 
            this.lblB1R.Location = new System.Drawing.Point(166, 31);
            // Rating label of breaker 1 at Y 31. Rating label n sits at Y = 31 + (n - 1) x 26, so
            // lblB24R lands at 31 + 23 x 26 = 629.
            this.lblB1R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB1R.Name = "lblB1R";
            // 14 x 16 fits a two-character rating such as the starting 16. All 24 rating labels
            // share this size, so a longer rating text needs a wider label.
            this.lblB1R.Size = new System.Drawing.Size(14, 16);
            this.lblB1R.TabIndex = 0;
            // Every rating label starts with the text 16. It is only the initial value, and a
            // breaker with another rating shows 16 until some code overwrites Text.
            this.lblB1R.Text = "16";
            this.lblB1R.Visible = false;
            // 
            // lblB2R
            // 
            this.lblB2R.Location = new System.Drawing.Point(166, 57);
            this.lblB2R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB2R.Name = "lblB2R";
            this.lblB2R.Size = new System.Drawing.Size(14, 16);
            this.lblB2R.TabIndex = 0;
            this.lblB2R.Text = "16";
            this.lblB2R.Visible = false;
            // 
            // lblB3R
            // 
            this.lblB3R.Location = new System.Drawing.Point(166, 83);
            // lblB3R at Y 83 = 31 + 2 x 26, following the same step as lblB1R and lblB2R.
            this.lblB3R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB3R.Name = "lblB3R";
            this.lblB3R.Size = new System.Drawing.Size(14, 16);
            this.lblB3R.TabIndex = 0;
            this.lblB3R.Text = "16";
            this.lblB3R.Visible = false;
            // 
            // lblB4R
            // 
            this.lblB4R.Location = new System.Drawing.Point(166, 109);
            this.lblB4R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB4R.Name = "lblB4R";
            this.lblB4R.Size = new System.Drawing.Size(14, 16);
            this.lblB4R.TabIndex = 0;
            this.lblB4R.Text = "16";
            this.lblB4R.Visible = false;
            // 
            // lblB5R
            // 
            this.lblB5R.Location = new System.Drawing.Point(166, 135);
            this.lblB5R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB5R.Name = "lblB5R";
            this.lblB5R.Size = new System.Drawing.Size(14, 16);
            this.lblB5R.TabIndex = 0;
            this.lblB5R.Text = "16";
            this.lblB5R.Visible = false;
            // 
            // lblB6R
            // 
            this.lblB6R.Location = new System.Drawing.Point(166, 161);
            this.lblB6R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB6R.Name = "lblB6R";
            this.lblB6R.Size = new System.Drawing.Size(14, 16);
            this.lblB6R.TabIndex = 0;
            this.lblB6R.Text = "16";
            this.lblB6R.Visible = false;
            // 
            // lblB7R
            // 
            this.lblB7R.Location = new System.Drawing.Point(166, 187);
            this.lblB7R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB7R.Name = "lblB7R";
            this.lblB7R.Size = new System.Drawing.Size(14, 16);
            this.lblB7R.TabIndex = 0;
            this.lblB7R.Text = "16";
            this.lblB7R.Visible = false;
            // 
            // lblB8R
            // 
            this.lblB8R.Location = new System.Drawing.Point(166, 213);
            // lblB8R at Y 213 = 31 + 7 x 26. Keeping to that formula lines the label up with
            // lblB8CO at 212, one pixel higher.
            this.lblB8R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB8R.Name = "lblB8R";
            this.lblB8R.Size = new System.Drawing.Size(14, 16);
            this.lblB8R.TabIndex = 0;
            this.lblB8R.Text = "16";
            this.lblB8R.Visible = false;
            // 
            // lblB9R
            // 
            this.lblB9R.Location = new System.Drawing.Point(166, 239);
            this.lblB9R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB9R.Name = "lblB9R";
            this.lblB9R.Size = new System.Drawing.Size(14, 16);
            this.lblB9R.TabIndex = 0;
            this.lblB9R.Text = "16";
            this.lblB9R.Visible = false;
            // 
            // lblB10R
            // 
            this.lblB10R.Location = new System.Drawing.Point(166, 265);
            this.lblB10R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB10R.Name = "lblB10R";
            this.lblB10R.Size = new System.Drawing.Size(14, 16);
            this.lblB10R.TabIndex = 0;
            this.lblB10R.Text = "16";
            this.lblB10R.Visible = false;
            // 
            // lblB11R
            // 
            this.lblB11R.Location = new System.Drawing.Point(166, 291);
            this.lblB11R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB11R.Name = "lblB11R";
            this.lblB11R.Size = new System.Drawing.Size(14, 16);
            this.lblB11R.TabIndex = 0;
            this.lblB11R.Text = "16";
            this.lblB11R.Visible = false;
            // 
            // lblB12R
            // 
            this.lblB12R.Location = new System.Drawing.Point(166, 317);
            // The rating and outlet columns stay 90 px apart, 166 to 256, in every row. With
            // rating labels 14 px wide, that leaves 256 - (166 + 14) = 76 px between the end of a
            // rating and the start of its outlet range.
            this.lblB12R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB12R.Name = "lblB12R";
            this.lblB12R.Size = new System.Drawing.Size(14, 16);
            this.lblB12R.TabIndex = 0;
            this.lblB12R.Text = "16";
            this.lblB12R.Visible = false;
            // 
            // lblB13R
            // 
            this.lblB13R.Location = new System.Drawing.Point(166, 343);
            this.lblB13R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB13R.Name = "lblB13R";
            this.lblB13R.Size = new System.Drawing.Size(14, 16);
            this.lblB13R.TabIndex = 0;
            this.lblB13R.Text = "16";
            this.lblB13R.Visible = false;
            // 
            // lblB14R
            // 
            this.lblB14R.Location = new System.Drawing.Point(166, 369);
            this.lblB14R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB14R.Name = "lblB14R";
            this.lblB14R.Size = new System.Drawing.Size(14, 16);
            this.lblB14R.TabIndex = 0;
            this.lblB14R.Text = "16";
            this.lblB14R.Visible = false;
            // 
            // lblB15R
            // 
            this.lblB15R.Location = new System.Drawing.Point(166, 395);
            this.lblB15R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB15R.Name = "lblB15R";
            this.lblB15R.Size = new System.Drawing.Size(14, 16);
            this.lblB15R.TabIndex = 0;
            this.lblB15R.Text = "16";
            this.lblB15R.Visible = false;
            // 
            // lblB16R
            // 
            this.lblB16R.Location = new System.Drawing.Point(166, 421);
            // Breaker 16's rating label is at Y 421 = 31 + 15 x 26. Rows 17 to 24 continue on the
            // same step, which the delay boxes share from row 18 on.
            this.lblB16R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB16R.Name = "lblB16R";
            this.lblB16R.Size = new System.Drawing.Size(14, 16);
            this.lblB16R.TabIndex = 0;
            this.lblB16R.Text = "16";
            this.lblB16R.Visible = false;
            // 
            // lblB17R
            // 
            this.lblB17R.Location = new System.Drawing.Point(166, 447);
            this.lblB17R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB17R.Name = "lblB17R";
            this.lblB17R.Size = new System.Drawing.Size(14, 16);
            this.lblB17R.TabIndex = 0;
            this.lblB17R.Text = "16";
            this.lblB17R.Visible = false;
            // 
            // lblB18R
            // 
            this.lblB18R.Location = new System.Drawing.Point(166, 473);
            // At Y 473, this label is 1 px below txtB18D at 472, the first delay box placed in
            // this method, so breaker 18 is the first row with all three columns set here.
            this.lblB18R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB18R.Name = "lblB18R";
            this.lblB18R.Size = new System.Drawing.Size(14, 16);
            this.lblB18R.TabIndex = 0;
            this.lblB18R.Text = "16";
            this.lblB18R.Visible = false;
            // 
            // lblB19R
            // 
            this.lblB19R.Location = new System.Drawing.Point(166, 499);
            this.lblB19R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB19R.Name = "lblB19R";
            this.lblB19R.Size = new System.Drawing.Size(14, 16);
            this.lblB19R.TabIndex = 0;
            this.lblB19R.Text = "16";
            this.lblB19R.Visible = false;
            // 
            // lblB20R
            // 
            this.lblB20R.Location = new System.Drawing.Point(166, 525);
            this.lblB20R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB20R.Name = "lblB20R";
            this.lblB20R.Size = new System.Drawing.Size(14, 16);
            this.lblB20R.TabIndex = 0;
            this.lblB20R.Text = "16";
            this.lblB20R.Visible = false;
            // 
            // lblB21R
            // 
            this.lblB21R.Location = new System.Drawing.Point(166, 551);
            this.lblB21R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB21R.Name = "lblB21R";
            this.lblB21R.Size = new System.Drawing.Size(14, 16);
            this.lblB21R.TabIndex = 0;
            this.lblB21R.Text = "16";
            this.lblB21R.Visible = false;
            // 
            // lblB22R
            // 
            this.lblB22R.Location = new System.Drawing.Point(166, 577);
            this.lblB22R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB22R.Name = "lblB22R";
            this.lblB22R.Size = new System.Drawing.Size(14, 16);
            this.lblB22R.TabIndex = 0;
            this.lblB22R.Text = "16";
            this.lblB22R.Visible = false;
            // 
            // lblB23R
            // 
            this.lblB23R.Location = new System.Drawing.Point(166, 603);
            this.lblB23R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB23R.Name = "lblB23R";
            this.lblB23R.Size = new System.Drawing.Size(14, 16);
            this.lblB23R.TabIndex = 0;
            this.lblB23R.Text = "16";
            this.lblB23R.Visible = false;
            // 
            // lblB24R
            // 
            this.lblB24R.Location = new System.Drawing.Point(166, 629);
            // Last rating label, Y 629. It is 24 steps of 26 px below the header labelControl15 at
            // Y 5: 5 + 24 x 26 = 629.
            this.lblB24R.Margin = new System.Windows.Forms.Padding(4);
            this.lblB24R.Name = "lblB24R";
            this.lblB24R.Size = new System.Drawing.Size(14, 16);
            this.lblB24R.TabIndex = 0;
            this.lblB24R.Text = "16";
            this.lblB24R.Visible = false;
            // 
            // lblB1CO
            // 
            this.lblB1CO.Location = new System.Drawing.Point(256, 30);
            // Outlet labels form a second column at X 256. Their Y is 30 + (n - 1) x 26, one pixel
            // above the matching rating label, e.g. 30 for breaker 1 against 31 for lblB1R.
            this.lblB1CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB1CO.Name = "lblB1CO";
            // Outlet label widths grow by 7 px per character of text: 27 for the five characters
            // of 1 - 8, 34 for the six of 9 - 16, and 41 for any seven-character range such as 17
            // - 24.
            this.lblB1CO.Size = new System.Drawing.Size(27, 16);
            this.lblB1CO.TabIndex = 0;
            // For the first six outlet labels, the text is the range 8 x (n - 1) + 1 to 8 x n, so
            // breaker 1 shows 1 - 8 and breaker 2 shows 9 - 16.
            this.lblB1CO.Text = "1 - 8";
            this.lblB1CO.Visible = false;
            // 
            // lblB2CO
            // 
            this.lblB2CO.Location = new System.Drawing.Point(256, 56);
            this.lblB2CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB2CO.Name = "lblB2CO";
            this.lblB2CO.Size = new System.Drawing.Size(34, 16);
            this.lblB2CO.TabIndex = 0;
            // Outlet texts are plain Text values assigned once. Nothing in this method derives
            // them from breaker data, so a different breaker-to-outlet mapping has to be written
            // into these strings or set by code at run time.
            this.lblB2CO.Text = "9 - 16";
            this.lblB2CO.Visible = false;
            // 
            // lblB3CO
            // 
            this.lblB3CO.Location = new System.Drawing.Point(256, 82);
            this.lblB3CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB3CO.Name = "lblB3CO";
            this.lblB3CO.Size = new System.Drawing.Size(41, 16);
            this.lblB3CO.TabIndex = 0;
            // Breaker 3 gives 8 x 2 + 1 = 17 to 8 x 3 = 24. It is the first two-digit range and so
            // the first outlet label at the 41 px width.
            this.lblB3CO.Text = "17 - 24";
            this.lblB3CO.Visible = false;
            // 
            // lblB4CO
            // 
            this.lblB4CO.Location = new System.Drawing.Point(256, 108);
            this.lblB4CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB4CO.Name = "lblB4CO";
            this.lblB4CO.Size = new System.Drawing.Size(41, 16);
            this.lblB4CO.TabIndex = 0;
            // Breaker 4 follows the same rule: 8 x 3 + 1 = 25 to 8 x 4 = 32.
            this.lblB4CO.Text = "25 - 32";
            this.lblB4CO.Visible = false;
            // 
            // lblB5CO
            // 
            this.lblB5CO.Location = new System.Drawing.Point(256, 134);
            this.lblB5CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB5CO.Name = "lblB5CO";
            this.lblB5CO.Size = new System.Drawing.Size(41, 16);
            this.lblB5CO.TabIndex = 0;
            this.lblB5CO.Text = "33 - 40";
            this.lblB5CO.Visible = false;
            // 
            // lblB6CO
            // 
            this.lblB6CO.Location = new System.Drawing.Point(256, 160);
            this.lblB6CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB6CO.Name = "lblB6CO";
            this.lblB6CO.Size = new System.Drawing.Size(41, 16);
            this.lblB6CO.TabIndex = 0;
            // Breaker 6: 8 x 5 + 1 = 41 to 8 x 6 = 48, at Y 160 = 30 + 5 x 26.
            this.lblB6CO.Text = "41 - 48";
            this.lblB6CO.Visible = false;
            // 
            // lblB7CO
            // 
            this.lblB7CO.Location = new System.Drawing.Point(256, 186);
            // lblB7CO at Y 186 = 30 + 6 x 26, one pixel above lblB7R at 187.
            this.lblB7CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB7CO.Name = "lblB7CO";
            this.lblB7CO.Size = new System.Drawing.Size(41, 16);
            this.lblB7CO.TabIndex = 0;
            this.lblB7CO.Text = "41 - 48";
            this.lblB7CO.Visible = false;
            // 
            // lblB8CO
            // 
            this.lblB8CO.Location = new System.Drawing.Point(256, 212);
            this.lblB8CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB8CO.Name = "lblB8CO";
            this.lblB8CO.Size = new System.Drawing.Size(41, 16);
            this.lblB8CO.TabIndex = 0;
            this.lblB8CO.Text = "41 - 48";
            this.lblB8CO.Visible = false;
            // 
            // lblB9CO
            // 
            this.lblB9CO.Location = new System.Drawing.Point(256, 238);
            this.lblB9CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB9CO.Name = "lblB9CO";
            this.lblB9CO.Size = new System.Drawing.Size(41, 16);
            this.lblB9CO.TabIndex = 0;
            this.lblB9CO.Text = "41 - 48";
            this.lblB9CO.Visible = false;
            // 
            // lblB10CO
            // 
            this.lblB10CO.Location = new System.Drawing.Point(256, 264);
            this.lblB10CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB10CO.Name = "lblB10CO";
            this.lblB10CO.Size = new System.Drawing.Size(41, 16);
            this.lblB10CO.TabIndex = 0;
            this.lblB10CO.Text = "41 - 48";
            this.lblB10CO.Visible = false;
            // 
            // lblB11CO
            // 
            this.lblB11CO.Location = new System.Drawing.Point(256, 290);
            this.lblB11CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB11CO.Name = "lblB11CO";
            this.lblB11CO.Size = new System.Drawing.Size(41, 16);
            this.lblB11CO.TabIndex = 0;
            this.lblB11CO.Text = "41 - 48";
            this.lblB11CO.Visible = false;
            // 
            // lblB12CO
            // 
            this.lblB12CO.Location = new System.Drawing.Point(256, 316);
            this.lblB12CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB12CO.Name = "lblB12CO";
            this.lblB12CO.Size = new System.Drawing.Size(41, 16);
            this.lblB12CO.TabIndex = 0;
            this.lblB12CO.Text = "41 - 48";
            this.lblB12CO.Visible = false;
            // 
            // lblB13CO
            // 
            this.lblB13CO.Location = new System.Drawing.Point(256, 342);
            this.lblB13CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB13CO.Name = "lblB13CO";
            this.lblB13CO.Size = new System.Drawing.Size(41, 16);
            this.lblB13CO.TabIndex = 0;
            this.lblB13CO.Text = "41 - 48";
            this.lblB13CO.Visible = false;
            // 
            // lblB14CO
            // 
            this.lblB14CO.Location = new System.Drawing.Point(256, 368);
            this.lblB14CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB14CO.Name = "lblB14CO";
            this.lblB14CO.Size = new System.Drawing.Size(41, 16);
            this.lblB14CO.TabIndex = 0;
            this.lblB14CO.Text = "41 - 48";
            this.lblB14CO.Visible = false;
            // 
            // lblB15CO
            // 
            this.lblB15CO.Location = new System.Drawing.Point(256, 394);
            this.lblB15CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB15CO.Name = "lblB15CO";
            this.lblB15CO.Size = new System.Drawing.Size(41, 16);
            this.lblB15CO.TabIndex = 0;
            this.lblB15CO.Text = "41 - 48";
            this.lblB15CO.Visible = false;
            // 
            // lblB16CO
            // 
            this.lblB16CO.Location = new System.Drawing.Point(256, 420);
            this.lblB16CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB16CO.Name = "lblB16CO";
            this.lblB16CO.Size = new System.Drawing.Size(41, 16);
            this.lblB16CO.TabIndex = 0;
            this.lblB16CO.Text = "41 - 48";
            this.lblB16CO.Visible = false;
            // 
            // lblB17CO
            // 
            this.lblB17CO.Location = new System.Drawing.Point(256, 446);
            // lblB17CO at Y 446 = 30 + 16 x 26, level with txtB17D's row.
            this.lblB17CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB17CO.Name = "lblB17CO";
            this.lblB17CO.Size = new System.Drawing.Size(41, 16);
            this.lblB17CO.TabIndex = 0;
            this.lblB17CO.Text = "41 - 48";
            this.lblB17CO.Visible = false;
            // 
            // lblB18CO
            // 
            this.lblB18CO.Location = new System.Drawing.Point(256, 472);
            this.lblB18CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB18CO.Name = "lblB18CO";
            this.lblB18CO.Size = new System.Drawing.Size(41, 16);
            this.lblB18CO.TabIndex = 0;
            this.lblB18CO.Text = "41 - 48";
            this.lblB18CO.Visible = false;
            // 
            // lblB19CO
            // 
            this.lblB19CO.Location = new System.Drawing.Point(256, 498);
            this.lblB19CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB19CO.Name = "lblB19CO";
            this.lblB19CO.Size = new System.Drawing.Size(41, 16);
            this.lblB19CO.TabIndex = 0;
            this.lblB19CO.Text = "41 - 48";
            this.lblB19CO.Visible = false;
            // 
            // lblB20CO
            // 
            this.lblB20CO.Location = new System.Drawing.Point(256, 524);
            this.lblB20CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB20CO.Name = "lblB20CO";
            this.lblB20CO.Size = new System.Drawing.Size(41, 16);
            this.lblB20CO.TabIndex = 0;
            this.lblB20CO.Text = "41 - 48";
            this.lblB20CO.Visible = false;
            // 
            // lblB21CO
            // 
            this.lblB21CO.Location = new System.Drawing.Point(256, 550);
            this.lblB21CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB21CO.Name = "lblB21CO";
            this.lblB21CO.Size = new System.Drawing.Size(41, 16);
            this.lblB21CO.TabIndex = 0;
            this.lblB21CO.Text = "41 - 48";
            this.lblB21CO.Visible = false;
            // 
            // lblB22CO
            // 
            this.lblB22CO.Location = new System.Drawing.Point(256, 576);
            this.lblB22CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB22CO.Name = "lblB22CO";
            this.lblB22CO.Size = new System.Drawing.Size(41, 16);
            this.lblB22CO.TabIndex = 0;
            this.lblB22CO.Text = "41 - 48";
            this.lblB22CO.Visible = false;
            // 
            // lblB23CO
            // 
            this.lblB23CO.Location = new System.Drawing.Point(256, 602);
            this.lblB23CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB23CO.Name = "lblB23CO";
            this.lblB23CO.Size = new System.Drawing.Size(41, 16);
            this.lblB23CO.TabIndex = 0;
            this.lblB23CO.Text = "41 - 48";
            this.lblB23CO.Visible = false;
            // 
            // lblB24CO
            // 
            this.lblB24CO.Location = new System.Drawing.Point(256, 628);
            // Last outlet label, Y 628 = 30 + 23 x 26. It is on the same row as txtB24D and closes
            // the outlet column.
            this.lblB24CO.Margin = new System.Windows.Forms.Padding(4);
            this.lblB24CO.Name = "lblB24CO";
            this.lblB24CO.Size = new System.Drawing.Size(41, 16);
            this.lblB24CO.TabIndex = 0;
            this.lblB24CO.Text = "41 - 48";
            this.lblB24CO.Visible = false;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl5);
            // Docking to the top makes the panel span its parent's full width while keeping its
            // own height of 49, so it stretches when the form is resized instead of keeping a
            // fixed width.
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            // With Dock set, the layout engine overrides this Location, so (0, 0) is only a
            // starting value; changing it has no visible effect while the panel stays docked.
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl2.Name = "panelControl2";
            // Width 1255 equals the form's ClientSize width set below. Once docked, the width
            // follows the form and only the 49 px height here stays in force.
            this.panelControl2.Size = new System.Drawing.Size(1255, 49);
            // TabIndex 5 places the panel in the tab order among the form's direct children. It
            // does not affect docking order, which comes from the Controls collection instead.
            this.panelControl2.TabIndex = 5;
            // 
            // CBSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            // AutoScaleMode.Font ties the scaling to the measured font size rather than to screen
            // DPI directly, so the fixed coordinates above hold only at the design font.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // ClientSize excludes the border and title bar, so the outer window is larger than
            // 1255 x 754. Auto scaling adjusts this size along with the child controls.
            this.ClientSize = new System.Drawing.Size(1255, 754);
            // Docking works from the end of the Controls collection toward its start.
            // panelControl2, added last, takes its top strip first, and tablePanel1 is laid out in
            // the space left over. Swapping these two Add calls changes which one claims space
            // first.
            this.Controls.Add(this.tablePanel1);
            this.Controls.Add(this.panelControl2);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "CBSettings";
            // Text is the window caption, here the same string as Name.
            this.Text = "CBSettings";
            // CBSettings_Load is attached after all properties are set. Load is raised only when
            // the form is first shown, so the handler runs after this whole method and sees every
            // control in the state configured here.
            this.Load += new System.EventHandler(this.CBSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtB1LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB2LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB3LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB4LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB5LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB6LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB7LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB8LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB9LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB10LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB11LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB12LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB13LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB14LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB15LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB16LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB17LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB18LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB19LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB20LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB21LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB22LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB23LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB24LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB1LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB2LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB3LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB4LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB5LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB6LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB7LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB8LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB9LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB10LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB11LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB12LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB13LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB14LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB15LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB16LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB17LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB18LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB19LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB20LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB21LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB22LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB23LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB24LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB1HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB2HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB3HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB4HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB5HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB6HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB7HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB8HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB9HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB10HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB11HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB12HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB13HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB14HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB15HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB16HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB17HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB18HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB19HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB20HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB21HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB22HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB23HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB24HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB1HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB2HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB3HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB4HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB5HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB6HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB7HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB8HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB9HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB10HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB11HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB12HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB13HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB14HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB15HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB16HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB17HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB18HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB19HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB20HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB21HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB22HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB23HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB24HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB1R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB2R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB3R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB4R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB5R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB6R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB7R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB8R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB9R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB10R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB11R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB12R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB13R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB14R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB15R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB16R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB17R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB18R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB19R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB20R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB21R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB22R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB23R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB24R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB1D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB2D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB3D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB4D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB5D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB6D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB7D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB8D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB9D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB10D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB11D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB12D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB13D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB14D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB15D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB16D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB17D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB18D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB19D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB20D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB21D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB22D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB23D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB24D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB24HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB23HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB22HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB21HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB20HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB19HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB18HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB17HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB16HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB15HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB14HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB13HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB12HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB11HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB10HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB9HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB8HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB7HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB6HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB5HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB4HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB3HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB2HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB1HC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB24HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB23HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB22HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB21HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB20HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB19HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB18HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB17HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB16HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB15HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB14HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB13HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB12HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB11HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB10HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB9HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB8HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB7HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB6HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB5HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB4HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB3HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB2HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB1HW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB24LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB23LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB22LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB21LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB20LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB19LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB18LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB17LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB16LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB15LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB14LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB13LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB12LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB11LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB10LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB9LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB8LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB7LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB6LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB5LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB4LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB3LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB2LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB1LW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB24LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB23LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB22LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB21LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB20LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB19LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB18LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB17LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB16LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB15LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB14LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB13LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB12LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB11LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB10LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB9LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB8LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB7LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB6LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB5LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB4LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB3LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB2LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB1LC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            // The EndInit calls above close the ISupportInitialize batches, during which a
            // component can defer acting on property changes. ResumeLayout(false) then lifts the
            // layout suspension on tablePanel1 without running the pending layout right away.
            this.tablePanel1.ResumeLayout(false);
            // PerformLayout forces one layout pass on tablePanel1 now, with every child property
            // and EndInit already applied, instead of waiting for the next layout trigger.
            this.tablePanel1.PerformLayout();
            // panelControl2 is resumed the same way after the table panel, and its own pass lays
            // out its children, such as labelControl5.
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            // The form is resumed last and without an immediate pass, because both containers
            // inside it have already been laid out. The docking of panelControl2 and tablePanel1
            // is applied at the form's next layout, such as when it is shown or resized.
            this.ResumeLayout(false);
        }
    }
}
