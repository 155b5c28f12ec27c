/*
 * Edits SNMP settings in a three-tab form: the general ports and SNMP version, five SNMP manager
 * rows and five trap receiver rows, each row with separate v1/v2c and v3 parts. On load, the two
 * port boxes get a digit-only key filter, and then the three Load methods fill the tabs. On the
 * save click, five validators run in a fixed order and stop at the first failure. Only when all of
 * them pass do the Save methods run, with SaveGeneralTab writing into the shared PDU.g_pdu_misc
 * configuration, and the form closes. Each validator finds its row controls by building names from
 * a row number from 1 to 5, so control names must follow those patterns. Each validator also
 * records its tab in currentTab, so a failed save leaves the form on the tab that holds the marked
 * field.
 */
namespace DX_PCT_Tool.Settings {
    using System;
    using System.ComponentModel;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;
    using DevExpress.XtraLayout;
    using DevExpress.Utils.Layout;
    using DX_PCT_Tool.Utils;
    using System.Windows.Forms;

    public partial class SnmpTrapSettings : DevExpress.XtraEditors.XtraForm {

        /// <summary>
        /// InitializeComponent creates the controls that the Load handler and the name-based
        /// lookups in the validators depend on, so it has to run before anything else touches them.
        /// </summary>
        public SnmpTrapSettings() {
            InitializeComponent();
        }

        #region VALIDATETEXTBOX
        /// <summary>
        /// Key filter for the two port boxes: digits and backspace (character code 8) pass, and
        /// every other key is swallowed by setting Handled. Text that reaches the save is still
        /// parsed and range-checked in ValidateGeneralTab.
        /// </summary>
        private void ValidateKeyPress(object sender, KeyPressEventArgs e) {
            e.Handled = !(char.IsNumber(e.KeyChar) || e.KeyChar == 8);
        }
        #endregion
        #region SAVEBUTTONCLICK
        /// <summary>
        /// Save handler. The validators are chained with &amp;&amp;, so they run left to right and
        /// stop at the first one that fails. The order matters: UserName_check and HostIP_check
        /// only compare texts, and they rely on ValidateSnmpManager and ValidateTrapReceiver having
        /// already rejected empty usernames and hosts in enabled rows.
        /// </summary>
        private void labelControl5_Click(object sender, EventArgs e) {
            if (ValidateGeneralTab() && ValidateSnmpManager() && ValidateTrapReceiver()&& UserName_check()&& HostIP_check()) {
                SaveGeneralTab();
                SaveSnmpManager();
                SaveTrapReceiver();
                // The form closes only after all three Save methods have written their values.
                this.Close();
            } else {
                // Evaluation stopped at the failing validator, so currentTab still holds the tab
                // that validator set, and this brings the marked field into view.
                xtraTabControl1.SelectedTabPageIndex = currentTab;
            }
        }
        #endregion
        #region INITIALIZEDATA
        private void SnmpTrapSettings_Load(object sender, EventArgs e) {

            // Only the two port boxes get the digit filter; every other field accepts any typed
            // text.
            txtSnmpPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ValidateKeyPress);
            txtSnmpTrapPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ValidateKeyPress);
            LoadGeneralData();
            LoadSnmpManager();
            LoadTrapReceiver();
        }
        #endregion
        #region VALIDATEGENERALTAB
        private bool ValidateGeneralTab() {

            // Set before any check, so that a failure here sends the save handler back to the
            // General tab.
            currentTab = (int)TabPage.General;

            // Both marks are reset first, so a field flagged on an earlier save attempt is cleared
            // before it is checked again.
            Util.MarkDefault(txtSnmpPort);
            Util.MarkDefault(txtSnmpTrapPort);

            int port;


            // The condition is true, meaning an error, when the box is empty, the text does not
            // parse, the value is below 1, or the value is above 65535. For example, "0" fails
            // port >= 1, "70000" passes the inner test but hits port > 65535, and "abc" fails
            // TryParse. Because || short-circuits, port is read on the right-hand side only after
            // a successful parse.
            if (!(!Util.CheckForNullOrEmpty(txtSnmpPort) && int.TryParse(txtSnmpPort.Text, out port) && port >= 1) || port > 65535) {
                return Util.MarkError(txtSnmpPort, "Please enter valid Port Number [1-65535].", toolTipController1);
            } else if (!(!Util.CheckForNullOrEmpty(txtSnmpTrapPort) && int.TryParse(txtSnmpTrapPort.Text, out port) && port >= 1) || port > 65535) {
                // Same range check for the trap port, reusing port. After it, the two ports must
                // also differ, and they are compared as raw text, not as parsed numbers.
                return Util.MarkError(txtSnmpTrapPort, "Please enter valid Port Number [1-65535].", toolTipController1);
            } else if (txtSnmpTrapPort.Text == txtSnmpPort.Text)
                return Util.MarkError(txtSnmpTrapPort, "SNMP Port and Trap Port can not be same.", toolTipController1);

            return true;
        }
        #endregion
        #region VALIDATESNMPMANAGER
        /// <summary>
        /// Checks the five SNMP manager rows in order from 1 to 5 and returns at the first invalid
        /// field, so only that field is marked. A non-empty IP must be a valid IPv4 or IPv6 address
        /// that also passes Transform.CheckIPValid, even when the row is disabled. An enabled
        /// v1/v2c row also needs an IP and both community strings, and an enabled v3 row needs
        /// username, auth password and private key.
        /// </summary>
        private bool ValidateSnmpManager() {
            currentTab = (int)TabPage.SnmpManager;


            for (int i = 1; i <= 5; i++) {
                // Controls.Find with true searches all nested child controls for the exact name.
                // Indexing with [0] throws IndexOutOfRangeException if no control has that name,
                // and "as CheckEdit" yields null for a control of another type. The control names
                // must therefore match these patterns for every row from 1 to 5.
                var chkEn = Controls.Find(string.Format("chkbxV12cEnble{0}", i), true)[0] as CheckEdit;
                var txtIP = Controls.Find(string.Format("txtIpAddr{0}", i), true)[0];
                var txtReadCom = Controls.Find(string.Format("txtReadComm{0}", i), true)[0];
                var txtWriteCom = Controls.Find(string.Format("txtWriteComm{0}", i), true)[0];

                Util.MarkDefault(txtIP);
                Util.MarkDefault(txtReadCom);
                Util.MarkDefault(txtWriteCom);
                Console.WriteLine(txtIP.Text);

                // This first branch applies whatever the enable box says, so a disabled row with a
                // non-empty IP that fails these checks still blocks saving, while a disabled row
                // with an empty IP passes.
                if (!Util.CheckForNullOrEmpty(txtIP) && (!(Transform.IsValidIPv4(txtIP.Text) || Transform.IsValidIPv6(txtIP.Text)) || !Transform.CheckIPValid(txtIP.Text))) {
                    return Util.MarkError(txtIP, "Please enter valid IP address.", toolTipController1);
                } else if (chkEn.Checked) {
                    // For enabled rows the IP becomes mandatory: the empty case, which the branch
                    // above lets through, is rejected here. Then the read and write community
                    // checks follow.
                    if (!(!Util.CheckForNullOrEmpty(txtIP) && (Transform.IsValidIPv4(txtIP.Text) || Transform.IsValidIPv6(txtIP.Text))) || !Transform.CheckIPValid(txtIP.Text))
                        return Util.MarkError(txtIP, "Please enter valid IP address.", toolTipController1);
                    else if (Util.CheckForNullOrEmpty(txtReadCom))
                        return Util.MarkError(txtReadCom, "Please enter Read Community.", toolTipController1);
                    else if (Util.CheckForNullOrEmpty(txtWriteCom))
                        return Util.MarkError(txtWriteCom, "Please enter Write Community.", toolTipController1);
                }

                // The v3 check does not depend on the v1/v2c box, so a row can have either, both
                // or neither enabled. The v3 fields are reset and checked only when their box is
                // ticked.
                var chkbxV3Enble = Controls.Find(string.Format("chkbxV3Enble{0}", i), true)[0] as CheckEdit;
                if (chkbxV3Enble.Checked) {
                    var txtV3Usr = Controls.Find(string.Format("txtV3Usr{0}", i), true)[0];
                    var txtAuthPwd = Controls.Find(string.Format("txtAuthPwd{0}", i), true)[0];
                    var txtPrivKey = Controls.Find(string.Format("txtPrivKey{0}", i), true)[0];

                    Util.MarkDefault(txtV3Usr);
                    Util.MarkDefault(txtAuthPwd);
                    Util.MarkDefault(txtPrivKey);

                    if (Util.CheckForNullOrEmpty(txtV3Usr)) return Util.MarkError(txtV3Usr, "Please enter valid Username.", toolTipController1);
                    if (Util.CheckForNullOrEmpty(txtAuthPwd)) return Util.MarkError(txtAuthPwd, "Please enter valid Auth Password.", toolTipController1);
                    if (Util.CheckForNullOrEmpty(txtPrivKey)) return Util.MarkError(txtPrivKey, "Please enter valid Private Key.", toolTipController1);
                }
            }
            return true;

        }

        /// <summary>
        /// Rejects duplicate v3 usernames among rows whose v3 box is ticked. Each pair i &lt; j is
        /// compared once, giving 10 pairs, and i stops at 4 because row 5 has no later partner. The
        /// comparison ignores case through ToLower, and the error is marked on the later row. For
        /// example, "Admin" in row 2 and "admin" in row 4, both ticked, marks row 4.
        /// </summary>
        private bool UserName_check() {
            currentTab = (int)TabPage.SnmpManager;

            for (int i = 1; i <= 4; i++) {
                 var txtV3Usr = Controls.Find(string.Format("txtV3Usr{0}", i), true)[0];
                 var chkV3En = Controls.Find(string.Format("chkbxV3Enble{0}", i), true)[0] as CheckEdit;
                 Util.MarkDefault(txtV3Usr);
                 for (int j = i + 1; j <= 5; j++) {

                    var chkOtherV3En = Controls.Find(string.Format("chkbxV3Enble{0}", j), true)[0] as CheckEdit;
                    var txtOtherV3Usr = Controls.Find(string.Format("txtV3Usr{0}", j), true)[0];
                     if (txtV3Usr.Text.ToLower() == txtOtherV3Usr.Text.ToLower() && chkV3En.Checked && chkOtherV3En.Checked)
                         return Util.MarkError(txtOtherV3Usr, "This Username already exist!", toolTipController1);
                }
            }

            return true;
        }

        /// <summary>
        /// Same pairwise scheme as UserName_check, applied to the v3 trap receiver hosts on the
        /// Trap Receivers tab. Two ticked v3 receiver rows may not share the same host text,
        /// compared ignoring case, and the later row of the pair is marked.
        /// </summary>
        private bool HostIP_check() {
            currentTab = (int)TabPage.TrapReceivers;

            for (int i = 1; i <= 4; i++) {
                var txtV3Host = Controls.Find(string.Format("txtV3Host{0}", i), true)[0];
                var chkbxV3TrapEn = Controls.Find(string.Format("chkbxV3TrapEn{0}", i), true)[0] as CheckEdit;
                Util.MarkDefault(txtV3Host);
                for (int j = i + 1; j <= 5; j++) {

                    var chkOtherV3TrapEn = Controls.Find(string.Format("chkbxV3TrapEn{0}", j), true)[0] as CheckEdit;
                    var txtOtherV3Host = Controls.Find(string.Format("txtV3Host{0}", j), true)[0];
                    if (txtV3Host.Text.ToLower() == txtOtherV3Host.Text.ToLower() && chkbxV3TrapEn.Checked && chkOtherV3TrapEn.Checked)
                        return Util.MarkError(txtOtherV3Host, "This Host already exist!", toolTipController1);
                }
            }

            return true;
        }



        #endregion
        #region VALIDATETRAPRECEIVER
        /// <summary>
        /// Checks the five trap receiver rows, each with its own v1/v2c and v3 enable boxes, and
        /// returns at the first empty required field. A ticked v1/v2c box makes name, host and
        /// community mandatory. A ticked v3 box makes name, host, auth password and private key
        /// mandatory.
        /// </summary>
        private bool ValidateTrapReceiver() {
            currentTab = (int)TabPage.TrapReceivers;

            for (int i = 1; i <= 5; i++) {
                var chkbxV12cTrapEn = Controls.Find(string.Format("chkbxV12cTrapEn{0}", i), true)[0] as CheckEdit;
                if (chkbxV12cTrapEn.Checked) {
                    var txtV12cName = Controls.Find(string.Format("txtV12cName{0}", i), true)[0];
                    var txtV12cHost = Controls.Find(string.Format("txtV12cHost{0}", i), true)[0];
                    var txtV12cCom = Controls.Find(string.Format("txtV12cCom{0}", i), true)[0];

                    Util.MarkDefault(txtV12cName);
                    Util.MarkDefault(txtV12cHost);
                    Util.MarkDefault(txtV12cCom);

                    if (Util.CheckForNullOrEmpty(txtV12cName)) return Util.MarkError(txtV12cName, "Please enter Receiver name.", toolTipController1);
                    if (Util.CheckForNullOrEmpty(txtV12cHost)) return Util.MarkError(txtV12cHost, "Please enter Host.", toolTipController1);
                    if (Util.CheckForNullOrEmpty(txtV12cCom)) return Util.MarkError(txtV12cCom, "Please enter Community.", toolTipController1);
                }
                var chkbxV3TrapEn = Controls.Find(string.Format("chkbxV3TrapEn{0}", i), true)[0] as CheckEdit;
                if (chkbxV3TrapEn.Checked) {
                    var txtV3Name = Controls.Find(string.Format("txtV3Name{0}", i), true)[0];
                    var txtV3Host = Controls.Find(string.Format("txtV3Host{0}", i), true)[0];
                    var txtV3AuthPwd = Controls.Find(string.Format("txtV3AuthPwd{0}", i), true)[0];
                    var txtV3PrivKey = Controls.Find(string.Format("txtV3PrivKey{0}", i), true)[0];

                    Util.MarkDefault(txtV3Name);
                    Util.MarkDefault(txtV3Host);
                    Util.MarkDefault(txtV3AuthPwd);
                    Util.MarkDefault(txtV3PrivKey);

                    if (Util.CheckForNullOrEmpty(txtV3Name)) return Util.MarkError(txtV3Name, "Please enter valid Username.", toolTipController1);
                    if (Util.CheckForNullOrEmpty(txtV3Host)) return Util.MarkError(txtV3Host, "Please enter valid Host name.", toolTipController1);
                    if (Util.CheckForNullOrEmpty(txtV3AuthPwd)) return Util.MarkError(txtV3AuthPwd, "Please enter valid Auth Password.", toolTipController1);
                    if (Util.CheckForNullOrEmpty(txtV3PrivKey)) return Util.MarkError(txtV3PrivKey, "Please enter valid Private Key.", toolTipController1);
                }
            }
            return true;
        }

        #endregion
        #region SAVEGENERALTAB
        /// <summary>
        /// Copies the General tab into the shared PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.
        /// It parses the ports with uint.Parse and no guard, so it depends on ValidateGeneralTab
        /// having passed in the same save. Called on unchecked text, it would throw FormatException
        /// or OverflowException.
        /// </summary>
        private void SaveGeneralTab() {
            if (chkbxSnmpEnable.Checked) {
                // The version combo's index maps to the enable flags: 0 gives v1/v2c only, 1 gives
                // v3 only and 2 gives both. Any other index, for example -1 when nothing is
                // selected, leaves both flags at their previous values, while trap_enable is still
                // set to 1.
                if (cbSnmpVer.SelectedIndex == 0) {
                    PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.v1v2_enable = 1;
                    PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.v3_enable = 0;
                } else if (cbSnmpVer.SelectedIndex == 1) {
                    PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.v1v2_enable = 0;
                    PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.v3_enable = 1;
                } else if (cbSnmpVer.SelectedIndex == 2) {
                    PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.v1v2_enable = 1;
                    PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.v3_enable = 1;
                }
                PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.trap_enable = 1;
            } else {
                // Turning SNMP off clears both version flags and the trap flag together.
                PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.v1v2_enable = 0;
                PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.v3_enable = 0;
                PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.trap_enable = 0;
            }

            PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.snmp_port = uint.Parse(txtSnmpPort.Text);
            // SNMPPORT and TRAPPORT keep a copy of the saved ports on the form alongside the PDU
            // structure.
            SNMPPORT = uint.Parse(txtSnmpPort.Text);
            PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.trap_port = uint.Parse(txtSnmpTrapPort.Text);
            TRAPPORT = uint.Parse(txtSnmpTrapPort.Text);


            // "".PadRight(81, '\0') is 81 NUL characters, which encode to 81 zero bytes. System
            // name, contact and location are thus replaced by zero-filled buffers of that length
            // rather than taken from any control.
            PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.sys_name = System.Text.Encoding.Default.GetBytes("".PadRight(81, '\0'));
            PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.sys_contact = System.Text.Encoding.Default.GetBytes("".PadRight(81, '\0'));
            PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.sys_location = System.Text.Encoding.Default.GetBytes("".PadRight(81, '\0'));





        }
        #endregion








        /// <summary>
        /// Defaults are the standard SNMP agent port 161 and trap port 162, and SaveGeneralTab
        /// overwrites both with the entered ports.
        /// </summary>
        private uint SNMPPORT = 161;
        private uint TRAPPORT = 162;
        /// <summary>
        /// Index of the tab to show after a failed save. Each validator sets it on entry, and the
        /// save handler assigns it to xtraTabControl1.SelectedTabPageIndex.
        /// </summary>
        private int currentTab = (int)TabPage.General;
        /// <summary>
        /// The tab pages of xtraTabControl1 in their order; currentTab holds one of them.
        /// </summary>
        private enum TabPage { General, SnmpManager, TrapReceivers }
        private IContainer components = null;



        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// The order of its pages must match the TabPage enum values, because currentTab is used
        /// directly as a page index.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.Utils.Layout.TablePanel tablePanel2;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        #region General
        /// <summary>
        /// Port boxes read by ValidateGeneralTab and SaveGeneralTab; both also get the digit key
        /// filter on load.
        /// </summary>
        private TextEdit txtSnmpTrapPort;
        private TextEdit txtSnmpPort;
        /// <summary>
        /// The order of its items decides the version flags written by SaveGeneralTab, through
        /// indexes 0, 1 and 2.
        /// </summary>
        private ComboBoxEdit cbSnmpVer;
        private CheckEdit chkbxSnmpEnable;
        private LayoutControlItem layoutControlItem6;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem lblSnmpVer;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LabelControl labelControl1;
        private EmptySpaceItem emptySpaceItem2;
        #endregion
        #region SNMPMANAGER
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private ComboBoxEdit cbPrivAlg1;
        private ComboBoxEdit cbAuthAlg1;
        private ComboBoxEdit cbSecLvl1;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private LabelControl labelControl14;
        private LabelControl labelControl16;
        private LabelControl labelControl15;
        /// <summary>
        /// Manager row controls whose names end in 1 to 5 are found by name in ValidateSnmpManager
        /// and UserName_check, so renaming any of them breaks those lookups at run time instead of
        /// at compile time.
        /// </summary>
        private CheckEdit chkbxV3Enble1;
        private CheckEdit chkbxV3Enble2;
        private CheckEdit chkbxV3Enble3;
        private CheckEdit chkbxV3Enble4;
        private TextEdit txtV3Usr1;
        private CheckEdit chkbxV3Enble5;
        private TextEdit txtV3Usr2;
        private TextEdit txtV3Usr3;
        private TextEdit txtV3Usr4;
        private TextEdit txtV3Usr5;
        private TextEdit txtAuthPwd1;
        private TextEdit txtAuthPwd2;
        private TextEdit txtAuthPwd3;
        private TextEdit txtAuthPwd4;
        private TextEdit txtAuthPwd5;
        private TextEdit txtPrivKey1;
        private TextEdit txtPrivKey2;
        private TextEdit txtPrivKey3;
        private TextEdit txtPrivKey4;
        private ComboBoxEdit cbSecLvl2;
        private ComboBoxEdit cbSecLvl3;
        private ComboBoxEdit cbSecLvl4;
        private ComboBoxEdit cbSecLvl5;
        private ComboBoxEdit cbAuthAlg2;
        private ComboBoxEdit cbAuthAlg3;
        private ComboBoxEdit cbAuthAlg4;
        private ComboBoxEdit cbAuthAlg5;
        private ComboBoxEdit cbPrivAlg2;
        private ComboBoxEdit cbPrivAlg3;
        private ComboBoxEdit cbPrivAlg4;
        private ComboBoxEdit cbPrivAlg5;
        private TextEdit txtPrivKey5;
        private DevExpress.Utils.Layout.TablePanel tablePanel5;
        /// <summary>
        /// v1/v2c manager row controls: the enable box, IP address and read and write communities,
        /// all looked up per row by their numbered names in ValidateSnmpManager.
        /// </summary>
        private CheckEdit chkbxV12cEnble1;
        private TextEdit txtIpAddr1;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private TextEdit txtReadComm1;
        private TextEdit txtWriteComm1;
        private TextEdit txtIpAddr2;
        private TextEdit txtIpAddr3;
        private TextEdit txtIpAddr4;
        private TextEdit txtIpAddr5;
        private TextEdit txtReadComm2;
        private TextEdit txtReadComm3;
        private TextEdit txtReadComm4;
        private TextEdit txtReadComm5;
        private TextEdit txtWriteComm2;
        private TextEdit txtWriteComm3;
        private TextEdit txtWriteComm4;
        private TextEdit txtWriteComm5;
        private CheckEdit chkbxV12cEnble2;
        private CheckEdit chkbxV12cEnble3;
        private CheckEdit chkbxV12cEnble4;
        private CheckEdit chkbxV12cEnble5;
        private TextEdit textEdit1;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private TextEdit textEdit4;
        private TextEdit textEdit5;
        private LayoutControlItem layoutControlItem7;

        #endregion

        #region
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.Utils.Layout.TablePanel tablePanel11;
        /// <summary>
        /// Trap receiver v1/v2c row controls (txtV12cName, txtV12cHost, txtV12cCom,
        /// chkbxV12cTrapEn) are declared across this region and the next. ValidateTrapReceiver
        /// finds them through the numbered names it builds with string.Format.
        /// </summary>
        private TextEdit txtV12cName1;
        private LabelControl labelControl18;
        private LabelControl labelControl21;
        private LabelControl labelControl31;
        private LabelControl labelControl41;
        private TextEdit txtV12cHost1;
        private TextEdit txtV12cCom1;
        private TextEdit txtV12cName2;
        private TextEdit txtV12cName3;
        private DevExpress.Utils.Layout.TablePanel tablePanel21;
        private ComboBoxEdit cbV3PrivAlg1;
        private ComboBoxEdit cbV3AuthAlg1;
        private ComboBoxEdit cbV3SecLvl1;
        private LabelControl labelControl101;
        private LabelControl labelControl111;
        private LabelControl labelControl121;
        private LabelControl labelControl131;
        private LabelControl labelControl141;
        private LabelControl labelControl161;
        private LabelControl labelControl151;
        private CheckEdit chkbxV12cTrapEn1;
        /// <summary>
        /// v3 trap receiver row controls (chkbxV3TrapEn, txtV3Name, txtV3Host, txtV3AuthPwd,
        /// txtV3PrivKey) are likewise resolved by name in ValidateTrapReceiver and HostIP_check.
        /// </summary>
        private CheckEdit chkbxV3TrapEn2;
        private CheckEdit chkbxV3TrapEn3;
        private CheckEdit chkbxV3TrapEn4;
        private TextEdit txtV3Host1;
        private CheckEdit chkbxV3TrapEn5;
        private TextEdit txtV3Host2;
        private TextEdit txtV3Host3;
        private TextEdit txtV3Host4;
        private TextEdit txtV3Host5;
        private TextEdit txtV3AuthPwd1;
        private TextEdit txtV3AuthPwd2;
        private TextEdit txtV3AuthPwd3;
        private TextEdit txtV3AuthPwd4;
        private TextEdit txtV3AuthPwd5;
        private TextEdit txtV3PrivKey1;
        private TextEdit txtV3PrivKey2;
        private TextEdit txtV3PrivKey3;
        private TextEdit txtV3PrivKey4;
        private ComboBoxEdit cbV3SecLvl2;
        private ComboBoxEdit cbV3SecLvl3;
        private ComboBoxEdit cbV3SecLvl4;
        private ComboBoxEdit cbV3SecLvl5;
        private ComboBoxEdit cbV3AuthAlg2;
        private ComboBoxEdit cbV3AuthAlg3;
        private ComboBoxEdit cbV3AuthAlg4;
        private ComboBoxEdit cbV3AuthAlg5;
        private ComboBoxEdit cbV3PrivAlg2;
        private ComboBoxEdit cbV3PrivAlg3;
        private ComboBoxEdit cbV3PrivAlg4;
        private ComboBoxEdit cbV3PrivAlg5;
        private TextEdit txtV3PrivKey5;
        private DevExpress.Utils.Layout.TablePanel tablePanel51;
        private CheckEdit checkEdit12;
        private TextEdit textEdit61;
        private LabelControl labelControl61;
        private LabelControl labelControl71;
        private LabelControl labelControl81;
        private LabelControl labelControl91;
        private TextEdit textEdit71;
        private TextEdit textEdit81;
        private TextEdit textEdit91;
        private TextEdit textEdit101;
        private TextEdit textEdit111;
        private TextEdit textEdit121;
        private TextEdit textEdit131;
        private TextEdit textEdit141;
        private TextEdit textEdit151;
        private TextEdit textEdit161;
        private TextEdit textEdit171;
        private TextEdit textEdit181;
        private TextEdit textEdit191;
        private TextEdit textEdit201;
        private CheckEdit checkEdit21;
        private CheckEdit checkEdit31;
        private CheckEdit checkEdit41;
        private CheckEdit checkEdit51;
        #endregion

        #region
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private TextEdit txtV12cName4;
        private TextEdit txtV12cName5;
        private TextEdit txtV12cHost2;
        private TextEdit txtV12cHost3;
        private TextEdit txtV12cHost4;
        private TextEdit txtV12cHost5;
        private TextEdit txtV12cCom2;
        private TextEdit txtV12cCom3;
        private TextEdit txtV12cCom4;
        private TextEdit txtV12cCom5;
        private CheckEdit chkbxV12cTrapEn2;
        private CheckEdit chkbxV12cTrapEn3;
        private CheckEdit chkbxV12cTrapEn4;
        private CheckEdit chkbxV12cTrapEn5;
        private CheckEdit chkbxV3TrapEn1;
        private LabelControl labelControl17;
        private TextEdit txtV3Name1;
        private TextEdit txtV3Name2;
        private TextEdit txtV3Name3;
        private TextEdit txtV3Name4;
        private TextEdit txtV3Name5;
        private EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// Passed to every Util.MarkError call together with the message for the field being
        /// marked.
        /// </summary>
        private DevExpress.Utils.ToolTipController toolTipController1;
        #endregion
    }

}
