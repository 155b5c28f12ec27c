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
            // The stored value packs the three channels into bits 16 to 18. E-mail is 65536
            // (0x10000), SNMP trap is 131072 (0x20000) and syslog is 262144 (0x40000). A
            // combination is the sum of its bits, so 458752 = 65536 + 131072 + 262144 means all
            // three channels. The value is compared whole rather than masked, so only the eight
            // exact sums below are recognised. Any other value, including one with bits outside 16
            // to 18, matches no branch and leaves the three SRA boxes as they were. The eight
            // values are distinct, so the order of the branches does not change the result.
            if (PDU.g_pdu_misc.miscfeature.rackchangestatus == 458752)
            {
                // All three channel bits are set (0x70000), so every box is ticked.
                chkEmailSRA.Checked = true;
                chkSnmpTrapSRA.Checked = true;
                chkSyslogSRA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.rackchangestatus == 0)
            {
                // Zero means no channel. All three boxes are cleared explicitly so that a box
                // ticked by an earlier load does not stay ticked.
                chkEmailSRA.Checked = false;
                chkSnmpTrapSRA.Checked = false;
                chkSyslogSRA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.rackchangestatus == 65536)
            {
                // Only bit 16 is set, so only e-mail is ticked.
                chkEmailSRA.Checked = true;
                chkSnmpTrapSRA.Checked = false;
                chkSyslogSRA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.rackchangestatus == 131072)
            {
                // Only bit 17 is set, so only SNMP trap is ticked.
                chkEmailSRA.Checked = false;
                chkSnmpTrapSRA.Checked = true;
                chkSyslogSRA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.rackchangestatus == 262144)
            {
                // Only bit 18 is set, so only syslog is ticked.
                chkEmailSRA.Checked = false;
                chkSnmpTrapSRA.Checked = false;
                chkSyslogSRA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.rackchangestatus == 196608)
            { 
                // 196608 = 65536 + 131072, which means e-mail and SNMP trap without syslog.
                chkEmailSRA.Checked = true;
                chkSnmpTrapSRA.Checked = true;
                chkSyslogSRA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.rackchangestatus == 327680)
            {
                // 327680 = 65536 + 262144, which means e-mail and syslog without SNMP trap.
                chkEmailSRA.Checked = true;
                chkSnmpTrapSRA.Checked = false;
                chkSyslogSRA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.rackchangestatus == 393216)
            {
                // 393216 = 131072 + 262144, which means SNMP trap and syslog without e-mail. Every
                // branch sets all three boxes, so after any match the boxes show exactly the
                // stored value.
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
            // This uses the same bit layout as LoadRack, read from eventrule.olsc. E-mail is
            // 65536, SNMP trap is 131072 and syslog is 262144, and combinations are their sums. A
            // value outside the eight recognised sums leaves the OPCSC boxes unchanged.
            if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == 458752)
            {
                chkEmailOPCSC.Checked = true;
                chkSnmpTrapOPCSC.Checked = true;
                chkSyslogOPCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == 0)
            {
                // Zero clears all three boxes rather than leaving them alone.
                chkEmailOPCSC.Checked = false;
                chkSnmpTrapOPCSC.Checked = false;
                chkSyslogOPCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == 65536)
            {
                chkEmailOPCSC.Checked = true;
                chkSnmpTrapOPCSC.Checked = false;
                chkSyslogOPCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == 131072)
            {
                chkEmailOPCSC.Checked = false;
                chkSnmpTrapOPCSC.Checked = true;
                chkSyslogOPCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == 262144)
            {
                chkEmailOPCSC.Checked = false;
                chkSnmpTrapOPCSC.Checked = false;
                chkSyslogOPCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == 196608)
            {
                // 196608 = 65536 + 131072, which means e-mail and SNMP trap only.
                chkEmailOPCSC.Checked = true;
                chkSnmpTrapOPCSC.Checked = true;
                chkSyslogOPCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == 327680)
            {
                chkEmailOPCSC.Checked = true;
                chkSnmpTrapOPCSC.Checked = false;
                chkSyslogOPCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.olsc == 393216)
            {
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
            // The layout is the same as in LoadRack, read from eventrule.ussc. Only the exact
            // values 0, 65536, 131072, 262144, 196608, 327680, 393216 and 458752 update the USC
            // boxes. Anything else leaves them in their current state.
            if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == 458752)
            {
                chkEmailUSC.Checked = true;
                chkSnmpTrapUSC.Checked = true;
                chkSyslogUSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == 0)
            {
                // Zero means no channel, so all three USC boxes are cleared.
                chkEmailUSC.Checked = false;
                chkSnmpTrapUSC.Checked = false;
                chkSyslogUSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == 65536)
            {
                chkEmailUSC.Checked = true;
                chkSnmpTrapUSC.Checked = false;
                chkSyslogUSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == 131072)
            {
                chkEmailUSC.Checked = false;
                chkSnmpTrapUSC.Checked = true;
                chkSyslogUSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == 262144)
            {
                chkEmailUSC.Checked = false;
                chkSnmpTrapUSC.Checked = false;
                chkSyslogUSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == 196608)
            {
                chkEmailUSC.Checked = true;
                chkSnmpTrapUSC.Checked = true;
                chkSyslogUSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == 327680)
            {
                chkEmailUSC.Checked = true;
                chkSnmpTrapUSC.Checked = false;
                chkSyslogUSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ussc == 393216)
            {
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
            // The same bit layout is read from eventrule.cala: 0x10000 is e-mail, 0x20000 is SNMP
            // trap and 0x40000 is syslog. An unrecognised value leaves the CA boxes as they were.
            if (PDU.g_pdu_misc.miscfeature.eventrule.cala == 458752)
            {
                chkEmailCA.Checked = true;
                chkSnmpTrapCA.Checked = true;
                chkSyslogCA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cala == 0)
            {
                chkEmailCA.Checked = false;
                chkSnmpTrapCA.Checked = false;
                chkSyslogCA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cala == 65536)
            {
                chkEmailCA.Checked = true;
                chkSnmpTrapCA.Checked = false;
                chkSyslogCA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cala == 131072)
            {
                chkEmailCA.Checked = false;
                chkSnmpTrapCA.Checked = true;
                chkSyslogCA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cala == 262144)
            {
                chkEmailCA.Checked = false;
                chkSnmpTrapCA.Checked = false;
                chkSyslogCA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cala == 196608)
            {
                // 196608 = 65536 + 131072, which means e-mail and SNMP trap only.
                chkEmailCA.Checked = true;
                chkSnmpTrapCA.Checked = true;
                chkSyslogCA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cala == 327680)
            {
                chkEmailCA.Checked = true;
                chkSnmpTrapCA.Checked = false;
                chkSyslogCA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cala == 393216)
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
            // The same bit layout is read from eventrule.wala. An unrecognised value leaves the WA
            // boxes unchanged.
            if (PDU.g_pdu_misc.miscfeature.eventrule.wala == 458752)
            {
                chkEmailWA.Checked = true;
                chkSnmpTrapWA.Checked = true;
                chkSyslogWA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.wala == 0)
            {
                chkEmailWA.Checked = false;
                chkSnmpTrapWA.Checked = false;
                chkSyslogWA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.wala == 65536)
            {
                chkEmailWA.Checked = true;
                chkSnmpTrapWA.Checked = false;
                chkSyslogWA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.wala == 131072)
            {
                chkEmailWA.Checked = false;
                chkSnmpTrapWA.Checked = true;
                chkSyslogWA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.wala == 262144)
            {
                chkEmailWA.Checked = false;
                chkSnmpTrapWA.Checked = false;
                chkSyslogWA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.wala == 196608)
            {
                chkEmailWA.Checked = true;
                chkSnmpTrapWA.Checked = true;
                chkSyslogWA.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.wala == 327680)
            {
                // 327680 = 65536 + 262144, which means e-mail and syslog only.
                chkEmailWA.Checked = true;
                chkSnmpTrapWA.Checked = false;
                chkSyslogWA.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.wala == 393216)
            {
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
            // Like LoadRack, this reads a field directly on miscfeature, configItemstatus, not on
            // eventrule. It uses the same three channel bits, 65536, 131072 and 262144, summed for
            // combinations. Values outside the eight recognised sums leave the CC boxes unchanged.
            if (PDU.g_pdu_misc.miscfeature.configItemstatus == 458752)
            {
                chkEmailCC.Checked = true;
                chkSnmpTrapCC.Checked = true;
                chkSyslogCC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.configItemstatus == 0)
            {
                // Zero clears all three CC boxes.
                chkEmailCC.Checked = false;
                chkSnmpTrapCC.Checked = false;
                chkSyslogCC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.configItemstatus == 65536)
            {
                chkEmailCC.Checked = true;
                chkSnmpTrapCC.Checked = false;
                chkSyslogCC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.configItemstatus == 131072)
            {
                chkEmailCC.Checked = false;
                chkSnmpTrapCC.Checked = true;
                chkSyslogCC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.configItemstatus == 262144)
            {
                chkEmailCC.Checked = false;
                chkSnmpTrapCC.Checked = false;
                chkSyslogCC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.configItemstatus == 196608)
            {
                chkEmailCC.Checked = true;
                chkSnmpTrapCC.Checked = true;
                chkSyslogCC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.configItemstatus == 327680)
            {
                chkEmailCC.Checked = true;
                chkSnmpTrapCC.Checked = false;
                chkSyslogCC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.configItemstatus == 393216)
            {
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
            // The same bit layout is read from eventrule.pswc. An unrecognised value leaves the
            // PSC boxes unchanged.
            if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == 458752)
            {
                chkEmailPSC.Checked = true;
                chkSnmpTrapPSC.Checked = true;
                chkSyslogPSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == 0)
            {
                chkEmailPSC.Checked = false;
                chkSnmpTrapPSC.Checked = false;
                chkSyslogPSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == 65536)
            {
                chkEmailPSC.Checked = true;
                chkSnmpTrapPSC.Checked = false;
                chkSyslogPSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == 131072)
            {
                chkEmailPSC.Checked = false;
                chkSnmpTrapPSC.Checked = true;
                chkSyslogPSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == 262144)
            {
                chkEmailPSC.Checked = false;
                chkSnmpTrapPSC.Checked = false;
                chkSyslogPSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == 196608)
            {
                chkEmailPSC.Checked = true;
                chkSnmpTrapPSC.Checked = true;
                chkSyslogPSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == 327680)
            {
                chkEmailPSC.Checked = true;
                chkSnmpTrapPSC.Checked = false;
                chkSyslogPSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pswc == 393216)
            {
                // 393216 = 131072 + 262144, which means SNMP trap and syslog only.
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
            // The same bit layout is read from eventrule.ncrs, and it drives the NCR boxes. An
            // unrecognised value leaves those boxes unchanged.
            if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == 458752)
            {
                chkEmailNCR.Checked = true;
                chkSnmpTrapNCR.Checked = true;
                chkSyslogNCR.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == 0)
            {
                chkEmailNCR.Checked = false;
                chkSnmpTrapNCR.Checked = false;
                chkSyslogNCR.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == 65536)
            {
                chkEmailNCR.Checked = true;
                chkSnmpTrapNCR.Checked = false;
                chkSyslogNCR.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == 131072)
            {
                chkEmailNCR.Checked = false;
                chkSnmpTrapNCR.Checked = true;
                chkSyslogNCR.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == 262144)
            {
                chkEmailNCR.Checked = false;
                chkSnmpTrapNCR.Checked = false;
                chkSyslogNCR.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == 196608)
            {
                // 196608 = 65536 + 131072, which means e-mail and SNMP trap only.
                chkEmailNCR.Checked = true;
                chkSnmpTrapNCR.Checked = true;
                chkSyslogNCR.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == 327680)
            {
                chkEmailNCR.Checked = true;
                chkSnmpTrapNCR.Checked = false;
                chkSyslogNCR.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.ncrs == 393216)
            {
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
            // The same bit layout is read from eventrule.essc. An unrecognised value leaves the
            // ESSC boxes unchanged.
            if (PDU.g_pdu_misc.miscfeature.eventrule.essc == 458752)
            {
                chkEmailESSC.Checked = true;
                chkSnmpTrapESSC.Checked = true;
                chkSyslogESSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.essc == 0)
            {
                chkEmailESSC.Checked = false;
                chkSnmpTrapESSC.Checked = false;
                chkSyslogESSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.essc == 65536)
            {
                chkEmailESSC.Checked = true;
                chkSnmpTrapESSC.Checked = false;
                chkSyslogESSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.essc == 131072)
            {
                chkEmailESSC.Checked = false;
                chkSnmpTrapESSC.Checked = true;
                chkSyslogESSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.essc == 262144)
            {
                chkEmailESSC.Checked = false;
                chkSnmpTrapESSC.Checked = false;
                chkSyslogESSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.essc == 196608)
            {
                chkEmailESSC.Checked = true;
                chkSnmpTrapESSC.Checked = true;
                chkSyslogESSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.essc == 327680)
            {
                // 327680 = 65536 + 262144, which means e-mail and syslog only.
                chkEmailESSC.Checked = true;
                chkSnmpTrapESSC.Checked = false;
                chkSyslogESSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.essc == 393216)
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
            // The same bit layout is read from eventrule.pduc, and it drives the PCFIE boxes. An
            // unrecognised value leaves those boxes unchanged.
            if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == 458752)
            {
                chkEmailPCFIE.Checked = true;
                chkSnmpTrapPCFIE.Checked = true;
                chkSyslogPCFIE.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == 0)
            {
                chkEmailPCFIE.Checked = false;
                chkSnmpTrapPCFIE.Checked = false;
                chkSyslogPCFIE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == 65536)
            {
                chkEmailPCFIE.Checked = true;
                chkSnmpTrapPCFIE.Checked = false;
                chkSyslogPCFIE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == 131072)
            {
                chkEmailPCFIE.Checked = false;
                chkSnmpTrapPCFIE.Checked = true;
                chkSyslogPCFIE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == 262144)
            {
                chkEmailPCFIE.Checked = false;
                chkSnmpTrapPCFIE.Checked = false;
                chkSyslogPCFIE.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == 196608)
            {
                chkEmailPCFIE.Checked = true;
                chkSnmpTrapPCFIE.Checked = true;
                chkSyslogPCFIE.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == 327680)
            {
                chkEmailPCFIE.Checked = true;
                chkSnmpTrapPCFIE.Checked = false;
                chkSyslogPCFIE.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.pduc == 393216)
            {
                // 393216 = 131072 + 262144, which means SNMP trap and syslog only.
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
            // The same bit layout is read from eventrule.rosc, and it drives the URSC boxes. An
            // unrecognised value leaves those boxes unchanged.
            if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == 458752)
            {
                chkEmailURSC.Checked = true;
                chkSnmpTrapURSC.Checked = true;
                chkSyslogURSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == 0)
            {
                chkEmailURSC.Checked = false;
                chkSnmpTrapURSC.Checked = false;
                chkSyslogURSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == 65536)
            {
                chkEmailURSC.Checked = true;
                chkSnmpTrapURSC.Checked = false;
                chkSyslogURSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == 131072)
            {
                chkEmailURSC.Checked = false;
                chkSnmpTrapURSC.Checked = true;
                chkSyslogURSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == 262144)
            {
                chkEmailURSC.Checked = false;
                chkSnmpTrapURSC.Checked = false;
                chkSyslogURSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == 196608)
            {
                // 196608 = 65536 + 131072, which means e-mail and SNMP trap only.
                chkEmailURSC.Checked = true;
                chkSnmpTrapURSC.Checked = true;
                chkSyslogURSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == 327680)
            {
                chkEmailURSC.Checked = true;
                chkSnmpTrapURSC.Checked = false;
                chkSyslogURSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.rosc == 393216)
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
            // The same bit layout is read from eventrule.fmup, and it drives the FWU boxes. An
            // unrecognised value leaves those boxes unchanged.
            if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == 458752)
            {
                // 458752 is the sum of all three channel bits, so every FWU box is ticked.
                chkEmailFWU.Checked = true;
                chkSnmpTrapFWU.Checked = true;
                chkSyslogFWU.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == 0)
            {
                chkEmailFWU.Checked = false;
                chkSnmpTrapFWU.Checked = false;
                chkSyslogFWU.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == 65536)
            {
                chkEmailFWU.Checked = true;
                chkSnmpTrapFWU.Checked = false;
                chkSyslogFWU.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == 131072)
            {
                chkEmailFWU.Checked = false;
                chkSnmpTrapFWU.Checked = true;
                chkSyslogFWU.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == 262144)
            {
                chkEmailFWU.Checked = false;
                chkSnmpTrapFWU.Checked = false;
                chkSyslogFWU.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == 196608)
            {
                chkEmailFWU.Checked = true;
                chkSnmpTrapFWU.Checked = true;
                chkSyslogFWU.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == 327680)
            {
                chkEmailFWU.Checked = true;
                chkSnmpTrapFWU.Checked = false;
                chkSyslogFWU.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.fmup == 393216)
            {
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
            // The same bit layout is read from eventrule.cssc. An unrecognised value leaves the
            // CSC boxes unchanged.
            if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == 458752)
            {
                chkEmailCSC.Checked = true;
                chkSnmpTrapCSC.Checked = true;
                chkSyslogCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == 0)
            {
                chkEmailCSC.Checked = false;
                chkSnmpTrapCSC.Checked = false;
                chkSyslogCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == 65536)
            {
                chkEmailCSC.Checked = true;
                chkSnmpTrapCSC.Checked = false;
                chkSyslogCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == 131072)
            {
                chkEmailCSC.Checked = false;
                chkSnmpTrapCSC.Checked = true;
                chkSyslogCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == 262144)
            {
                chkEmailCSC.Checked = false;
                chkSnmpTrapCSC.Checked = false;
                chkSyslogCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == 196608)
            {
                chkEmailCSC.Checked = true;
                chkSnmpTrapCSC.Checked = true;
                chkSyslogCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == 327680)
            {
                // 327680 = 65536 + 262144, which means e-mail and syslog only.
                chkEmailCSC.Checked = true;
                chkSnmpTrapCSC.Checked = false;
                chkSyslogCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.cssc == 393216)
            {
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
            // The same bit layout is read from eventrule.dcsc. An unrecognised value leaves the
            // DCSC boxes unchanged.
            if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == 458752)
            {
                chkEmailDCSC.Checked = true;
                chkSnmpTrapDCSC.Checked = true;
                chkSyslogDCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == 0)
            {
                chkEmailDCSC.Checked = false;
                chkSnmpTrapDCSC.Checked = false;
                chkSyslogDCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == 65536)
            {
                chkEmailDCSC.Checked = true;
                chkSnmpTrapDCSC.Checked = false;
                chkSyslogDCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == 131072)
            {
                chkEmailDCSC.Checked = false;
                chkSnmpTrapDCSC.Checked = true;
                chkSyslogDCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == 262144)
            {
                chkEmailDCSC.Checked = false;
                chkSnmpTrapDCSC.Checked = false;
                chkSyslogDCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == 196608)
            {
                chkEmailDCSC.Checked = true;
                chkSnmpTrapDCSC.Checked = true;
                chkSyslogDCSC.Checked = false;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == 327680)
            {
                chkEmailDCSC.Checked = true;
                chkSnmpTrapDCSC.Checked = false;
                chkSyslogDCSC.Checked = true;
            }
            else if (PDU.g_pdu_misc.miscfeature.eventrule.dcsc == 393216)
            {
                // 393216 = 131072 + 262144, which means SNMP trap and syslog only.
                chkEmailDCSC.Checked = false;
                chkSnmpTrapDCSC.Checked = true;
                chkSyslogDCSC.Checked = true;
            }
        }
    }
}
