/*
 * Moves per-event notification choices between the form's check boxes and the shared static
 * structure DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature. Each event row has three check boxes:
 * email, SNMP trap and syslog. The Save methods fold a row's three on/off states into one of eight
 * PDU constants and write it into one field. The Load methods read such a field and set the row's
 * three boxes to match. EventNotifications_Load runs the loaders in turn when the form opens, and
 * the three master column boxes (chkEmail, chkSnmpTrap, chkSyslog) set or clear a whole column at
 * once.
 */
using DevExpress.XtraEditors;
using Renci.SshNet;
using System;
using System.Net.Sockets;
using System.Windows.Forms;

namespace DX_PCT_Tool.Settings
{
    public partial class EventNotifications : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Encodes the three URSC check boxes as one code and stores it in eventrule.rosc on the
        /// shared g_pdu_misc instance. The eight branches cover all 2×2×2 on/off combinations and
        /// their tests never overlap, so exactly one assignment runs on each call and the earlier
        /// rosc value is always replaced. The method only changes that in-memory field. Anything
        /// that reads rosc sees the new value only after this method has been called.
        /// </summary>
        private void SaveURSC()
        {
            // Each test names all three boxes, so the order of the branches does not change the
            // result. Trace: Email on, SNMP off and Syslog on fails the all-on, all-off, three
            // single-channel and Email+SNMP tests, then matches the Email+Syslog branch and stores
            // EMAIL_SYSLOG_EVENT.
            if (chkEmailURSC.Checked && chkSnmpTrapURSC.Checked && chkSyslogURSC.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.rosc = DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailURSC.Checked == false && chkSnmpTrapURSC.Checked == false && chkSyslogURSC.Checked == false)
            {
                // When all three boxes are cleared the row gets ZERO_EVENT. LoadCBSC and LoadUA
                // decode that constant as all three boxes unchecked, so an empty row written this
                // way reads back as empty.
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.rosc = DX_PCT_Tool.Utils.PDU.ZERO_EVENT;
            }
            else if (chkEmailURSC.Checked && chkSnmpTrapURSC.Checked == false && chkSyslogURSC.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.rosc = DX_PCT_Tool.Utils.PDU.EMAIL_EVENT;
            }
            else if (chkEmailURSC.Checked == false && chkSnmpTrapURSC.Checked && chkSyslogURSC.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.rosc = DX_PCT_Tool.Utils.PDU.SNMPTRAP_EVENT;
            }
            else if (chkEmailURSC.Checked == false && chkSnmpTrapURSC.Checked == false && chkSyslogURSC.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.rosc = DX_PCT_Tool.Utils.PDU.SYSLOG_EVENT;
            }
            else if (chkEmailURSC.Checked && chkSnmpTrapURSC.Checked && chkSyslogURSC.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.rosc = DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_EVENT;
            }
            else if (chkEmailURSC.Checked && chkSnmpTrapURSC.Checked == false && chkSyslogURSC.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.rosc = DX_PCT_Tool.Utils.PDU.EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailURSC.Checked == false && chkSnmpTrapURSC.Checked && chkSyslogURSC.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.rosc = DX_PCT_Tool.Utils.PDU.SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// Uses the same eight-way encoding as SaveURSC, but reads the FWU boxes and writes
        /// eventrule.fmup. The box suffix and the field name differ, so adding or renaming a row
        /// means pairing the two by hand in both the saver and its loader.
        /// </summary>
        private void SaveFU()
        {
            if (chkEmailFWU.Checked && chkSnmpTrapFWU.Checked && chkSyslogFWU.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.fmup = DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailFWU.Checked == false && chkSnmpTrapFWU.Checked == false && chkSyslogFWU.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.fmup = DX_PCT_Tool.Utils.PDU.ZERO_EVENT;
            }
            else if (chkEmailFWU.Checked && chkSnmpTrapFWU.Checked == false && chkSyslogFWU.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.fmup = DX_PCT_Tool.Utils.PDU.EMAIL_EVENT;
            }
            else if (chkEmailFWU.Checked == false && chkSnmpTrapFWU.Checked && chkSyslogFWU.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.fmup = DX_PCT_Tool.Utils.PDU.SNMPTRAP_EVENT;
            }
            else if (chkEmailFWU.Checked == false && chkSnmpTrapFWU.Checked == false && chkSyslogFWU.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.fmup = DX_PCT_Tool.Utils.PDU.SYSLOG_EVENT;
            }
            else if (chkEmailFWU.Checked && chkSnmpTrapFWU.Checked && chkSyslogFWU.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.fmup = DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_EVENT;
            }
            else if (chkEmailFWU.Checked && chkSnmpTrapFWU.Checked == false && chkSyslogFWU.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.fmup = DX_PCT_Tool.Utils.PDU.EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailFWU.Checked == false && chkSnmpTrapFWU.Checked && chkSyslogFWU.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.fmup = DX_PCT_Tool.Utils.PDU.SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// Reads the CSC boxes and writes eventrule.cssc. Note the field is spelled cssc and not
        /// csc. Apart from that, the branch logic matches SaveURSC line for line, so a change to
        /// the encoding must be repeated in every saver.
        /// </summary>
        private void SaveCSC()
        {
            if (chkEmailCSC.Checked && chkSnmpTrapCSC.Checked && chkSyslogCSC.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cssc = DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailCSC.Checked == false && chkSnmpTrapCSC.Checked == false && chkSyslogCSC.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cssc = DX_PCT_Tool.Utils.PDU.ZERO_EVENT;
            }
            else if (chkEmailCSC.Checked && chkSnmpTrapCSC.Checked == false && chkSyslogCSC.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cssc = DX_PCT_Tool.Utils.PDU.EMAIL_EVENT;
            }
            else if (chkEmailCSC.Checked == false && chkSnmpTrapCSC.Checked && chkSyslogCSC.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cssc = DX_PCT_Tool.Utils.PDU.SNMPTRAP_EVENT;
            }
            else if (chkEmailCSC.Checked == false && chkSnmpTrapCSC.Checked == false && chkSyslogCSC.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cssc = DX_PCT_Tool.Utils.PDU.SYSLOG_EVENT;
            }
            else if (chkEmailCSC.Checked && chkSnmpTrapCSC.Checked && chkSyslogCSC.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cssc = DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_EVENT;
            }
            else if (chkEmailCSC.Checked && chkSnmpTrapCSC.Checked == false && chkSyslogCSC.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cssc = DX_PCT_Tool.Utils.PDU.EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailCSC.Checked == false && chkSnmpTrapCSC.Checked && chkSyslogCSC.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cssc = DX_PCT_Tool.Utils.PDU.SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// Reads the DCSC boxes into eventrule.dcsc with the same eight-combination mapping.
        /// Exactly one branch runs for any state of the three boxes, so dcsc is always overwritten.
        /// </summary>
        private void SaveDCSC()
        {
            if (chkEmailDCSC.Checked && chkSnmpTrapDCSC.Checked && chkSyslogDCSC.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.dcsc = DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailDCSC.Checked == false && chkSnmpTrapDCSC.Checked == false && chkSyslogDCSC.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.dcsc = DX_PCT_Tool.Utils.PDU.ZERO_EVENT;
            }
            else if (chkEmailDCSC.Checked && chkSnmpTrapDCSC.Checked == false && chkSyslogDCSC.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.dcsc = DX_PCT_Tool.Utils.PDU.EMAIL_EVENT;
            }
            else if (chkEmailDCSC.Checked == false && chkSnmpTrapDCSC.Checked && chkSyslogDCSC.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.dcsc = DX_PCT_Tool.Utils.PDU.SNMPTRAP_EVENT;
            }
            else if (chkEmailDCSC.Checked == false && chkSnmpTrapDCSC.Checked == false && chkSyslogDCSC.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.dcsc = DX_PCT_Tool.Utils.PDU.SYSLOG_EVENT;
            }
            else if (chkEmailDCSC.Checked && chkSnmpTrapDCSC.Checked && chkSyslogDCSC.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.dcsc = DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_EVENT;
            }
            else if (chkEmailDCSC.Checked && chkSnmpTrapDCSC.Checked == false && chkSyslogDCSC.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.dcsc = DX_PCT_Tool.Utils.PDU.EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailDCSC.Checked == false && chkSnmpTrapDCSC.Checked && chkSyslogDCSC.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.dcsc = DX_PCT_Tool.Utils.PDU.SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// The EBM boxes fill eventrule.usbc and not a field named after EBM. Keep this pairing in
        /// mind when tracing which row on the form controls which stored value.
        /// </summary>
        private void SaveEBM()
        {
            if (chkEmailEBM.Checked && chkSnmpTrapEBM.Checked && chkSyslogEBM.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usbc = DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailEBM.Checked == false && chkSnmpTrapEBM.Checked == false && chkSyslogEBM.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usbc = DX_PCT_Tool.Utils.PDU.ZERO_EVENT;
            }
            else if (chkEmailEBM.Checked && chkSnmpTrapEBM.Checked == false && chkSyslogEBM.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usbc = DX_PCT_Tool.Utils.PDU.EMAIL_EVENT;
            }
            else if (chkEmailEBM.Checked == false && chkSnmpTrapEBM.Checked && chkSyslogEBM.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usbc = DX_PCT_Tool.Utils.PDU.SNMPTRAP_EVENT;
            }
            else if (chkEmailEBM.Checked == false && chkSnmpTrapEBM.Checked == false && chkSyslogEBM.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usbc = DX_PCT_Tool.Utils.PDU.SYSLOG_EVENT;
            }
            else if (chkEmailEBM.Checked && chkSnmpTrapEBM.Checked && chkSyslogEBM.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usbc = DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_EVENT;
            }
            else if (chkEmailEBM.Checked && chkSnmpTrapEBM.Checked == false && chkSyslogEBM.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usbc = DX_PCT_Tool.Utils.PDU.EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailEBM.Checked == false && chkSnmpTrapEBM.Checked && chkSyslogEBM.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usbc = DX_PCT_Tool.Utils.PDU.SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// The LRE boxes are encoded into eventrule.ldsc. As in the other savers, all three boxes
        /// off gives ZERO_EVENT and all three on gives EMAIL_SNMP_SYSLOG.
        /// </summary>
        private void SaveLRE()
        {
            if (chkEmailLRE.Checked && chkSnmpTrapLRE.Checked && chkSyslogLRE.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.ldsc = DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailLRE.Checked == false && chkSnmpTrapLRE.Checked == false && chkSyslogLRE.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.ldsc = DX_PCT_Tool.Utils.PDU.ZERO_EVENT;
            }
            else if (chkEmailLRE.Checked && chkSnmpTrapLRE.Checked == false && chkSyslogLRE.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.ldsc = DX_PCT_Tool.Utils.PDU.EMAIL_EVENT;
            }
            else if (chkEmailLRE.Checked == false && chkSnmpTrapLRE.Checked && chkSyslogLRE.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.ldsc = DX_PCT_Tool.Utils.PDU.SNMPTRAP_EVENT;
            }
            else if (chkEmailLRE.Checked == false && chkSnmpTrapLRE.Checked == false && chkSyslogLRE.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.ldsc = DX_PCT_Tool.Utils.PDU.SYSLOG_EVENT;
            }
            else if (chkEmailLRE.Checked && chkSnmpTrapLRE.Checked && chkSyslogLRE.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.ldsc = DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_EVENT;
            }
            else if (chkEmailLRE.Checked && chkSnmpTrapLRE.Checked == false && chkSyslogLRE.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.ldsc = DX_PCT_Tool.Utils.PDU.EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailLRE.Checked == false && chkSnmpTrapLRE.Checked && chkSyslogLRE.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.ldsc = DX_PCT_Tool.Utils.PDU.SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// Unlike the other savers here, this one writes pows directly on miscfeature and not on
        /// miscfeature.eventrule. Its input is the PSSC row of boxes, even though the method and
        /// field are named POWS/pows.
        /// </summary>
        private void SavePOWS()
        {
            if (chkEmailPSSC.Checked && chkSnmpTrapPSSC.Checked && chkSyslogPSSC.Checked)
            {
                // All three channels on maps to EMAIL_SNMP_SYSLOG. That constant has no _EVENT
                // suffix, unlike the seven other codes, but it is used the same way in every saver
                // and loader here.
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.pows = DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailPSSC.Checked == false && chkSnmpTrapPSSC.Checked == false && chkSyslogPSSC.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.pows = DX_PCT_Tool.Utils.PDU.ZERO_EVENT;
            }
            else if (chkEmailPSSC.Checked && chkSnmpTrapPSSC.Checked == false && chkSyslogPSSC.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.pows = DX_PCT_Tool.Utils.PDU.EMAIL_EVENT;
            }
            else if (chkEmailPSSC.Checked == false && chkSnmpTrapPSSC.Checked && chkSyslogPSSC.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.pows = DX_PCT_Tool.Utils.PDU.SNMPTRAP_EVENT;
            }
            else if (chkEmailPSSC.Checked == false && chkSnmpTrapPSSC.Checked == false && chkSyslogPSSC.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.pows = DX_PCT_Tool.Utils.PDU.SYSLOG_EVENT;
            }
            else if (chkEmailPSSC.Checked && chkSnmpTrapPSSC.Checked && chkSyslogPSSC.Checked == false)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.pows = DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_EVENT;
            }
            else if (chkEmailPSSC.Checked && chkSnmpTrapPSSC.Checked == false && chkSyslogPSSC.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.pows = DX_PCT_Tool.Utils.PDU.EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailPSSC.Checked == false && chkSnmpTrapPSSC.Checked && chkSyslogPSSC.Checked)
            {
                DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.pows = DX_PCT_Tool.Utils.PDU.SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// Fills the check boxes from the shared structure before the user sees the form. LoadCBSC
        /// and LoadUA only read fields that already exist on g_pdu_misc and fetch nothing
        /// themselves. Whatever those fields hold when the form loads is what the boxes show, so
        /// the structure must already hold the wanted values at this point.
        /// </summary>
        private void EventNotifications_Load(object sender, EventArgs e)
        {
            // LoadCBSC and LoadUA each write only their own row's three boxes. Their place in this
            // sequence therefore does not change what they show.
            LoadCA();
            LoadCBSC();
            LoadCSC();
            LoadDCSC();
            LoadEBM();
            LoadESSC();
            LoadFU();
            LoadLRE();
            LoadNCRS();
            LoadOPCSC();
            LoadPCFIE();
            LoadPOWS();
            LoadPSC();
            LoadRack();
            LoadUA();
            LoadURSC();
            LoadUSC();
            LoadWA();
            LoadCC(); 
        }

        /// <summary>
        /// Pushes the master Email box's state down to all 19 per-event email boxes. The link is
        /// one-way: clearing a single row box does not clear chkEmail, so the master can show
        /// checked while some rows are off. The PDU fields do not change here; they change only
        /// when the Save methods later read these boxes.
        /// </summary>
        private void chkEmail_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEmail.Checked == true)
            {
                // The chained assignment is evaluated right to left, and each box in the chain
                // ends up true. The list covers the same 19 row suffixes as the SNMP and syslog
                // handlers, though in a slightly different order.
                chkEmailCBSC.Checked = chkEmailCSC.Checked = chkEmailDCSC.Checked =
                chkEmailEBM.Checked = chkEmailESSC.Checked = chkEmailFWU.Checked =
                chkEmailLRE.Checked = chkEmailNCR.Checked = chkEmailOPCSC.Checked =
                chkEmailPSSC.Checked = chkEmailPCFIE.Checked = chkEmailPSC.Checked =
                chkEmailSRA.Checked = chkEmailUA.Checked = chkEmailUSC.Checked =
                chkEmailWA.Checked = chkEmailURSC.Checked = chkEmailCA.Checked =
                chkEmailCC.Checked = true;
            }
            else
            {
                // Clearing the master box clears every email box in the list, including rows the
                // user had set one by one. Those individual choices are not kept anywhere, so
                // re-checking the master sets all 19 boxes to true rather than restoring the
                // earlier mix.
                chkEmailCBSC.Checked = chkEmailCSC.Checked = chkEmailDCSC.Checked =
                chkEmailEBM.Checked = chkEmailESSC.Checked = chkEmailFWU.Checked =
                chkEmailLRE.Checked = chkEmailNCR.Checked = chkEmailOPCSC.Checked =
                chkEmailPSSC.Checked = chkEmailPCFIE.Checked = chkEmailPSC.Checked =
                chkEmailSRA.Checked = chkEmailUA.Checked = chkEmailUSC.Checked =
                chkEmailWA.Checked = chkEmailURSC.Checked = chkEmailCA.Checked =
                chkEmailCC.Checked = false;
            }
        }

        /// <summary>
        /// Does for the SNMP trap column what chkEmail_CheckedChanged does for email. The box only
        /// pushes its state down and never reads the rows back, so its own Checked value does not
        /// summarise the column.
        /// </summary>
        private void chkSnmpTrap_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSnmpTrap.Checked == true)
            {
                // Sets all 19 SNMP trap boxes to true in one right-to-left chain. A row added to
                // the form must also be added to this chain and to the one in the else branch, or
                // the master box will skip it.
                chkSnmpTrapCBSC.Checked = chkSnmpTrapCSC.Checked = chkSnmpTrapDCSC.Checked =
                chkSnmpTrapEBM.Checked = chkSnmpTrapESSC.Checked = chkSnmpTrapFWU.Checked =
                chkSnmpTrapLRE.Checked = chkSnmpTrapNCR.Checked = chkSnmpTrapOPCSC.Checked =
                chkSnmpTrapPSSC.Checked = chkSnmpTrapPCFIE.Checked = chkSnmpTrapPSC.Checked =
                chkSnmpTrapSRA.Checked = chkSnmpTrapUA.Checked = chkSnmpTrapURSC.Checked =
                chkSnmpTrapUSC.Checked = chkSnmpTrapWA.Checked = chkSnmpTrapCA.Checked =
                chkSnmpTrapCC.Checked = true;
            }
            else
            {
                chkSnmpTrapCBSC.Checked = chkSnmpTrapCSC.Checked = chkSnmpTrapDCSC.Checked =
                chkSnmpTrapEBM.Checked = chkSnmpTrapESSC.Checked = chkSnmpTrapFWU.Checked =
                chkSnmpTrapLRE.Checked = chkSnmpTrapNCR.Checked = chkSnmpTrapOPCSC.Checked =
                chkSnmpTrapPSSC.Checked = chkSnmpTrapPCFIE.Checked = chkSnmpTrapPSC.Checked =
                chkSnmpTrapSRA.Checked = chkSnmpTrapUA.Checked = chkSnmpTrapURSC.Checked =
                chkSnmpTrapUSC.Checked = chkSnmpTrapWA.Checked = chkSnmpTrapCA.Checked =
                chkSnmpTrapCC.Checked = false;
            }
        }

        /// <summary>
        /// Controls the syslog column in the same one-way manner as the email and SNMP master
        /// boxes. Setting or clearing it overrides every syslog choice made per row.
        /// </summary>
        private void chkSyslog_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSyslog.Checked == true)
            {
                chkSyslogCBSC.Checked = chkSyslogCSC.Checked = chkSyslogDCSC.Checked =
                chkSyslogEBM.Checked = chkSyslogESSC.Checked = chkSyslogFWU.Checked =
                chkSyslogLRE.Checked = chkSyslogNCR.Checked = chkSyslogOPCSC.Checked =
                chkSyslogPSSC.Checked = chkSyslogPCFIE.Checked = chkSyslogPSC.Checked =
                chkSyslogSRA.Checked = chkSyslogUA.Checked = chkSyslogURSC.Checked =
                chkSyslogUSC.Checked = chkSyslogWA.Checked = chkSyslogCA.Checked =
                chkSyslogCC.Checked = true;
            }
            else
            {
                // Clears all 19 syslog boxes. The email and SNMP boxes of the same rows keep their
                // state, so after this a row can only decode to ZERO_EVENT, EMAIL_EVENT,
                // SNMPTRAP_EVENT or EMAIL_SNMP_EVENT when saved.
                chkSyslogCBSC.Checked = chkSyslogCSC.Checked = chkSyslogDCSC.Checked =
                chkSyslogEBM.Checked = chkSyslogESSC.Checked = chkSyslogFWU.Checked =
                chkSyslogLRE.Checked = chkSyslogNCR.Checked = chkSyslogOPCSC.Checked =
                chkSyslogPSSC.Checked = chkSyslogPCFIE.Checked = chkSyslogPSC.Checked =
                chkSyslogSRA.Checked = chkSyslogUA.Checked = chkSyslogURSC.Checked =
                chkSyslogUSC.Checked = chkSyslogWA.Checked = chkSyslogCA.Checked =
                chkSyslogCC.Checked = false;
            }
        }

        /// <summary>
        /// Decodes eventrule.cbsc into the three CBSC boxes, the inverse of the savers' mapping.
        /// Each matching branch sets all three boxes explicitly, true or false, so a state left
        /// over from earlier is replaced. If cbsc holds a value equal to none of the eight
        /// constants, no branch runs and the boxes keep whatever state they already had.
        /// </summary>
        private void LoadCBSC()
        {
            // Example: if cbsc equals EMAIL_SNMP_EVENT, the first five tests fail and the sixth
            // sets Email on, SNMP on and Syslog off. Encoding those three boxes with the savers'
            // mapping gives back EMAIL_SNMP_EVENT.
            if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cbsc == DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_SYSLOG)
            {
                chkEmailCBSC.Checked = true;
                chkSnmpTrapCBSC.Checked = true;
                chkSyslogCBSC.Checked = true;
            }
            else if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cbsc == DX_PCT_Tool.Utils.PDU.ZERO_EVENT)
            {
                chkEmailCBSC.Checked = false;
                chkSnmpTrapCBSC.Checked = false;
                chkSyslogCBSC.Checked = false;
            }
            else if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cbsc == DX_PCT_Tool.Utils.PDU.EMAIL_EVENT)
            {
                chkEmailCBSC.Checked = true;
                chkSnmpTrapCBSC.Checked = false;
                chkSyslogCBSC.Checked = false;
            }
            else if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cbsc == DX_PCT_Tool.Utils.PDU.SNMPTRAP_EVENT)
            {
                chkEmailCBSC.Checked = false;
                chkSnmpTrapCBSC.Checked = true;
                chkSyslogCBSC.Checked = false;
            }
            else if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cbsc == DX_PCT_Tool.Utils.PDU.SYSLOG_EVENT)
            {
                chkEmailCBSC.Checked = false;
                chkSnmpTrapCBSC.Checked = false;
                chkSyslogCBSC.Checked = true;
            }
            else if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cbsc == DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_EVENT)
            {
                chkEmailCBSC.Checked = true;
                chkSnmpTrapCBSC.Checked = true;
                chkSyslogCBSC.Checked = false;
            }
            else if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cbsc == DX_PCT_Tool.Utils.PDU.EMAIL_SYSLOG_EVENT)
            {
                chkEmailCBSC.Checked = true;
                chkSnmpTrapCBSC.Checked = false;
                chkSyslogCBSC.Checked = true;
            }
            else if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.cbsc == DX_PCT_Tool.Utils.PDU.SNMP_SYSLOG_EVENT)
            {
                chkEmailCBSC.Checked = false;
                chkSnmpTrapCBSC.Checked = true;
                chkSyslogCBSC.Checked = true;
            }
        }

        /// <summary>
        /// Decodes eventrule.usra into the UA boxes using the same eight branches as LoadCBSC. A
        /// usra value matching none of the constants leaves the UA boxes unchanged.
        /// </summary>
        private void LoadUA()
        {
            if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usra == DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_SYSLOG)
            {
                chkEmailUA.Checked = true;
                chkSnmpTrapUA.Checked = true;
                chkSyslogUA.Checked = true;
            }
            else if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usra == DX_PCT_Tool.Utils.PDU.ZERO_EVENT)
            {
                chkEmailUA.Checked = false;
                chkSnmpTrapUA.Checked = false;
                chkSyslogUA.Checked = false;
            }
            else if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usra == DX_PCT_Tool.Utils.PDU.EMAIL_EVENT)
            {
                chkEmailUA.Checked = true;
                chkSnmpTrapUA.Checked = false;
                chkSyslogUA.Checked = false;
            }
            else if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usra == DX_PCT_Tool.Utils.PDU.SNMPTRAP_EVENT)
            {
                chkEmailUA.Checked = false;
                chkSnmpTrapUA.Checked = true;
                chkSyslogUA.Checked = false;
            }
            else if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usra == DX_PCT_Tool.Utils.PDU.SYSLOG_EVENT)
            {
                chkEmailUA.Checked = false;
                chkSnmpTrapUA.Checked = false;
                chkSyslogUA.Checked = true;
            }
            else if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usra == DX_PCT_Tool.Utils.PDU.EMAIL_SNMP_EVENT)
            {
                chkEmailUA.Checked = true;
                chkSnmpTrapUA.Checked = true;
                chkSyslogUA.Checked = false;
            }
            else if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usra == DX_PCT_Tool.Utils.PDU.EMAIL_SYSLOG_EVENT)
            {
                chkEmailUA.Checked = true;
                chkSnmpTrapUA.Checked = false;
                chkSyslogUA.Checked = true;
            }
            else if (DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.eventrule.usra == DX_PCT_Tool.Utils.PDU.SNMP_SYSLOG_EVENT)
            {
                // SNMP_SYSLOG_EVENT is the last case tested. It leaves email off and turns on both
                // SNMP trap and syslog for the UA row.
                chkEmailUA.Checked = false;
                chkSnmpTrapUA.Checked = true;
                chkSyslogUA.Checked = true;
            }
        }
    }
}
