/*
 * Collects notification choices for a list of device events and copies them into the miscfeature
 * settings of g_pdu_misc. Each event row has three check boxes, for Email, SnmpTrap and Syslog,
 * whose field names share a suffix. One Save method per row turns the row's three boxes into a
 * single code and writes it to that row's settings field. Clicking labelControl5 calls every Save
 * method in turn and then closes the form, so the settings change only when that label is clicked.
 * The shown Save methods only assign values and never read them back.
 */
using DevExpress.XtraEditors;
using DX_PCT_Tool.Utils;
using static DX_PCT_Tool.Utils.PDU;
using Renci.SshNet;
using System;
using System.Windows.Forms;

namespace DX_PCT_Tool.Settings
{
    public partial class EventNotifications : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Controls of the form; the shown logic reads nothing from them but the Checked state of
        /// the suffixed check boxes and the Click of labelControl5.
        /// </summary>
        private PanelControl panelControl2;
        /// <summary>
        /// Acts as the save button: its Click handler, labelControl5_Click, copies every row into
        /// the settings and closes the form.
        /// </summary>
        private LabelControl labelControl5;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        /// <summary>
        /// Email box of the CC row; together with chkSnmpTrapCC and chkSyslogCC it is read only by
        /// SaveCC, which writes configItemstatus.
        /// </summary>
        private CheckEdit chkEmailCC;
        private LabelControl labelControl21;
        private LabelControl labelControl19;
        private LabelControl labelControl18;
        private LabelControl labelControl17;
        private LabelControl labelControl16;
        private LabelControl labelControl15;
        private LabelControl labelControl14;
        private LabelControl labelControl13;
        private LabelControl labelControl12;
        private LabelControl labelControl11;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl labelControl8;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private CheckEdit chkSyslog;
        private CheckEdit chkSnmpTrap;
        private CheckEdit chkEmail;
        private LabelControl labelControl1;
        /// <summary>
        /// Each row is a triple chkEmailX, chkSnmpTrapX and chkSyslogX with the same suffix X; the
        /// suffix ties the triple to one Save method, for example the CBSC triple is read by
        /// SaveCBSC, the SRA triple by SaveRack and the NCR triple by SaveNCRS.
        /// </summary>
        private CheckEdit chkEmailCBSC;
        private CheckEdit chkEmailUA;
        private CheckEdit chkEmailSRA;
        private CheckEdit chkEmailOPCSC;
        private CheckEdit chkEmailUSC;
        private CheckEdit chkEmailCA;
        private CheckEdit chkEmailWA;
        private CheckEdit chkEmailPSC;
        private CheckEdit chkEmailNCR;
        private CheckEdit chkEmailESSC;
        private CheckEdit chkEmailPCFIE;
        private CheckEdit chkEmailURSC;
        private CheckEdit chkEmailFWU;
        private CheckEdit chkEmailCSC;
        private CheckEdit chkEmailDCSC;
        private CheckEdit chkEmailEBM;
        private CheckEdit chkEmailLRE;
        private CheckEdit chkSnmpTrapCBSC;
        private CheckEdit chkSyslogCBSC;
        private CheckEdit chkSyslogUA;
        private CheckEdit chkSnmpTrapUA;
        private CheckEdit chkSnmpTrapSRA;
        private CheckEdit chkSnmpTrapOPCSC;
        private CheckEdit chkSnmpTrapUSC;
        private CheckEdit chkSnmpTrapCA;
        private CheckEdit chkSnmpTrapWA;
        private CheckEdit chkSnmpTrapPSC;
        private CheckEdit chkSnmpTrapNCR;
        private CheckEdit chkSnmpTrapESSC;
        private CheckEdit chkSnmpTrapPCFIE;
        private CheckEdit chkSnmpTrapURSC;
        private CheckEdit chkSnmpTrapFWU;
        private CheckEdit chkSnmpTrapCSC;
        private CheckEdit chkSnmpTrapDCSC;
        private CheckEdit chkSnmpTrapEBM;
        private CheckEdit chkSnmpTrapLRE;
        private CheckEdit chkSyslogSRA;
        private CheckEdit chkSyslogOPCSC;
        private CheckEdit chkSyslogUSC;
        private CheckEdit chkSyslogCA;
        private CheckEdit chkSyslogWA;
        private CheckEdit chkSyslogPSC;
        private CheckEdit chkSyslogNCR;
        private CheckEdit chkSyslogESSC;
        private CheckEdit chkSyslogPCFIE;
        private CheckEdit chkSyslogURSC;
        private CheckEdit chkSyslogFWU;
        private CheckEdit chkSyslogCSC;
        private CheckEdit chkSyslogDCSC;
        private CheckEdit chkSyslogEBM;
        private CheckEdit chkSyslogLRE;
        private LabelControl labelControl20;
        private CheckEdit chkEmailPSSC;
        private CheckEdit chkSnmpTrapPSSC;
        /// <summary>
        /// The other two boxes of the CC triple; renaming any box of a triple also means changing
        /// the if-ladder of the matching Save method, which refers to each box six or more times.
        /// </summary>
        private CheckEdit chkSnmpTrapCC;
        private CheckEdit chkSyslogPSSC;
        private CheckEdit chkSyslogCC;
        /// <summary>
        /// Holds no container until something assigns one; nothing in the shown methods touches it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The form does nothing on its own until labelControl5 is clicked; building it writes no
        /// settings.
        /// </summary>
        public EventNotifications()
        {
            // Has to run before any Save method, since every Save method dereferences the check
            // box fields and would throw a NullReferenceException if they were still null.
            InitializeComponent();
        }

        /// <summary>
        /// Copies all rows at once: there is no per-row save and no cancel path in this handler, so
        /// closing the form any other way leaves the settings as they were.
        /// </summary>
        private void labelControl5_Click(object sender, EventArgs e)
        {
            // Each call writes a different settings field, so their order does not change the
            // stored values; each one reads its three boxes at the moment it runs.
            SaveCBSC();
            SaveUA();
            SaveRack();
            SaveOPCSC();
            SaveUSC();
            SaveCA();
            SaveWA();
            SavePSC();
            SaveNCRS();
            SaveESSC();
            SavePCFIE();
            SaveURSC();
            SaveFU();
            SaveCSC();
            SaveDCSC();
            SaveEBM();
            SaveLRE();
            SavePOWS();
            SaveCC();
            // Close comes after every Save call so that all check boxes are read while the form is
            // still open; moving it earlier would run the remaining Save methods against a closing
            // form.
            this.Close();
        }

        /// <summary>
        /// Maps the CBSC row to eventrule.cbsc. Each of the three boxes is either checked or not,
        /// which gives eight combinations, and the ladder below has exactly one branch for each, so
        /// every click overwrites cbsc and the old value never survives.
        /// </summary>
        private void SaveCBSC()
        {
            // Worked example: Email checked, SnmpTrap unchecked, Syslog checked fails the first
            // five tests, then matches the Email and Syslog branch, so cbsc becomes
            // EMAIL_SYSLOG_EVENT. Because the eight tests are mutually exclusive, reordering them
            // would not change the result.
            if (chkEmailCBSC.Checked == true && chkSnmpTrapCBSC.Checked == true && chkSyslogCBSC.Checked == true)
            {
                //all three checked
                g_pdu_misc.miscfeature.eventrule.cbsc = EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailCBSC.Checked == false && chkSnmpTrapCBSC.Checked == false && chkSyslogCBSC.Checked == false)
            {
                //none of them
                g_pdu_misc.miscfeature.eventrule.cbsc = ZERO_EVENT;
            }
            else if (chkEmailCBSC.Checked == true && chkSnmpTrapCBSC.Checked == false && chkSyslogCBSC.Checked == false)
            {
                //only email checked  
                g_pdu_misc.miscfeature.eventrule.cbsc = EMAIL_EVENT;
            }
            else if (chkEmailCBSC.Checked == false && chkSnmpTrapCBSC.Checked == true && chkSyslogCBSC.Checked == false)
            {
                //only SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.cbsc = SNMPTRAP_EVENT;
            }
            else if (chkEmailCBSC.Checked == false && chkSnmpTrapCBSC.Checked == false && chkSyslogCBSC.Checked == true)
            {
                //only Syslog checked  
                g_pdu_misc.miscfeature.eventrule.cbsc = SYSLOG_EVENT;
            }
            else if (chkEmailCBSC.Checked == true && chkSnmpTrapCBSC.Checked == true && chkSyslogCBSC.Checked == false)
            {
                //Email and SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.cbsc = EMAIL_SNMP_EVENT;
            }
            else if (chkEmailCBSC.Checked == true && chkSnmpTrapCBSC.Checked == false && chkSyslogCBSC.Checked == true)
            {
                //Email and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.cbsc = EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailCBSC.Checked == false && chkSnmpTrapCBSC.Checked == true && chkSyslogCBSC.Checked == true)
            {
                //SnmpTrap and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.cbsc = SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// Same mapping as SaveCBSC, but the code for the CC row goes straight to
        /// miscfeature.configItemstatus and not into eventrule, so code that looks for it under
        /// eventrule will not find it.
        /// </summary>
        private void SaveCC()
        {
            // Example: only SnmpTrap checked fails the all, none and Email-only tests, then the
            // fourth branch sets configItemstatus to SNMPTRAP_EVENT; with every box cleared, the
            // second branch sets ZERO_EVENT.
            if (chkEmailCC.Checked == true && chkSnmpTrapCC.Checked == true && chkSyslogCC.Checked == true)
            {
                //all three checked
                g_pdu_misc.miscfeature.configItemstatus = EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailCC.Checked == false && chkSnmpTrapCC.Checked == false && chkSyslogCC.Checked == false)
            {
                //none of them
                g_pdu_misc.miscfeature.configItemstatus = ZERO_EVENT;
            }
            else if (chkEmailCC.Checked == true && chkSnmpTrapCC.Checked == false && chkSyslogCC.Checked == false)
            {
                //only email checked  
                g_pdu_misc.miscfeature.configItemstatus = EMAIL_EVENT;
            }
            else if (chkEmailCC.Checked == false && chkSnmpTrapCC.Checked == true && chkSyslogCC.Checked == false)
            {
                //only SnmpTrap checked    
                g_pdu_misc.miscfeature.configItemstatus = SNMPTRAP_EVENT;
            }
            else if (chkEmailCC.Checked == false && chkSnmpTrapCC.Checked == false && chkSyslogCC.Checked == true)
            {
                //only Syslog checked  
                g_pdu_misc.miscfeature.configItemstatus = SYSLOG_EVENT;
            }
            else if (chkEmailCC.Checked == true && chkSnmpTrapCC.Checked == true && chkSyslogCC.Checked == false)
            {
                //Email and SnmpTrap checked    
                g_pdu_misc.miscfeature.configItemstatus = EMAIL_SNMP_EVENT;
            }
            else if (chkEmailCC.Checked == true && chkSnmpTrapCC.Checked == false && chkSyslogCC.Checked == true)
            {
                //Email and Syslog checked    
                g_pdu_misc.miscfeature.configItemstatus = EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailCC.Checked == false && chkSnmpTrapCC.Checked == true && chkSyslogCC.Checked == true)
            {
                //SnmpTrap and Syslog checked    
                g_pdu_misc.miscfeature.configItemstatus = SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// Reads the UA triple and writes eventrule.usra; the suffix on the boxes and the field
        /// name differ, so the link between them exists only in this method.
        /// </summary>
        private void SaveUA()
        {
            // Example: Email and SnmpTrap checked with Syslog cleared matches the sixth test and
            // stores EMAIL_SNMP_EVENT in usra; checking Syslog as well would match the first test
            // instead and store EMAIL_SNMP_SYSLOG.
            if (chkEmailUA.Checked == true && chkSnmpTrapUA.Checked == true && chkSyslogUA.Checked == true)
            {
                //all three checked
                g_pdu_misc.miscfeature.eventrule.usra = EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailUA.Checked == false && chkSnmpTrapUA.Checked == false && chkSyslogUA.Checked == false)
            {
                //none of them
                g_pdu_misc.miscfeature.eventrule.usra = ZERO_EVENT;
            }
            else if (chkEmailUA.Checked == true && chkSnmpTrapUA.Checked == false && chkSyslogUA.Checked == false)
            {
                //only email checked  
                g_pdu_misc.miscfeature.eventrule.usra = EMAIL_EVENT;
            }
            else if (chkEmailUA.Checked == false && chkSnmpTrapUA.Checked == true && chkSyslogUA.Checked == false)
            {
                //only SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.usra = SNMPTRAP_EVENT;
            }
            else if (chkEmailUA.Checked == false && chkSnmpTrapUA.Checked == false && chkSyslogUA.Checked == true)
            {
                //only Syslog checked  
                g_pdu_misc.miscfeature.eventrule.usra = SYSLOG_EVENT;
            }
            else if (chkEmailUA.Checked == true && chkSnmpTrapUA.Checked == true && chkSyslogUA.Checked == false)
            {
                //Email and SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.usra = EMAIL_SNMP_EVENT;
            }
            else if (chkEmailUA.Checked == true && chkSnmpTrapUA.Checked == false && chkSyslogUA.Checked == true)
            {
                //Email and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.usra = EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailUA.Checked == false && chkSnmpTrapUA.Checked == true && chkSyslogUA.Checked == true)
            {
                //SnmpTrap and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.usra = SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// Reads the SRA triple, despite the method's name, and writes
        /// miscfeature.rackchangestatus, which like configItemstatus sits directly on miscfeature
        /// and not in eventrule.
        /// </summary>
        private void SaveRack()
        {
            // Eight exclusive tests cover every state of the three boxes, so rackchangestatus is
            // always reassigned; for example, only Syslog checked reaches the fifth test and
            // stores SYSLOG_EVENT.
            if (chkEmailSRA.Checked == true && chkSnmpTrapSRA.Checked == true && chkSyslogSRA.Checked == true)
            {
                //all three checked
                g_pdu_misc.miscfeature.rackchangestatus = EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailSRA.Checked == false && chkSnmpTrapSRA.Checked == false && chkSyslogSRA.Checked == false)
            {
                //none of them
                g_pdu_misc.miscfeature.rackchangestatus = ZERO_EVENT;
            }
            else if (chkEmailSRA.Checked == true && chkSnmpTrapSRA.Checked == false && chkSyslogSRA.Checked == false)
            {
                //only email checked  
                g_pdu_misc.miscfeature.rackchangestatus = EMAIL_EVENT;
            }
            else if (chkEmailSRA.Checked == false && chkSnmpTrapSRA.Checked == true && chkSyslogSRA.Checked == false)
            {
                //only SnmpTrap checked    
                g_pdu_misc.miscfeature.rackchangestatus = SNMPTRAP_EVENT;
            }
            else if (chkEmailSRA.Checked == false && chkSnmpTrapSRA.Checked == false && chkSyslogSRA.Checked == true)
            {
                //only Syslog checked  
                g_pdu_misc.miscfeature.rackchangestatus = SYSLOG_EVENT;
            }
            else if (chkEmailSRA.Checked == true && chkSnmpTrapSRA.Checked == true && chkSyslogSRA.Checked == false)
            {
                //Email and SnmpTrap checked    
                g_pdu_misc.miscfeature.rackchangestatus = EMAIL_SNMP_EVENT;
            }
            else if (chkEmailSRA.Checked == true && chkSnmpTrapSRA.Checked == false && chkSyslogSRA.Checked == true)
            {
                //Email and Syslog checked    
                g_pdu_misc.miscfeature.rackchangestatus = EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailSRA.Checked == false && chkSnmpTrapSRA.Checked == true && chkSyslogSRA.Checked == true)
            {
                //SnmpTrap and Syslog checked    
                g_pdu_misc.miscfeature.rackchangestatus = SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// Reads the OPCSC triple and writes eventrule.olsc with the same eight-way mapping as the
        /// other rows.
        /// </summary>
        private void SaveOPCSC()
        {
            // Example: SnmpTrap and Syslog checked with Email cleared fails the first seven tests
            // and matches only the last one, giving olsc the value SNMP_SYSLOG_EVENT.
            if (chkEmailOPCSC.Checked == true && chkSnmpTrapOPCSC.Checked == true && chkSyslogOPCSC.Checked == true)
            {
                //all three checked
                g_pdu_misc.miscfeature.eventrule.olsc = EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailOPCSC.Checked == false && chkSnmpTrapOPCSC.Checked == false && chkSyslogOPCSC.Checked == false)
            {
                //none of them
                g_pdu_misc.miscfeature.eventrule.olsc = ZERO_EVENT;
            }
            else if (chkEmailOPCSC.Checked == true && chkSnmpTrapOPCSC.Checked == false && chkSyslogOPCSC.Checked == false)
            {
                //only email checked  
                g_pdu_misc.miscfeature.eventrule.olsc = EMAIL_EVENT;
            }
            else if (chkEmailOPCSC.Checked == false && chkSnmpTrapOPCSC.Checked == true && chkSyslogOPCSC.Checked == false)
            {
                //only SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.olsc = SNMPTRAP_EVENT;
            }
            else if (chkEmailOPCSC.Checked == false && chkSnmpTrapOPCSC.Checked == false && chkSyslogOPCSC.Checked == true)
            {
                //only Syslog checked  
                g_pdu_misc.miscfeature.eventrule.olsc = SYSLOG_EVENT;
            }
            else if (chkEmailOPCSC.Checked == true && chkSnmpTrapOPCSC.Checked == true && chkSyslogOPCSC.Checked == false)
            {
                //Email and SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.olsc = EMAIL_SNMP_EVENT;
            }
            else if (chkEmailOPCSC.Checked == true && chkSnmpTrapOPCSC.Checked == false && chkSyslogOPCSC.Checked == true)
            {
                //Email and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.olsc = EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailOPCSC.Checked == false && chkSnmpTrapOPCSC.Checked == true && chkSyslogOPCSC.Checked == true)
            {
                //SnmpTrap and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.olsc = SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// Reads the USC triple and writes eventrule.ussc; it follows the same mapping, so it
        /// behaves exactly like SaveCBSC apart from its source boxes and target field.
        /// </summary>
        private void SaveUSC()
        {
            // Example: only Email checked fails the all and none tests, then matches the third
            // test, so ussc becomes EMAIL_EVENT.
            if (chkEmailUSC.Checked == true && chkSnmpTrapUSC.Checked == true && chkSyslogUSC.Checked == true)
            {
                //all three checked
                g_pdu_misc.miscfeature.eventrule.ussc = EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailUSC.Checked == false && chkSnmpTrapUSC.Checked == false && chkSyslogUSC.Checked == false)
            {
                //none of them
                g_pdu_misc.miscfeature.eventrule.ussc = ZERO_EVENT;
            }
            else if (chkEmailUSC.Checked == true && chkSnmpTrapUSC.Checked == false && chkSyslogUSC.Checked == false)
            {
                //only email checked  
                g_pdu_misc.miscfeature.eventrule.ussc = EMAIL_EVENT;
            }
            else if (chkEmailUSC.Checked == false && chkSnmpTrapUSC.Checked == true && chkSyslogUSC.Checked == false)
            {
                //only SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.ussc = SNMPTRAP_EVENT;
            }
            else if (chkEmailUSC.Checked == false && chkSnmpTrapUSC.Checked == false && chkSyslogUSC.Checked == true)
            {
                //only Syslog checked  
                g_pdu_misc.miscfeature.eventrule.ussc = SYSLOG_EVENT;
            }
            else if (chkEmailUSC.Checked == true && chkSnmpTrapUSC.Checked == true && chkSyslogUSC.Checked == false)
            {
                //Email and SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.ussc = EMAIL_SNMP_EVENT;
            }
            else if (chkEmailUSC.Checked == true && chkSnmpTrapUSC.Checked == false && chkSyslogUSC.Checked == true)
            {
                //Email and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.ussc = EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailUSC.Checked == false && chkSnmpTrapUSC.Checked == true && chkSyslogUSC.Checked == true)
            {
                //SnmpTrap and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.ussc = SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// Reads the CA triple and writes eventrule.cala; the value depends only on which of the
        /// three boxes are checked and not on the value cala held before.
        /// </summary>
        private void SaveCA()
        {
            // Example: all three boxes checked matches the first test at once and stores
            // EMAIL_SNMP_SYSLOG, which, unlike the other seven constants, has no _EVENT suffix.
            if (chkEmailCA.Checked == true && chkSnmpTrapCA.Checked == true && chkSyslogCA.Checked == true)
            {
                //all three checked
                g_pdu_misc.miscfeature.eventrule.cala = EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailCA.Checked == false && chkSnmpTrapCA.Checked == false && chkSyslogCA.Checked == false)
            {
                //none of them
                g_pdu_misc.miscfeature.eventrule.cala = ZERO_EVENT;
            }
            else if (chkEmailCA.Checked == true && chkSnmpTrapCA.Checked == false && chkSyslogCA.Checked == false)
            {
                //only email checked  
                g_pdu_misc.miscfeature.eventrule.cala = EMAIL_EVENT;
            }
            else if (chkEmailCA.Checked == false && chkSnmpTrapCA.Checked == true && chkSyslogCA.Checked == false)
            {
                //only SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.cala = SNMPTRAP_EVENT;
            }
            else if (chkEmailCA.Checked == false && chkSnmpTrapCA.Checked == false && chkSyslogCA.Checked == true)
            {
                //only Syslog checked  
                g_pdu_misc.miscfeature.eventrule.cala = SYSLOG_EVENT;
            }
            else if (chkEmailCA.Checked == true && chkSnmpTrapCA.Checked == true && chkSyslogCA.Checked == false)
            {
                //Email and SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.cala = EMAIL_SNMP_EVENT;
            }
            else if (chkEmailCA.Checked == true && chkSnmpTrapCA.Checked == false && chkSyslogCA.Checked == true)
            {
                //Email and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.cala = EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailCA.Checked == false && chkSnmpTrapCA.Checked == true && chkSyslogCA.Checked == true)
            {
                //SnmpTrap and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.cala = SNMP_SYSLOG_EVENT;
            }
        }


        /// <summary>
        /// Reads the WA triple and writes eventrule.wala using the shared eight-branch mapping.
        /// </summary>
        private void SaveWA()
        {
            // Example: every box cleared fails the all-checked test and then matches the second,
            // storing ZERO_EVENT in wala, so a cleared row still writes a value and does not leave
            // wala unchanged.
            if (chkEmailWA.Checked == true && chkSnmpTrapWA.Checked == true && chkSyslogWA.Checked == true)
            {
                //all three checked
                g_pdu_misc.miscfeature.eventrule.wala = EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailWA.Checked == false && chkSnmpTrapWA.Checked == false && chkSyslogWA.Checked == false)
            {
                //none of them
                g_pdu_misc.miscfeature.eventrule.wala = ZERO_EVENT;
            }
            else if (chkEmailWA.Checked == true && chkSnmpTrapWA.Checked == false && chkSyslogWA.Checked == false)
            {
                //only email checked  
                g_pdu_misc.miscfeature.eventrule.wala = EMAIL_EVENT;
            }
            else if (chkEmailWA.Checked == false && chkSnmpTrapWA.Checked == true && chkSyslogWA.Checked == false)
            {
                //only SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.wala = SNMPTRAP_EVENT;
            }
            else if (chkEmailWA.Checked == false && chkSnmpTrapWA.Checked == false && chkSyslogWA.Checked == true)
            {
                //only Syslog checked  
                g_pdu_misc.miscfeature.eventrule.wala = SYSLOG_EVENT;
            }
            else if (chkEmailWA.Checked == true && chkSnmpTrapWA.Checked == true && chkSyslogWA.Checked == false)
            {
                //Email and SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.wala = EMAIL_SNMP_EVENT;
            }
            else if (chkEmailWA.Checked == true && chkSnmpTrapWA.Checked == false && chkSyslogWA.Checked == true)
            {
                //Email and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.wala = EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailWA.Checked == false && chkSnmpTrapWA.Checked == true && chkSyslogWA.Checked == true)
            {
                //SnmpTrap and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.wala = SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// Reads the PSC triple and writes eventrule.pswc; as in every Save method, it reads the
        /// boxes once per click, and later box changes have no effect until the label is clicked
        /// again.
        /// </summary>
        private void SavePSC()
        {
            // Example: Email and Syslog checked with SnmpTrap cleared matches the seventh test and
            // sets pswc to EMAIL_SYSLOG_EVENT.
            if (chkEmailPSC.Checked == true && chkSnmpTrapPSC.Checked == true && chkSyslogPSC.Checked == true)
            {
                //all three checked
                g_pdu_misc.miscfeature.eventrule.pswc = EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailPSC.Checked == false && chkSnmpTrapPSC.Checked == false && chkSyslogPSC.Checked == false)
            {
                //none of them
                g_pdu_misc.miscfeature.eventrule.pswc = ZERO_EVENT;
            }
            else if (chkEmailPSC.Checked == true && chkSnmpTrapPSC.Checked == false && chkSyslogPSC.Checked == false)
            {
                //only email checked  
                g_pdu_misc.miscfeature.eventrule.pswc = EMAIL_EVENT;
            }
            else if (chkEmailPSC.Checked == false && chkSnmpTrapPSC.Checked == true && chkSyslogPSC.Checked == false)
            {
                //only SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.pswc = SNMPTRAP_EVENT;
            }
            else if (chkEmailPSC.Checked == false && chkSnmpTrapPSC.Checked == false && chkSyslogPSC.Checked == true)
            {
                //only Syslog checked  
                g_pdu_misc.miscfeature.eventrule.pswc = SYSLOG_EVENT;
            }
            else if (chkEmailPSC.Checked == true && chkSnmpTrapPSC.Checked == true && chkSyslogPSC.Checked == false)
            {
                //Email and SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.pswc = EMAIL_SNMP_EVENT;
            }
            else if (chkEmailPSC.Checked == true && chkSnmpTrapPSC.Checked == false && chkSyslogPSC.Checked == true)
            {
                //Email and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.pswc = EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailPSC.Checked == false && chkSnmpTrapPSC.Checked == true && chkSyslogPSC.Checked == true)
            {
                //SnmpTrap and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.pswc = SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// Reads the NCR triple, although the method's name ends in NCRS, and writes eventrule.ncrs
        /// with the same mapping.
        /// </summary>
        private void SaveNCRS()
        {
            // Example: only SnmpTrap checked matches the fourth test, so ncrs becomes
            // SNMPTRAP_EVENT; since one box alone can never satisfy the all or none tests,
            // single-box states always fall through to the third, fourth or fifth branch.
            if (chkEmailNCR.Checked == true && chkSnmpTrapNCR.Checked == true && chkSyslogNCR.Checked == true)
            {
                //all three checked
                g_pdu_misc.miscfeature.eventrule.ncrs = EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailNCR.Checked == false && chkSnmpTrapNCR.Checked == false && chkSyslogNCR.Checked == false)
            {
                //none of them
                g_pdu_misc.miscfeature.eventrule.ncrs = ZERO_EVENT;
            }
            else if (chkEmailNCR.Checked == true && chkSnmpTrapNCR.Checked == false && chkSyslogNCR.Checked == false)
            {
                //only email checked  
                g_pdu_misc.miscfeature.eventrule.ncrs = EMAIL_EVENT;
            }
            else if (chkEmailNCR.Checked == false && chkSnmpTrapNCR.Checked == true && chkSyslogNCR.Checked == false)
            {
                //only SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.ncrs = SNMPTRAP_EVENT;
            }
            else if (chkEmailNCR.Checked == false && chkSnmpTrapNCR.Checked == false && chkSyslogNCR.Checked == true)
            {
                //only Syslog checked  
                g_pdu_misc.miscfeature.eventrule.ncrs = SYSLOG_EVENT;
            }
            else if (chkEmailNCR.Checked == true && chkSnmpTrapNCR.Checked == true && chkSyslogNCR.Checked == false)
            {
                //Email and SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.ncrs = EMAIL_SNMP_EVENT;
            }
            else if (chkEmailNCR.Checked == true && chkSnmpTrapNCR.Checked == false && chkSyslogNCR.Checked == true)
            {
                //Email and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.ncrs = EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailNCR.Checked == false && chkSnmpTrapNCR.Checked == true && chkSyslogNCR.Checked == true)
            {
                //SnmpTrap and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.ncrs = SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// Reads the ESSC triple and writes eventrule.essc; like the others it runs inside
        /// labelControl5_Click before the form closes.
        /// </summary>
        private void SaveESSC()
        {
            // Example: Email and SnmpTrap checked with Syslog cleared matches the sixth test and
            // stores EMAIL_SNMP_EVENT in essc.
            if (chkEmailESSC.Checked == true && chkSnmpTrapESSC.Checked == true && chkSyslogESSC.Checked == true)
            {
                //all three checked
                g_pdu_misc.miscfeature.eventrule.essc = EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailESSC.Checked == false && chkSnmpTrapESSC.Checked == false && chkSyslogESSC.Checked == false)
            {
                //none of them
                g_pdu_misc.miscfeature.eventrule.essc = ZERO_EVENT;
            }
            else if (chkEmailESSC.Checked == true && chkSnmpTrapESSC.Checked == false && chkSyslogESSC.Checked == false)
            {
                //only email checked  
                g_pdu_misc.miscfeature.eventrule.essc = EMAIL_EVENT;
            }
            else if (chkEmailESSC.Checked == false && chkSnmpTrapESSC.Checked == true && chkSyslogESSC.Checked == false)
            {
                //only SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.essc = SNMPTRAP_EVENT;
            }
            else if (chkEmailESSC.Checked == false && chkSnmpTrapESSC.Checked == false && chkSyslogESSC.Checked == true)
            {
                //only Syslog checked  
                g_pdu_misc.miscfeature.eventrule.essc = SYSLOG_EVENT;
            }
            else if (chkEmailESSC.Checked == true && chkSnmpTrapESSC.Checked == true && chkSyslogESSC.Checked == false)
            {
                //Email and SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.essc = EMAIL_SNMP_EVENT;
            }
            else if (chkEmailESSC.Checked == true && chkSnmpTrapESSC.Checked == false && chkSyslogESSC.Checked == true)
            {
                //Email and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.essc = EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailESSC.Checked == false && chkSnmpTrapESSC.Checked == true && chkSyslogESSC.Checked == true)
            {
                //SnmpTrap and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.essc = SNMP_SYSLOG_EVENT;
            }
        }

        /// <summary>
        /// Reads the PCFIE triple and writes eventrule.pduc; the suffix and the field name share
        /// nothing, so this method is the only place that ties them together.
        /// </summary>
        private void SavePCFIE()
        {
            // Example: only Syslog checked fails the first four tests and matches the fifth,
            // storing SYSLOG_EVENT in pduc; the three remaining branches cover the two-box states.
            if (chkEmailPCFIE.Checked == true && chkSnmpTrapPCFIE.Checked == true && chkSyslogPCFIE.Checked == true)
            {
                //all three checked
                g_pdu_misc.miscfeature.eventrule.pduc = EMAIL_SNMP_SYSLOG;
            }
            else if (chkEmailPCFIE.Checked == false && chkSnmpTrapPCFIE.Checked == false && chkSyslogPCFIE.Checked == false)
            {
                //none of them
                g_pdu_misc.miscfeature.eventrule.pduc = ZERO_EVENT;
            }
            else if (chkEmailPCFIE.Checked == true && chkSnmpTrapPCFIE.Checked == false && chkSyslogPCFIE.Checked == false)
            {
                //only email checked  
                g_pdu_misc.miscfeature.eventrule.pduc = EMAIL_EVENT;
            }
            else if (chkEmailPCFIE.Checked == false && chkSnmpTrapPCFIE.Checked == true && chkSyslogPCFIE.Checked == false)
            {
                //only SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.pduc = SNMPTRAP_EVENT;
            }
            else if (chkEmailPCFIE.Checked == false && chkSnmpTrapPCFIE.Checked == false && chkSyslogPCFIE.Checked == true)
            {
                //only Syslog checked  
                g_pdu_misc.miscfeature.eventrule.pduc = SYSLOG_EVENT;
            }
            else if (chkEmailPCFIE.Checked == true && chkSnmpTrapPCFIE.Checked == true && chkSyslogPCFIE.Checked == false)
            {
                //Email and SnmpTrap checked    
                g_pdu_misc.miscfeature.eventrule.pduc = EMAIL_SNMP_EVENT;
            }
            else if (chkEmailPCFIE.Checked == true && chkSnmpTrapPCFIE.Checked == false && chkSyslogPCFIE.Checked == true)
            {
                //Email and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.pduc = EMAIL_SYSLOG_EVENT;
            }
            else if (chkEmailPCFIE.Checked == false && chkSnmpTrapPCFIE.Checked == true && chkSyslogPCFIE.Checked == true)
            {
                //SnmpTrap and Syslog checked    
                g_pdu_misc.miscfeature.eventrule.pduc = SNMP_SYSLOG_EVENT;
            }
        }
    }
}
