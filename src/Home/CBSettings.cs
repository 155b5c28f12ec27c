/*
 * Edits the alarm settings of each circuit breaker in a grid of designer-made controls, one row
 * per breaker, found at run time by names such as txtB3HW. CBSettings_Load fills rows 1 to
 * PDU.g_sku_conf.cbnum from the shared PDU configuration and shows them. labelControl5_Click runs
 * ValidateUserInput over the same rows and stops on the first bad field. Only if every row passes
 * does it write names, thresholds and curctrl bits back into PDU.g_pdu_misc and close the form.
 * Load and save use the same units and the same bit mapping, so a value round-trips unchanged
 * except for any sub-thousand remainder.
 */
using DevExpress.Utils;
using DevExpress.Utils.Behaviors;
using DevExpress.Utils.Layout;
using DevExpress.XtraEditors;
using DX_PCT_Tool.Utils;
using System;
using System.ComponentModel;

namespace DX_PCT_Tool.Home
{
    public partial class CBSettings : XtraForm
    {
        /// <summary>
        /// Clicking this label saves the grid, through labelControl5_Click.
        /// </summary>
        private LabelControl labelControl5;
        private TablePanel tablePanel1;
        private LabelControl labelControl8;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        /// <summary>
        /// Low Critical current per row, in whole amperes; it is multiplied by 1000 when stored.
        /// The control names must keep the txtB{i}{suffix} pattern because code looks them up by
        /// name.
        /// </summary>
        private TextEdit txtB1LC;
        private TextEdit txtB2LC;
        private TextEdit txtB3LC;
        private TextEdit txtB4LC;
        private TextEdit txtB5LC;
        private TextEdit txtB6LC;
        private TextEdit txtB7LC;
        private TextEdit txtB8LC;
        private TextEdit txtB9LC;
        private TextEdit txtB10LC;
        private TextEdit txtB11LC;
        private TextEdit txtB12LC;
        private TextEdit txtB13LC;
        private TextEdit txtB14LC;
        private TextEdit txtB15LC;
        private TextEdit txtB16LC;
        private TextEdit txtB17LC;
        private TextEdit txtB18LC;
        private TextEdit txtB19LC;
        private TextEdit txtB20LC;
        private TextEdit txtB21LC;
        private TextEdit txtB22LC;
        private TextEdit txtB23LC;
        private TextEdit txtB24LC;
        /// <summary>
        /// Low Warning current column, same units and naming rule as the Low Critical column.
        /// </summary>
        private TextEdit txtB1LW;
        private TextEdit txtB2LW;
        private TextEdit txtB3LW;
        private TextEdit txtB4LW;
        private TextEdit txtB5LW;
        private TextEdit txtB6LW;
        private TextEdit txtB7LW;
        private TextEdit txtB8LW;
        private TextEdit txtB9LW;
        private TextEdit txtB10LW;
        private TextEdit txtB11LW;
        private TextEdit txtB12LW;
        private TextEdit txtB13LW;
        private TextEdit txtB14LW;
        private TextEdit txtB15LW;
        private TextEdit txtB16LW;
        private TextEdit txtB17LW;
        private TextEdit txtB18LW;
        private TextEdit txtB19LW;
        private TextEdit txtB20LW;
        private TextEdit txtB21LW;
        private TextEdit txtB22LW;
        private TextEdit txtB23LW;
        private TextEdit txtB24LW;
        /// <summary>
        /// High Warning current column, same units and naming rule.
        /// </summary>
        private TextEdit txtB1HW;
        private TextEdit txtB2HW;
        private TextEdit txtB3HW;
        private TextEdit txtB4HW;
        private TextEdit txtB5HW;
        private TextEdit txtB6HW;
        private TextEdit txtB7HW;
        private TextEdit txtB8HW;
        private TextEdit txtB9HW;
        private TextEdit txtB10HW;
        private TextEdit txtB11HW;
        private TextEdit txtB12HW;
        private TextEdit txtB13HW;
        private TextEdit txtB14HW;
        private TextEdit txtB15HW;
        private TextEdit txtB16HW;
        private TextEdit txtB17HW;
        private TextEdit txtB18HW;
        private TextEdit txtB19HW;
        private TextEdit txtB20HW;
        private TextEdit txtB21HW;
        private TextEdit txtB22HW;
        private TextEdit txtB23HW;
        private TextEdit txtB24HW;
        /// <summary>
        /// High Critical current column, same units and naming rule.
        /// </summary>
        private TextEdit txtB1HC;
        private TextEdit txtB2HC;
        private TextEdit txtB3HC;
        private TextEdit txtB4HC;
        private TextEdit txtB5HC;
        private TextEdit txtB6HC;
        private TextEdit txtB7HC;
        private TextEdit txtB8HC;
        private TextEdit txtB9HC;
        private TextEdit txtB10HC;
        private TextEdit txtB11HC;
        private TextEdit txtB12HC;
        private TextEdit txtB13HC;
        private TextEdit txtB14HC;
        private TextEdit txtB15HC;
        private TextEdit txtB16HC;
        private TextEdit txtB17HC;
        private TextEdit txtB18HC;
        private TextEdit txtB19HC;
        private TextEdit txtB20HC;
        private TextEdit txtB21HC;
        private TextEdit txtB22HC;
        private TextEdit txtB23HC;
        private TextEdit txtB24HC;
        /// <summary>
        /// Reset threshold column, scaled by 1000 like the alarm currents and also capped at 20
        /// during validation.
        /// </summary>
        private TextEdit txtB1R;
        private TextEdit txtB2R;
        private TextEdit txtB3R;
        private TextEdit txtB4R;
        private TextEdit txtB5R;
        private TextEdit txtB6R;
        private TextEdit txtB7R;
        private TextEdit txtB8R;
        private TextEdit txtB9R;
        private TextEdit txtB10R;
        private TextEdit txtB11R;
        private TextEdit txtB12R;
        private TextEdit txtB13R;
        private TextEdit txtB14R;
        private TextEdit txtB15R;
        private TextEdit txtB16R;
        private TextEdit txtB17R;
        private TextEdit txtB18R;
        private TextEdit txtB19R;
        private TextEdit txtB20R;
        private TextEdit txtB21R;
        private TextEdit txtB22R;
        private TextEdit txtB23R;
        private TextEdit txtB24R;
        /// <summary>
        /// State change delay column, stored without scaling and capped at 100 during validation.
        /// </summary>
        private TextEdit txtB1D;
        private TextEdit txtB2D;
        private TextEdit txtB3D;
        private TextEdit txtB4D;
        private TextEdit txtB5D;
        private TextEdit txtB6D;
        private TextEdit txtB7D;
        private TextEdit txtB8D;
        private TextEdit txtB9D;
        private TextEdit txtB10D;
        private TextEdit txtB11D;
        private TextEdit txtB12D;
        private TextEdit txtB13D;
        private TextEdit txtB14D;
        private TextEdit txtB15D;
        private TextEdit txtB16D;
        private TextEdit txtB17D;
        private TextEdit txtB18D;
        private TextEdit txtB19D;
        private TextEdit txtB20D;
        private TextEdit txtB21D;
        private TextEdit txtB22D;
        private TextEdit txtB23D;
        private TextEdit txtB24D;
        private LabelControl labelControl15;
        private LabelControl labelControl16;
        private PanelControl panelControl2;
        /// <summary>
        /// Read-only rated current per row, shown as ratedcurrent / 1000.
        /// </summary>
        private LabelControl lblB1R;
        private LabelControl lblB2R;
        private LabelControl lblB3R;
        private LabelControl lblB4R;
        private LabelControl lblB5R;
        private LabelControl lblB6R;
        private LabelControl lblB7R;
        private LabelControl lblB8R;
        private LabelControl lblB9R;
        private LabelControl lblB10R;
        private LabelControl lblB11R;
        private LabelControl lblB12R;
        private LabelControl lblB13R;
        private LabelControl lblB14R;
        private LabelControl lblB15R;
        private LabelControl lblB16R;
        private LabelControl lblB17R;
        private LabelControl lblB18R;
        private LabelControl lblB19R;
        private LabelControl lblB20R;
        private LabelControl lblB21R;
        private LabelControl lblB22R;
        private LabelControl lblB23R;
        private LabelControl lblB24R;
        /// <summary>
        /// Read-only outlet span per row, such as "3 - 5", taken from the first and last set bit of
        /// the breaker's outlet mask.
        /// </summary>
        private LabelControl lblB1CO;
        private LabelControl lblB2CO;
        private LabelControl lblB3CO;
        private LabelControl lblB4CO;
        private LabelControl lblB5CO;
        private LabelControl lblB6CO;
        private LabelControl lblB7CO;
        private LabelControl lblB8CO;
        private LabelControl lblB9CO;
        private LabelControl lblB10CO;
        private LabelControl lblB11CO;
        private LabelControl lblB12CO;
        private LabelControl lblB13CO;
        private LabelControl lblB14CO;
        private LabelControl lblB15CO;
        private LabelControl lblB16CO;
        private LabelControl lblB17CO;
        private LabelControl lblB18CO;
        private LabelControl lblB19CO;
        private LabelControl lblB20CO;
        private LabelControl lblB21CO;
        private LabelControl lblB22CO;
        private LabelControl lblB23CO;
        private LabelControl lblB24CO;
        /// <summary>
        /// Holds the hint tooltips set at load and receives the error text from Util.MarkError.
        /// </summary>
        private ToolTipController toolTipController1;
        /// <summary>
        /// Enable boxes per alarm level. A checked box clears that level's curctrl bit and an
        /// unchecked box sets it.
        /// </summary>
        private CheckEdit chkB24HC;
        private CheckEdit chkB23HC;
        private CheckEdit chkB22HC;
        private CheckEdit chkB21HC;
        private CheckEdit chkB20HC;
        private CheckEdit chkB19HC;
        private CheckEdit chkB18HC;
        private CheckEdit chkB17HC;
        private CheckEdit chkB16HC;
        private CheckEdit chkB15HC;
        private CheckEdit chkB14HC;
        private CheckEdit chkB13HC;
        private CheckEdit chkB12HC;
        private CheckEdit chkB11HC;
        private CheckEdit chkB10HC;
        private CheckEdit chkB9HC;
        private CheckEdit chkB8HC;
        private CheckEdit chkB7HC;
        private CheckEdit chkB6HC;
        private CheckEdit chkB5HC;
        private CheckEdit chkB4HC;
        private CheckEdit chkB3HC;
        private CheckEdit chkB2HC;
        private CheckEdit chkB1HC;
        private CheckEdit chkB24HW;
        private CheckEdit chkB23HW;
        private CheckEdit chkB22HW;
        private CheckEdit chkB21HW;
        private CheckEdit chkB20HW;
        private CheckEdit chkB19HW;
        private CheckEdit chkB18HW;
        private CheckEdit chkB17HW;
        private CheckEdit chkB16HW;
        private CheckEdit chkB15HW;
        private CheckEdit chkB14HW;
        private CheckEdit chkB13HW;
        private CheckEdit chkB12HW;
        private CheckEdit chkB11HW;
        private CheckEdit chkB10HW;
        private CheckEdit chkB9HW;
        private CheckEdit chkB8HW;
        private CheckEdit chkB7HW;
        private CheckEdit chkB6HW;
        private CheckEdit chkB5HW;
        private CheckEdit chkB4HW;
        private CheckEdit chkB3HW;
        private CheckEdit chkB2HW;
        private CheckEdit chkB1HW;
        private CheckEdit chkB24LW;
        private CheckEdit chkB23LW;
        private CheckEdit chkB22LW;
        private CheckEdit chkB21LW;
        private CheckEdit chkB20LW;
        private CheckEdit chkB19LW;
        private CheckEdit chkB18LW;
        private CheckEdit chkB17LW;
        private CheckEdit chkB16LW;
        private CheckEdit chkB15LW;
        private CheckEdit chkB14LW;
        private CheckEdit chkB13LW;
        private CheckEdit chkB12LW;
        private CheckEdit chkB11LW;
        private CheckEdit chkB10LW;
        private CheckEdit chkB9LW;
        private CheckEdit chkB8LW;
        private CheckEdit chkB7LW;
        private CheckEdit chkB6LW;
        private CheckEdit chkB5LW;
        private CheckEdit chkB4LW;
        private CheckEdit chkB3LW;
        private CheckEdit chkB2LW;
        private CheckEdit chkB1LW;
        private CheckEdit chkB24LC;
        private CheckEdit chkB23LC;
        private CheckEdit chkB22LC;
        private CheckEdit chkB21LC;
        private CheckEdit chkB20LC;
        private CheckEdit chkB19LC;
        private CheckEdit chkB18LC;
        private CheckEdit chkB17LC;
        private CheckEdit chkB16LC;
        private CheckEdit chkB15LC;
        private CheckEdit chkB14LC;
        private CheckEdit chkB13LC;
        private CheckEdit chkB12LC;
        private CheckEdit chkB11LC;
        private CheckEdit chkB10LC;
        private CheckEdit chkB9LC;
        private CheckEdit chkB8LC;
        private CheckEdit chkB7LC;
        private CheckEdit chkB6LC;
        private CheckEdit chkB5LC;
        private CheckEdit chkB4LC;
        private CheckEdit chkB3LC;
        private CheckEdit chkB2LC;
        private CheckEdit chkB1LC;
        private BehaviorManager behaviorManager1;
        /// <summary>
        /// Editable breaker names; despite the lbl prefix these are TextEdits, and saving writes
        /// their text back as a 32-byte name.
        /// </summary>
        private TextEdit lblBreaker24;
        private TextEdit lblBreaker23;
        private TextEdit lblBreaker22;
        private TextEdit lblBreaker21;
        private TextEdit lblBreaker20;
        private TextEdit lblBreaker19;
        private TextEdit lblBreaker18;
        private TextEdit lblBreaker17;
        private TextEdit lblBreaker16;
        private TextEdit lblBreaker15;
        private TextEdit lblBreaker14;
        private TextEdit lblBreaker13;
        private TextEdit lblBreaker12;
        private TextEdit lblBreaker11;
        private TextEdit lblBreaker10;
        private TextEdit lblBreaker9;
        private TextEdit lblBreaker8;
        private TextEdit lblBreaker7;
        private TextEdit lblBreaker6;
        private TextEdit lblBreaker5;
        private TextEdit lblBreaker4;
        private TextEdit lblBreaker3;
        private TextEdit lblBreaker2;
        private TextEdit lblBreaker1;
        private IContainer components = null;

        /// <summary>
        /// Only builds the designer controls; the grid is filled by CBSettings_Load.
        /// </summary>
        public CBSettings()
        {
            this.InitializeComponent();
        }
        #region Event
        #region LC
        /// <summary>
        /// Saves the grid. Validation runs first, so every uint.Parse below gets a number of at
        /// most 100 and each name fits its 32-byte buffer. A failing row leaves the form open with
        /// that field marked, and nothing from any row is written.
        /// </summary>
        private void labelControl5_Click(object sender, EventArgs e)
        {
            // Because the check comes before the loop, no row is half-written when a later row is
            // invalid.
            if (!ValidateUserInput()) return;

            for (int i = 1; i <= PDU.g_sku_conf.cbnum; i++)
            {
                // The true argument searches nested containers too; indexing [0] throws if a
                // control with that name is missing.
                var txtLC = base.Controls.Find($"txtB{i}LC", true);
                var chkLC = base.Controls.Find($"chkB{i}LC", true)[0] as DevExpress.XtraEditors.CheckEdit;

                var txtLW = base.Controls.Find($"txtB{i}LW", true);
                var chkLW = base.Controls.Find($"chkB{i}LW", true)[0] as DevExpress.XtraEditors.CheckEdit;

                var txtHW = base.Controls.Find($"txtB{i}HW", true);
                var chkHW = base.Controls.Find($"chkB{i}HW", true)[0] as DevExpress.XtraEditors.CheckEdit;

                var txtHC = base.Controls.Find($"txtB{i}HC", true);
                var chkHC = base.Controls.Find($"chkB{i}HC", true)[0] as DevExpress.XtraEditors.CheckEdit;

                var txtR = base.Controls.Find($"txtB{i}R", true);
                var txtD = base.Controls.Find($"txtB{i}D", true);

                /* Update the settings as per User input*/
                Set_Breaker_Name(i - 1);

                // Entered whole amperes become thousandths: 15 is stored as 15000, and the cap of
                // 20 keeps the product at or below 20000.
                PDU.g_pdu_misc.configfile.cbalarm[i - 1].curlowercritical = uint.Parse(txtLC[0].Text) * 1000;
                PDU.g_pdu_misc.configfile.cbalarm[i - 1].curlowerwarning = uint.Parse(txtLW[0].Text) * 1000;
                PDU.g_pdu_misc.configfile.cbalarm[i - 1].curupperwarning = uint.Parse(txtHW[0].Text) * 1000;
                PDU.g_pdu_misc.configfile.cbalarm[i - 1].curuppercritical = uint.Parse(txtHC[0].Text) * 1000;
                PDU.g_pdu_misc.configfile.cbalarm[i - 1].curresetthreshold = uint.Parse(txtR[0].Text) * 1000;
                // The delay goes in as typed, with no factor of 1000, which matches how
                // CBSettings_Load reads it back.
                PDU.g_pdu_misc.configfile.cbalarm[i - 1].curstatechangedelay = uint.Parse(txtD[0].Text);

                // Each pair clears or sets one bit and leaves the other curctrl bits alone:
                // starting from 0x0F with LC checked, 0x0F & 0xF7 gives 0x07.
                if (chkLC.Checked) PDU.g_pdu_misc.configfile.cbalarm[i - 1].curctrl &= 0XF7;
                else PDU.g_pdu_misc.configfile.cbalarm[i - 1].curctrl |= 0x08;

                if (chkLW.Checked) PDU.g_pdu_misc.configfile.cbalarm[i - 1].curctrl &= 0XFB;
                else PDU.g_pdu_misc.configfile.cbalarm[i - 1].curctrl |= 0x04;

                if (chkHW.Checked) PDU.g_pdu_misc.configfile.cbalarm[i - 1].curctrl &= 0XFD;
                else PDU.g_pdu_misc.configfile.cbalarm[i - 1].curctrl |= 0x02;

                // After all four pairs, with only LW and HC checked the low nibble is 0x08 | 0x02
                // = 0x0A.
                if (chkHC.Checked) PDU.g_pdu_misc.configfile.cbalarm[i - 1].curctrl &= 0XFE;
                else PDU.g_pdu_misc.configfile.cbalarm[i - 1].curctrl |= 0x01;
            }
            // The form closes only once every row has been written.
            base.Close();
        }
        #endregion

        /* Gets the Circuit breaker / Rail display name for the given number*/
        private string Get_Breaker_Name(int cbnum)
        {
            // Decodes the raw name bytes of breaker index cbnum with the system default encoding.
            // Trailing NUL padding stays in the result, so callers trim it.
            switch (cbnum)
            {
                // The index is zero-based: row 1 of the grid asks for case 0.
                case 0:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb0);
                case 1:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb1);
                case 2:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb2);
                case 3:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb3);
                case 4:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb4);
                case 5:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb5);
                case 6:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb6);
                case 7:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb7);
                case 8:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb8);
                case 9:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb9);
                case 10:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb10);
                case 11:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb11);
                case 12:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb12);
                case 13:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb13);
                case 14:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb14);
                case 15:
                    return System.Text.Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb15);
                // Indices from 16 on have no stored name and get a generated one, so index 16
                // yields "B16".
                default:
                    return $"B{cbnum}";
            }
        }

        /// <summary>
        /// Shows one row per breaker of the model, filled from the configuration as
        /// labelControl5_Click stores it: currents in mA shown in A, the delay as stored, a set
        /// curctrl bit as an unchecked box. Rows beyond cbnum stay hidden as the designer left them.
        /// </summary>
        private void CBSettings_Load(object sender, EventArgs e)
        {
            // The order matters: positions 0 to 3 line up with values, the check boxes and the
            // curctrl bits, position 4 is the reset threshold and 5 the delay.
            string[] suffixes = { "LC", "LW", "HW", "HC", "R", "D" };
            for (int i = 1; i <= PDU.g_sku_conf.cbnum; i++)
            {
                var alarm = PDU.g_pdu_misc.configfile.cbalarm[i - 1];
                // Integer division drops any remainder, so a stored 15500 shows as 15 and is saved
                // back as 15000.
                uint[] values = { alarm.curlowercritical / 1000, alarm.curlowerwarning / 1000, alarm.curupperwarning / 1000,
                                  alarm.curuppercritical / 1000, alarm.curresetthreshold / 1000, alarm.curstatechangedelay };

                var lblBreaker = base.Controls.Find($"lblBreaker{i}", true)[0];
                // Strips the NUL padding left by the 32-byte buffer that Set_Breaker_Name writes.
                lblBreaker.Text = Get_Breaker_Name(i - 1).TrimEnd('\0');
                lblBreaker.Visible = true;
                toolTipController1.SetToolTip(lblBreaker, "Please enter valid Breaker Name [1 - 32 length]");

                var lblR = base.Controls.Find($"lblB{i}R", true)[0];
                // Shown in whole amperes with the same truncating division as the thresholds.
                lblR.Text = $"{alarm.ratedcurrent / 1000}";
                lblR.Visible = true;

                // The breaker's outlets are the set bits of its mask, bit 0 being outlet 1.
                ulong outlets = PDU.g_sku_conf.cbconfig[i - 1].outletnum;
                // The two scans meet at the lowest and highest set bits: for mask 0x1C, first
                // stops at 2 and last at 4, giving "3 - 5". Any gaps in between are not shown.
                int first = 0, last = 63;
                while (first < 64 && (outlets >> first & 1) == 0) first++;
                while (last >= 0 && (outlets >> last & 1) == 0) last--;
                var lblCO = base.Controls.Find($"lblB{i}CO", true)[0];
                // For an empty mask, first runs to 64 and last to -1, so the span text is left
                // blank.
                lblCO.Text = outlets == 0 ? "" : $"{first + 1} - {last + 1}";
                lblCO.Visible = true;

                for (int k = 0; k < suffixes.Length; k++)
                {
                    var txt = base.Controls.Find($"txtB{i}{suffixes[k]}", true)[0];
                    txt.Text = $"{values[k]}";
                    txt.Visible = true;
                    // The hint ranges match the caps in ValidateUserInput: 20 for the five current
                    // fields and 100 for the delay.
                    toolTipController1.SetToolTip(txt, k < 5 ? "Please enter value between 0 - 20" : "Please enter value between 0 - 100");
                    // Typing is filtered per key. Pasted text is not filtered here, so
                    // ValidateUserInput is still needed to reject it.
                    txt.KeyPress += ValidateKeyPress;
                }

                // LC, LW, HW and HC are the curctrl bits 0x08, 0x04, 0x02 and 0x01.
                for (int k = 0; k < 4; k++)
                {
                    var chk = base.Controls.Find($"chkB{i}{suffixes[k]}", true)[0] as DevExpress.XtraEditors.CheckEdit;
                    // A clear bit shows as checked: with curctrl 0x0A, LC (0x08) and HW (0x02)
                    // load unchecked, and LW and HC load checked.
                    chk.Checked = (alarm.curctrl & (0x08 >> k)) == 0;
                    chk.Visible = true;
                }
            }
        }

        /// <summary>
        /// Lets only digits and backspace through, so typed input holds unsigned whole numbers.
        /// </summary>
        private void ValidateKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Char.IsNumber also accepts Unicode numerals other than 0 to 9; uint.TryParse then
            // rejects those when the form is saved.
            e.Handled = !(Char.IsNumber(e.KeyChar) || e.KeyChar == (char)System.Windows.Forms.Keys.Back); //allow digit and backspace character.
        }

        /// <summary>
        /// Checks the shown breakers in order and stops at the first failing field, returning the
        /// result of Util.MarkError for it: the name 1 to 32 bytes, every box a whole number, the
        /// currents at most 20 and the delay at most 100, and each pair of checked alarms rising
        /// from low critical to high critical.
        /// </summary>
        private Boolean ValidateUserInput()
        {
            // Suffix positions here must match those in CBSettings_Load, since index k chooses
            // both the cap and the alarm name used in messages.
            string[] suffixes = { "LC", "LW", "HW", "HC", "R", "D" };
            string[] names = { "Low Critical", "Low Warning", "High Warning", "High Critical" };
            for (int i = 1; i <= PDU.g_sku_conf.cbnum; i++)
            {
                var lblBreaker = base.Controls.Find($"lblBreaker{i}", true)[0];
                var txt = new System.Windows.Forms.Control[suffixes.Length];
                var chk = new DevExpress.XtraEditors.CheckEdit[4];
                // Clears any earlier error mark on this row before it is checked again, so a
                // corrected field stops being flagged.
                Util.MarkDefault(lblBreaker);
                for (int k = 0; k < suffixes.Length; k++)
                {
                    txt[k] = base.Controls.Find($"txtB{i}{suffixes[k]}", true)[0];
                    if (k < 4) chk[k] = base.Controls.Find($"chkB{i}{suffixes[k]}", true)[0] as DevExpress.XtraEditors.CheckEdit;
                    Util.MarkDefault(txt[k]);
                }

                // The name is stored in 32 bytes.
                if (Util.CheckForNullOrEmpty(lblBreaker) || System.Text.Encoding.Default.GetByteCount(lblBreaker.Text) > 32)
                    return Util.MarkError(lblBreaker, "Please enter valid Breaker Name [1 - 32 length]", toolTipController1);

                for (int k = 0; k < suffixes.Length; k++)
                {
                    // Positions 0 to 4 (the four currents and the reset threshold) share the cap
                    // of 20; only the delay at position 5 allows up to 100.
                    uint max = k < 5 ? 20u : 100u;
                    // Short-circuiting means TryParse runs only on a non-empty box, and the cap is
                    // compared only when parsing succeeded.
                    if (Util.CheckForNullOrEmpty(txt[k]) || !uint.TryParse(txt[k].Text, out uint value) || value > max)
                        return Util.MarkError(txt[k], $"Invalid value. Please enter value between 0 - {max}", toolTipController1);
                }

                // Every pair of checked levels is compared, not just neighbours. With LC = 5 and
                // HC = 3 both checked and the middle two unchecked, the pair (0, 3) fails and LC
                // is marked. Equal values also fail because the test is >=. Unchecked levels, the
                // reset threshold and the delay are not ordered.
                for (int low = 0; low < 4; low++)
                    for (int high = low + 1; high < 4; high++)
                        if (chk[low].Checked && chk[high].Checked && uint.Parse(txt[low].Text) >= uint.Parse(txt[high].Text))
                            return Util.MarkError(txt[low], $"{names[low]} should be less than {names[high]} values.", toolTipController1);
            }
            // Reached only when every shown row passed every check.
            return true;
        }

        /* Sets the Circuit breaker / Rail display name for the given number*/
        private void Set_Breaker_Name(int cbnum)
        {
            // The inverse of Get_Breaker_Name: the name of row cbnum + 1, NUL-padded to 32 bytes.
            // Indices from 16 on have no stored name.
            string text = base.Controls.Find($"lblBreaker{cbnum + 1}", true)[0].Text;
            // A new zero-filled buffer for each call, so unused bytes stay NUL and each breaker
            // gets its own array.
            byte[] name = new byte[32];
            // The conversion throws if the text needs more than 32 bytes; ValidateUserInput has
            // already limited the byte count to 32 with the same encoding.
            System.Text.Encoding.Default.GetBytes(text, 0, text.Length, name, 0);
            // The case numbers mirror those in Get_Breaker_Name, so a name saved at index n is
            // read back at index n.
            switch (cbnum)
            {
                case 0: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb0 = name; break;
                case 1: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb1 = name; break;
                case 2: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb2 = name; break;
                case 3: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb3 = name; break;
                case 4: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb4 = name; break;
                case 5: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb5 = name; break;
                case 6: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb6 = name; break;
                case 7: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb7 = name; break;
                case 8: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb8 = name; break;
                case 9: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb9 = name; break;
                case 10: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb10 = name; break;
                case 11: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb11 = name; break;
                case 12: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb12 = name; break;
                case 13: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb13 = name; break;
                case 14: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb14 = name; break;
                case 15: PDU.g_pdu_misc.miscfeature.outlet_group_cb.cb15 = name; break;
            }
        }
        #endregion
    }
}
