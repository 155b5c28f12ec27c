/*
 * Edits the voltage alarm settings of each phase, held in PDU.g_pdu_misc.configfile.phasealarm.
 * PhaseVoltage_Load shows one row of controls, hidden by the designer, for each phase up to
 * PDU.g_sku_conf.phasenum. It fills the threshold boxes from the stored values divided by 1000 and
 * sets the four enable checkboxes from the low bits of volctrl. Every box gets the same KeyPress
 * filter. Clicking the header label runs ValidateUserInput and, only if that returns true, writes
 * the boxes back (thresholds times 1000), rewrites the four volctrl bits and closes the form.
 * Controls are found by name, as a prefix plus the phase number, so the designer names and the
 * loop bounds must agree.
 */
using System;
using System.Windows.Forms;
using DX_PCT_Tool.Utils;
namespace DX_PCT_Tool.Home
{
    public partial class PhaseVoltage : DevExpress.XtraEditors.XtraForm
    {

        public PhaseVoltage()
        {
            // Creates every row control with Visible = false; only PhaseVoltage_Load makes rows
            // visible, so the form must be loaded before it shows any phase.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads and copies the stored alarm settings into the controls.
        /// Rows above phasenum stay hidden and keep their designer defaults.
        /// </summary>
        private void PhaseVoltage_Load(object sender, EventArgs e)
        {

            // Phases are numbered from 1 but phasealarm is indexed from 0, hence n - 1 below. The
            // designer defines rows 1 to 3 only, so phasenum must not exceed 3; past that,
            // Controls.Find returns an empty array and the [0] index throws.
            for (int n = 1; n <= PDU.g_sku_conf.phasenum; n++)
            {
                // Controls.Find with true searches nested children as well, which is needed
                // because the row controls sit inside tablePanel1, not directly on the form.
                // Example: n = 2 finds lblPhase2, txtLCP2 and chkLCP2.
                Control[] lblPhase = Controls.Find(string.Format("lblPhase{0}", n), true);
                Control[] txtLCP = Controls.Find(string.Format("txtLCP{0}", n), true);
                DevExpress.XtraEditors.CheckEdit chkLCP = Controls.Find(string.Format("chkLCP{0}", n), true)[0] as DevExpress.XtraEditors.CheckEdit;

                Control[] txtLWP = Controls.Find(string.Format("txtLWP{0}", n), true);
                DevExpress.XtraEditors.CheckEdit chkLWP = Controls.Find(string.Format("chkLWP{0}", n), true)[0] as DevExpress.XtraEditors.CheckEdit;

                Control[] txtHWP = Controls.Find(string.Format("txtHWP{0}", n), true);
                DevExpress.XtraEditors.CheckEdit chkHWP = Controls.Find(string.Format("chkHWP{0}", n), true)[0] as DevExpress.XtraEditors.CheckEdit;

                Control[] txtHCP = Controls.Find(string.Format("txtHCP{0}", n), true);
                DevExpress.XtraEditors.CheckEdit chkHCP = Controls.Find(string.Format("chkHCP{0}", n), true)[0] as DevExpress.XtraEditors.CheckEdit;

                Control[] txtRP = Controls.Find(string.Format("txtRP{0}", n), true);
                Control[] txtDP = Controls.Find(string.Format("txtDP{0}", n), true);

                lblPhase[0].Text = string.Format("Phase {0}", n);
                lblPhase[0].Visible = true;

                // Thresholds are stored at 1000 times the volts entered here, and the save
                // multiplies by 1000. Example: a stored 230000 shows as 230, and saving 230 writes
                // 230000 back.
                txtLCP[0].Text = string.Format("{0}", PDU.g_pdu_misc.configfile.phasealarm[n - 1].vollowercritical / 1000);
                txtLCP[0].Visible = true;
                // The tooltip states the same 0 - 260 range that ValidateUserInput enforces for
                // the four threshold boxes and the reset box.
                toolTipController1.SetToolTip(txtLCP[0], "Please enter value between 0 - 260");
                // Attaching the handler here, not in the designer, filters only the boxes of rows
                // that are shown.
                txtLCP[0].KeyPress += ValidateKeyPress;
                // The checkbox is only made visible here; its Checked state is set by the switch
                // on volctrl further down.
                chkLCP.Visible = true;

                txtLWP[0].Text = string.Format("{0}", PDU.g_pdu_misc.configfile.phasealarm[n - 1].vollowerwarning / 1000);
                txtLWP[0].Visible = true;
                toolTipController1.SetToolTip(txtLWP[0], "Please enter value between 0 - 260");
                txtLWP[0].KeyPress += ValidateKeyPress;
                chkLWP.Visible = true;

                txtHWP[0].Text = string.Format("{0}", PDU.g_pdu_misc.configfile.phasealarm[n - 1].volupperwarning / 1000);
                txtHWP[0].Visible = true;
                toolTipController1.SetToolTip(txtHWP[0], "Please enter value between 0 - 260");
                txtHWP[0].KeyPress += ValidateKeyPress;
                chkHWP.Visible = true;

                txtHCP[0].Text = string.Format("{0}", PDU.g_pdu_misc.configfile.phasealarm[n - 1].voluppercritical / 1000);
                txtHCP[0].Visible = true;
                toolTipController1.SetToolTip(txtHCP[0], "Please enter value between 0 - 260");
                txtHCP[0].KeyPress += ValidateKeyPress;
                chkHCP.Visible = true;

                // The reset threshold uses the same factor of 1000 but has no checkbox and is not
                // part of the volctrl bits.
                txtRP[0].Text = string.Format("{0}", PDU.g_pdu_misc.configfile.phasealarm[n - 1].volresetthreshold / 1000);
                txtRP[0].Visible = true;
                toolTipController1.SetToolTip(txtRP[0], "Please enter value between 0 - 260");
                txtRP[0].KeyPress += ValidateKeyPress;

                // The state change delay is stored as entered, with no factor of 1000, and its
                // range is 0 - 100 rather than 0 - 260.
                txtDP[0].Text = string.Format("{0}", PDU.g_pdu_misc.configfile.phasealarm[n - 1].volstatechangedelay);
                txtDP[0].Visible = true;
                toolTipController1.SetToolTip(txtDP[0], "Please enter value between 0 - 100");
                txtDP[0].KeyPress += ValidateKeyPress;

                // volctrl is a bitmask where a set bit switches an alarm off: 0x8 low critical,
                // 0x4 low warning, 0x2 high warning, 0x1 high critical. Each case is the checkbox
                // pattern for that value, e.g. 5 (0x4 | 0x1) leaves low critical and high warning
                // checked. Only these four bits are matched; the save keeps the bits above them.
                switch (PDU.g_pdu_misc.configfile.phasealarm[n - 1].volctrl & 0x0F)
                {
                    case 0://HCP,HWP,LWP,LCP Enable

                        chkLCP.Checked = true;
                        chkLWP.Checked = true;
                        chkHWP.Checked = true;
                        chkHCP.Checked = true;
                        break;
                    case 1:

                        chkLCP.Checked = true;
                        chkLWP.Checked = true;
                        chkHWP.Checked = true;
                        chkHCP.Checked = false;
                        break;
                    case 2:

                        chkLCP.Checked = true;
                        chkLWP.Checked = true;
                        chkHWP.Checked = false;
                        chkHCP.Checked = true;
                        break;
                    case 3:

                        chkLCP.Checked = true;
                        chkLWP.Checked = true;
                        chkHWP.Checked = false;
                        chkHCP.Checked = false;
                        break;
                    case 4:
                        chkLCP.Checked = true;
                        chkLWP.Checked = false;
                        chkHWP.Checked = true;
                        chkHCP.Checked = true;
                        break;
                    case 5:

                        chkLCP.Checked = true;
                        chkLWP.Checked = false;
                        chkHWP.Checked = true;
                        chkHCP.Checked = false;
                        break;
                    case 6:

                        chkLCP.Checked = true;
                        chkLWP.Checked = false;
                        chkHWP.Checked = false;
                        chkHCP.Checked = true;
                        break;
                    case 7:

                        chkLCP.Checked = true;
                        chkLWP.Checked = false;
                        chkHWP.Checked = false;
                        chkHCP.Checked = false;
                        break;

                    case 8:
                        chkLCP.Checked = false;
                        chkLWP.Checked = true;
                        chkHWP.Checked = true;
                        chkHCP.Checked = true;
                        break;
                    case 9:

                        chkLCP.Checked = false;
                        chkLWP.Checked = true;
                        chkHWP.Checked = true;
                        chkHCP.Checked = false;
                        break;
                    case 10:

                        chkLCP.Checked = false;
                        chkLWP.Checked = true;
                        chkHWP.Checked = false;
                        chkHCP.Checked = true;
                        break;
                    case 11:

                        chkLCP.Checked = false;
                        chkLWP.Checked = true;
                        chkHWP.Checked = false;
                        chkHCP.Checked = false;
                        break;

                    case 12:
                        chkLCP.Checked = false;
                        chkLWP.Checked = false;
                        chkHWP.Checked = true;
                        chkHCP.Checked = true;
                        break;
                    case 13:

                        chkLCP.Checked = false;
                        chkLWP.Checked = false;
                        chkHWP.Checked = true;
                        chkHCP.Checked = false;
                        break;
                    case 14:

                        chkLCP.Checked = false;
                        chkLWP.Checked = false;
                        chkHWP.Checked = false;
                        chkHCP.Checked = true;
                        break;
                    case 15://Nothing Enable

                        chkLCP.Checked = false;
                        chkLWP.Checked = false;
                        chkHWP.Checked = false;
                        chkHCP.Checked = false;
                        break;

                }
            }


        }

        /// <summary>
        /// Shared KeyPress filter for every row text box.
        /// </summary>
        private void ValidateKeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled to true drops the key, so a minus sign or a decimal point can never
            // be typed. Text can still reach a box by other routes, which is why ValidateUserInput
            // parses and range-checks it again.
            e.Handled = !(Char.IsNumber(e.KeyChar) || e.KeyChar == (char)Keys.Back); //allow digit and backspace character.
        }

        /// <summary>
        /// The header label doubles as the save button; its tooltip says Save Changes &amp; Exit.
        /// If validation fails, nothing is written and the form stays open.
        /// </summary>
        private void labelControl5_Click(object sender, EventArgs e)
        {
            // Validation must come first: the uint.Parse calls below throw on empty or non-numeric
            // text, and the 0 - 260 range keeps each product no larger than 260000.
            if (ValidateUserInput())
            {
                // Walks the same rows as PhaseVoltage_Load and writes straight into the shared
                // configfile entry of each phase. This method updates only those fields and does
                // not write them anywhere else.
                for (int n = 1; n <= PDU.g_sku_conf.phasenum; n++)
                {
                    Control[] txtLCP = Controls.Find(string.Format("txtLCP{0}", n), true);
                    DevExpress.XtraEditors.CheckEdit chkLCP = Controls.Find(string.Format("chkLCP{0}", n), true)[0] as DevExpress.XtraEditors.CheckEdit;

                    Control[] txtLWP = Controls.Find(string.Format("txtLWP{0}", n), true);
                    DevExpress.XtraEditors.CheckEdit chkLWP = Controls.Find(string.Format("chkLWP{0}", n), true)[0] as DevExpress.XtraEditors.CheckEdit;

                    Control[] txtHWP = Controls.Find(string.Format("txtHWP{0}", n), true);
                    DevExpress.XtraEditors.CheckEdit chkHWP = Controls.Find(string.Format("chkHWP{0}", n), true)[0] as DevExpress.XtraEditors.CheckEdit;

                    Control[] txtHCP = Controls.Find(string.Format("txtHCP{0}", n), true);
                    DevExpress.XtraEditors.CheckEdit chkHCP = Controls.Find(string.Format("chkHCP{0}", n), true)[0] as DevExpress.XtraEditors.CheckEdit;

                    Control[] txtRP = Controls.Find(string.Format("txtRP{0}", n), true);
                    Control[] txtDP = Controls.Find(string.Format("txtDP{0}", n), true);

                    // Reverses the division done on load. Example: 207 entered becomes 207000 in
                    // vollowercritical.
                    PDU.g_pdu_misc.configfile.phasealarm[n - 1].vollowercritical = uint.Parse(txtLCP[0].Text) * 1000;
                    PDU.g_pdu_misc.configfile.phasealarm[n - 1].vollowerwarning = uint.Parse(txtLWP[0].Text) * 1000;
                    PDU.g_pdu_misc.configfile.phasealarm[n - 1].volupperwarning = uint.Parse(txtHWP[0].Text) * 1000;
                    PDU.g_pdu_misc.configfile.phasealarm[n - 1].voluppercritical = uint.Parse(txtHCP[0].Text) * 1000;
                    PDU.g_pdu_misc.configfile.phasealarm[n - 1].volresetthreshold = uint.Parse(txtRP[0].Text) * 1000;
                    // The delay is saved unscaled, matching the load, which shows it as stored.
                    PDU.g_pdu_misc.configfile.phasealarm[n - 1].volstatechangedelay = uint.Parse(txtDP[0].Text);

                    // A checked box clears its bit and an unchecked box sets it, since a set bit
                    // turns the alarm off. Each of the four bits is changed on its own, so the
                    // order of these blocks does not matter.
                    if (chkLCP.Checked)
                    {
                        // 0xF7 has every bit of the low byte set except 0x8. Example: volctrl 0x0F
                        // with low critical checked becomes 0x07.
                        PDU.g_pdu_misc.configfile.phasealarm[n - 1].volctrl &= 0xF7;
                    }
                    else
                    {
                        // Sets 0x8, which turns the low critical alarm off. Setting it again when
                        // it is already set leaves the value unchanged.
                        PDU.g_pdu_misc.configfile.phasealarm[n - 1].volctrl |= 0x8;
                    }

                    if (chkLWP.Checked)
                    {
                        PDU.g_pdu_misc.configfile.phasealarm[n - 1].volctrl &= 0xFB;
                    }
                    else
                    {
                        PDU.g_pdu_misc.configfile.phasealarm[n - 1].volctrl |= 0x4;
                    }

                    if (chkHWP.Checked)
                    {
                        PDU.g_pdu_misc.configfile.phasealarm[n - 1].volctrl &= 0xFD;
                    }
                    else
                    {
                        PDU.g_pdu_misc.configfile.phasealarm[n - 1].volctrl |= 0x2;
                    }

                    if (chkHCP.Checked)
                    {
                        PDU.g_pdu_misc.configfile.phasealarm[n - 1].volctrl &= 0xFE;
                    }
                    else
                    {
                        PDU.g_pdu_misc.configfile.phasealarm[n - 1].volctrl |= 0x1;
                    }

                }
                // Reached only after every phase has been written, so the form closes with all
                // rows saved together.
                this.Close();
            }
        }

        /// <summary>
        /// Checks each shown row in turn and stops at the first bad box, returning whatever
        /// Util.MarkError returns for it. It returns true only when every row passes, so at most
        /// one box is flagged per call.
        /// </summary>
        private Boolean ValidateUserInput()
        {
            for (int n = 1; n <= PDU.g_sku_conf.phasenum; n++)
            {
                // Scratch target for int.TryParse; only the range test right after each TryParse
                // uses it.
                int i;
                Control[] txtLCP = Controls.Find(string.Format("txtLCP{0}", n), true);
                Control[] txtLWP = Controls.Find(string.Format("txtLWP{0}", n), true);
                Control[] txtHWP = Controls.Find(string.Format("txtHWP{0}", n), true);
                Control[] txtHCP = Controls.Find(string.Format("txtHCP{0}", n), true);
                Control[] txtRP = Controls.Find(string.Format("txtRP{0}", n), true);
                Control[] txtDP = Controls.Find(string.Format("txtDP{0}", n), true);
                DevExpress.XtraEditors.CheckEdit chkLCP = Controls.Find(string.Format("chkLCP{0}", n), true)[0] as DevExpress.XtraEditors.CheckEdit;
                DevExpress.XtraEditors.CheckEdit chkLWP = Controls.Find(string.Format("chkLWP{0}", n), true)[0] as DevExpress.XtraEditors.CheckEdit;
                DevExpress.XtraEditors.CheckEdit chkHWP = Controls.Find(string.Format("chkHWP{0}", n), true)[0] as DevExpress.XtraEditors.CheckEdit;
                DevExpress.XtraEditors.CheckEdit chkHCP = Controls.Find(string.Format("chkHCP{0}", n), true)[0] as DevExpress.XtraEditors.CheckEdit;

                // All six boxes of the row go through Util.MarkDefault before any check runs, so
                // it is applied even to boxes that then fail.
                Util.MarkDefault(txtLCP[0]);
                Util.MarkDefault(txtLWP[0]);
                Util.MarkDefault(txtHWP[0]);
                Util.MarkDefault(txtHCP[0]);
                Util.MarkDefault(txtRP[0]);
                Util.MarkDefault(txtDP[0]);

                // Each box must be non-empty, parse as an int and be between 0 and 260 (the delay
                // 0 and 100). The int.Parse calls below rely on these checks having passed.
                if(Util.CheckForNullOrEmpty(txtLCP[0]) || !int.TryParse(txtLCP[0].Text, out i) || i < 0 || i > 260)
                    return Util.MarkError(txtLCP[0], "Invalid value. Please enter value between 0 - 260", toolTipController1);

                if (Util.CheckForNullOrEmpty(txtLWP[0]) || !int.TryParse(txtLWP[0].Text, out i) || i < 0 || i > 260)
                    return Util.MarkError(txtLWP[0], "Invalid value. Please enter value between 0 - 260", toolTipController1);

                if (Util.CheckForNullOrEmpty(txtHWP[0]) || !int.TryParse(txtHWP[0].Text, out i) || i < 0 || i > 260)
                    return Util.MarkError(txtHWP[0], "Invalid value. Please enter value between 0 - 260", toolTipController1);
 
                if (Util.CheckForNullOrEmpty(txtHCP[0]) || !int.TryParse(txtHCP[0].Text, out i)|| i < 0 || i > 260)
                    return Util.MarkError(txtHCP[0], "Invalid value. Please enter value between 0 - 260", toolTipController1);

                if (Util.CheckForNullOrEmpty(txtRP[0]) || !int.TryParse(txtRP[0].Text, out i) || i < 0 || i > 260)
                    return Util.MarkError(txtRP[0], "Invalid value. Please enter value between 0 - 260", toolTipController1);

                if (Util.CheckForNullOrEmpty(txtDP[0]) || !int.TryParse(txtDP[0].Text, out i) || i < 0 || i > 100)
                    return Util.MarkError(txtDP[0], "Invalid value. Please enter value between 0 - 100", toolTipController1);

                // Ordering is checked only between alarms that are both checked, so an unchecked
                // threshold may hold any value in range. Example: low critical 200 and low warning
                // 190, both checked, fail here; with low warning unchecked this pair is skipped,
                // and low critical is still compared with the high warning and high critical
                // values.
                if(chkLCP.Checked && chkLWP.Checked)
                {
                    if (int.Parse(txtLCP[0].Text) >= int.Parse(txtLWP[0].Text))
                    {
                        return Util.MarkError(txtLCP[0], "Low Critical should be less than Low Warning values.", toolTipController1);
                    }
                }

                if (chkLCP.Checked && chkHWP.Checked)
                {
                    if (int.Parse(txtLCP[0].Text) >= int.Parse(txtHWP[0].Text))
                    {
                        return Util.MarkError(txtLCP[0], "Low Critical should be less than High Warning values.", toolTipController1);
                    }
                }

                if (chkLCP.Checked && chkHCP.Checked)
                {
                    if (int.Parse(txtLCP[0].Text) >= int.Parse(txtHCP[0].Text))
                    {
                        return Util.MarkError(txtLCP[0], "Low Critical should be less than High Critical values.", toolTipController1);
                    }
                }

                if (chkLWP.Checked && chkHWP.Checked)
                {
                    if (int.Parse(txtLWP[0].Text) >= int.Parse(txtHWP[0].Text))
                    {
                        return Util.MarkError(txtLWP[0], "Low Warning should be less than High Warning values.", toolTipController1);
                    }
                }

                if (chkLWP.Checked && chkHCP.Checked)
                {
                    if (int.Parse(txtLWP[0].Text) >= int.Parse(txtHCP[0].Text))
                    {
                        return Util.MarkError(txtLWP[0], "Low Warning should be less than High Critical values.", toolTipController1);
                    }
                }

                if (chkHWP.Checked && chkHCP.Checked)
                {
                    if (int.Parse(txtHWP[0].Text) >= int.Parse(txtHCP[0].Text))
                    {
                        return Util.MarkError(txtHWP[0], "High Warning should be less than High Critical values.", toolTipController1);
                    }
                }
                
                if (int.Parse(txtRP[0].Text) > 260)
                {
                    return Util.MarkError(txtRP[0], "Please enter value between 0 - 260", toolTipController1);
                }

                if (int.Parse(txtDP[0].Text) > 100)
                {
                    return Util.MarkError(txtDP[0], "Please enter between 0 - 100", toolTipController1);
                }
            }
            // Only reached when every row from 1 to phasenum has passed all checks.
            return true;

        }

    }
}
