namespace DX_PCT_Tool.Settings
{
    partial class SnmpTrapSettings
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.chkbxSnmpEnable = new DevExpress.XtraEditors.CheckEdit();
            this.cbSnmpVer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSnmpPort = new DevExpress.XtraEditors.TextEdit();
            this.txtSnmpTrapPort = new DevExpress.XtraEditors.TextEdit();
            this.tablePanel5 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.chkbxV12cEnble1 = new DevExpress.XtraEditors.CheckEdit();
            this.txtIpAddr1 = new DevExpress.XtraEditors.TextEdit();
            this.txtReadComm1 = new DevExpress.XtraEditors.TextEdit();
            this.txtWriteComm1 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV12cEnble2 = new DevExpress.XtraEditors.CheckEdit();
            this.txtIpAddr2 = new DevExpress.XtraEditors.TextEdit();
            this.txtReadComm2 = new DevExpress.XtraEditors.TextEdit();
            this.txtWriteComm2 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV12cEnble3 = new DevExpress.XtraEditors.CheckEdit();
            this.txtIpAddr3 = new DevExpress.XtraEditors.TextEdit();
            this.txtReadComm3 = new DevExpress.XtraEditors.TextEdit();
            this.txtWriteComm3 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV12cEnble4 = new DevExpress.XtraEditors.CheckEdit();
            this.txtIpAddr4 = new DevExpress.XtraEditors.TextEdit();
            this.txtReadComm4 = new DevExpress.XtraEditors.TextEdit();
            this.txtWriteComm4 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV12cEnble5 = new DevExpress.XtraEditors.CheckEdit();
            this.txtIpAddr5 = new DevExpress.XtraEditors.TextEdit();
            this.txtReadComm5 = new DevExpress.XtraEditors.TextEdit();
            this.txtWriteComm5 = new DevExpress.XtraEditors.TextEdit();
            this.tablePanel2 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.chkbxV3Enble1 = new DevExpress.XtraEditors.CheckEdit();
            this.txtV3Usr1 = new DevExpress.XtraEditors.TextEdit();
            this.cbSecLvl1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbAuthAlg1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtAuthPwd1 = new DevExpress.XtraEditors.TextEdit();
            this.cbPrivAlg1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPrivKey1 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV3Enble2 = new DevExpress.XtraEditors.CheckEdit();
            this.txtV3Usr2 = new DevExpress.XtraEditors.TextEdit();
            this.cbSecLvl2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbAuthAlg2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtAuthPwd2 = new DevExpress.XtraEditors.TextEdit();
            this.cbPrivAlg2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPrivKey2 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV3Enble3 = new DevExpress.XtraEditors.CheckEdit();
            this.txtV3Usr3 = new DevExpress.XtraEditors.TextEdit();
            this.cbSecLvl3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbAuthAlg3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtAuthPwd3 = new DevExpress.XtraEditors.TextEdit();
            this.cbPrivAlg3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPrivKey3 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV3Enble4 = new DevExpress.XtraEditors.CheckEdit();
            this.txtV3Usr4 = new DevExpress.XtraEditors.TextEdit();
            this.cbSecLvl4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbAuthAlg4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtAuthPwd4 = new DevExpress.XtraEditors.TextEdit();
            this.cbPrivAlg4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPrivKey4 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV3Enble5 = new DevExpress.XtraEditors.CheckEdit();
            this.txtV3Usr5 = new DevExpress.XtraEditors.TextEdit();
            this.cbSecLvl5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbAuthAlg5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtAuthPwd5 = new DevExpress.XtraEditors.TextEdit();
            this.cbPrivAlg5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPrivKey5 = new DevExpress.XtraEditors.TextEdit();
            this.tablePanel11 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.chkbxV12cTrapEn1 = new DevExpress.XtraEditors.CheckEdit();
            this.txtV12cName1 = new DevExpress.XtraEditors.TextEdit();
            this.txtV12cHost1 = new DevExpress.XtraEditors.TextEdit();
            this.txtV12cCom1 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV12cTrapEn2 = new DevExpress.XtraEditors.CheckEdit();
            this.txtV12cName2 = new DevExpress.XtraEditors.TextEdit();
            this.txtV12cHost2 = new DevExpress.XtraEditors.TextEdit();
            this.txtV12cCom2 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV12cTrapEn3 = new DevExpress.XtraEditors.CheckEdit();
            this.txtV12cName3 = new DevExpress.XtraEditors.TextEdit();
            this.txtV12cHost3 = new DevExpress.XtraEditors.TextEdit();
            this.txtV12cCom3 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV12cTrapEn4 = new DevExpress.XtraEditors.CheckEdit();
            this.txtV12cName4 = new DevExpress.XtraEditors.TextEdit();
            this.txtV12cHost4 = new DevExpress.XtraEditors.TextEdit();
            this.txtV12cCom4 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV12cTrapEn5 = new DevExpress.XtraEditors.CheckEdit();
            this.txtV12cName5 = new DevExpress.XtraEditors.TextEdit();
            this.txtV12cHost5 = new DevExpress.XtraEditors.TextEdit();
            this.txtV12cCom5 = new DevExpress.XtraEditors.TextEdit();
            this.tablePanel21 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl101 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl111 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl121 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl131 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl141 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl151 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl161 = new DevExpress.XtraEditors.LabelControl();
            this.chkbxV3TrapEn1 = new DevExpress.XtraEditors.CheckEdit();
            this.txtV3Name1 = new DevExpress.XtraEditors.TextEdit();
            this.txtV3Host1 = new DevExpress.XtraEditors.TextEdit();
            this.cbV3SecLvl1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbV3AuthAlg1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtV3AuthPwd1 = new DevExpress.XtraEditors.TextEdit();
            this.cbV3PrivAlg1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtV3PrivKey1 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV3TrapEn2 = new DevExpress.XtraEditors.CheckEdit();
            this.txtV3Name2 = new DevExpress.XtraEditors.TextEdit();
            this.txtV3Host2 = new DevExpress.XtraEditors.TextEdit();
            this.cbV3SecLvl2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbV3AuthAlg2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtV3AuthPwd2 = new DevExpress.XtraEditors.TextEdit();
            this.cbV3PrivAlg2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtV3PrivKey2 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV3TrapEn3 = new DevExpress.XtraEditors.CheckEdit();
            this.txtV3Name3 = new DevExpress.XtraEditors.TextEdit();
            this.txtV3Host3 = new DevExpress.XtraEditors.TextEdit();
            this.cbV3SecLvl3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbV3AuthAlg3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtV3AuthPwd3 = new DevExpress.XtraEditors.TextEdit();
            this.cbV3PrivAlg3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtV3PrivKey3 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV3TrapEn4 = new DevExpress.XtraEditors.CheckEdit();
            this.txtV3Name4 = new DevExpress.XtraEditors.TextEdit();
            this.txtV3Host4 = new DevExpress.XtraEditors.TextEdit();
            this.cbV3SecLvl4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbV3AuthAlg4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtV3AuthPwd4 = new DevExpress.XtraEditors.TextEdit();
            this.cbV3PrivAlg4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtV3PrivKey4 = new DevExpress.XtraEditors.TextEdit();
            this.chkbxV3TrapEn5 = new DevExpress.XtraEditors.CheckEdit();
            this.txtV3Name5 = new DevExpress.XtraEditors.TextEdit();
            this.txtV3Host5 = new DevExpress.XtraEditors.TextEdit();
            this.cbV3SecLvl5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbV3AuthAlg5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtV3AuthPwd5 = new DevExpress.XtraEditors.TextEdit();
            this.cbV3PrivAlg5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtV3PrivKey5 = new DevExpress.XtraEditors.TextEdit();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.tablePanel51 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl91 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit12 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit61 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit71 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit81 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit21 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit91 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit101 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit111 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit31 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit121 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit131 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit141 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit41 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit151 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit161 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit171 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit51 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit181 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit191 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit201 = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblSnmpVer = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSnmpVer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.layoutControl1.SuspendLayout();
            this.layoutControl2.SuspendLayout();
            this.layoutControl3.SuspendLayout();
            this.layoutControl4.SuspendLayout();
            this.tablePanel5.SuspendLayout();
            this.tablePanel2.SuspendLayout();
            this.tablePanel11.SuspendLayout();
            this.tablePanel21.SuspendLayout();
            this.tablePanel1.SuspendLayout();
            this.tablePanel51.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1100, 40);
            this.panelControl2.TabIndex = 1;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl5.Location = new System.Drawing.Point(2, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(120, 36);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Save && Exit";
            this.labelControl5.ToolTip = "Save Changes & Exit";
            this.labelControl5.Click += new System.EventHandler(this.labelControl5_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 40);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1100, 560);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.Click += new System.EventHandler(this.xtraTabControl1_Click);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1094, 531);
            this.xtraTabPage1.Text = "General";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1094, 531);
            this.xtraTabPage2.Text = "SNMP Manager";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.layoutControl3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1094, 531);
            this.xtraTabPage3.Text = "Trap Receivers";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.chkbxSnmpEnable);
            this.layoutControl1.Controls.Add(this.cbSnmpVer);
            this.layoutControl1.Controls.Add(this.txtSnmpPort);
            this.layoutControl1.Controls.Add(this.txtSnmpTrapPort);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1094, 531);
            this.layoutControl1.TabIndex = 0;
            // 
            // chkbxSnmpEnable
            // 
            this.chkbxSnmpEnable.Location = new System.Drawing.Point(12, 12);
            this.chkbxSnmpEnable.Name = "chkbxSnmpEnable";
            this.chkbxSnmpEnable.Properties.Caption = "Enable SNMP";
            this.chkbxSnmpEnable.Size = new System.Drawing.Size(325, 20);
            this.chkbxSnmpEnable.TabIndex = 0;
            // 
            // cbSnmpVer
            // 
            this.cbSnmpVer.Location = new System.Drawing.Point(137, 42);
            this.cbSnmpVer.Name = "cbSnmpVer";
            this.cbSnmpVer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSnmpVer.Properties.Items.AddRange(new object[] {
            "v1/v2c", "v3", "v1/v2c and v3"});
            this.cbSnmpVer.Size = new System.Drawing.Size(200, 24);
            this.cbSnmpVer.TabIndex = 1;
            // 
            // txtSnmpPort
            // 
            this.txtSnmpPort.Location = new System.Drawing.Point(137, 72);
            this.txtSnmpPort.Name = "txtSnmpPort";
            this.txtSnmpPort.Size = new System.Drawing.Size(200, 24);
            this.txtSnmpPort.TabIndex = 2;
            // 
            // txtSnmpTrapPort
            // 
            this.txtSnmpTrapPort.Location = new System.Drawing.Point(137, 102);
            this.txtSnmpTrapPort.Name = "txtSnmpTrapPort";
            this.txtSnmpTrapPort.Size = new System.Drawing.Size(200, 24);
            this.txtSnmpTrapPort.TabIndex = 3;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.tablePanel5);
            this.layoutControl2.Controls.Add(this.tablePanel2);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1094, 531);
            this.layoutControl2.TabIndex = 0;
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.tablePanel11);
            this.layoutControl3.Controls.Add(this.tablePanel21);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(1094, 531);
            this.layoutControl3.TabIndex = 0;
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.tablePanel1);
            this.layoutControl4.Controls.Add(this.tablePanel51);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.Root1;
            this.layoutControl4.Visible = false;
            // 
            // tablePanel5
            // 
            this.tablePanel5.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 110F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 280F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 220F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 220F)});
            this.tablePanel5.Controls.Add(this.labelControl1);
            this.tablePanel5.Controls.Add(this.labelControl6);
            this.tablePanel5.Controls.Add(this.labelControl7);
            this.tablePanel5.Controls.Add(this.labelControl8);
            this.tablePanel5.Controls.Add(this.labelControl9);
            this.tablePanel5.Controls.Add(this.chkbxV12cEnble1);
            this.tablePanel5.Controls.Add(this.txtIpAddr1);
            this.tablePanel5.Controls.Add(this.txtReadComm1);
            this.tablePanel5.Controls.Add(this.txtWriteComm1);
            this.tablePanel5.Controls.Add(this.chkbxV12cEnble2);
            this.tablePanel5.Controls.Add(this.txtIpAddr2);
            this.tablePanel5.Controls.Add(this.txtReadComm2);
            this.tablePanel5.Controls.Add(this.txtWriteComm2);
            this.tablePanel5.Controls.Add(this.chkbxV12cEnble3);
            this.tablePanel5.Controls.Add(this.txtIpAddr3);
            this.tablePanel5.Controls.Add(this.txtReadComm3);
            this.tablePanel5.Controls.Add(this.txtWriteComm3);
            this.tablePanel5.Controls.Add(this.chkbxV12cEnble4);
            this.tablePanel5.Controls.Add(this.txtIpAddr4);
            this.tablePanel5.Controls.Add(this.txtReadComm4);
            this.tablePanel5.Controls.Add(this.txtWriteComm4);
            this.tablePanel5.Controls.Add(this.chkbxV12cEnble5);
            this.tablePanel5.Controls.Add(this.txtIpAddr5);
            this.tablePanel5.Controls.Add(this.txtReadComm5);
            this.tablePanel5.Controls.Add(this.txtWriteComm5);
            this.tablePanel5.Location = new System.Drawing.Point(12, 12);
            this.tablePanel5.Name = "tablePanel5";
            this.tablePanel5.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 34F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F)});
            this.tablePanel5.Size = new System.Drawing.Size(830, 210);
            this.tablePanel5.TabIndex = 29;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.tablePanel5.SetColumn(this.labelControl1, 0);
            this.tablePanel5.SetColumnSpan(this.labelControl1, 4);
            this.labelControl1.Location = new System.Drawing.Point(3, 9);
            this.labelControl1.Name = "labelControl1";
            this.tablePanel5.SetRow(this.labelControl1, 0);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "SNMP v1/v2c Managers";
            // 
            // labelControl6
            // 
            this.tablePanel5.SetColumn(this.labelControl6, 0);
            this.labelControl6.Location = new System.Drawing.Point(3, 39);
            this.labelControl6.Name = "labelControl6";
            this.tablePanel5.SetRow(this.labelControl6, 1);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "Enable";
            // 
            // labelControl7
            // 
            this.tablePanel5.SetColumn(this.labelControl7, 1);
            this.labelControl7.Location = new System.Drawing.Point(113, 39);
            this.labelControl7.Name = "labelControl7";
            this.tablePanel5.SetRow(this.labelControl7, 1);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "IP Address (IPv4 or IPv6)";
            // 
            // labelControl8
            // 
            this.tablePanel5.SetColumn(this.labelControl8, 2);
            this.labelControl8.Location = new System.Drawing.Point(393, 39);
            this.labelControl8.Name = "labelControl8";
            this.tablePanel5.SetRow(this.labelControl8, 1);
            this.labelControl8.TabIndex = 7;
            this.labelControl8.Text = "Read Community";
            // 
            // labelControl9
            // 
            this.tablePanel5.SetColumn(this.labelControl9, 3);
            this.labelControl9.Location = new System.Drawing.Point(613, 39);
            this.labelControl9.Name = "labelControl9";
            this.tablePanel5.SetRow(this.labelControl9, 1);
            this.labelControl9.TabIndex = 8;
            this.labelControl9.Text = "Write Community";
            // 
            // chkbxV12cEnble1
            // 
            this.tablePanel5.SetColumn(this.chkbxV12cEnble1, 0);
            this.chkbxV12cEnble1.Location = new System.Drawing.Point(3, 63);
            this.chkbxV12cEnble1.Name = "chkbxV12cEnble1";
            this.chkbxV12cEnble1.Properties.Caption = "Manager 1";
            this.tablePanel5.SetRow(this.chkbxV12cEnble1, 2);
            this.chkbxV12cEnble1.Size = new System.Drawing.Size(104, 20);
            this.chkbxV12cEnble1.TabIndex = 9;
            // 
            // txtIpAddr1
            // 
            this.tablePanel5.SetColumn(this.txtIpAddr1, 1);
            this.txtIpAddr1.Location = new System.Drawing.Point(113, 63);
            this.txtIpAddr1.Name = "txtIpAddr1";
            this.tablePanel5.SetRow(this.txtIpAddr1, 2);
            this.txtIpAddr1.Size = new System.Drawing.Size(274, 24);
            this.txtIpAddr1.TabIndex = 10;
            // 
            // txtReadComm1
            // 
            this.tablePanel5.SetColumn(this.txtReadComm1, 2);
            this.txtReadComm1.Location = new System.Drawing.Point(393, 63);
            this.txtReadComm1.Name = "txtReadComm1";
            this.tablePanel5.SetRow(this.txtReadComm1, 2);
            this.txtReadComm1.Size = new System.Drawing.Size(214, 24);
            this.txtReadComm1.TabIndex = 11;
            // 
            // txtWriteComm1
            // 
            this.tablePanel5.SetColumn(this.txtWriteComm1, 3);
            this.txtWriteComm1.Location = new System.Drawing.Point(613, 63);
            this.txtWriteComm1.Name = "txtWriteComm1";
            this.tablePanel5.SetRow(this.txtWriteComm1, 2);
            this.txtWriteComm1.Size = new System.Drawing.Size(214, 24);
            this.txtWriteComm1.TabIndex = 12;
            // 
            // chkbxV12cEnble2
            // 
            this.tablePanel5.SetColumn(this.chkbxV12cEnble2, 0);
            this.chkbxV12cEnble2.Location = new System.Drawing.Point(3, 93);
            this.chkbxV12cEnble2.Name = "chkbxV12cEnble2";
            this.chkbxV12cEnble2.Properties.Caption = "Manager 2";
            this.tablePanel5.SetRow(this.chkbxV12cEnble2, 3);
            this.chkbxV12cEnble2.Size = new System.Drawing.Size(104, 20);
            this.chkbxV12cEnble2.TabIndex = 13;
            // 
            // txtIpAddr2
            // 
            this.tablePanel5.SetColumn(this.txtIpAddr2, 1);
            this.txtIpAddr2.Location = new System.Drawing.Point(113, 93);
            this.txtIpAddr2.Name = "txtIpAddr2";
            this.tablePanel5.SetRow(this.txtIpAddr2, 3);
            this.txtIpAddr2.Size = new System.Drawing.Size(274, 24);
            this.txtIpAddr2.TabIndex = 14;
            // 
            // txtReadComm2
            // 
            this.tablePanel5.SetColumn(this.txtReadComm2, 2);
            this.txtReadComm2.Location = new System.Drawing.Point(393, 93);
            this.txtReadComm2.Name = "txtReadComm2";
            this.tablePanel5.SetRow(this.txtReadComm2, 3);
            this.txtReadComm2.Size = new System.Drawing.Size(214, 24);
            this.txtReadComm2.TabIndex = 15;
            // 
            // txtWriteComm2
            // 
            this.tablePanel5.SetColumn(this.txtWriteComm2, 3);
            this.txtWriteComm2.Location = new System.Drawing.Point(613, 93);
            this.txtWriteComm2.Name = "txtWriteComm2";
            this.tablePanel5.SetRow(this.txtWriteComm2, 3);
            this.txtWriteComm2.Size = new System.Drawing.Size(214, 24);
            this.txtWriteComm2.TabIndex = 16;
            // 
            // chkbxV12cEnble3
            // 
            this.tablePanel5.SetColumn(this.chkbxV12cEnble3, 0);
            this.chkbxV12cEnble3.Location = new System.Drawing.Point(3, 123);
            this.chkbxV12cEnble3.Name = "chkbxV12cEnble3";
            this.chkbxV12cEnble3.Properties.Caption = "Manager 3";
            this.tablePanel5.SetRow(this.chkbxV12cEnble3, 4);
            this.chkbxV12cEnble3.Size = new System.Drawing.Size(104, 20);
            this.chkbxV12cEnble3.TabIndex = 17;
            // 
            // txtIpAddr3
            // 
            this.tablePanel5.SetColumn(this.txtIpAddr3, 1);
            this.txtIpAddr3.Location = new System.Drawing.Point(113, 123);
            this.txtIpAddr3.Name = "txtIpAddr3";
            this.tablePanel5.SetRow(this.txtIpAddr3, 4);
            this.txtIpAddr3.Size = new System.Drawing.Size(274, 24);
            this.txtIpAddr3.TabIndex = 18;
            // 
            // txtReadComm3
            // 
            this.tablePanel5.SetColumn(this.txtReadComm3, 2);
            this.txtReadComm3.Location = new System.Drawing.Point(393, 123);
            this.txtReadComm3.Name = "txtReadComm3";
            this.tablePanel5.SetRow(this.txtReadComm3, 4);
            this.txtReadComm3.Size = new System.Drawing.Size(214, 24);
            this.txtReadComm3.TabIndex = 19;
            // 
            // txtWriteComm3
            // 
            this.tablePanel5.SetColumn(this.txtWriteComm3, 3);
            this.txtWriteComm3.Location = new System.Drawing.Point(613, 123);
            this.txtWriteComm3.Name = "txtWriteComm3";
            this.tablePanel5.SetRow(this.txtWriteComm3, 4);
            this.txtWriteComm3.Size = new System.Drawing.Size(214, 24);
            this.txtWriteComm3.TabIndex = 20;
            // 
            // chkbxV12cEnble4
            // 
            this.tablePanel5.SetColumn(this.chkbxV12cEnble4, 0);
            this.chkbxV12cEnble4.Location = new System.Drawing.Point(3, 153);
            this.chkbxV12cEnble4.Name = "chkbxV12cEnble4";
            this.chkbxV12cEnble4.Properties.Caption = "Manager 4";
            this.tablePanel5.SetRow(this.chkbxV12cEnble4, 5);
            this.chkbxV12cEnble4.Size = new System.Drawing.Size(104, 20);
            this.chkbxV12cEnble4.TabIndex = 21;
            // 
            // txtIpAddr4
            // 
            this.tablePanel5.SetColumn(this.txtIpAddr4, 1);
            this.txtIpAddr4.Location = new System.Drawing.Point(113, 153);
            this.txtIpAddr4.Name = "txtIpAddr4";
            this.tablePanel5.SetRow(this.txtIpAddr4, 5);
            this.txtIpAddr4.Size = new System.Drawing.Size(274, 24);
            this.txtIpAddr4.TabIndex = 22;
            // 
            // txtReadComm4
            // 
            this.tablePanel5.SetColumn(this.txtReadComm4, 2);
            this.txtReadComm4.Location = new System.Drawing.Point(393, 153);
            this.txtReadComm4.Name = "txtReadComm4";
            this.tablePanel5.SetRow(this.txtReadComm4, 5);
            this.txtReadComm4.Size = new System.Drawing.Size(214, 24);
            this.txtReadComm4.TabIndex = 23;
            // 
            // txtWriteComm4
            // 
            this.tablePanel5.SetColumn(this.txtWriteComm4, 3);
            this.txtWriteComm4.Location = new System.Drawing.Point(613, 153);
            this.txtWriteComm4.Name = "txtWriteComm4";
            this.tablePanel5.SetRow(this.txtWriteComm4, 5);
            this.txtWriteComm4.Size = new System.Drawing.Size(214, 24);
            this.txtWriteComm4.TabIndex = 24;
            // 
            // chkbxV12cEnble5
            // 
            this.tablePanel5.SetColumn(this.chkbxV12cEnble5, 0);
            this.chkbxV12cEnble5.Location = new System.Drawing.Point(3, 183);
            this.chkbxV12cEnble5.Name = "chkbxV12cEnble5";
            this.chkbxV12cEnble5.Properties.Caption = "Manager 5";
            this.tablePanel5.SetRow(this.chkbxV12cEnble5, 6);
            this.chkbxV12cEnble5.Size = new System.Drawing.Size(104, 20);
            this.chkbxV12cEnble5.TabIndex = 25;
            // 
            // txtIpAddr5
            // 
            this.tablePanel5.SetColumn(this.txtIpAddr5, 1);
            this.txtIpAddr5.Location = new System.Drawing.Point(113, 183);
            this.txtIpAddr5.Name = "txtIpAddr5";
            this.tablePanel5.SetRow(this.txtIpAddr5, 6);
            this.txtIpAddr5.Size = new System.Drawing.Size(274, 24);
            this.txtIpAddr5.TabIndex = 26;
            // 
            // txtReadComm5
            // 
            this.tablePanel5.SetColumn(this.txtReadComm5, 2);
            this.txtReadComm5.Location = new System.Drawing.Point(393, 183);
            this.txtReadComm5.Name = "txtReadComm5";
            this.tablePanel5.SetRow(this.txtReadComm5, 6);
            this.txtReadComm5.Size = new System.Drawing.Size(214, 24);
            this.txtReadComm5.TabIndex = 27;
            // 
            // txtWriteComm5
            // 
            this.tablePanel5.SetColumn(this.txtWriteComm5, 3);
            this.txtWriteComm5.Location = new System.Drawing.Point(613, 183);
            this.txtWriteComm5.Name = "txtWriteComm5";
            this.tablePanel5.SetRow(this.txtWriteComm5, 6);
            this.txtWriteComm5.Size = new System.Drawing.Size(214, 24);
            this.txtWriteComm5.TabIndex = 28;
            // 
            // tablePanel2
            // 
            this.tablePanel2.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 110F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 160F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 140F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 120F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 160F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 130F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 160F)});
            this.tablePanel2.Controls.Add(this.labelControl2);
            this.tablePanel2.Controls.Add(this.labelControl10);
            this.tablePanel2.Controls.Add(this.labelControl11);
            this.tablePanel2.Controls.Add(this.labelControl12);
            this.tablePanel2.Controls.Add(this.labelControl13);
            this.tablePanel2.Controls.Add(this.labelControl14);
            this.tablePanel2.Controls.Add(this.labelControl15);
            this.tablePanel2.Controls.Add(this.labelControl16);
            this.tablePanel2.Controls.Add(this.chkbxV3Enble1);
            this.tablePanel2.Controls.Add(this.txtV3Usr1);
            this.tablePanel2.Controls.Add(this.cbSecLvl1);
            this.tablePanel2.Controls.Add(this.cbAuthAlg1);
            this.tablePanel2.Controls.Add(this.txtAuthPwd1);
            this.tablePanel2.Controls.Add(this.cbPrivAlg1);
            this.tablePanel2.Controls.Add(this.txtPrivKey1);
            this.tablePanel2.Controls.Add(this.chkbxV3Enble2);
            this.tablePanel2.Controls.Add(this.txtV3Usr2);
            this.tablePanel2.Controls.Add(this.cbSecLvl2);
            this.tablePanel2.Controls.Add(this.cbAuthAlg2);
            this.tablePanel2.Controls.Add(this.txtAuthPwd2);
            this.tablePanel2.Controls.Add(this.cbPrivAlg2);
            this.tablePanel2.Controls.Add(this.txtPrivKey2);
            this.tablePanel2.Controls.Add(this.chkbxV3Enble3);
            this.tablePanel2.Controls.Add(this.txtV3Usr3);
            this.tablePanel2.Controls.Add(this.cbSecLvl3);
            this.tablePanel2.Controls.Add(this.cbAuthAlg3);
            this.tablePanel2.Controls.Add(this.txtAuthPwd3);
            this.tablePanel2.Controls.Add(this.cbPrivAlg3);
            this.tablePanel2.Controls.Add(this.txtPrivKey3);
            this.tablePanel2.Controls.Add(this.chkbxV3Enble4);
            this.tablePanel2.Controls.Add(this.txtV3Usr4);
            this.tablePanel2.Controls.Add(this.cbSecLvl4);
            this.tablePanel2.Controls.Add(this.cbAuthAlg4);
            this.tablePanel2.Controls.Add(this.txtAuthPwd4);
            this.tablePanel2.Controls.Add(this.cbPrivAlg4);
            this.tablePanel2.Controls.Add(this.txtPrivKey4);
            this.tablePanel2.Controls.Add(this.chkbxV3Enble5);
            this.tablePanel2.Controls.Add(this.txtV3Usr5);
            this.tablePanel2.Controls.Add(this.cbSecLvl5);
            this.tablePanel2.Controls.Add(this.cbAuthAlg5);
            this.tablePanel2.Controls.Add(this.txtAuthPwd5);
            this.tablePanel2.Controls.Add(this.cbPrivAlg5);
            this.tablePanel2.Controls.Add(this.txtPrivKey5);
            this.tablePanel2.Location = new System.Drawing.Point(12, 240);
            this.tablePanel2.Name = "tablePanel2";
            this.tablePanel2.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 34F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F)});
            this.tablePanel2.Size = new System.Drawing.Size(980, 210);
            this.tablePanel2.TabIndex = 73;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.tablePanel2.SetColumn(this.labelControl2, 0);
            this.tablePanel2.SetColumnSpan(this.labelControl2, 7);
            this.labelControl2.Location = new System.Drawing.Point(3, 9);
            this.labelControl2.Name = "labelControl2";
            this.tablePanel2.SetRow(this.labelControl2, 0);
            this.labelControl2.TabIndex = 30;
            this.labelControl2.Text = "SNMP v3 Users";
            // 
            // labelControl10
            // 
            this.tablePanel2.SetColumn(this.labelControl10, 0);
            this.labelControl10.Location = new System.Drawing.Point(3, 39);
            this.labelControl10.Name = "labelControl10";
            this.tablePanel2.SetRow(this.labelControl10, 1);
            this.labelControl10.TabIndex = 31;
            this.labelControl10.Text = "Enable";
            // 
            // labelControl11
            // 
            this.tablePanel2.SetColumn(this.labelControl11, 1);
            this.labelControl11.Location = new System.Drawing.Point(113, 39);
            this.labelControl11.Name = "labelControl11";
            this.tablePanel2.SetRow(this.labelControl11, 1);
            this.labelControl11.TabIndex = 32;
            this.labelControl11.Text = "User Name";
            // 
            // labelControl12
            // 
            this.tablePanel2.SetColumn(this.labelControl12, 2);
            this.labelControl12.Location = new System.Drawing.Point(273, 39);
            this.labelControl12.Name = "labelControl12";
            this.tablePanel2.SetRow(this.labelControl12, 1);
            this.labelControl12.TabIndex = 33;
            this.labelControl12.Text = "Security Level";
            // 
            // labelControl13
            // 
            this.tablePanel2.SetColumn(this.labelControl13, 3);
            this.labelControl13.Location = new System.Drawing.Point(413, 39);
            this.labelControl13.Name = "labelControl13";
            this.tablePanel2.SetRow(this.labelControl13, 1);
            this.labelControl13.TabIndex = 34;
            this.labelControl13.Text = "Auth Algorithm";
            // 
            // labelControl14
            // 
            this.tablePanel2.SetColumn(this.labelControl14, 4);
            this.labelControl14.Location = new System.Drawing.Point(533, 39);
            this.labelControl14.Name = "labelControl14";
            this.tablePanel2.SetRow(this.labelControl14, 1);
            this.labelControl14.TabIndex = 35;
            this.labelControl14.Text = "Auth Password";
            // 
            // labelControl15
            // 
            this.tablePanel2.SetColumn(this.labelControl15, 5);
            this.labelControl15.Location = new System.Drawing.Point(693, 39);
            this.labelControl15.Name = "labelControl15";
            this.tablePanel2.SetRow(this.labelControl15, 1);
            this.labelControl15.TabIndex = 36;
            this.labelControl15.Text = "Privacy Algorithm";
            // 
            // labelControl16
            // 
            this.tablePanel2.SetColumn(this.labelControl16, 6);
            this.labelControl16.Location = new System.Drawing.Point(823, 39);
            this.labelControl16.Name = "labelControl16";
            this.tablePanel2.SetRow(this.labelControl16, 1);
            this.labelControl16.TabIndex = 37;
            this.labelControl16.Text = "Privacy Key";
            // 
            // chkbxV3Enble1
            // 
            this.tablePanel2.SetColumn(this.chkbxV3Enble1, 0);
            this.chkbxV3Enble1.Location = new System.Drawing.Point(3, 63);
            this.chkbxV3Enble1.Name = "chkbxV3Enble1";
            this.chkbxV3Enble1.Properties.Caption = "User 1";
            this.tablePanel2.SetRow(this.chkbxV3Enble1, 2);
            this.chkbxV3Enble1.Size = new System.Drawing.Size(104, 20);
            this.chkbxV3Enble1.TabIndex = 38;
            // 
            // txtV3Usr1
            // 
            this.tablePanel2.SetColumn(this.txtV3Usr1, 1);
            this.txtV3Usr1.Location = new System.Drawing.Point(113, 63);
            this.txtV3Usr1.Name = "txtV3Usr1";
            this.tablePanel2.SetRow(this.txtV3Usr1, 2);
            this.txtV3Usr1.Size = new System.Drawing.Size(154, 24);
            this.txtV3Usr1.TabIndex = 39;
            // 
            // cbSecLvl1
            // 
            this.tablePanel2.SetColumn(this.cbSecLvl1, 2);
            this.cbSecLvl1.Location = new System.Drawing.Point(273, 63);
            this.cbSecLvl1.Name = "cbSecLvl1";
            this.cbSecLvl1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSecLvl1.Properties.Items.AddRange(new object[] {
            "No Auth", "Auth", "Auth + Privacy"});
            this.tablePanel2.SetRow(this.cbSecLvl1, 2);
            this.cbSecLvl1.Size = new System.Drawing.Size(134, 24);
            this.cbSecLvl1.TabIndex = 40;
            // 
            // cbAuthAlg1
            // 
            this.tablePanel2.SetColumn(this.cbAuthAlg1, 3);
            this.cbAuthAlg1.Location = new System.Drawing.Point(413, 63);
            this.cbAuthAlg1.Name = "cbAuthAlg1";
            this.cbAuthAlg1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAuthAlg1.Properties.Items.AddRange(new object[] {
            "MD5", "SHA"});
            this.tablePanel2.SetRow(this.cbAuthAlg1, 2);
            this.cbAuthAlg1.Size = new System.Drawing.Size(114, 24);
            this.cbAuthAlg1.TabIndex = 41;
            // 
            // txtAuthPwd1
            // 
            this.tablePanel2.SetColumn(this.txtAuthPwd1, 4);
            this.txtAuthPwd1.Location = new System.Drawing.Point(533, 63);
            this.txtAuthPwd1.Name = "txtAuthPwd1";
            this.txtAuthPwd1.Properties.PasswordChar = '*';
            this.tablePanel2.SetRow(this.txtAuthPwd1, 2);
            this.txtAuthPwd1.Size = new System.Drawing.Size(154, 24);
            this.txtAuthPwd1.TabIndex = 42;
            // 
            // cbPrivAlg1
            // 
            this.tablePanel2.SetColumn(this.cbPrivAlg1, 5);
            this.cbPrivAlg1.Location = new System.Drawing.Point(693, 63);
            this.cbPrivAlg1.Name = "cbPrivAlg1";
            this.cbPrivAlg1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPrivAlg1.Properties.Items.AddRange(new object[] {
            "DES", "AES-128", "AES-192", "AES-256"});
            this.tablePanel2.SetRow(this.cbPrivAlg1, 2);
            this.cbPrivAlg1.Size = new System.Drawing.Size(124, 24);
            this.cbPrivAlg1.TabIndex = 43;
            // 
            // txtPrivKey1
            // 
            this.tablePanel2.SetColumn(this.txtPrivKey1, 6);
            this.txtPrivKey1.Location = new System.Drawing.Point(823, 63);
            this.txtPrivKey1.Name = "txtPrivKey1";
            this.txtPrivKey1.Properties.PasswordChar = '*';
            this.tablePanel2.SetRow(this.txtPrivKey1, 2);
            this.txtPrivKey1.Size = new System.Drawing.Size(154, 24);
            this.txtPrivKey1.TabIndex = 44;
            // 
            // chkbxV3Enble2
            // 
            this.tablePanel2.SetColumn(this.chkbxV3Enble2, 0);
            this.chkbxV3Enble2.Location = new System.Drawing.Point(3, 93);
            this.chkbxV3Enble2.Name = "chkbxV3Enble2";
            this.chkbxV3Enble2.Properties.Caption = "User 2";
            this.tablePanel2.SetRow(this.chkbxV3Enble2, 3);
            this.chkbxV3Enble2.Size = new System.Drawing.Size(104, 20);
            this.chkbxV3Enble2.TabIndex = 45;
            // 
            // txtV3Usr2
            // 
            this.tablePanel2.SetColumn(this.txtV3Usr2, 1);
            this.txtV3Usr2.Location = new System.Drawing.Point(113, 93);
            this.txtV3Usr2.Name = "txtV3Usr2";
            this.tablePanel2.SetRow(this.txtV3Usr2, 3);
            this.txtV3Usr2.Size = new System.Drawing.Size(154, 24);
            this.txtV3Usr2.TabIndex = 46;
            // 
            // cbSecLvl2
            // 
            this.tablePanel2.SetColumn(this.cbSecLvl2, 2);
            this.cbSecLvl2.Location = new System.Drawing.Point(273, 93);
            this.cbSecLvl2.Name = "cbSecLvl2";
            this.cbSecLvl2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSecLvl2.Properties.Items.AddRange(new object[] {
            "No Auth", "Auth", "Auth + Privacy"});
            this.tablePanel2.SetRow(this.cbSecLvl2, 3);
            this.cbSecLvl2.Size = new System.Drawing.Size(134, 24);
            this.cbSecLvl2.TabIndex = 47;
            // 
            // cbAuthAlg2
            // 
            this.tablePanel2.SetColumn(this.cbAuthAlg2, 3);
            this.cbAuthAlg2.Location = new System.Drawing.Point(413, 93);
            this.cbAuthAlg2.Name = "cbAuthAlg2";
            this.cbAuthAlg2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAuthAlg2.Properties.Items.AddRange(new object[] {
            "MD5", "SHA"});
            this.tablePanel2.SetRow(this.cbAuthAlg2, 3);
            this.cbAuthAlg2.Size = new System.Drawing.Size(114, 24);
            this.cbAuthAlg2.TabIndex = 48;
            // 
            // txtAuthPwd2
            // 
            this.tablePanel2.SetColumn(this.txtAuthPwd2, 4);
            this.txtAuthPwd2.Location = new System.Drawing.Point(533, 93);
            this.txtAuthPwd2.Name = "txtAuthPwd2";
            this.txtAuthPwd2.Properties.PasswordChar = '*';
            this.tablePanel2.SetRow(this.txtAuthPwd2, 3);
            this.txtAuthPwd2.Size = new System.Drawing.Size(154, 24);
            this.txtAuthPwd2.TabIndex = 49;
            // 
            // cbPrivAlg2
            // 
            this.tablePanel2.SetColumn(this.cbPrivAlg2, 5);
            this.cbPrivAlg2.Location = new System.Drawing.Point(693, 93);
            this.cbPrivAlg2.Name = "cbPrivAlg2";
            this.cbPrivAlg2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPrivAlg2.Properties.Items.AddRange(new object[] {
            "DES", "AES-128", "AES-192", "AES-256"});
            this.tablePanel2.SetRow(this.cbPrivAlg2, 3);
            this.cbPrivAlg2.Size = new System.Drawing.Size(124, 24);
            this.cbPrivAlg2.TabIndex = 50;
            // 
            // txtPrivKey2
            // 
            this.tablePanel2.SetColumn(this.txtPrivKey2, 6);
            this.txtPrivKey2.Location = new System.Drawing.Point(823, 93);
            this.txtPrivKey2.Name = "txtPrivKey2";
            this.txtPrivKey2.Properties.PasswordChar = '*';
            this.tablePanel2.SetRow(this.txtPrivKey2, 3);
            this.txtPrivKey2.Size = new System.Drawing.Size(154, 24);
            this.txtPrivKey2.TabIndex = 51;
            // 
            // chkbxV3Enble3
            // 
            this.tablePanel2.SetColumn(this.chkbxV3Enble3, 0);
            this.chkbxV3Enble3.Location = new System.Drawing.Point(3, 123);
            this.chkbxV3Enble3.Name = "chkbxV3Enble3";
            this.chkbxV3Enble3.Properties.Caption = "User 3";
            this.tablePanel2.SetRow(this.chkbxV3Enble3, 4);
            this.chkbxV3Enble3.Size = new System.Drawing.Size(104, 20);
            this.chkbxV3Enble3.TabIndex = 52;
            // 
            // txtV3Usr3
            // 
            this.tablePanel2.SetColumn(this.txtV3Usr3, 1);
            this.txtV3Usr3.Location = new System.Drawing.Point(113, 123);
            this.txtV3Usr3.Name = "txtV3Usr3";
            this.tablePanel2.SetRow(this.txtV3Usr3, 4);
            this.txtV3Usr3.Size = new System.Drawing.Size(154, 24);
            this.txtV3Usr3.TabIndex = 53;
            // 
            // cbSecLvl3
            // 
            this.tablePanel2.SetColumn(this.cbSecLvl3, 2);
            this.cbSecLvl3.Location = new System.Drawing.Point(273, 123);
            this.cbSecLvl3.Name = "cbSecLvl3";
            this.cbSecLvl3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSecLvl3.Properties.Items.AddRange(new object[] {
            "No Auth", "Auth", "Auth + Privacy"});
            this.tablePanel2.SetRow(this.cbSecLvl3, 4);
            this.cbSecLvl3.Size = new System.Drawing.Size(134, 24);
            this.cbSecLvl3.TabIndex = 54;
            // 
            // cbAuthAlg3
            // 
            this.tablePanel2.SetColumn(this.cbAuthAlg3, 3);
            this.cbAuthAlg3.Location = new System.Drawing.Point(413, 123);
            this.cbAuthAlg3.Name = "cbAuthAlg3";
            this.cbAuthAlg3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAuthAlg3.Properties.Items.AddRange(new object[] {
            "MD5", "SHA"});
            this.tablePanel2.SetRow(this.cbAuthAlg3, 4);
            this.cbAuthAlg3.Size = new System.Drawing.Size(114, 24);
            this.cbAuthAlg3.TabIndex = 55;
            // 
            // txtAuthPwd3
            // 
            this.tablePanel2.SetColumn(this.txtAuthPwd3, 4);
            this.txtAuthPwd3.Location = new System.Drawing.Point(533, 123);
            this.txtAuthPwd3.Name = "txtAuthPwd3";
            this.txtAuthPwd3.Properties.PasswordChar = '*';
            this.tablePanel2.SetRow(this.txtAuthPwd3, 4);
            this.txtAuthPwd3.Size = new System.Drawing.Size(154, 24);
            this.txtAuthPwd3.TabIndex = 56;
            // 
            // cbPrivAlg3
            // 
            this.tablePanel2.SetColumn(this.cbPrivAlg3, 5);
            this.cbPrivAlg3.Location = new System.Drawing.Point(693, 123);
            this.cbPrivAlg3.Name = "cbPrivAlg3";
            this.cbPrivAlg3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPrivAlg3.Properties.Items.AddRange(new object[] {
            "DES", "AES-128", "AES-192", "AES-256"});
            this.tablePanel2.SetRow(this.cbPrivAlg3, 4);
            this.cbPrivAlg3.Size = new System.Drawing.Size(124, 24);
            this.cbPrivAlg3.TabIndex = 57;
            // 
            // txtPrivKey3
            // 
            this.tablePanel2.SetColumn(this.txtPrivKey3, 6);
            this.txtPrivKey3.Location = new System.Drawing.Point(823, 123);
            this.txtPrivKey3.Name = "txtPrivKey3";
            this.txtPrivKey3.Properties.PasswordChar = '*';
            this.tablePanel2.SetRow(this.txtPrivKey3, 4);
            this.txtPrivKey3.Size = new System.Drawing.Size(154, 24);
            this.txtPrivKey3.TabIndex = 58;
            // 
            // chkbxV3Enble4
            // 
            this.tablePanel2.SetColumn(this.chkbxV3Enble4, 0);
            this.chkbxV3Enble4.Location = new System.Drawing.Point(3, 153);
            this.chkbxV3Enble4.Name = "chkbxV3Enble4";
            this.chkbxV3Enble4.Properties.Caption = "User 4";
            this.tablePanel2.SetRow(this.chkbxV3Enble4, 5);
            this.chkbxV3Enble4.Size = new System.Drawing.Size(104, 20);
            this.chkbxV3Enble4.TabIndex = 59;
            // 
            // txtV3Usr4
            // 
            this.tablePanel2.SetColumn(this.txtV3Usr4, 1);
            this.txtV3Usr4.Location = new System.Drawing.Point(113, 153);
            this.txtV3Usr4.Name = "txtV3Usr4";
            this.tablePanel2.SetRow(this.txtV3Usr4, 5);
            this.txtV3Usr4.Size = new System.Drawing.Size(154, 24);
            this.txtV3Usr4.TabIndex = 60;
            // 
            // cbSecLvl4
            // 
            this.tablePanel2.SetColumn(this.cbSecLvl4, 2);
            this.cbSecLvl4.Location = new System.Drawing.Point(273, 153);
            this.cbSecLvl4.Name = "cbSecLvl4";
            this.cbSecLvl4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSecLvl4.Properties.Items.AddRange(new object[] {
            "No Auth", "Auth", "Auth + Privacy"});
            this.tablePanel2.SetRow(this.cbSecLvl4, 5);
            this.cbSecLvl4.Size = new System.Drawing.Size(134, 24);
            this.cbSecLvl4.TabIndex = 61;
            // 
            // cbAuthAlg4
            // 
            this.tablePanel2.SetColumn(this.cbAuthAlg4, 3);
            this.cbAuthAlg4.Location = new System.Drawing.Point(413, 153);
            this.cbAuthAlg4.Name = "cbAuthAlg4";
            this.cbAuthAlg4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAuthAlg4.Properties.Items.AddRange(new object[] {
            "MD5", "SHA"});
            this.tablePanel2.SetRow(this.cbAuthAlg4, 5);
            this.cbAuthAlg4.Size = new System.Drawing.Size(114, 24);
            this.cbAuthAlg4.TabIndex = 62;
            // 
            // txtAuthPwd4
            // 
            this.tablePanel2.SetColumn(this.txtAuthPwd4, 4);
            this.txtAuthPwd4.Location = new System.Drawing.Point(533, 153);
            this.txtAuthPwd4.Name = "txtAuthPwd4";
            this.txtAuthPwd4.Properties.PasswordChar = '*';
            this.tablePanel2.SetRow(this.txtAuthPwd4, 5);
            this.txtAuthPwd4.Size = new System.Drawing.Size(154, 24);
            this.txtAuthPwd4.TabIndex = 63;
            // 
            // cbPrivAlg4
            // 
            this.tablePanel2.SetColumn(this.cbPrivAlg4, 5);
            this.cbPrivAlg4.Location = new System.Drawing.Point(693, 153);
            this.cbPrivAlg4.Name = "cbPrivAlg4";
            this.cbPrivAlg4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPrivAlg4.Properties.Items.AddRange(new object[] {
            "DES", "AES-128", "AES-192", "AES-256"});
            this.tablePanel2.SetRow(this.cbPrivAlg4, 5);
            this.cbPrivAlg4.Size = new System.Drawing.Size(124, 24);
            this.cbPrivAlg4.TabIndex = 64;
            // 
            // txtPrivKey4
            // 
            this.tablePanel2.SetColumn(this.txtPrivKey4, 6);
            this.txtPrivKey4.Location = new System.Drawing.Point(823, 153);
            this.txtPrivKey4.Name = "txtPrivKey4";
            this.txtPrivKey4.Properties.PasswordChar = '*';
            this.tablePanel2.SetRow(this.txtPrivKey4, 5);
            this.txtPrivKey4.Size = new System.Drawing.Size(154, 24);
            this.txtPrivKey4.TabIndex = 65;
            // 
            // chkbxV3Enble5
            // 
            this.tablePanel2.SetColumn(this.chkbxV3Enble5, 0);
            this.chkbxV3Enble5.Location = new System.Drawing.Point(3, 183);
            this.chkbxV3Enble5.Name = "chkbxV3Enble5";
            this.chkbxV3Enble5.Properties.Caption = "User 5";
            this.tablePanel2.SetRow(this.chkbxV3Enble5, 6);
            this.chkbxV3Enble5.Size = new System.Drawing.Size(104, 20);
            this.chkbxV3Enble5.TabIndex = 66;
            // 
            // txtV3Usr5
            // 
            this.tablePanel2.SetColumn(this.txtV3Usr5, 1);
            this.txtV3Usr5.Location = new System.Drawing.Point(113, 183);
            this.txtV3Usr5.Name = "txtV3Usr5";
            this.tablePanel2.SetRow(this.txtV3Usr5, 6);
            this.txtV3Usr5.Size = new System.Drawing.Size(154, 24);
            this.txtV3Usr5.TabIndex = 67;
            // 
            // cbSecLvl5
            // 
            this.tablePanel2.SetColumn(this.cbSecLvl5, 2);
            this.cbSecLvl5.Location = new System.Drawing.Point(273, 183);
            this.cbSecLvl5.Name = "cbSecLvl5";
            this.cbSecLvl5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSecLvl5.Properties.Items.AddRange(new object[] {
            "No Auth", "Auth", "Auth + Privacy"});
            this.tablePanel2.SetRow(this.cbSecLvl5, 6);
            this.cbSecLvl5.Size = new System.Drawing.Size(134, 24);
            this.cbSecLvl5.TabIndex = 68;
            // 
            // cbAuthAlg5
            // 
            this.tablePanel2.SetColumn(this.cbAuthAlg5, 3);
            this.cbAuthAlg5.Location = new System.Drawing.Point(413, 183);
            this.cbAuthAlg5.Name = "cbAuthAlg5";
            this.cbAuthAlg5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAuthAlg5.Properties.Items.AddRange(new object[] {
            "MD5", "SHA"});
            this.tablePanel2.SetRow(this.cbAuthAlg5, 6);
            this.cbAuthAlg5.Size = new System.Drawing.Size(114, 24);
            this.cbAuthAlg5.TabIndex = 69;
            // 
            // txtAuthPwd5
            // 
            this.tablePanel2.SetColumn(this.txtAuthPwd5, 4);
            this.txtAuthPwd5.Location = new System.Drawing.Point(533, 183);
            this.txtAuthPwd5.Name = "txtAuthPwd5";
            this.txtAuthPwd5.Properties.PasswordChar = '*';
            this.tablePanel2.SetRow(this.txtAuthPwd5, 6);
            this.txtAuthPwd5.Size = new System.Drawing.Size(154, 24);
            this.txtAuthPwd5.TabIndex = 70;
            // 
            // cbPrivAlg5
            // 
            this.tablePanel2.SetColumn(this.cbPrivAlg5, 5);
            this.cbPrivAlg5.Location = new System.Drawing.Point(693, 183);
            this.cbPrivAlg5.Name = "cbPrivAlg5";
            this.cbPrivAlg5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPrivAlg5.Properties.Items.AddRange(new object[] {
            "DES", "AES-128", "AES-192", "AES-256"});
            this.tablePanel2.SetRow(this.cbPrivAlg5, 6);
            this.cbPrivAlg5.Size = new System.Drawing.Size(124, 24);
            this.cbPrivAlg5.TabIndex = 71;
            // 
            // txtPrivKey5
            // 
            this.tablePanel2.SetColumn(this.txtPrivKey5, 6);
            this.txtPrivKey5.Location = new System.Drawing.Point(823, 183);
            this.txtPrivKey5.Name = "txtPrivKey5";
            this.txtPrivKey5.Properties.PasswordChar = '*';
            this.tablePanel2.SetRow(this.txtPrivKey5, 6);
            this.txtPrivKey5.Size = new System.Drawing.Size(154, 24);
            this.txtPrivKey5.TabIndex = 72;
            // 
            // tablePanel11
            // 
            this.tablePanel11.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 110F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 200F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 220F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 200F)});
            this.tablePanel11.Controls.Add(this.labelControl3);
            this.tablePanel11.Controls.Add(this.labelControl18);
            this.tablePanel11.Controls.Add(this.labelControl21);
            this.tablePanel11.Controls.Add(this.labelControl31);
            this.tablePanel11.Controls.Add(this.labelControl41);
            this.tablePanel11.Controls.Add(this.chkbxV12cTrapEn1);
            this.tablePanel11.Controls.Add(this.txtV12cName1);
            this.tablePanel11.Controls.Add(this.txtV12cHost1);
            this.tablePanel11.Controls.Add(this.txtV12cCom1);
            this.tablePanel11.Controls.Add(this.chkbxV12cTrapEn2);
            this.tablePanel11.Controls.Add(this.txtV12cName2);
            this.tablePanel11.Controls.Add(this.txtV12cHost2);
            this.tablePanel11.Controls.Add(this.txtV12cCom2);
            this.tablePanel11.Controls.Add(this.chkbxV12cTrapEn3);
            this.tablePanel11.Controls.Add(this.txtV12cName3);
            this.tablePanel11.Controls.Add(this.txtV12cHost3);
            this.tablePanel11.Controls.Add(this.txtV12cCom3);
            this.tablePanel11.Controls.Add(this.chkbxV12cTrapEn4);
            this.tablePanel11.Controls.Add(this.txtV12cName4);
            this.tablePanel11.Controls.Add(this.txtV12cHost4);
            this.tablePanel11.Controls.Add(this.txtV12cCom4);
            this.tablePanel11.Controls.Add(this.chkbxV12cTrapEn5);
            this.tablePanel11.Controls.Add(this.txtV12cName5);
            this.tablePanel11.Controls.Add(this.txtV12cHost5);
            this.tablePanel11.Controls.Add(this.txtV12cCom5);
            this.tablePanel11.Location = new System.Drawing.Point(12, 12);
            this.tablePanel11.Name = "tablePanel11";
            this.tablePanel11.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 34F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F)});
            this.tablePanel11.Size = new System.Drawing.Size(730, 210);
            this.tablePanel11.TabIndex = 99;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.tablePanel11.SetColumn(this.labelControl3, 0);
            this.tablePanel11.SetColumnSpan(this.labelControl3, 4);
            this.labelControl3.Location = new System.Drawing.Point(3, 9);
            this.labelControl3.Name = "labelControl3";
            this.tablePanel11.SetRow(this.labelControl3, 0);
            this.labelControl3.TabIndex = 74;
            this.labelControl3.Text = "SNMP v1/v2c Trap Receivers";
            // 
            // labelControl18
            // 
            this.tablePanel11.SetColumn(this.labelControl18, 0);
            this.labelControl18.Location = new System.Drawing.Point(3, 39);
            this.labelControl18.Name = "labelControl18";
            this.tablePanel11.SetRow(this.labelControl18, 1);
            this.labelControl18.TabIndex = 75;
            this.labelControl18.Text = "Enable";
            // 
            // labelControl21
            // 
            this.tablePanel11.SetColumn(this.labelControl21, 1);
            this.labelControl21.Location = new System.Drawing.Point(113, 39);
            this.labelControl21.Name = "labelControl21";
            this.tablePanel11.SetRow(this.labelControl21, 1);
            this.labelControl21.TabIndex = 76;
            this.labelControl21.Text = "Name";
            // 
            // labelControl31
            // 
            this.tablePanel11.SetColumn(this.labelControl31, 2);
            this.labelControl31.Location = new System.Drawing.Point(313, 39);
            this.labelControl31.Name = "labelControl31";
            this.tablePanel11.SetRow(this.labelControl31, 1);
            this.labelControl31.TabIndex = 77;
            this.labelControl31.Text = "Host";
            // 
            // labelControl41
            // 
            this.tablePanel11.SetColumn(this.labelControl41, 3);
            this.labelControl41.Location = new System.Drawing.Point(533, 39);
            this.labelControl41.Name = "labelControl41";
            this.tablePanel11.SetRow(this.labelControl41, 1);
            this.labelControl41.TabIndex = 78;
            this.labelControl41.Text = "Community";
            // 
            // chkbxV12cTrapEn1
            // 
            this.tablePanel11.SetColumn(this.chkbxV12cTrapEn1, 0);
            this.chkbxV12cTrapEn1.Location = new System.Drawing.Point(3, 63);
            this.chkbxV12cTrapEn1.Name = "chkbxV12cTrapEn1";
            this.chkbxV12cTrapEn1.Properties.Caption = "Receiver 1";
            this.tablePanel11.SetRow(this.chkbxV12cTrapEn1, 2);
            this.chkbxV12cTrapEn1.Size = new System.Drawing.Size(104, 20);
            this.chkbxV12cTrapEn1.TabIndex = 79;
            // 
            // txtV12cName1
            // 
            this.tablePanel11.SetColumn(this.txtV12cName1, 1);
            this.txtV12cName1.Location = new System.Drawing.Point(113, 63);
            this.txtV12cName1.Name = "txtV12cName1";
            this.tablePanel11.SetRow(this.txtV12cName1, 2);
            this.txtV12cName1.Size = new System.Drawing.Size(194, 24);
            this.txtV12cName1.TabIndex = 80;
            // 
            // txtV12cHost1
            // 
            this.tablePanel11.SetColumn(this.txtV12cHost1, 2);
            this.txtV12cHost1.Location = new System.Drawing.Point(313, 63);
            this.txtV12cHost1.Name = "txtV12cHost1";
            this.tablePanel11.SetRow(this.txtV12cHost1, 2);
            this.txtV12cHost1.Size = new System.Drawing.Size(214, 24);
            this.txtV12cHost1.TabIndex = 81;
            // 
            // txtV12cCom1
            // 
            this.tablePanel11.SetColumn(this.txtV12cCom1, 3);
            this.txtV12cCom1.Location = new System.Drawing.Point(533, 63);
            this.txtV12cCom1.Name = "txtV12cCom1";
            this.tablePanel11.SetRow(this.txtV12cCom1, 2);
            this.txtV12cCom1.Size = new System.Drawing.Size(194, 24);
            this.txtV12cCom1.TabIndex = 82;
            // 
            // chkbxV12cTrapEn2
            // 
            this.tablePanel11.SetColumn(this.chkbxV12cTrapEn2, 0);
            this.chkbxV12cTrapEn2.Location = new System.Drawing.Point(3, 93);
            this.chkbxV12cTrapEn2.Name = "chkbxV12cTrapEn2";
            this.chkbxV12cTrapEn2.Properties.Caption = "Receiver 2";
            this.tablePanel11.SetRow(this.chkbxV12cTrapEn2, 3);
            this.chkbxV12cTrapEn2.Size = new System.Drawing.Size(104, 20);
            this.chkbxV12cTrapEn2.TabIndex = 83;
            // 
            // txtV12cName2
            // 
            this.tablePanel11.SetColumn(this.txtV12cName2, 1);
            this.txtV12cName2.Location = new System.Drawing.Point(113, 93);
            this.txtV12cName2.Name = "txtV12cName2";
            this.tablePanel11.SetRow(this.txtV12cName2, 3);
            this.txtV12cName2.Size = new System.Drawing.Size(194, 24);
            this.txtV12cName2.TabIndex = 84;
            // 
            // txtV12cHost2
            // 
            this.tablePanel11.SetColumn(this.txtV12cHost2, 2);
            this.txtV12cHost2.Location = new System.Drawing.Point(313, 93);
            this.txtV12cHost2.Name = "txtV12cHost2";
            this.tablePanel11.SetRow(this.txtV12cHost2, 3);
            this.txtV12cHost2.Size = new System.Drawing.Size(214, 24);
            this.txtV12cHost2.TabIndex = 85;
            // 
            // txtV12cCom2
            // 
            this.tablePanel11.SetColumn(this.txtV12cCom2, 3);
            this.txtV12cCom2.Location = new System.Drawing.Point(533, 93);
            this.txtV12cCom2.Name = "txtV12cCom2";
            this.tablePanel11.SetRow(this.txtV12cCom2, 3);
            this.txtV12cCom2.Size = new System.Drawing.Size(194, 24);
            this.txtV12cCom2.TabIndex = 86;
            // 
            // chkbxV12cTrapEn3
            // 
            this.tablePanel11.SetColumn(this.chkbxV12cTrapEn3, 0);
            this.chkbxV12cTrapEn3.Location = new System.Drawing.Point(3, 123);
            this.chkbxV12cTrapEn3.Name = "chkbxV12cTrapEn3";
            this.chkbxV12cTrapEn3.Properties.Caption = "Receiver 3";
            this.tablePanel11.SetRow(this.chkbxV12cTrapEn3, 4);
            this.chkbxV12cTrapEn3.Size = new System.Drawing.Size(104, 20);
            this.chkbxV12cTrapEn3.TabIndex = 87;
            // 
            // txtV12cName3
            // 
            this.tablePanel11.SetColumn(this.txtV12cName3, 1);
            this.txtV12cName3.Location = new System.Drawing.Point(113, 123);
            this.txtV12cName3.Name = "txtV12cName3";
            this.tablePanel11.SetRow(this.txtV12cName3, 4);
            this.txtV12cName3.Size = new System.Drawing.Size(194, 24);
            this.txtV12cName3.TabIndex = 88;
            // 
            // txtV12cHost3
            // 
            this.tablePanel11.SetColumn(this.txtV12cHost3, 2);
            this.txtV12cHost3.Location = new System.Drawing.Point(313, 123);
            this.txtV12cHost3.Name = "txtV12cHost3";
            this.tablePanel11.SetRow(this.txtV12cHost3, 4);
            this.txtV12cHost3.Size = new System.Drawing.Size(214, 24);
            this.txtV12cHost3.TabIndex = 89;
            // 
            // txtV12cCom3
            // 
            this.tablePanel11.SetColumn(this.txtV12cCom3, 3);
            this.txtV12cCom3.Location = new System.Drawing.Point(533, 123);
            this.txtV12cCom3.Name = "txtV12cCom3";
            this.tablePanel11.SetRow(this.txtV12cCom3, 4);
            this.txtV12cCom3.Size = new System.Drawing.Size(194, 24);
            this.txtV12cCom3.TabIndex = 90;
            // 
            // chkbxV12cTrapEn4
            // 
            this.tablePanel11.SetColumn(this.chkbxV12cTrapEn4, 0);
            this.chkbxV12cTrapEn4.Location = new System.Drawing.Point(3, 153);
            this.chkbxV12cTrapEn4.Name = "chkbxV12cTrapEn4";
            this.chkbxV12cTrapEn4.Properties.Caption = "Receiver 4";
            this.tablePanel11.SetRow(this.chkbxV12cTrapEn4, 5);
            this.chkbxV12cTrapEn4.Size = new System.Drawing.Size(104, 20);
            this.chkbxV12cTrapEn4.TabIndex = 91;
            // 
            // txtV12cName4
            // 
            this.tablePanel11.SetColumn(this.txtV12cName4, 1);
            this.txtV12cName4.Location = new System.Drawing.Point(113, 153);
            this.txtV12cName4.Name = "txtV12cName4";
            this.tablePanel11.SetRow(this.txtV12cName4, 5);
            this.txtV12cName4.Size = new System.Drawing.Size(194, 24);
            this.txtV12cName4.TabIndex = 92;
            // 
            // txtV12cHost4
            // 
            this.tablePanel11.SetColumn(this.txtV12cHost4, 2);
            this.txtV12cHost4.Location = new System.Drawing.Point(313, 153);
            this.txtV12cHost4.Name = "txtV12cHost4";
            this.tablePanel11.SetRow(this.txtV12cHost4, 5);
            this.txtV12cHost4.Size = new System.Drawing.Size(214, 24);
            this.txtV12cHost4.TabIndex = 93;
            // 
            // txtV12cCom4
            // 
            this.tablePanel11.SetColumn(this.txtV12cCom4, 3);
            this.txtV12cCom4.Location = new System.Drawing.Point(533, 153);
            this.txtV12cCom4.Name = "txtV12cCom4";
            this.tablePanel11.SetRow(this.txtV12cCom4, 5);
            this.txtV12cCom4.Size = new System.Drawing.Size(194, 24);
            this.txtV12cCom4.TabIndex = 94;
            // 
            // chkbxV12cTrapEn5
            // 
            this.tablePanel11.SetColumn(this.chkbxV12cTrapEn5, 0);
            this.chkbxV12cTrapEn5.Location = new System.Drawing.Point(3, 183);
            this.chkbxV12cTrapEn5.Name = "chkbxV12cTrapEn5";
            this.chkbxV12cTrapEn5.Properties.Caption = "Receiver 5";
            this.tablePanel11.SetRow(this.chkbxV12cTrapEn5, 6);
            this.chkbxV12cTrapEn5.Size = new System.Drawing.Size(104, 20);
            this.chkbxV12cTrapEn5.TabIndex = 95;
            // 
            // txtV12cName5
            // 
            this.tablePanel11.SetColumn(this.txtV12cName5, 1);
            this.txtV12cName5.Location = new System.Drawing.Point(113, 183);
            this.txtV12cName5.Name = "txtV12cName5";
            this.tablePanel11.SetRow(this.txtV12cName5, 6);
            this.txtV12cName5.Size = new System.Drawing.Size(194, 24);
            this.txtV12cName5.TabIndex = 96;
            // 
            // txtV12cHost5
            // 
            this.tablePanel11.SetColumn(this.txtV12cHost5, 2);
            this.txtV12cHost5.Location = new System.Drawing.Point(313, 183);
            this.txtV12cHost5.Name = "txtV12cHost5";
            this.tablePanel11.SetRow(this.txtV12cHost5, 6);
            this.txtV12cHost5.Size = new System.Drawing.Size(214, 24);
            this.txtV12cHost5.TabIndex = 97;
            // 
            // txtV12cCom5
            // 
            this.tablePanel11.SetColumn(this.txtV12cCom5, 3);
            this.txtV12cCom5.Location = new System.Drawing.Point(533, 183);
            this.txtV12cCom5.Name = "txtV12cCom5";
            this.tablePanel11.SetRow(this.txtV12cCom5, 6);
            this.txtV12cCom5.Size = new System.Drawing.Size(194, 24);
            this.txtV12cCom5.TabIndex = 98;
            // 
            // tablePanel21
            // 
            this.tablePanel21.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 110F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 130F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 150F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 130F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 110F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 130F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 120F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 130F)});
            this.tablePanel21.Controls.Add(this.labelControl4);
            this.tablePanel21.Controls.Add(this.labelControl101);
            this.tablePanel21.Controls.Add(this.labelControl111);
            this.tablePanel21.Controls.Add(this.labelControl17);
            this.tablePanel21.Controls.Add(this.labelControl121);
            this.tablePanel21.Controls.Add(this.labelControl131);
            this.tablePanel21.Controls.Add(this.labelControl141);
            this.tablePanel21.Controls.Add(this.labelControl151);
            this.tablePanel21.Controls.Add(this.labelControl161);
            this.tablePanel21.Controls.Add(this.chkbxV3TrapEn1);
            this.tablePanel21.Controls.Add(this.txtV3Name1);
            this.tablePanel21.Controls.Add(this.txtV3Host1);
            this.tablePanel21.Controls.Add(this.cbV3SecLvl1);
            this.tablePanel21.Controls.Add(this.cbV3AuthAlg1);
            this.tablePanel21.Controls.Add(this.txtV3AuthPwd1);
            this.tablePanel21.Controls.Add(this.cbV3PrivAlg1);
            this.tablePanel21.Controls.Add(this.txtV3PrivKey1);
            this.tablePanel21.Controls.Add(this.chkbxV3TrapEn2);
            this.tablePanel21.Controls.Add(this.txtV3Name2);
            this.tablePanel21.Controls.Add(this.txtV3Host2);
            this.tablePanel21.Controls.Add(this.cbV3SecLvl2);
            this.tablePanel21.Controls.Add(this.cbV3AuthAlg2);
            this.tablePanel21.Controls.Add(this.txtV3AuthPwd2);
            this.tablePanel21.Controls.Add(this.cbV3PrivAlg2);
            this.tablePanel21.Controls.Add(this.txtV3PrivKey2);
            this.tablePanel21.Controls.Add(this.chkbxV3TrapEn3);
            this.tablePanel21.Controls.Add(this.txtV3Name3);
            this.tablePanel21.Controls.Add(this.txtV3Host3);
            this.tablePanel21.Controls.Add(this.cbV3SecLvl3);
            this.tablePanel21.Controls.Add(this.cbV3AuthAlg3);
            this.tablePanel21.Controls.Add(this.txtV3AuthPwd3);
            this.tablePanel21.Controls.Add(this.cbV3PrivAlg3);
            this.tablePanel21.Controls.Add(this.txtV3PrivKey3);
            this.tablePanel21.Controls.Add(this.chkbxV3TrapEn4);
            this.tablePanel21.Controls.Add(this.txtV3Name4);
            this.tablePanel21.Controls.Add(this.txtV3Host4);
            this.tablePanel21.Controls.Add(this.cbV3SecLvl4);
            this.tablePanel21.Controls.Add(this.cbV3AuthAlg4);
            this.tablePanel21.Controls.Add(this.txtV3AuthPwd4);
            this.tablePanel21.Controls.Add(this.cbV3PrivAlg4);
            this.tablePanel21.Controls.Add(this.txtV3PrivKey4);
            this.tablePanel21.Controls.Add(this.chkbxV3TrapEn5);
            this.tablePanel21.Controls.Add(this.txtV3Name5);
            this.tablePanel21.Controls.Add(this.txtV3Host5);
            this.tablePanel21.Controls.Add(this.cbV3SecLvl5);
            this.tablePanel21.Controls.Add(this.cbV3AuthAlg5);
            this.tablePanel21.Controls.Add(this.txtV3AuthPwd5);
            this.tablePanel21.Controls.Add(this.cbV3PrivAlg5);
            this.tablePanel21.Controls.Add(this.txtV3PrivKey5);
            this.tablePanel21.Location = new System.Drawing.Point(12, 240);
            this.tablePanel21.Name = "tablePanel21";
            this.tablePanel21.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 34F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F)});
            this.tablePanel21.Size = new System.Drawing.Size(1010, 210);
            this.tablePanel21.TabIndex = 149;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.tablePanel21.SetColumn(this.labelControl4, 0);
            this.tablePanel21.SetColumnSpan(this.labelControl4, 8);
            this.labelControl4.Location = new System.Drawing.Point(3, 9);
            this.labelControl4.Name = "labelControl4";
            this.tablePanel21.SetRow(this.labelControl4, 0);
            this.labelControl4.TabIndex = 100;
            this.labelControl4.Text = "SNMP v3 Trap Receivers";
            // 
            // labelControl101
            // 
            this.tablePanel21.SetColumn(this.labelControl101, 0);
            this.labelControl101.Location = new System.Drawing.Point(3, 39);
            this.labelControl101.Name = "labelControl101";
            this.tablePanel21.SetRow(this.labelControl101, 1);
            this.labelControl101.TabIndex = 101;
            this.labelControl101.Text = "Enable";
            // 
            // labelControl111
            // 
            this.tablePanel21.SetColumn(this.labelControl111, 1);
            this.labelControl111.Location = new System.Drawing.Point(113, 39);
            this.labelControl111.Name = "labelControl111";
            this.tablePanel21.SetRow(this.labelControl111, 1);
            this.labelControl111.TabIndex = 102;
            this.labelControl111.Text = "User Name";
            // 
            // labelControl17
            // 
            this.tablePanel21.SetColumn(this.labelControl17, 2);
            this.labelControl17.Location = new System.Drawing.Point(243, 39);
            this.labelControl17.Name = "labelControl17";
            this.tablePanel21.SetRow(this.labelControl17, 1);
            this.labelControl17.TabIndex = 103;
            this.labelControl17.Text = "Host";
            // 
            // labelControl121
            // 
            this.tablePanel21.SetColumn(this.labelControl121, 3);
            this.labelControl121.Location = new System.Drawing.Point(393, 39);
            this.labelControl121.Name = "labelControl121";
            this.tablePanel21.SetRow(this.labelControl121, 1);
            this.labelControl121.TabIndex = 104;
            this.labelControl121.Text = "Security Level";
            // 
            // labelControl131
            // 
            this.tablePanel21.SetColumn(this.labelControl131, 4);
            this.labelControl131.Location = new System.Drawing.Point(523, 39);
            this.labelControl131.Name = "labelControl131";
            this.tablePanel21.SetRow(this.labelControl131, 1);
            this.labelControl131.TabIndex = 105;
            this.labelControl131.Text = "Auth Algorithm";
            // 
            // labelControl141
            // 
            this.tablePanel21.SetColumn(this.labelControl141, 5);
            this.labelControl141.Location = new System.Drawing.Point(633, 39);
            this.labelControl141.Name = "labelControl141";
            this.tablePanel21.SetRow(this.labelControl141, 1);
            this.labelControl141.TabIndex = 106;
            this.labelControl141.Text = "Auth Password";
            // 
            // labelControl151
            // 
            this.tablePanel21.SetColumn(this.labelControl151, 6);
            this.labelControl151.Location = new System.Drawing.Point(763, 39);
            this.labelControl151.Name = "labelControl151";
            this.tablePanel21.SetRow(this.labelControl151, 1);
            this.labelControl151.TabIndex = 107;
            this.labelControl151.Text = "Privacy Algorithm";
            // 
            // labelControl161
            // 
            this.tablePanel21.SetColumn(this.labelControl161, 7);
            this.labelControl161.Location = new System.Drawing.Point(883, 39);
            this.labelControl161.Name = "labelControl161";
            this.tablePanel21.SetRow(this.labelControl161, 1);
            this.labelControl161.TabIndex = 108;
            this.labelControl161.Text = "Privacy Key";
            // 
            // chkbxV3TrapEn1
            // 
            this.tablePanel21.SetColumn(this.chkbxV3TrapEn1, 0);
            this.chkbxV3TrapEn1.Location = new System.Drawing.Point(3, 63);
            this.chkbxV3TrapEn1.Name = "chkbxV3TrapEn1";
            this.chkbxV3TrapEn1.Properties.Caption = "Receiver 1";
            this.tablePanel21.SetRow(this.chkbxV3TrapEn1, 2);
            this.chkbxV3TrapEn1.Size = new System.Drawing.Size(104, 20);
            this.chkbxV3TrapEn1.TabIndex = 109;
            // 
            // txtV3Name1
            // 
            this.tablePanel21.SetColumn(this.txtV3Name1, 1);
            this.txtV3Name1.Location = new System.Drawing.Point(113, 63);
            this.txtV3Name1.Name = "txtV3Name1";
            this.tablePanel21.SetRow(this.txtV3Name1, 2);
            this.txtV3Name1.Size = new System.Drawing.Size(124, 24);
            this.txtV3Name1.TabIndex = 110;
            // 
            // txtV3Host1
            // 
            this.tablePanel21.SetColumn(this.txtV3Host1, 2);
            this.txtV3Host1.Location = new System.Drawing.Point(243, 63);
            this.txtV3Host1.Name = "txtV3Host1";
            this.tablePanel21.SetRow(this.txtV3Host1, 2);
            this.txtV3Host1.Size = new System.Drawing.Size(144, 24);
            this.txtV3Host1.TabIndex = 111;
            // 
            // cbV3SecLvl1
            // 
            this.tablePanel21.SetColumn(this.cbV3SecLvl1, 3);
            this.cbV3SecLvl1.Location = new System.Drawing.Point(393, 63);
            this.cbV3SecLvl1.Name = "cbV3SecLvl1";
            this.cbV3SecLvl1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbV3SecLvl1.Properties.Items.AddRange(new object[] {
            "No Auth", "Auth", "Auth + Privacy"});
            this.tablePanel21.SetRow(this.cbV3SecLvl1, 2);
            this.cbV3SecLvl1.Size = new System.Drawing.Size(124, 24);
            this.cbV3SecLvl1.TabIndex = 112;
            // 
            // cbV3AuthAlg1
            // 
            this.tablePanel21.SetColumn(this.cbV3AuthAlg1, 4);
            this.cbV3AuthAlg1.Location = new System.Drawing.Point(523, 63);
            this.cbV3AuthAlg1.Name = "cbV3AuthAlg1";
            this.cbV3AuthAlg1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbV3AuthAlg1.Properties.Items.AddRange(new object[] {
            "MD5", "SHA"});
            this.tablePanel21.SetRow(this.cbV3AuthAlg1, 2);
            this.cbV3AuthAlg1.Size = new System.Drawing.Size(104, 24);
            this.cbV3AuthAlg1.TabIndex = 113;
            // 
            // txtV3AuthPwd1
            // 
            this.tablePanel21.SetColumn(this.txtV3AuthPwd1, 5);
            this.txtV3AuthPwd1.Location = new System.Drawing.Point(633, 63);
            this.txtV3AuthPwd1.Name = "txtV3AuthPwd1";
            this.txtV3AuthPwd1.Properties.PasswordChar = '*';
            this.tablePanel21.SetRow(this.txtV3AuthPwd1, 2);
            this.txtV3AuthPwd1.Size = new System.Drawing.Size(124, 24);
            this.txtV3AuthPwd1.TabIndex = 114;
            // 
            // cbV3PrivAlg1
            // 
            this.tablePanel21.SetColumn(this.cbV3PrivAlg1, 6);
            this.cbV3PrivAlg1.Location = new System.Drawing.Point(763, 63);
            this.cbV3PrivAlg1.Name = "cbV3PrivAlg1";
            this.cbV3PrivAlg1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbV3PrivAlg1.Properties.Items.AddRange(new object[] {
            "DES", "AES-128", "AES-192", "AES-256"});
            this.tablePanel21.SetRow(this.cbV3PrivAlg1, 2);
            this.cbV3PrivAlg1.Size = new System.Drawing.Size(114, 24);
            this.cbV3PrivAlg1.TabIndex = 115;
            // 
            // txtV3PrivKey1
            // 
            this.tablePanel21.SetColumn(this.txtV3PrivKey1, 7);
            this.txtV3PrivKey1.Location = new System.Drawing.Point(883, 63);
            this.txtV3PrivKey1.Name = "txtV3PrivKey1";
            this.txtV3PrivKey1.Properties.PasswordChar = '*';
            this.tablePanel21.SetRow(this.txtV3PrivKey1, 2);
            this.txtV3PrivKey1.Size = new System.Drawing.Size(124, 24);
            this.txtV3PrivKey1.TabIndex = 116;
            // 
            // chkbxV3TrapEn2
            // 
            this.tablePanel21.SetColumn(this.chkbxV3TrapEn2, 0);
            this.chkbxV3TrapEn2.Location = new System.Drawing.Point(3, 93);
            this.chkbxV3TrapEn2.Name = "chkbxV3TrapEn2";
            this.chkbxV3TrapEn2.Properties.Caption = "Receiver 2";
            this.tablePanel21.SetRow(this.chkbxV3TrapEn2, 3);
            this.chkbxV3TrapEn2.Size = new System.Drawing.Size(104, 20);
            this.chkbxV3TrapEn2.TabIndex = 117;
            // 
            // txtV3Name2
            // 
            this.tablePanel21.SetColumn(this.txtV3Name2, 1);
            this.txtV3Name2.Location = new System.Drawing.Point(113, 93);
            this.txtV3Name2.Name = "txtV3Name2";
            this.tablePanel21.SetRow(this.txtV3Name2, 3);
            this.txtV3Name2.Size = new System.Drawing.Size(124, 24);
            this.txtV3Name2.TabIndex = 118;
            // 
            // txtV3Host2
            // 
            this.tablePanel21.SetColumn(this.txtV3Host2, 2);
            this.txtV3Host2.Location = new System.Drawing.Point(243, 93);
            this.txtV3Host2.Name = "txtV3Host2";
            this.tablePanel21.SetRow(this.txtV3Host2, 3);
            this.txtV3Host2.Size = new System.Drawing.Size(144, 24);
            this.txtV3Host2.TabIndex = 119;
            // 
            // cbV3SecLvl2
            // 
            this.tablePanel21.SetColumn(this.cbV3SecLvl2, 3);
            this.cbV3SecLvl2.Location = new System.Drawing.Point(393, 93);
            this.cbV3SecLvl2.Name = "cbV3SecLvl2";
            this.cbV3SecLvl2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbV3SecLvl2.Properties.Items.AddRange(new object[] {
            "No Auth", "Auth", "Auth + Privacy"});
            this.tablePanel21.SetRow(this.cbV3SecLvl2, 3);
            this.cbV3SecLvl2.Size = new System.Drawing.Size(124, 24);
            this.cbV3SecLvl2.TabIndex = 120;
            // 
            // cbV3AuthAlg2
            // 
            this.tablePanel21.SetColumn(this.cbV3AuthAlg2, 4);
            this.cbV3AuthAlg2.Location = new System.Drawing.Point(523, 93);
            this.cbV3AuthAlg2.Name = "cbV3AuthAlg2";
            this.cbV3AuthAlg2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbV3AuthAlg2.Properties.Items.AddRange(new object[] {
            "MD5", "SHA"});
            this.tablePanel21.SetRow(this.cbV3AuthAlg2, 3);
            this.cbV3AuthAlg2.Size = new System.Drawing.Size(104, 24);
            this.cbV3AuthAlg2.TabIndex = 121;
            // 
            // txtV3AuthPwd2
            // 
            this.tablePanel21.SetColumn(this.txtV3AuthPwd2, 5);
            this.txtV3AuthPwd2.Location = new System.Drawing.Point(633, 93);
            this.txtV3AuthPwd2.Name = "txtV3AuthPwd2";
            this.txtV3AuthPwd2.Properties.PasswordChar = '*';
            this.tablePanel21.SetRow(this.txtV3AuthPwd2, 3);
            this.txtV3AuthPwd2.Size = new System.Drawing.Size(124, 24);
            this.txtV3AuthPwd2.TabIndex = 122;
            // 
            // cbV3PrivAlg2
            // 
            this.tablePanel21.SetColumn(this.cbV3PrivAlg2, 6);
            this.cbV3PrivAlg2.Location = new System.Drawing.Point(763, 93);
            this.cbV3PrivAlg2.Name = "cbV3PrivAlg2";
            this.cbV3PrivAlg2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbV3PrivAlg2.Properties.Items.AddRange(new object[] {
            "DES", "AES-128", "AES-192", "AES-256"});
            this.tablePanel21.SetRow(this.cbV3PrivAlg2, 3);
            this.cbV3PrivAlg2.Size = new System.Drawing.Size(114, 24);
            this.cbV3PrivAlg2.TabIndex = 123;
            // 
            // txtV3PrivKey2
            // 
            this.tablePanel21.SetColumn(this.txtV3PrivKey2, 7);
            this.txtV3PrivKey2.Location = new System.Drawing.Point(883, 93);
            this.txtV3PrivKey2.Name = "txtV3PrivKey2";
            this.txtV3PrivKey2.Properties.PasswordChar = '*';
            this.tablePanel21.SetRow(this.txtV3PrivKey2, 3);
            this.txtV3PrivKey2.Size = new System.Drawing.Size(124, 24);
            this.txtV3PrivKey2.TabIndex = 124;
            // 
            // chkbxV3TrapEn3
            // 
            this.tablePanel21.SetColumn(this.chkbxV3TrapEn3, 0);
            this.chkbxV3TrapEn3.Location = new System.Drawing.Point(3, 123);
            this.chkbxV3TrapEn3.Name = "chkbxV3TrapEn3";
            this.chkbxV3TrapEn3.Properties.Caption = "Receiver 3";
            this.tablePanel21.SetRow(this.chkbxV3TrapEn3, 4);
            this.chkbxV3TrapEn3.Size = new System.Drawing.Size(104, 20);
            this.chkbxV3TrapEn3.TabIndex = 125;
            // 
            // txtV3Name3
            // 
            this.tablePanel21.SetColumn(this.txtV3Name3, 1);
            this.txtV3Name3.Location = new System.Drawing.Point(113, 123);
            this.txtV3Name3.Name = "txtV3Name3";
            this.tablePanel21.SetRow(this.txtV3Name3, 4);
            this.txtV3Name3.Size = new System.Drawing.Size(124, 24);
            this.txtV3Name3.TabIndex = 126;
            // 
            // txtV3Host3
            // 
            this.tablePanel21.SetColumn(this.txtV3Host3, 2);
            this.txtV3Host3.Location = new System.Drawing.Point(243, 123);
            this.txtV3Host3.Name = "txtV3Host3";
            this.tablePanel21.SetRow(this.txtV3Host3, 4);
            this.txtV3Host3.Size = new System.Drawing.Size(144, 24);
            this.txtV3Host3.TabIndex = 127;
            // 
            // cbV3SecLvl3
            // 
            this.tablePanel21.SetColumn(this.cbV3SecLvl3, 3);
            this.cbV3SecLvl3.Location = new System.Drawing.Point(393, 123);
            this.cbV3SecLvl3.Name = "cbV3SecLvl3";
            this.cbV3SecLvl3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbV3SecLvl3.Properties.Items.AddRange(new object[] {
            "No Auth", "Auth", "Auth + Privacy"});
            this.tablePanel21.SetRow(this.cbV3SecLvl3, 4);
            this.cbV3SecLvl3.Size = new System.Drawing.Size(124, 24);
            this.cbV3SecLvl3.TabIndex = 128;
            // 
            // cbV3AuthAlg3
            // 
            this.tablePanel21.SetColumn(this.cbV3AuthAlg3, 4);
            this.cbV3AuthAlg3.Location = new System.Drawing.Point(523, 123);
            this.cbV3AuthAlg3.Name = "cbV3AuthAlg3";
            this.cbV3AuthAlg3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbV3AuthAlg3.Properties.Items.AddRange(new object[] {
            "MD5", "SHA"});
            this.tablePanel21.SetRow(this.cbV3AuthAlg3, 4);
            this.cbV3AuthAlg3.Size = new System.Drawing.Size(104, 24);
            this.cbV3AuthAlg3.TabIndex = 129;
            // 
            // txtV3AuthPwd3
            // 
            this.tablePanel21.SetColumn(this.txtV3AuthPwd3, 5);
            this.txtV3AuthPwd3.Location = new System.Drawing.Point(633, 123);
            this.txtV3AuthPwd3.Name = "txtV3AuthPwd3";
            this.txtV3AuthPwd3.Properties.PasswordChar = '*';
            this.tablePanel21.SetRow(this.txtV3AuthPwd3, 4);
            this.txtV3AuthPwd3.Size = new System.Drawing.Size(124, 24);
            this.txtV3AuthPwd3.TabIndex = 130;
            // 
            // cbV3PrivAlg3
            // 
            this.tablePanel21.SetColumn(this.cbV3PrivAlg3, 6);
            this.cbV3PrivAlg3.Location = new System.Drawing.Point(763, 123);
            this.cbV3PrivAlg3.Name = "cbV3PrivAlg3";
            this.cbV3PrivAlg3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbV3PrivAlg3.Properties.Items.AddRange(new object[] {
            "DES", "AES-128", "AES-192", "AES-256"});
            this.tablePanel21.SetRow(this.cbV3PrivAlg3, 4);
            this.cbV3PrivAlg3.Size = new System.Drawing.Size(114, 24);
            this.cbV3PrivAlg3.TabIndex = 131;
            // 
            // txtV3PrivKey3
            // 
            this.tablePanel21.SetColumn(this.txtV3PrivKey3, 7);
            this.txtV3PrivKey3.Location = new System.Drawing.Point(883, 123);
            this.txtV3PrivKey3.Name = "txtV3PrivKey3";
            this.txtV3PrivKey3.Properties.PasswordChar = '*';
            this.tablePanel21.SetRow(this.txtV3PrivKey3, 4);
            this.txtV3PrivKey3.Size = new System.Drawing.Size(124, 24);
            this.txtV3PrivKey3.TabIndex = 132;
            // 
            // chkbxV3TrapEn4
            // 
            this.tablePanel21.SetColumn(this.chkbxV3TrapEn4, 0);
            this.chkbxV3TrapEn4.Location = new System.Drawing.Point(3, 153);
            this.chkbxV3TrapEn4.Name = "chkbxV3TrapEn4";
            this.chkbxV3TrapEn4.Properties.Caption = "Receiver 4";
            this.tablePanel21.SetRow(this.chkbxV3TrapEn4, 5);
            this.chkbxV3TrapEn4.Size = new System.Drawing.Size(104, 20);
            this.chkbxV3TrapEn4.TabIndex = 133;
            // 
            // txtV3Name4
            // 
            this.tablePanel21.SetColumn(this.txtV3Name4, 1);
            this.txtV3Name4.Location = new System.Drawing.Point(113, 153);
            this.txtV3Name4.Name = "txtV3Name4";
            this.tablePanel21.SetRow(this.txtV3Name4, 5);
            this.txtV3Name4.Size = new System.Drawing.Size(124, 24);
            this.txtV3Name4.TabIndex = 134;
            // 
            // txtV3Host4
            // 
            this.tablePanel21.SetColumn(this.txtV3Host4, 2);
            this.txtV3Host4.Location = new System.Drawing.Point(243, 153);
            this.txtV3Host4.Name = "txtV3Host4";
            this.tablePanel21.SetRow(this.txtV3Host4, 5);
            this.txtV3Host4.Size = new System.Drawing.Size(144, 24);
            this.txtV3Host4.TabIndex = 135;
            // 
            // cbV3SecLvl4
            // 
            this.tablePanel21.SetColumn(this.cbV3SecLvl4, 3);
            this.cbV3SecLvl4.Location = new System.Drawing.Point(393, 153);
            this.cbV3SecLvl4.Name = "cbV3SecLvl4";
            this.cbV3SecLvl4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbV3SecLvl4.Properties.Items.AddRange(new object[] {
            "No Auth", "Auth", "Auth + Privacy"});
            this.tablePanel21.SetRow(this.cbV3SecLvl4, 5);
            this.cbV3SecLvl4.Size = new System.Drawing.Size(124, 24);
            this.cbV3SecLvl4.TabIndex = 136;
            // 
            // cbV3AuthAlg4
            // 
            this.tablePanel21.SetColumn(this.cbV3AuthAlg4, 4);
            this.cbV3AuthAlg4.Location = new System.Drawing.Point(523, 153);
            this.cbV3AuthAlg4.Name = "cbV3AuthAlg4";
            this.cbV3AuthAlg4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbV3AuthAlg4.Properties.Items.AddRange(new object[] {
            "MD5", "SHA"});
            this.tablePanel21.SetRow(this.cbV3AuthAlg4, 5);
            this.cbV3AuthAlg4.Size = new System.Drawing.Size(104, 24);
            this.cbV3AuthAlg4.TabIndex = 137;
            // 
            // txtV3AuthPwd4
            // 
            this.tablePanel21.SetColumn(this.txtV3AuthPwd4, 5);
            this.txtV3AuthPwd4.Location = new System.Drawing.Point(633, 153);
            this.txtV3AuthPwd4.Name = "txtV3AuthPwd4";
            this.txtV3AuthPwd4.Properties.PasswordChar = '*';
            this.tablePanel21.SetRow(this.txtV3AuthPwd4, 5);
            this.txtV3AuthPwd4.Size = new System.Drawing.Size(124, 24);
            this.txtV3AuthPwd4.TabIndex = 138;
            // 
            // cbV3PrivAlg4
            // 
            this.tablePanel21.SetColumn(this.cbV3PrivAlg4, 6);
            this.cbV3PrivAlg4.Location = new System.Drawing.Point(763, 153);
            this.cbV3PrivAlg4.Name = "cbV3PrivAlg4";
            this.cbV3PrivAlg4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbV3PrivAlg4.Properties.Items.AddRange(new object[] {
            "DES", "AES-128", "AES-192", "AES-256"});
            this.tablePanel21.SetRow(this.cbV3PrivAlg4, 5);
            this.cbV3PrivAlg4.Size = new System.Drawing.Size(114, 24);
            this.cbV3PrivAlg4.TabIndex = 139;
            // 
            // txtV3PrivKey4
            // 
            this.tablePanel21.SetColumn(this.txtV3PrivKey4, 7);
            this.txtV3PrivKey4.Location = new System.Drawing.Point(883, 153);
            this.txtV3PrivKey4.Name = "txtV3PrivKey4";
            this.txtV3PrivKey4.Properties.PasswordChar = '*';
            this.tablePanel21.SetRow(this.txtV3PrivKey4, 5);
            this.txtV3PrivKey4.Size = new System.Drawing.Size(124, 24);
            this.txtV3PrivKey4.TabIndex = 140;
            // 
            // chkbxV3TrapEn5
            // 
            this.tablePanel21.SetColumn(this.chkbxV3TrapEn5, 0);
            this.chkbxV3TrapEn5.Location = new System.Drawing.Point(3, 183);
            this.chkbxV3TrapEn5.Name = "chkbxV3TrapEn5";
            this.chkbxV3TrapEn5.Properties.Caption = "Receiver 5";
            this.tablePanel21.SetRow(this.chkbxV3TrapEn5, 6);
            this.chkbxV3TrapEn5.Size = new System.Drawing.Size(104, 20);
            this.chkbxV3TrapEn5.TabIndex = 141;
            // 
            // txtV3Name5
            // 
            this.tablePanel21.SetColumn(this.txtV3Name5, 1);
            this.txtV3Name5.Location = new System.Drawing.Point(113, 183);
            this.txtV3Name5.Name = "txtV3Name5";
            this.tablePanel21.SetRow(this.txtV3Name5, 6);
            this.txtV3Name5.Size = new System.Drawing.Size(124, 24);
            this.txtV3Name5.TabIndex = 142;
            // 
            // txtV3Host5
            // 
            this.tablePanel21.SetColumn(this.txtV3Host5, 2);
            this.txtV3Host5.Location = new System.Drawing.Point(243, 183);
            this.txtV3Host5.Name = "txtV3Host5";
            this.tablePanel21.SetRow(this.txtV3Host5, 6);
            this.txtV3Host5.Size = new System.Drawing.Size(144, 24);
            this.txtV3Host5.TabIndex = 143;
            // 
            // cbV3SecLvl5
            // 
            this.tablePanel21.SetColumn(this.cbV3SecLvl5, 3);
            this.cbV3SecLvl5.Location = new System.Drawing.Point(393, 183);
            this.cbV3SecLvl5.Name = "cbV3SecLvl5";
            this.cbV3SecLvl5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbV3SecLvl5.Properties.Items.AddRange(new object[] {
            "No Auth", "Auth", "Auth + Privacy"});
            this.tablePanel21.SetRow(this.cbV3SecLvl5, 6);
            this.cbV3SecLvl5.Size = new System.Drawing.Size(124, 24);
            this.cbV3SecLvl5.TabIndex = 144;
            // 
            // cbV3AuthAlg5
            // 
            this.tablePanel21.SetColumn(this.cbV3AuthAlg5, 4);
            this.cbV3AuthAlg5.Location = new System.Drawing.Point(523, 183);
            this.cbV3AuthAlg5.Name = "cbV3AuthAlg5";
            this.cbV3AuthAlg5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbV3AuthAlg5.Properties.Items.AddRange(new object[] {
            "MD5", "SHA"});
            this.tablePanel21.SetRow(this.cbV3AuthAlg5, 6);
            this.cbV3AuthAlg5.Size = new System.Drawing.Size(104, 24);
            this.cbV3AuthAlg5.TabIndex = 145;
            // 
            // txtV3AuthPwd5
            // 
            this.tablePanel21.SetColumn(this.txtV3AuthPwd5, 5);
            this.txtV3AuthPwd5.Location = new System.Drawing.Point(633, 183);
            this.txtV3AuthPwd5.Name = "txtV3AuthPwd5";
            this.txtV3AuthPwd5.Properties.PasswordChar = '*';
            this.tablePanel21.SetRow(this.txtV3AuthPwd5, 6);
            this.txtV3AuthPwd5.Size = new System.Drawing.Size(124, 24);
            this.txtV3AuthPwd5.TabIndex = 146;
            // 
            // cbV3PrivAlg5
            // 
            this.tablePanel21.SetColumn(this.cbV3PrivAlg5, 6);
            this.cbV3PrivAlg5.Location = new System.Drawing.Point(763, 183);
            this.cbV3PrivAlg5.Name = "cbV3PrivAlg5";
            this.cbV3PrivAlg5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbV3PrivAlg5.Properties.Items.AddRange(new object[] {
            "DES", "AES-128", "AES-192", "AES-256"});
            this.tablePanel21.SetRow(this.cbV3PrivAlg5, 6);
            this.cbV3PrivAlg5.Size = new System.Drawing.Size(114, 24);
            this.cbV3PrivAlg5.TabIndex = 147;
            // 
            // txtV3PrivKey5
            // 
            this.tablePanel21.SetColumn(this.txtV3PrivKey5, 7);
            this.txtV3PrivKey5.Location = new System.Drawing.Point(883, 183);
            this.txtV3PrivKey5.Name = "txtV3PrivKey5";
            this.txtV3PrivKey5.Properties.PasswordChar = '*';
            this.tablePanel21.SetRow(this.txtV3PrivKey5, 6);
            this.txtV3PrivKey5.Size = new System.Drawing.Size(124, 24);
            this.txtV3PrivKey5.TabIndex = 148;
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 100F)});
            this.tablePanel1.Controls.Add(this.textEdit1);
            this.tablePanel1.Controls.Add(this.textEdit2);
            this.tablePanel1.Controls.Add(this.textEdit3);
            this.tablePanel1.Controls.Add(this.textEdit4);
            this.tablePanel1.Controls.Add(this.textEdit5);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F)});
            // 
            // textEdit1
            // 
            this.tablePanel1.SetColumn(this.textEdit1, 0);
            this.textEdit1.Name = "textEdit1";
            this.tablePanel1.SetRow(this.textEdit1, 2);
            // 
            // textEdit2
            // 
            this.tablePanel1.SetColumn(this.textEdit2, 0);
            this.textEdit2.Name = "textEdit2";
            this.tablePanel1.SetRow(this.textEdit2, 3);
            // 
            // textEdit3
            // 
            this.tablePanel1.SetColumn(this.textEdit3, 0);
            this.textEdit3.Name = "textEdit3";
            this.tablePanel1.SetRow(this.textEdit3, 4);
            // 
            // textEdit4
            // 
            this.tablePanel1.SetColumn(this.textEdit4, 0);
            this.textEdit4.Name = "textEdit4";
            this.tablePanel1.SetRow(this.textEdit4, 5);
            // 
            // textEdit5
            // 
            this.tablePanel1.SetColumn(this.textEdit5, 0);
            this.textEdit5.Name = "textEdit5";
            this.tablePanel1.SetRow(this.textEdit5, 6);
            // 
            // tablePanel51
            // 
            this.tablePanel51.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 100F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 100F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 100F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 100F)});
            this.tablePanel51.Controls.Add(this.labelControl61);
            this.tablePanel51.Controls.Add(this.labelControl71);
            this.tablePanel51.Controls.Add(this.labelControl81);
            this.tablePanel51.Controls.Add(this.labelControl91);
            this.tablePanel51.Controls.Add(this.checkEdit12);
            this.tablePanel51.Controls.Add(this.textEdit61);
            this.tablePanel51.Controls.Add(this.textEdit71);
            this.tablePanel51.Controls.Add(this.textEdit81);
            this.tablePanel51.Controls.Add(this.checkEdit21);
            this.tablePanel51.Controls.Add(this.textEdit91);
            this.tablePanel51.Controls.Add(this.textEdit101);
            this.tablePanel51.Controls.Add(this.textEdit111);
            this.tablePanel51.Controls.Add(this.checkEdit31);
            this.tablePanel51.Controls.Add(this.textEdit121);
            this.tablePanel51.Controls.Add(this.textEdit131);
            this.tablePanel51.Controls.Add(this.textEdit141);
            this.tablePanel51.Controls.Add(this.checkEdit41);
            this.tablePanel51.Controls.Add(this.textEdit151);
            this.tablePanel51.Controls.Add(this.textEdit161);
            this.tablePanel51.Controls.Add(this.textEdit171);
            this.tablePanel51.Controls.Add(this.checkEdit51);
            this.tablePanel51.Controls.Add(this.textEdit181);
            this.tablePanel51.Controls.Add(this.textEdit191);
            this.tablePanel51.Controls.Add(this.textEdit201);
            this.tablePanel51.Name = "tablePanel51";
            this.tablePanel51.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 30F)});
            // 
            // labelControl61
            // 
            this.tablePanel51.SetColumn(this.labelControl61, 0);
            this.labelControl61.Name = "labelControl61";
            this.tablePanel51.SetRow(this.labelControl61, 1);
            // 
            // labelControl71
            // 
            this.tablePanel51.SetColumn(this.labelControl71, 1);
            this.labelControl71.Name = "labelControl71";
            this.tablePanel51.SetRow(this.labelControl71, 1);
            // 
            // labelControl81
            // 
            this.tablePanel51.SetColumn(this.labelControl81, 2);
            this.labelControl81.Name = "labelControl81";
            this.tablePanel51.SetRow(this.labelControl81, 1);
            // 
            // labelControl91
            // 
            this.tablePanel51.SetColumn(this.labelControl91, 3);
            this.labelControl91.Name = "labelControl91";
            this.tablePanel51.SetRow(this.labelControl91, 1);
            // 
            // checkEdit12
            // 
            this.tablePanel51.SetColumn(this.checkEdit12, 0);
            this.checkEdit12.Name = "checkEdit12";
            this.tablePanel51.SetRow(this.checkEdit12, 2);
            // 
            // textEdit61
            // 
            this.tablePanel51.SetColumn(this.textEdit61, 1);
            this.textEdit61.Name = "textEdit61";
            this.tablePanel51.SetRow(this.textEdit61, 2);
            // 
            // textEdit71
            // 
            this.tablePanel51.SetColumn(this.textEdit71, 2);
            this.textEdit71.Name = "textEdit71";
            this.tablePanel51.SetRow(this.textEdit71, 2);
            // 
            // textEdit81
            // 
            this.tablePanel51.SetColumn(this.textEdit81, 3);
            this.textEdit81.Name = "textEdit81";
            this.tablePanel51.SetRow(this.textEdit81, 2);
            // 
            // checkEdit21
            // 
            this.tablePanel51.SetColumn(this.checkEdit21, 0);
            this.checkEdit21.Name = "checkEdit21";
            this.tablePanel51.SetRow(this.checkEdit21, 3);
            // 
            // textEdit91
            // 
            this.tablePanel51.SetColumn(this.textEdit91, 1);
            this.textEdit91.Name = "textEdit91";
            this.tablePanel51.SetRow(this.textEdit91, 3);
            // 
            // textEdit101
            // 
            this.tablePanel51.SetColumn(this.textEdit101, 2);
            this.textEdit101.Name = "textEdit101";
            this.tablePanel51.SetRow(this.textEdit101, 3);
            // 
            // textEdit111
            // 
            this.tablePanel51.SetColumn(this.textEdit111, 3);
            this.textEdit111.Name = "textEdit111";
            this.tablePanel51.SetRow(this.textEdit111, 3);
            // 
            // checkEdit31
            // 
            this.tablePanel51.SetColumn(this.checkEdit31, 0);
            this.checkEdit31.Name = "checkEdit31";
            this.tablePanel51.SetRow(this.checkEdit31, 4);
            // 
            // textEdit121
            // 
            this.tablePanel51.SetColumn(this.textEdit121, 1);
            this.textEdit121.Name = "textEdit121";
            this.tablePanel51.SetRow(this.textEdit121, 4);
            // 
            // textEdit131
            // 
            this.tablePanel51.SetColumn(this.textEdit131, 2);
            this.textEdit131.Name = "textEdit131";
            this.tablePanel51.SetRow(this.textEdit131, 4);
            // 
            // textEdit141
            // 
            this.tablePanel51.SetColumn(this.textEdit141, 3);
            this.textEdit141.Name = "textEdit141";
            this.tablePanel51.SetRow(this.textEdit141, 4);
            // 
            // checkEdit41
            // 
            this.tablePanel51.SetColumn(this.checkEdit41, 0);
            this.checkEdit41.Name = "checkEdit41";
            this.tablePanel51.SetRow(this.checkEdit41, 5);
            // 
            // textEdit151
            // 
            this.tablePanel51.SetColumn(this.textEdit151, 1);
            this.textEdit151.Name = "textEdit151";
            this.tablePanel51.SetRow(this.textEdit151, 5);
            // 
            // textEdit161
            // 
            this.tablePanel51.SetColumn(this.textEdit161, 2);
            this.textEdit161.Name = "textEdit161";
            this.tablePanel51.SetRow(this.textEdit161, 5);
            // 
            // textEdit171
            // 
            this.tablePanel51.SetColumn(this.textEdit171, 3);
            this.textEdit171.Name = "textEdit171";
            this.tablePanel51.SetRow(this.textEdit171, 5);
            // 
            // checkEdit51
            // 
            this.tablePanel51.SetColumn(this.checkEdit51, 0);
            this.checkEdit51.Name = "checkEdit51";
            this.tablePanel51.SetRow(this.checkEdit51, 6);
            // 
            // textEdit181
            // 
            this.tablePanel51.SetColumn(this.textEdit181, 1);
            this.textEdit181.Name = "textEdit181";
            this.tablePanel51.SetRow(this.textEdit181, 6);
            // 
            // textEdit191
            // 
            this.tablePanel51.SetColumn(this.textEdit191, 2);
            this.textEdit191.Name = "textEdit191";
            this.tablePanel51.SetRow(this.textEdit191, 6);
            // 
            // textEdit201
            // 
            this.tablePanel51.SetColumn(this.textEdit201, 3);
            this.textEdit201.Name = "textEdit201";
            this.tablePanel51.SetRow(this.textEdit201, 6);
            // 
            // Root
            // 
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.lblSnmpVer,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.chkbxSnmpEnable;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(329, 30);
            this.layoutControlItem6.TextVisible = false;
            // 
            // lblSnmpVer
            // 
            this.lblSnmpVer.Control = this.cbSnmpVer;
            this.lblSnmpVer.Location = new System.Drawing.Point(0, 30);
            this.lblSnmpVer.Name = "lblSnmpVer";
            this.lblSnmpVer.Size = new System.Drawing.Size(329, 30);
            this.lblSnmpVer.Text = "SNMP Version";
            this.lblSnmpVer.TextSize = new System.Drawing.Size(120, 16);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtSnmpPort;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(329, 30);
            this.layoutControlItem8.Text = "SNMP Port";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(120, 16);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtSnmpTrapPort;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(329, 30);
            this.layoutControlItem9.Text = "Trap Port";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(120, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(329, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(741, 120);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1070, 400);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tablePanel5;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1070, 228);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tablePanel2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1070, 214);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 442);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(1070, 60);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem4});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tablePanel11;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1070, 228);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tablePanel21;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1070, 214);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 442);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(1070, 60);
            // 
            // Root1
            // 
            this.Root1.GroupBordersVisible = false;
            this.Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlGroup3});
            this.Root1.Name = "Root1";
            this.Root1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.tablePanel1;
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem10});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.tablePanel51;
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.TextVisible = false;
            // 
            // SnmpTrapSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.layoutControl4);
            this.Name = "SnmpTrapSettings";
            this.Text = "SNMP Settings";
            this.Load += new System.EventHandler(this.SnmpTrapSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSnmpVer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.tablePanel51.ResumeLayout(false);
            this.tablePanel51.PerformLayout();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            this.tablePanel21.ResumeLayout(false);
            this.tablePanel21.PerformLayout();
            this.tablePanel11.ResumeLayout(false);
            this.tablePanel11.PerformLayout();
            this.tablePanel2.ResumeLayout(false);
            this.tablePanel2.PerformLayout();
            this.tablePanel5.ResumeLayout(false);
            this.tablePanel5.PerformLayout();
            this.layoutControl4.ResumeLayout(false);
            this.layoutControl3.ResumeLayout(false);
            this.layoutControl2.ResumeLayout(false);
            this.layoutControl1.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabControl1.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
