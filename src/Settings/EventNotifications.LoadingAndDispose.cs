/*
 * Shows which notification channels (email, SNMP trap, syslog) are enabled for three settings, and
 * releases the form's components on dispose. Each Load method reads one code from the shared
 * static PDU.g_pdu_misc.miscfeature and sets three checkboxes to match it. The codes are the eight
 * combination constants defined on PDU. The checkboxes reflect whatever the shared structure holds
 * at call time, so it must be filled before a Load method runs. No method here writes back to that
 * structure.
 */
using DX_PCT_Tool.Utils;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DX_PCT_Tool.Settings
{
    public partial class EventNotifications : XtraForm
    {
        /// <summary>
        /// Compares eventrule.usbc with each combination constant in turn and sets all three EBM
        /// checkboxes in the first branch that matches. Because the branches are checked in order,
        /// if two constants shared a value the earlier branch would win.
        /// </summary>
        private void LoadEBM()
        {
            // Example: if usbc equals PDU.EMAIL_SYSLOG_EVENT, the branches before it fail and the
            // email and syslog boxes end up checked while SNMP trap is cleared.
            if (PDU.g_pdu_misc.miscfeature.eventrule.usbc == PDU.EMAIL_SNMP_SYSLOG)
            {
                chkEmailEBM.Checked = true;
                chkSnmpTrapEBM.Checked = true;
                chkSyslogEBM.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.usbc == PDU.ZERO_EVENT)
            {
                chkEmailEBM.Checked = false;
                chkSnmpTrapEBM.Checked = false;
                chkSyslogEBM.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.usbc == PDU.EMAIL_EVENT)
            {
                chkEmailEBM.Checked = true;
                chkSnmpTrapEBM.Checked = false;
                chkSyslogEBM.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.usbc == PDU.SNMPTRAP_EVENT)
            {
                chkEmailEBM.Checked = false;
                chkSnmpTrapEBM.Checked = true;
                chkSyslogEBM.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.usbc == PDU.SYSLOG_EVENT)
            {
                chkEmailEBM.Checked = false;
                chkSnmpTrapEBM.Checked = false;
                chkSyslogEBM.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.usbc == PDU.EMAIL_SNMP_EVENT)
            {
                chkEmailEBM.Checked = true;
                chkSnmpTrapEBM.Checked = true;
                chkSyslogEBM.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.usbc == PDU.EMAIL_SYSLOG_EVENT)
            {
                chkEmailEBM.Checked = true;
                chkSnmpTrapEBM.Checked = false;
                chkSyslogEBM.Checked = true;
            }
            else
            {
                // A value matching none of the eight constants returns early, leaving the three
                // EBM checkboxes in whatever state they already had rather than clearing them.
                if (PDU.g_pdu_misc.miscfeature.eventrule.usbc != PDU.SNMP_SYSLOG_EVENT)
                    return;
                chkEmailEBM.Checked = false;
                chkSnmpTrapEBM.Checked = true;
                chkSyslogEBM.Checked = true;
            }
        }

        /// <summary>
        /// Same mapping as LoadEBM, but it reads eventrule.ldsc and drives the LRE checkboxes, so
        /// the two methods must be kept in step if a combination constant is added.
        /// </summary>
        private void LoadLRE()
        {
            if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc == PDU.EMAIL_SNMP_SYSLOG)
            {
                chkEmailLRE.Checked = true;
                chkSnmpTrapLRE.Checked = true;
                chkSyslogLRE.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc == PDU.ZERO_EVENT)
            {
                chkEmailLRE.Checked = false;
                chkSnmpTrapLRE.Checked = false;
                chkSyslogLRE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc == PDU.EMAIL_EVENT)
            {
                chkEmailLRE.Checked = true;
                chkSnmpTrapLRE.Checked = false;
                chkSyslogLRE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc == PDU.SNMPTRAP_EVENT)
            {
                chkEmailLRE.Checked = false;
                chkSnmpTrapLRE.Checked = true;
                chkSyslogLRE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc == PDU.SYSLOG_EVENT)
            {
                chkEmailLRE.Checked = false;
                chkSnmpTrapLRE.Checked = false;
                chkSyslogLRE.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc == PDU.EMAIL_SNMP_EVENT)
            {
                chkEmailLRE.Checked = true;
                chkSnmpTrapLRE.Checked = true;
                chkSyslogLRE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc == PDU.EMAIL_SYSLOG_EVENT)
            {
                chkEmailLRE.Checked = true;
                chkSnmpTrapLRE.Checked = false;
                chkSyslogLRE.Checked = true;
            }
            else
            {
                // An unrecognised ldsc value returns here and leaves the LRE checkboxes unchanged.
                if (PDU.g_pdu_misc.miscfeature.eventrule.ldsc != PDU.SNMP_SYSLOG_EVENT)
                    return;
                chkEmailLRE.Checked = false;
                chkSnmpTrapLRE.Checked = true;
                chkSyslogLRE.Checked = true;
            }
        }

        /// <summary>
        /// Reads miscfeature.pows directly rather than a field under eventrule, yet compares it
        /// with the same combination constants and drives the PSSC checkboxes.
        /// </summary>
        private void LoadPOWS()
        {
            if (PDU.g_pdu_misc.miscfeature.pows == PDU.EMAIL_SNMP_SYSLOG)
            {
                chkEmailPSSC.Checked = true;
                chkSnmpTrapPSSC.Checked = true;
                chkSyslogPSSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.pows == PDU.ZERO_EVENT)
            {
                chkEmailPSSC.Checked = false;
                chkSnmpTrapPSSC.Checked = false;
                chkSyslogPSSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.pows == PDU.EMAIL_EVENT)
            {
                chkEmailPSSC.Checked = true;
                chkSnmpTrapPSSC.Checked = false;
                chkSyslogPSSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.pows == PDU.SNMPTRAP_EVENT)
            {
                chkEmailPSSC.Checked = false;
                chkSnmpTrapPSSC.Checked = true;
                chkSyslogPSSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.pows == PDU.SYSLOG_EVENT)
            {
                chkEmailPSSC.Checked = false;
                chkSnmpTrapPSSC.Checked = false;
                chkSyslogPSSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.pows == PDU.EMAIL_SNMP_EVENT)
            {
                chkEmailPSSC.Checked = true;
                chkSnmpTrapPSSC.Checked = true;
                chkSyslogPSSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.pows == PDU.EMAIL_SYSLOG_EVENT)
            {
                chkEmailPSSC.Checked = true;
                chkSnmpTrapPSSC.Checked = false;
                chkSyslogPSSC.Checked = true;
            }
            else
            {
                // An unrecognised pows value returns without touching the PSSC checkboxes.
                if (PDU.g_pdu_misc.miscfeature.pows != PDU.SNMP_SYSLOG_EVENT)
                    return;
                chkEmailPSSC.Checked = false;
                chkSnmpTrapPSSC.Checked = true;
                chkSyslogPSSC.Checked = true;
            }
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose (disposing
        /// true), because managed objects must not be touched when called from a finalizer. The
        /// base call runs in both cases so the form's own resources are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
