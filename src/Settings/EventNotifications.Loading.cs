/*
 * Copies the stored notification setting of each event type from the global
 * PDU.g_pdu_misc.miscfeature record into the form's rows of Email, SNMP trap and Syslog check
 * controls. Each Load method reads one field and compares it in turn against eight PDU channel
 * codes. It then sets the three controls of its row to the on/off pattern for the code that
 * matches, and the eight patterns together cover every combination of three boxes. The methods
 * share only that global record, which they read but never write, and each touches its own row of
 * controls, so they can run in any order. A value that matches none of the eight codes leaves the
 * row's boxes exactly as they were before the call.
 */
using System.Windows.Forms;
using DX_PCT_Tool.Utils;

namespace DX_PCT_Tool.Settings
{
    public partial class EventNotifications : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        ///  This function displays the configuration of the corresponding event.
        /// </summary>
        private void LoadRack()
        {
            // Reads rackchangestatus directly on miscfeature rather than inside its eventrule
            // member, and reads it again in every else-if test. The chain stops at the first code
            // that matches, so if two PDU codes ever held the same value the earlier branch would
            // decide the boxes.
            if (PDU.g_pdu_misc.miscfeature.rackchangestatus == PDU.EMAIL_SNMP_SYSLOG)
            {
                // The all-channels code is the only branch in this row that turns every box on; it
                // is tested first, so it wins over any later code with an equal value.
                chkEmailSRA.Checked = true;
                chkSnmpTrapSRA.Checked = true;
                chkSyslogSRA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.rackchangestatus == PDU.ZERO_EVENT)
            {
                // The no-channel code clears the whole row; this branch is the only way the row
                // gets emptied, because a value outside the eight codes clears nothing.
                chkEmailSRA.Checked = false;
                chkSnmpTrapSRA.Checked = false;
                chkSyslogSRA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.rackchangestatus == PDU.EMAIL_EVENT)
            {
                // Single-channel branch: one box is set and the other two are cleared explicitly,
                // so a combination shown by an earlier load does not linger in the unchecked
                // boxes.
                chkEmailSRA.Checked = true;
                chkSnmpTrapSRA.Checked = false;
                chkSyslogSRA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.rackchangestatus == PDU.SNMPTRAP_EVENT)
            {
                chkEmailSRA.Checked = false;
                chkSnmpTrapSRA.Checked = true;
                chkSyslogSRA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.rackchangestatus == PDU.SYSLOG_EVENT)
            {
                chkEmailSRA.Checked = false;
                chkSnmpTrapSRA.Checked = false;
                chkSyslogSRA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.rackchangestatus == PDU.EMAIL_SNMP_EVENT)
            { 
                // The two-channel branches set the two named channels and clear the third. For
                // example, EMAIL_SNMP_EVENT gives Email on, SNMP trap on, Syslog off.
                chkEmailSRA.Checked = true;
                chkSnmpTrapSRA.Checked = true;
                chkSyslogSRA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.rackchangestatus == PDU.EMAIL_SYSLOG_EVENT)
            {
                chkEmailSRA.Checked = true;
                chkSnmpTrapSRA.Checked = false;
                chkSyslogSRA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.rackchangestatus == PDU.SNMP_SYSLOG_EVENT)
            {
                // Last recognised code for this row. Any other value of rackchangestatus falls out
                // of the chain without assigning anything.
                chkEmailSRA.Checked = false;
                chkSnmpTrapSRA.Checked = true;
                chkSyslogSRA.Checked = true;
            }
        }
        /// <summary>
        ///  This function displays the configuration of the corresponding event.
        /// </summary>
        private void LoadOPCSC()
        {
            // The source for this row is eventrule.olsc; the order of tests and the patterns match
            // LoadRack, so a change to the set of channel codes has to be repeated in each Load
            // method. If g_pdu_misc, miscfeature or eventrule is a reference left null, this first
            // comparison throws before any box is touched.
            if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == PDU.EMAIL_SNMP_SYSLOG)
            {
                chkEmailOPCSC.Checked = true;
                chkSnmpTrapOPCSC.Checked = true;
                chkSyslogOPCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == PDU.ZERO_EVENT)
            {
                // Clearing all three here is what makes a stored "no notification" setting
                // visible; without this branch the row would keep its previous checks.
                chkEmailOPCSC.Checked = false;
                chkSnmpTrapOPCSC.Checked = false;
                chkSyslogOPCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == PDU.EMAIL_EVENT)
            {
                chkEmailOPCSC.Checked = true;
                chkSnmpTrapOPCSC.Checked = false;
                chkSyslogOPCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == PDU.SNMPTRAP_EVENT)
            {
                chkEmailOPCSC.Checked = false;
                chkSnmpTrapOPCSC.Checked = true;
                chkSyslogOPCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == PDU.SYSLOG_EVENT)
            {
                // Syslog-only branch: of the three single-channel cases it is tested last, after
                // Email and SNMP trap.
                chkEmailOPCSC.Checked = false;
                chkSnmpTrapOPCSC.Checked = false;
                chkSyslogOPCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == PDU.EMAIL_SNMP_EVENT)
            {
                chkEmailOPCSC.Checked = true;
                chkSnmpTrapOPCSC.Checked = true;
                chkSyslogOPCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == PDU.EMAIL_SYSLOG_EVENT)
            {
                chkEmailOPCSC.Checked = true;
                chkSnmpTrapOPCSC.Checked = false;
                chkSyslogOPCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == PDU.SNMP_SYSLOG_EVENT)
            {
                // Any olsc value other than the eight codes tested above leaves chkEmailOPCSC,
                // chkSnmpTrapOPCSC and chkSyslogOPCSC showing whatever they held before this call.
                chkEmailOPCSC.Checked = false;
                chkSnmpTrapOPCSC.Checked = true;
                chkSyslogOPCSC.Checked = true;
            }
        }
        /// <summary>
        ///  This function displays the configuration of the corresponding event.
        /// </summary>
        private void LoadUSC()
        {
            // This row's field is eventrule.ussc while its controls carry the USC suffix. Trace
            // this row by the field name, not the control name, when following where its setting
            // comes from.
            if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == PDU.EMAIL_SNMP_SYSLOG)
            {
                // Setting Checked on a standard check control raises its CheckedChanged event only
                // when the value actually changes, so any handler wired to these boxes also runs
                // during loading, not only on user clicks.
                chkEmailUSC.Checked = true;
                chkSnmpTrapUSC.Checked = true;
                chkSyslogUSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == PDU.ZERO_EVENT)
            {
                chkEmailUSC.Checked = false;
                chkSnmpTrapUSC.Checked = false;
                chkSyslogUSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == PDU.EMAIL_EVENT)
            {
                chkEmailUSC.Checked = true;
                chkSnmpTrapUSC.Checked = false;
                chkSyslogUSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == PDU.SNMPTRAP_EVENT)
            {
                // SNMP-trap-only branch: Email and Syslog are cleared so the row shows a single
                // channel.
                chkEmailUSC.Checked = false;
                chkSnmpTrapUSC.Checked = true;
                chkSyslogUSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == PDU.SYSLOG_EVENT)
            {
                chkEmailUSC.Checked = false;
                chkSnmpTrapUSC.Checked = false;
                chkSyslogUSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == PDU.EMAIL_SNMP_EVENT)
            {
                chkEmailUSC.Checked = true;
                chkSnmpTrapUSC.Checked = true;
                chkSyslogUSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == PDU.EMAIL_SYSLOG_EVENT)
            {
                chkEmailUSC.Checked = true;
                chkSnmpTrapUSC.Checked = false;
                chkSyslogUSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == PDU.SNMP_SYSLOG_EVENT)
            {
                // The two-channel code without Email, tested last; the row ends with Email off and
                // the other two on.
                chkEmailUSC.Checked = false;
                chkSnmpTrapUSC.Checked = true;
                chkSyslogUSC.Checked = true;
            }
        }
        /// <summary>
        ///  This function displays the configuration of the corresponding event.
        /// </summary>
        private void LoadCA()
        {
            // Reads eventrule.cala. Worked case: if cala equals PDU.EMAIL_SYSLOG_EVENT, the first
            // six tests fail, the seventh matches, and the row ends with Email checked, SNMP trap
            // cleared and Syslog checked.
            if (PDU.g_pdu_misc.miscfeature.eventrule.cala == PDU.EMAIL_SNMP_SYSLOG)
            {
                chkEmailCA.Checked = true;
                chkSnmpTrapCA.Checked = true;
                chkSyslogCA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cala == PDU.ZERO_EVENT)
            {
                // Every box is assigned in every branch, so after a matching code the row's state
                // depends only on cala and not on what was displayed before.
                chkEmailCA.Checked = false;
                chkSnmpTrapCA.Checked = false;
                chkSyslogCA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cala == PDU.EMAIL_EVENT)
            {
                chkEmailCA.Checked = true;
                chkSnmpTrapCA.Checked = false;
                chkSyslogCA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cala == PDU.SNMPTRAP_EVENT)
            {
                chkEmailCA.Checked = false;
                chkSnmpTrapCA.Checked = true;
                chkSyslogCA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cala == PDU.SYSLOG_EVENT)
            {
                // Syslog alone: Email and SNMP trap are cleared.
                chkEmailCA.Checked = false;
                chkSnmpTrapCA.Checked = false;
                chkSyslogCA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cala == PDU.EMAIL_SNMP_EVENT)
            {
                chkEmailCA.Checked = true;
                chkSnmpTrapCA.Checked = true;
                chkSyslogCA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cala == PDU.EMAIL_SYSLOG_EVENT)
            {
                // The Email-plus-Syslog pattern; here SNMP trap is the box explicitly turned off.
                chkEmailCA.Checked = true;
                chkSnmpTrapCA.Checked = false;
                chkSyslogCA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cala == PDU.SNMP_SYSLOG_EVENT)
            {
                chkEmailCA.Checked = false;
                chkSnmpTrapCA.Checked = true;
                chkSyslogCA.Checked = true;
            }
        }
        /// <summary>
        ///  This function displays the configuration of the corresponding event.
        /// </summary>
        private void LoadWA()
        {
            // Reads eventrule.wala. The three assignments in a branch do not depend on each other,
            // so their order is free; what matters is that each branch assigns all three boxes.
            if (PDU.g_pdu_misc.miscfeature.eventrule.wala == PDU.EMAIL_SNMP_SYSLOG)
            {
                chkEmailWA.Checked = true;
                chkSnmpTrapWA.Checked = true;
                chkSyslogWA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.wala == PDU.ZERO_EVENT)
            {
                // All boxes off for the no-channel code.
                chkEmailWA.Checked = false;
                chkSnmpTrapWA.Checked = false;
                chkSyslogWA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.wala == PDU.EMAIL_EVENT)
            {
                chkEmailWA.Checked = true;
                chkSnmpTrapWA.Checked = false;
                chkSyslogWA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.wala == PDU.SNMPTRAP_EVENT)
            {
                // Only the SNMP trap box of this row is left checked.
                chkEmailWA.Checked = false;
                chkSnmpTrapWA.Checked = true;
                chkSyslogWA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.wala == PDU.SYSLOG_EVENT)
            {
                chkEmailWA.Checked = false;
                chkSnmpTrapWA.Checked = false;
                chkSyslogWA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.wala == PDU.EMAIL_SNMP_EVENT)
            {
                // Email and SNMP trap on, Syslog off; this is the first of the three two-channel
                // cases.
                chkEmailWA.Checked = true;
                chkSnmpTrapWA.Checked = true;
                chkSyslogWA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.wala == PDU.EMAIL_SYSLOG_EVENT)
            {
                chkEmailWA.Checked = true;
                chkSnmpTrapWA.Checked = false;
                chkSyslogWA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.wala == PDU.SNMP_SYSLOG_EVENT)
            {
                // A wala value that matches none of the eight codes skips every branch, including
                // this one, so no box of the row changes.
                chkEmailWA.Checked = false;
                chkSnmpTrapWA.Checked = true;
                chkSyslogWA.Checked = true;
            }
        }

        /// <summary>
        ///  This function displays the configuration of the corresponding event.
        /// </summary>
        private void LoadCC()
        {
            // Like LoadRack, this row reads a field directly on miscfeature (configItemstatus)
            // rather than inside eventrule. Renaming or moving fields therefore affects these two
            // methods differently from the others.
            if (PDU.g_pdu_misc.miscfeature.configItemstatus == PDU.EMAIL_SNMP_SYSLOG)
            {
                // All three channels on.
                chkEmailCC.Checked = true;
                chkSnmpTrapCC.Checked = true;
                chkSyslogCC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.configItemstatus == PDU.ZERO_EVENT)
            {
                // The no-channel code is tested second, right after the all-channels code, and it
                // is the only test that clears every box.
                chkEmailCC.Checked = false;
                chkSnmpTrapCC.Checked = false;
                chkSyslogCC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.configItemstatus == PDU.EMAIL_EVENT)
            {
                chkEmailCC.Checked = true;
                chkSnmpTrapCC.Checked = false;
                chkSyslogCC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.configItemstatus == PDU.SNMPTRAP_EVENT)
            {
                chkEmailCC.Checked = false;
                chkSnmpTrapCC.Checked = true;
                chkSyslogCC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.configItemstatus == PDU.SYSLOG_EVENT)
            {
                // Syslog only; the other two boxes are cleared.
                chkEmailCC.Checked = false;
                chkSnmpTrapCC.Checked = false;
                chkSyslogCC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.configItemstatus == PDU.EMAIL_SNMP_EVENT)
            {
                chkEmailCC.Checked = true;
                chkSnmpTrapCC.Checked = true;
                chkSyslogCC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.configItemstatus == PDU.EMAIL_SYSLOG_EVENT)
            {
                chkEmailCC.Checked = true;
                chkSnmpTrapCC.Checked = false;
                chkSyslogCC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.configItemstatus == PDU.SNMP_SYSLOG_EVENT)
            {
                // SNMP trap and Syslog on, Email off. Any unlisted configItemstatus value ends the
                // chain with no change to the CC row.
                chkEmailCC.Checked = false;
                chkSnmpTrapCC.Checked = true;
                chkSyslogCC.Checked = true;
            }
        }

        /// <summary>
        ///  This function displays the configuration of the corresponding event.
        /// </summary>
        private void LoadPSC()
        {
            // Reads eventrule.pswc for the PSC row. Like every Load method here, it writes to form
            // controls, so it must run on the thread that created the form, as with any WinForms
            // control access.
            if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == PDU.EMAIL_SNMP_SYSLOG)
            {
                chkEmailPSC.Checked = true;
                chkSnmpTrapPSC.Checked = true;
                chkSyslogPSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == PDU.ZERO_EVENT)
            {
                // Clears the PSC row for the no-channel code.
                chkEmailPSC.Checked = false;
                chkSnmpTrapPSC.Checked = false;
                chkSyslogPSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == PDU.EMAIL_EVENT)
            {
                // Email alone: SNMP trap and Syslog are cleared.
                chkEmailPSC.Checked = true;
                chkSnmpTrapPSC.Checked = false;
                chkSyslogPSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == PDU.SNMPTRAP_EVENT)
            {
                chkEmailPSC.Checked = false;
                chkSnmpTrapPSC.Checked = true;
                chkSyslogPSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == PDU.SYSLOG_EVENT)
            {
                chkEmailPSC.Checked = false;
                chkSnmpTrapPSC.Checked = false;
                chkSyslogPSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == PDU.EMAIL_SNMP_EVENT)
            {
                chkEmailPSC.Checked = true;
                chkSnmpTrapPSC.Checked = true;
                chkSyslogPSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == PDU.EMAIL_SYSLOG_EVENT)
            {
                // Email and Syslog on, SNMP trap off.
                chkEmailPSC.Checked = true;
                chkSnmpTrapPSC.Checked = false;
                chkSyslogPSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == PDU.SNMP_SYSLOG_EVENT)
            {
                chkEmailPSC.Checked = false;
                chkSnmpTrapPSC.Checked = true;
                chkSyslogPSC.Checked = true;
            }
        }

        /// <summary>
        ///  This function displays the configuration of the corresponding event.
        /// </summary>
        private void LoadNCRS()
        {
            // Reads eventrule.ncrs while the controls carry the NCR suffix. As in the other
            // methods, the field is read again on each else-if test instead of being held in a
            // local.
            if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == PDU.EMAIL_SNMP_SYSLOG)
            {
                // Every channel of the NCR row checked.
                chkEmailNCR.Checked = true;
                chkSnmpTrapNCR.Checked = true;
                chkSyslogNCR.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == PDU.ZERO_EVENT)
            {
                chkEmailNCR.Checked = false;
                chkSnmpTrapNCR.Checked = false;
                chkSyslogNCR.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == PDU.EMAIL_EVENT)
            {
                chkEmailNCR.Checked = true;
                chkSnmpTrapNCR.Checked = false;
                chkSyslogNCR.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == PDU.SNMPTRAP_EVENT)
            {
                // SNMP trap alone.
                chkEmailNCR.Checked = false;
                chkSnmpTrapNCR.Checked = true;
                chkSyslogNCR.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == PDU.SYSLOG_EVENT)
            {
                chkEmailNCR.Checked = false;
                chkSnmpTrapNCR.Checked = false;
                chkSyslogNCR.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == PDU.EMAIL_SNMP_EVENT)
            {
                // Email and SNMP trap on, Syslog off.
                chkEmailNCR.Checked = true;
                chkSnmpTrapNCR.Checked = true;
                chkSyslogNCR.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == PDU.EMAIL_SYSLOG_EVENT)
            {
                chkEmailNCR.Checked = true;
                chkSnmpTrapNCR.Checked = false;
                chkSyslogNCR.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == PDU.SNMP_SYSLOG_EVENT)
            {
                // The last recognised code. An ncrs value outside the eight codes leaves the NCR
                // row unchanged.
                chkEmailNCR.Checked = false;
                chkSnmpTrapNCR.Checked = true;
                chkSyslogNCR.Checked = true;
            }
        }

        /// <summary>
        ///  This function displays the configuration of the corresponding event.
        /// </summary>
        private void LoadESSC()
        {
            // Reads eventrule.essc and never writes it. Checking or clearing these boxes
            // afterwards does not by itself change the stored field.
            if (PDU.g_pdu_misc.miscfeature.eventrule.essc == PDU.EMAIL_SNMP_SYSLOG)
            {
                chkEmailESSC.Checked = true;
                chkSnmpTrapESSC.Checked = true;
                chkSyslogESSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.essc == PDU.ZERO_EVENT)
            {
                // The no-channel code clears all three ESSC boxes.
                chkEmailESSC.Checked = false;
                chkSnmpTrapESSC.Checked = false;
                chkSyslogESSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.essc == PDU.EMAIL_EVENT)
            {
                chkEmailESSC.Checked = true;
                chkSnmpTrapESSC.Checked = false;
                chkSyslogESSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.essc == PDU.SNMPTRAP_EVENT)
            {
                chkEmailESSC.Checked = false;
                chkSnmpTrapESSC.Checked = true;
                chkSyslogESSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.essc == PDU.SYSLOG_EVENT)
            {
                // Syslog alone.
                chkEmailESSC.Checked = false;
                chkSnmpTrapESSC.Checked = false;
                chkSyslogESSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.essc == PDU.EMAIL_SNMP_EVENT)
            {
                chkEmailESSC.Checked = true;
                chkSnmpTrapESSC.Checked = true;
                chkSyslogESSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.essc == PDU.EMAIL_SYSLOG_EVENT)
            {
                // Email and Syslog on, SNMP trap off.
                chkEmailESSC.Checked = true;
                chkSnmpTrapESSC.Checked = false;
                chkSyslogESSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.essc == PDU.SNMP_SYSLOG_EVENT)
            {
                chkEmailESSC.Checked = false;
                chkSnmpTrapESSC.Checked = true;
                chkSyslogESSC.Checked = true;
            }
        }

        /// <summary>
        ///  This function displays the configuration of the corresponding event.
        /// </summary>
        private void LoadPCFIE()
        {
            // Reads eventrule.pduc for the PCFIE row. The field and control suffix differ, so
            // match them by this line when tracing the row.
            if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == PDU.EMAIL_SNMP_SYSLOG)
            {
                // All three PCFIE boxes checked.
                chkEmailPCFIE.Checked = true;
                chkSnmpTrapPCFIE.Checked = true;
                chkSyslogPCFIE.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == PDU.ZERO_EVENT)
            {
                chkEmailPCFIE.Checked = false;
                chkSnmpTrapPCFIE.Checked = false;
                chkSyslogPCFIE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == PDU.EMAIL_EVENT)
            {
                // Email alone: the other two boxes are cleared.
                chkEmailPCFIE.Checked = true;
                chkSnmpTrapPCFIE.Checked = false;
                chkSyslogPCFIE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == PDU.SNMPTRAP_EVENT)
            {
                chkEmailPCFIE.Checked = false;
                chkSnmpTrapPCFIE.Checked = true;
                chkSyslogPCFIE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == PDU.SYSLOG_EVENT)
            {
                chkEmailPCFIE.Checked = false;
                chkSnmpTrapPCFIE.Checked = false;
                chkSyslogPCFIE.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == PDU.EMAIL_SNMP_EVENT)
            {
                // Email and SNMP trap on, Syslog off.
                chkEmailPCFIE.Checked = true;
                chkSnmpTrapPCFIE.Checked = true;
                chkSyslogPCFIE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == PDU.EMAIL_SYSLOG_EVENT)
            {
                chkEmailPCFIE.Checked = true;
                chkSnmpTrapPCFIE.Checked = false;
                chkSyslogPCFIE.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == PDU.SNMP_SYSLOG_EVENT)
            {
                // SNMP trap and Syslog on, Email off. Any other pduc value changes nothing in this
                // row.
                chkEmailPCFIE.Checked = false;
                chkSnmpTrapPCFIE.Checked = true;
                chkSyslogPCFIE.Checked = true;
            }
        }

        /// <summary>
        ///  This function displays the configuration of the corresponding event.
        /// </summary>
        private void LoadURSC()
        {
            // Reads eventrule.rosc for the URSC row. The pairing of field and controls is fixed
            // here, so checking boxes in the URSC row relates only to rosc.
            if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == PDU.EMAIL_SNMP_SYSLOG)
            {
                chkEmailURSC.Checked = true;
                chkSnmpTrapURSC.Checked = true;
                chkSyslogURSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == PDU.ZERO_EVENT)
            {
                // The no-channel code empties the URSC row.
                chkEmailURSC.Checked = false;
                chkSnmpTrapURSC.Checked = false;
                chkSyslogURSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == PDU.EMAIL_EVENT)
            {
                chkEmailURSC.Checked = true;
                chkSnmpTrapURSC.Checked = false;
                chkSyslogURSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == PDU.SNMPTRAP_EVENT)
            {
                chkEmailURSC.Checked = false;
                chkSnmpTrapURSC.Checked = true;
                chkSyslogURSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == PDU.SYSLOG_EVENT)
            {
                // Syslog only.
                chkEmailURSC.Checked = false;
                chkSnmpTrapURSC.Checked = false;
                chkSyslogURSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == PDU.EMAIL_SNMP_EVENT)
            {
                chkEmailURSC.Checked = true;
                chkSnmpTrapURSC.Checked = true;
                chkSyslogURSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == PDU.EMAIL_SYSLOG_EVENT)
            {
                // Email and Syslog on, SNMP trap off.
                chkEmailURSC.Checked = true;
                chkSnmpTrapURSC.Checked = false;
                chkSyslogURSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == PDU.SNMP_SYSLOG_EVENT)
            {
                chkEmailURSC.Checked = false;
                chkSnmpTrapURSC.Checked = true;
                chkSyslogURSC.Checked = true;
            }
        }

        /// <summary>
        ///  This function displays the configuration of the corresponding event.
        /// </summary>
        private void LoadFU()
        {
            // Reads eventrule.fmup. The method is named LoadFU, but the controls it sets carry the
            // FWU suffix, so look for chk...FWU when following this row on the form.
            if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == PDU.EMAIL_SNMP_SYSLOG)
            {
                // All FWU boxes on.
                chkEmailFWU.Checked = true;
                chkSnmpTrapFWU.Checked = true;
                chkSyslogFWU.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == PDU.ZERO_EVENT)
            {
                chkEmailFWU.Checked = false;
                chkSnmpTrapFWU.Checked = false;
                chkSyslogFWU.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == PDU.EMAIL_EVENT)
            {
                chkEmailFWU.Checked = true;
                chkSnmpTrapFWU.Checked = false;
                chkSyslogFWU.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == PDU.SNMPTRAP_EVENT)
            {
                // SNMP trap alone; Email and Syslog are cleared.
                chkEmailFWU.Checked = false;
                chkSnmpTrapFWU.Checked = true;
                chkSyslogFWU.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == PDU.SYSLOG_EVENT)
            {
                chkEmailFWU.Checked = false;
                chkSnmpTrapFWU.Checked = false;
                chkSyslogFWU.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == PDU.EMAIL_SNMP_EVENT)
            {
                chkEmailFWU.Checked = true;
                chkSnmpTrapFWU.Checked = true;
                chkSyslogFWU.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == PDU.EMAIL_SYSLOG_EVENT)
            {
                chkEmailFWU.Checked = true;
                chkSnmpTrapFWU.Checked = false;
                chkSyslogFWU.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == PDU.SNMP_SYSLOG_EVENT)
            {
                // SNMP trap and Syslog on, Email off; an unrecognised fmup value skips every
                // branch and leaves the FWU boxes as they were.
                chkEmailFWU.Checked = false;
                chkSnmpTrapFWU.Checked = true;
                chkSyslogFWU.Checked = true;
            }
        }

        /// <summary>
        ///  This function displays the configuration of the corresponding event.
        /// </summary>
        private void LoadCSC()
        {
            // Reads eventrule.cssc. Worked case: with cssc equal to PDU.SNMPTRAP_EVENT, the fourth
            // test matches and the row shows only SNMP trap checked.
            if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == PDU.EMAIL_SNMP_SYSLOG)
            {
                chkEmailCSC.Checked = true;
                chkSnmpTrapCSC.Checked = true;
                chkSyslogCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == PDU.ZERO_EVENT)
            {
                // Clears the CSC row for the no-channel code.
                chkEmailCSC.Checked = false;
                chkSnmpTrapCSC.Checked = false;
                chkSyslogCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == PDU.EMAIL_EVENT)
            {
                chkEmailCSC.Checked = true;
                chkSnmpTrapCSC.Checked = false;
                chkSyslogCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == PDU.SNMPTRAP_EVENT)
            {
                chkEmailCSC.Checked = false;
                chkSnmpTrapCSC.Checked = true;
                chkSyslogCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == PDU.SYSLOG_EVENT)
            {
                chkEmailCSC.Checked = false;
                chkSnmpTrapCSC.Checked = false;
                chkSyslogCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == PDU.EMAIL_SNMP_EVENT)
            {
                // Email and SNMP trap on, Syslog off.
                chkEmailCSC.Checked = true;
                chkSnmpTrapCSC.Checked = true;
                chkSyslogCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == PDU.EMAIL_SYSLOG_EVENT)
            {
                chkEmailCSC.Checked = true;
                chkSnmpTrapCSC.Checked = false;
                chkSyslogCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == PDU.SNMP_SYSLOG_EVENT)
            {
                // The last recognised code for cssc.
                chkEmailCSC.Checked = false;
                chkSnmpTrapCSC.Checked = true;
                chkSyslogCSC.Checked = true;
            }
        }

        /// <summary>
        ///  This function displays the configuration of the corresponding event.
        /// </summary>
        private void LoadDCSC()
        {
            // Reads eventrule.dcsc for the DCSC row. It follows the same eight tests in the same
            // order as every other Load method, so a new channel combination would need a branch
            // added in each of them.
            if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == PDU.EMAIL_SNMP_SYSLOG)
            {
                chkEmailDCSC.Checked = true;
                chkSnmpTrapDCSC.Checked = true;
                chkSyslogDCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == PDU.ZERO_EVENT)
            {
                // All three DCSC boxes cleared.
                chkEmailDCSC.Checked = false;
                chkSnmpTrapDCSC.Checked = false;
                chkSyslogDCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == PDU.EMAIL_EVENT)
            {
                chkEmailDCSC.Checked = true;
                chkSnmpTrapDCSC.Checked = false;
                chkSyslogDCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == PDU.SNMPTRAP_EVENT)
            {
                chkEmailDCSC.Checked = false;
                chkSnmpTrapDCSC.Checked = true;
                chkSyslogDCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == PDU.SYSLOG_EVENT)
            {
                // Syslog only.
                chkEmailDCSC.Checked = false;
                chkSnmpTrapDCSC.Checked = false;
                chkSyslogDCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == PDU.EMAIL_SNMP_EVENT)
            {
                chkEmailDCSC.Checked = true;
                chkSnmpTrapDCSC.Checked = true;
                chkSyslogDCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == PDU.EMAIL_SYSLOG_EVENT)
            {
                // Email and Syslog on, SNMP trap off.
                chkEmailDCSC.Checked = true;
                chkSnmpTrapDCSC.Checked = false;
                chkSyslogDCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == PDU.SNMP_SYSLOG_EVENT)
            {
                // SNMP trap and Syslog on, Email off; any other dcsc value leaves the DCSC row
                // untouched.
                chkEmailDCSC.Checked = false;
                chkSnmpTrapDCSC.Checked = true;
                chkSyslogDCSC.Checked = true;
            }
        }
    }
}
