using DX_PCT_Tool.Utils;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DX_PCT_Tool.Settings
{
    public partial class EventNotifications : XtraForm
    {
        /// <summary>
        /// Maps the stored channel mask for this event onto its three boxes. Email is bit 16
        /// (65536), SNMP trap is bit 17 (131072) and syslog is bit 18 (262144), so each branch
        /// value is a sum of those bits.
        /// </summary>
        private void LoadEBM()
        {
            // 458752 is 0x70000, which sets all three channel bits.
            if (PDU.g_pdu_misc.miscfeature.eventrule.usbc == 458752U)
            {
                chkEmailEBM.Checked = true;
                chkSnmpTrapEBM.Checked = true;
                chkSyslogEBM.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.usbc == 0U)
            {
                chkEmailEBM.Checked = false;
                chkSnmpTrapEBM.Checked = false;
                chkSyslogEBM.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.usbc == 65536U)
            {
                chkEmailEBM.Checked = true;
                chkSnmpTrapEBM.Checked = false;
                chkSyslogEBM.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.usbc == 131072U)
            {
                chkEmailEBM.Checked = false;
                chkSnmpTrapEBM.Checked = true;
                chkSyslogEBM.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.usbc == 262144U)
            {
                chkEmailEBM.Checked = false;
                chkSnmpTrapEBM.Checked = false;
                chkSyslogEBM.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.usbc == 196608U)
            {
                chkEmailEBM.Checked = true;
                chkSnmpTrapEBM.Checked = true;
                chkSyslogEBM.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.usbc == 327680U)
            {
                chkEmailEBM.Checked = true;
                chkSnmpTrapEBM.Checked = false;
                chkSyslogEBM.Checked = true;
            }
            else
            {
                // Values are matched exactly, not bit-tested. Any mask with a bit outside 16 to
                // 18, such as 0x70001, matches no branch and returns here, leaving the boxes as
                // they were.
                if (PDU.g_pdu_misc.miscfeature.eventrule.usbc != 393216U)
                    return;
                chkEmailEBM.Checked = false;
                chkSnmpTrapEBM.Checked = true;
                chkSyslogEBM.Checked = true;
            }
        }

        /// <summary>
        /// Uses the same bit layout as LoadEBM, but reads the ldsc mask into the LRE boxes.
        /// </summary>
        private void LoadLRE()
        {
            if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc == 458752U)
            {
                chkEmailLRE.Checked = true;
                chkSnmpTrapLRE.Checked = true;
                chkSyslogLRE.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc == 0U)
            {
                chkEmailLRE.Checked = false;
                chkSnmpTrapLRE.Checked = false;
                chkSyslogLRE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc == 65536U)
            {
                chkEmailLRE.Checked = true;
                chkSnmpTrapLRE.Checked = false;
                chkSyslogLRE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc == 131072U)
            {
                chkEmailLRE.Checked = false;
                chkSnmpTrapLRE.Checked = true;
                chkSyslogLRE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc == 262144U)
            {
                chkEmailLRE.Checked = false;
                chkSnmpTrapLRE.Checked = false;
                chkSyslogLRE.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc == 196608U)
            {
                chkEmailLRE.Checked = true;
                chkSnmpTrapLRE.Checked = true;
                chkSyslogLRE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc == 327680U)
            {
                chkEmailLRE.Checked = true;
                chkSnmpTrapLRE.Checked = false;
                chkSyslogLRE.Checked = true;
            }
            else
            {
                // Any mask not listed above leaves the LRE boxes unchanged.
                if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc != 393216U)
                    return;
                chkEmailLRE.Checked = false;
                chkSnmpTrapLRE.Checked = true;
                chkSyslogLRE.Checked = true;
            }
        }

        /// <summary>
        /// Uses the same bit layout, but the mask comes from miscfeature.pows rather than from
        /// eventrule, and it drives the PSSC boxes.
        /// </summary>
        private void LoadPOWS()
        {
            if (PDU.g_pdu_misc.miscfeature.pows == 458752U)
            {
                chkEmailPSSC.Checked = true;
                chkSnmpTrapPSSC.Checked = true;
                chkSyslogPSSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.pows == 0U)
            {
                chkEmailPSSC.Checked = false;
                chkSnmpTrapPSSC.Checked = false;
                chkSyslogPSSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.pows == 65536U)
            {
                chkEmailPSSC.Checked = true;
                chkSnmpTrapPSSC.Checked = false;
                chkSyslogPSSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.pows == 131072U)
            {
                chkEmailPSSC.Checked = false;
                chkSnmpTrapPSSC.Checked = true;
                chkSyslogPSSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.pows == 262144U)
            {
                chkEmailPSSC.Checked = false;
                chkSnmpTrapPSSC.Checked = false;
                chkSyslogPSSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.pows == 196608U)
            {
                chkEmailPSSC.Checked = true;
                chkSnmpTrapPSSC.Checked = true;
                chkSyslogPSSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.pows == 327680U)
            {
                chkEmailPSSC.Checked = true;
                chkSnmpTrapPSSC.Checked = false;
                chkSyslogPSSC.Checked = true;
            }
            else
            {
                // Any mask not listed above leaves the PSSC boxes unchanged.
                if (PDU.g_pdu_misc.miscfeature.pows != 393216U)
                    return;
                chkEmailPSSC.Checked = false;
                chkSnmpTrapPSSC.Checked = true;
                chkSyslogPSSC.Checked = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created nothing that needs disposing, and it is
            // released only on an explicit Dispose, not from the finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
