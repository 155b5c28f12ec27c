namespace DX_PCT_Tool.Settings
{
    partial class EventNotifications
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventNotifications));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.chkEmail = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrap = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslog = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailCBSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapCBSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogCBSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailUA = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapUA = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogUA = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailSRA = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapSRA = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogSRA = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailOPCSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapOPCSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogOPCSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailUSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapUSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogUSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailCA = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapCA = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogCA = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailWA = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapWA = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogWA = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailPSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapPSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogPSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailNCR = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapNCR = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogNCR = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailESSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapESSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogESSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailPCFIE = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapPCFIE = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogPCFIE = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailURSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapURSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogURSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailFWU = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapFWU = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogFWU = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailCSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapCSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogCSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailDCSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapDCSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogDCSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailEBM = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapEBM = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogEBM = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailLRE = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapLRE = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogLRE = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailPSSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapPSSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogPSSC = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmailCC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSnmpTrapCC = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyslogCC = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailCBSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapCBSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogCBSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailUA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapUA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogUA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailSRA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapSRA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogSRA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailOPCSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapOPCSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogOPCSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailUSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapUSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogUSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailCA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapCA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogCA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailWA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapWA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogWA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailPSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapPSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogPSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailNCR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapNCR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogNCR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailESSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapESSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogESSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailPCFIE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapPCFIE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogPCFIE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailURSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapURSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogURSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailFWU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapFWU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogFWU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailCSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapCSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogCSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailDCSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapDCSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogDCSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailEBM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapEBM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogEBM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailLRE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapLRE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogLRE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailPSSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapPSSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogPSSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailCC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapCC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogCC.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(760, 40);
            this.panelControl2.TabIndex = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl5.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl5.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("labelControl5.ImageOptions.SvgImage")));
            this.labelControl5.Location = new System.Drawing.Point(2, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(217, 36);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Event Notifications";
            this.labelControl5.ToolTip = "Save Changes & Exit";
            this.labelControl5.Click += new System.EventHandler(this.labelControl5_Click);
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 60F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel1.Controls.Add(this.labelControl1);
            this.tablePanel1.Controls.Add(this.labelControl2);
            this.tablePanel1.Controls.Add(this.labelControl3);
            this.tablePanel1.Controls.Add(this.labelControl4);
            this.tablePanel1.Controls.Add(this.labelControl6);
            this.tablePanel1.Controls.Add(this.labelControl7);
            this.tablePanel1.Controls.Add(this.labelControl8);
            this.tablePanel1.Controls.Add(this.labelControl9);
            this.tablePanel1.Controls.Add(this.labelControl10);
            this.tablePanel1.Controls.Add(this.labelControl11);
            this.tablePanel1.Controls.Add(this.labelControl12);
            this.tablePanel1.Controls.Add(this.labelControl13);
            this.tablePanel1.Controls.Add(this.labelControl14);
            this.tablePanel1.Controls.Add(this.labelControl15);
            this.tablePanel1.Controls.Add(this.labelControl16);
            this.tablePanel1.Controls.Add(this.labelControl17);
            this.tablePanel1.Controls.Add(this.labelControl18);
            this.tablePanel1.Controls.Add(this.labelControl19);
            this.tablePanel1.Controls.Add(this.labelControl20);
            this.tablePanel1.Controls.Add(this.labelControl21);
            this.tablePanel1.Controls.Add(this.chkEmail);
            this.tablePanel1.Controls.Add(this.chkSnmpTrap);
            this.tablePanel1.Controls.Add(this.chkSyslog);
            this.tablePanel1.Controls.Add(this.chkEmailCBSC);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapCBSC);
            this.tablePanel1.Controls.Add(this.chkSyslogCBSC);
            this.tablePanel1.Controls.Add(this.chkEmailUA);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapUA);
            this.tablePanel1.Controls.Add(this.chkSyslogUA);
            this.tablePanel1.Controls.Add(this.chkEmailSRA);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapSRA);
            this.tablePanel1.Controls.Add(this.chkSyslogSRA);
            this.tablePanel1.Controls.Add(this.chkEmailOPCSC);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapOPCSC);
            this.tablePanel1.Controls.Add(this.chkSyslogOPCSC);
            this.tablePanel1.Controls.Add(this.chkEmailUSC);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapUSC);
            this.tablePanel1.Controls.Add(this.chkSyslogUSC);
            this.tablePanel1.Controls.Add(this.chkEmailCA);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapCA);
            this.tablePanel1.Controls.Add(this.chkSyslogCA);
            this.tablePanel1.Controls.Add(this.chkEmailWA);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapWA);
            this.tablePanel1.Controls.Add(this.chkSyslogWA);
            this.tablePanel1.Controls.Add(this.chkEmailPSC);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapPSC);
            this.tablePanel1.Controls.Add(this.chkSyslogPSC);
            this.tablePanel1.Controls.Add(this.chkEmailNCR);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapNCR);
            this.tablePanel1.Controls.Add(this.chkSyslogNCR);
            this.tablePanel1.Controls.Add(this.chkEmailESSC);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapESSC);
            this.tablePanel1.Controls.Add(this.chkSyslogESSC);
            this.tablePanel1.Controls.Add(this.chkEmailPCFIE);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapPCFIE);
            this.tablePanel1.Controls.Add(this.chkSyslogPCFIE);
            this.tablePanel1.Controls.Add(this.chkEmailURSC);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapURSC);
            this.tablePanel1.Controls.Add(this.chkSyslogURSC);
            this.tablePanel1.Controls.Add(this.chkEmailFWU);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapFWU);
            this.tablePanel1.Controls.Add(this.chkSyslogFWU);
            this.tablePanel1.Controls.Add(this.chkEmailCSC);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapCSC);
            this.tablePanel1.Controls.Add(this.chkSyslogCSC);
            this.tablePanel1.Controls.Add(this.chkEmailDCSC);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapDCSC);
            this.tablePanel1.Controls.Add(this.chkSyslogDCSC);
            this.tablePanel1.Controls.Add(this.chkEmailEBM);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapEBM);
            this.tablePanel1.Controls.Add(this.chkSyslogEBM);
            this.tablePanel1.Controls.Add(this.chkEmailLRE);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapLRE);
            this.tablePanel1.Controls.Add(this.chkSyslogLRE);
            this.tablePanel1.Controls.Add(this.chkEmailPSSC);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapPSSC);
            this.tablePanel1.Controls.Add(this.chkSyslogPSSC);
            this.tablePanel1.Controls.Add(this.chkEmailCC);
            this.tablePanel1.Controls.Add(this.chkSnmpTrapCC);
            this.tablePanel1.Controls.Add(this.chkSyslogCC);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel1.Location = new System.Drawing.Point(0, 40);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel1.Size = new System.Drawing.Size(760, 528);
            this.tablePanel1.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.tablePanel1.SetColumn(this.labelControl1, 0);
            this.labelControl1.Location = new System.Drawing.Point(3, 9);
            this.labelControl1.Name = "labelControl1";
            this.tablePanel1.SetRow(this.labelControl1, 0);
            this.labelControl1.Size = new System.Drawing.Size(35, 16);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Event";
            // 
            // chkEmail
            // 
            this.chkEmail.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkEmail.Properties.Appearance.Options.UseFont = true;
            this.tablePanel1.SetColumn(this.chkEmail, 1);
            this.chkEmail.Location = new System.Drawing.Point(383, 6);
            this.chkEmail.Name = "chkEmail";
            this.chkEmail.Properties.Caption = "E-mail";
            this.tablePanel1.SetRow(this.chkEmail, 0);
            this.chkEmail.Size = new System.Drawing.Size(120, 20);
            this.chkEmail.TabIndex = 1;
            this.chkEmail.CheckedChanged += new System.EventHandler(this.chkEmail_CheckedChanged);
            // 
            // chkSnmpTrap
            // 
            this.chkSnmpTrap.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkSnmpTrap.Properties.Appearance.Options.UseFont = true;
            this.tablePanel1.SetColumn(this.chkSnmpTrap, 2);
            this.chkSnmpTrap.Location = new System.Drawing.Point(509, 6);
            this.chkSnmpTrap.Name = "chkSnmpTrap";
            this.chkSnmpTrap.Properties.Caption = "SNMP Trap";
            this.tablePanel1.SetRow(this.chkSnmpTrap, 0);
            this.chkSnmpTrap.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrap.TabIndex = 2;
            this.chkSnmpTrap.CheckedChanged += new System.EventHandler(this.chkSnmpTrap_CheckedChanged);
            // 
            // chkSyslog
            // 
            this.chkSyslog.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkSyslog.Properties.Appearance.Options.UseFont = true;
            this.tablePanel1.SetColumn(this.chkSyslog, 3);
            this.chkSyslog.Location = new System.Drawing.Point(635, 6);
            this.chkSyslog.Name = "chkSyslog";
            this.chkSyslog.Properties.Caption = "Syslog";
            this.tablePanel1.SetRow(this.chkSyslog, 0);
            this.chkSyslog.Size = new System.Drawing.Size(119, 20);
            this.chkSyslog.TabIndex = 3;
            this.chkSyslog.CheckedChanged += new System.EventHandler(this.chkSyslog_CheckedChanged);
            // 
            // labelControl2
            // 
            this.tablePanel1.SetColumn(this.labelControl2, 0);
            this.labelControl2.Location = new System.Drawing.Point(3, 35);
            this.labelControl2.Name = "labelControl2";
            this.tablePanel1.SetRow(this.labelControl2, 1);
            this.labelControl2.Size = new System.Drawing.Size(203, 16);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Circuit Breaker Status Change";
            // 
            // chkEmailCBSC
            // 
            this.tablePanel1.SetColumn(this.chkEmailCBSC, 1);
            this.chkEmailCBSC.Location = new System.Drawing.Point(383, 32);
            this.chkEmailCBSC.Name = "chkEmailCBSC";
            this.chkEmailCBSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailCBSC, 1);
            this.chkEmailCBSC.Size = new System.Drawing.Size(120, 20);
            this.chkEmailCBSC.TabIndex = 5;
            // 
            // chkSnmpTrapCBSC
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapCBSC, 2);
            this.chkSnmpTrapCBSC.Location = new System.Drawing.Point(509, 32);
            this.chkSnmpTrapCBSC.Name = "chkSnmpTrapCBSC";
            this.chkSnmpTrapCBSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapCBSC, 1);
            this.chkSnmpTrapCBSC.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapCBSC.TabIndex = 6;
            // 
            // chkSyslogCBSC
            // 
            this.tablePanel1.SetColumn(this.chkSyslogCBSC, 3);
            this.chkSyslogCBSC.Location = new System.Drawing.Point(635, 32);
            this.chkSyslogCBSC.Name = "chkSyslogCBSC";
            this.chkSyslogCBSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogCBSC, 1);
            this.chkSyslogCBSC.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogCBSC.TabIndex = 7;
            // 
            // labelControl3
            // 
            this.tablePanel1.SetColumn(this.labelControl3, 0);
            this.labelControl3.Location = new System.Drawing.Point(3, 61);
            this.labelControl3.Name = "labelControl3";
            this.tablePanel1.SetRow(this.labelControl3, 2);
            this.labelControl3.Size = new System.Drawing.Size(161, 16);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Account Created via USB";
            // 
            // chkEmailUA
            // 
            this.tablePanel1.SetColumn(this.chkEmailUA, 1);
            this.chkEmailUA.Location = new System.Drawing.Point(383, 58);
            this.chkEmailUA.Name = "chkEmailUA";
            this.chkEmailUA.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailUA, 2);
            this.chkEmailUA.Size = new System.Drawing.Size(120, 20);
            this.chkEmailUA.TabIndex = 9;
            // 
            // chkSnmpTrapUA
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapUA, 2);
            this.chkSnmpTrapUA.Location = new System.Drawing.Point(509, 58);
            this.chkSnmpTrapUA.Name = "chkSnmpTrapUA";
            this.chkSnmpTrapUA.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapUA, 2);
            this.chkSnmpTrapUA.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapUA.TabIndex = 10;
            // 
            // chkSyslogUA
            // 
            this.tablePanel1.SetColumn(this.chkSyslogUA, 3);
            this.chkSyslogUA.Location = new System.Drawing.Point(635, 58);
            this.chkSyslogUA.Name = "chkSyslogUA";
            this.chkSyslogUA.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogUA, 2);
            this.chkSyslogUA.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogUA.TabIndex = 11;
            // 
            // labelControl4
            // 
            this.tablePanel1.SetColumn(this.labelControl4, 0);
            this.labelControl4.Location = new System.Drawing.Point(3, 87);
            this.labelControl4.Name = "labelControl4";
            this.tablePanel1.SetRow(this.labelControl4, 3);
            this.labelControl4.Size = new System.Drawing.Size(126, 16);
            this.labelControl4.TabIndex = 12;
            this.labelControl4.Text = "Rack Change Status";
            // 
            // chkEmailSRA
            // 
            this.tablePanel1.SetColumn(this.chkEmailSRA, 1);
            this.chkEmailSRA.Location = new System.Drawing.Point(383, 84);
            this.chkEmailSRA.Name = "chkEmailSRA";
            this.chkEmailSRA.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailSRA, 3);
            this.chkEmailSRA.Size = new System.Drawing.Size(120, 20);
            this.chkEmailSRA.TabIndex = 13;
            // 
            // chkSnmpTrapSRA
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapSRA, 2);
            this.chkSnmpTrapSRA.Location = new System.Drawing.Point(509, 84);
            this.chkSnmpTrapSRA.Name = "chkSnmpTrapSRA";
            this.chkSnmpTrapSRA.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapSRA, 3);
            this.chkSnmpTrapSRA.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapSRA.TabIndex = 14;
            // 
            // chkSyslogSRA
            // 
            this.tablePanel1.SetColumn(this.chkSyslogSRA, 3);
            this.chkSyslogSRA.Location = new System.Drawing.Point(635, 84);
            this.chkSyslogSRA.Name = "chkSyslogSRA";
            this.chkSyslogSRA.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogSRA, 3);
            this.chkSyslogSRA.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogSRA.TabIndex = 15;
            // 
            // labelControl6
            // 
            this.tablePanel1.SetColumn(this.labelControl6, 0);
            this.labelControl6.Location = new System.Drawing.Point(3, 113);
            this.labelControl6.Name = "labelControl6";
            this.tablePanel1.SetRow(this.labelControl6, 4);
            this.labelControl6.Size = new System.Drawing.Size(140, 16);
            this.labelControl6.TabIndex = 16;
            this.labelControl6.Text = "Outlet Status Change";
            // 
            // chkEmailOPCSC
            // 
            this.tablePanel1.SetColumn(this.chkEmailOPCSC, 1);
            this.chkEmailOPCSC.Location = new System.Drawing.Point(383, 110);
            this.chkEmailOPCSC.Name = "chkEmailOPCSC";
            this.chkEmailOPCSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailOPCSC, 4);
            this.chkEmailOPCSC.Size = new System.Drawing.Size(120, 20);
            this.chkEmailOPCSC.TabIndex = 17;
            // 
            // chkSnmpTrapOPCSC
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapOPCSC, 2);
            this.chkSnmpTrapOPCSC.Location = new System.Drawing.Point(509, 110);
            this.chkSnmpTrapOPCSC.Name = "chkSnmpTrapOPCSC";
            this.chkSnmpTrapOPCSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapOPCSC, 4);
            this.chkSnmpTrapOPCSC.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapOPCSC.TabIndex = 18;
            // 
            // chkSyslogOPCSC
            // 
            this.tablePanel1.SetColumn(this.chkSyslogOPCSC, 3);
            this.chkSyslogOPCSC.Location = new System.Drawing.Point(635, 110);
            this.chkSyslogOPCSC.Name = "chkSyslogOPCSC";
            this.chkSyslogOPCSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogOPCSC, 4);
            this.chkSyslogOPCSC.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogOPCSC.TabIndex = 19;
            // 
            // labelControl7
            // 
            this.tablePanel1.SetColumn(this.labelControl7, 0);
            this.labelControl7.Location = new System.Drawing.Point(3, 139);
            this.labelControl7.Name = "labelControl7";
            this.tablePanel1.SetRow(this.labelControl7, 5);
            this.labelControl7.Size = new System.Drawing.Size(224, 16);
            this.labelControl7.TabIndex = 20;
            this.labelControl7.Text = "USB Upload/Download Success/Fail";
            // 
            // chkEmailUSC
            // 
            this.tablePanel1.SetColumn(this.chkEmailUSC, 1);
            this.chkEmailUSC.Location = new System.Drawing.Point(383, 136);
            this.chkEmailUSC.Name = "chkEmailUSC";
            this.chkEmailUSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailUSC, 5);
            this.chkEmailUSC.Size = new System.Drawing.Size(120, 20);
            this.chkEmailUSC.TabIndex = 21;
            // 
            // chkSnmpTrapUSC
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapUSC, 2);
            this.chkSnmpTrapUSC.Location = new System.Drawing.Point(509, 136);
            this.chkSnmpTrapUSC.Name = "chkSnmpTrapUSC";
            this.chkSnmpTrapUSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapUSC, 5);
            this.chkSnmpTrapUSC.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapUSC.TabIndex = 22;
            // 
            // chkSyslogUSC
            // 
            this.tablePanel1.SetColumn(this.chkSyslogUSC, 3);
            this.chkSyslogUSC.Location = new System.Drawing.Point(635, 136);
            this.chkSyslogUSC.Name = "chkSyslogUSC";
            this.chkSyslogUSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogUSC, 5);
            this.chkSyslogUSC.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogUSC.TabIndex = 23;
            // 
            // labelControl8
            // 
            this.tablePanel1.SetColumn(this.labelControl8, 0);
            this.labelControl8.Location = new System.Drawing.Point(3, 165);
            this.labelControl8.Name = "labelControl8";
            this.tablePanel1.SetRow(this.labelControl8, 6);
            this.labelControl8.Size = new System.Drawing.Size(287, 16);
            this.labelControl8.TabIndex = 24;
            this.labelControl8.Text = "Communication Alarm Event Normal/Critical";
            // 
            // chkEmailCA
            // 
            this.tablePanel1.SetColumn(this.chkEmailCA, 1);
            this.chkEmailCA.Location = new System.Drawing.Point(383, 162);
            this.chkEmailCA.Name = "chkEmailCA";
            this.chkEmailCA.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailCA, 6);
            this.chkEmailCA.Size = new System.Drawing.Size(120, 20);
            this.chkEmailCA.TabIndex = 25;
            // 
            // chkSnmpTrapCA
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapCA, 2);
            this.chkSnmpTrapCA.Location = new System.Drawing.Point(509, 162);
            this.chkSnmpTrapCA.Name = "chkSnmpTrapCA";
            this.chkSnmpTrapCA.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapCA, 6);
            this.chkSnmpTrapCA.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapCA.TabIndex = 26;
            // 
            // chkSyslogCA
            // 
            this.tablePanel1.SetColumn(this.chkSyslogCA, 3);
            this.chkSyslogCA.Location = new System.Drawing.Point(635, 162);
            this.chkSyslogCA.Name = "chkSyslogCA";
            this.chkSyslogCA.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogCA, 6);
            this.chkSyslogCA.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogCA.TabIndex = 27;
            // 
            // labelControl9
            // 
            this.tablePanel1.SetColumn(this.labelControl9, 0);
            this.labelControl9.Location = new System.Drawing.Point(3, 191);
            this.labelControl9.Name = "labelControl9";
            this.tablePanel1.SetRow(this.labelControl9, 7);
            this.labelControl9.Size = new System.Drawing.Size(217, 16);
            this.labelControl9.TabIndex = 28;
            this.labelControl9.Text = "Environment Warning/Alarm Event";
            // 
            // chkEmailWA
            // 
            this.tablePanel1.SetColumn(this.chkEmailWA, 1);
            this.chkEmailWA.Location = new System.Drawing.Point(383, 188);
            this.chkEmailWA.Name = "chkEmailWA";
            this.chkEmailWA.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailWA, 7);
            this.chkEmailWA.Size = new System.Drawing.Size(120, 20);
            this.chkEmailWA.TabIndex = 29;
            // 
            // chkSnmpTrapWA
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapWA, 2);
            this.chkSnmpTrapWA.Location = new System.Drawing.Point(509, 188);
            this.chkSnmpTrapWA.Name = "chkSnmpTrapWA";
            this.chkSnmpTrapWA.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapWA, 7);
            this.chkSnmpTrapWA.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapWA.TabIndex = 30;
            // 
            // chkSyslogWA
            // 
            this.tablePanel1.SetColumn(this.chkSyslogWA, 3);
            this.chkSyslogWA.Location = new System.Drawing.Point(635, 188);
            this.chkSyslogWA.Name = "chkSyslogWA";
            this.chkSyslogWA.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogWA, 7);
            this.chkSyslogWA.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogWA.TabIndex = 31;
            // 
            // labelControl10
            // 
            this.tablePanel1.SetColumn(this.labelControl10, 0);
            this.labelControl10.Location = new System.Drawing.Point(3, 217);
            this.labelControl10.Name = "labelControl10";
            this.tablePanel1.SetRow(this.labelControl10, 8);
            this.labelControl10.Size = new System.Drawing.Size(140, 16);
            this.labelControl10.TabIndex = 32;
            this.labelControl10.Text = "PDU Password Changed";
            // 
            // chkEmailPSC
            // 
            this.tablePanel1.SetColumn(this.chkEmailPSC, 1);
            this.chkEmailPSC.Location = new System.Drawing.Point(383, 214);
            this.chkEmailPSC.Name = "chkEmailPSC";
            this.chkEmailPSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailPSC, 8);
            this.chkEmailPSC.Size = new System.Drawing.Size(120, 20);
            this.chkEmailPSC.TabIndex = 33;
            // 
            // chkSnmpTrapPSC
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapPSC, 2);
            this.chkSnmpTrapPSC.Location = new System.Drawing.Point(509, 214);
            this.chkSnmpTrapPSC.Name = "chkSnmpTrapPSC";
            this.chkSnmpTrapPSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapPSC, 8);
            this.chkSnmpTrapPSC.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapPSC.TabIndex = 34;
            // 
            // chkSyslogPSC
            // 
            this.tablePanel1.SetColumn(this.chkSyslogPSC, 3);
            this.chkSyslogPSC.Location = new System.Drawing.Point(635, 214);
            this.chkSyslogPSC.Name = "chkSyslogPSC";
            this.chkSyslogPSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogPSC, 8);
            this.chkSyslogPSC.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogPSC.TabIndex = 35;
            // 
            // labelControl11
            // 
            this.tablePanel1.SetColumn(this.labelControl11, 0);
            this.labelControl11.Location = new System.Drawing.Point(3, 243);
            this.labelControl11.Name = "labelControl11";
            this.tablePanel1.SetRow(this.labelControl11, 9);
            this.labelControl11.Size = new System.Drawing.Size(231, 16);
            this.labelControl11.TabIndex = 36;
            this.labelControl11.Text = "Network Connection Resume/Restore";
            // 
            // chkEmailNCR
            // 
            this.tablePanel1.SetColumn(this.chkEmailNCR, 1);
            this.chkEmailNCR.Location = new System.Drawing.Point(383, 240);
            this.chkEmailNCR.Name = "chkEmailNCR";
            this.chkEmailNCR.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailNCR, 9);
            this.chkEmailNCR.Size = new System.Drawing.Size(120, 20);
            this.chkEmailNCR.TabIndex = 37;
            // 
            // chkSnmpTrapNCR
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapNCR, 2);
            this.chkSnmpTrapNCR.Location = new System.Drawing.Point(509, 240);
            this.chkSnmpTrapNCR.Name = "chkSnmpTrapNCR";
            this.chkSnmpTrapNCR.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapNCR, 9);
            this.chkSnmpTrapNCR.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapNCR.TabIndex = 38;
            // 
            // chkSyslogNCR
            // 
            this.tablePanel1.SetColumn(this.chkSyslogNCR, 3);
            this.chkSyslogNCR.Location = new System.Drawing.Point(635, 240);
            this.chkSyslogNCR.Name = "chkSyslogNCR";
            this.chkSyslogNCR.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogNCR, 9);
            this.chkSyslogNCR.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogNCR.TabIndex = 39;
            // 
            // labelControl12
            // 
            this.tablePanel1.SetColumn(this.labelControl12, 0);
            this.labelControl12.Location = new System.Drawing.Point(3, 269);
            this.labelControl12.Name = "labelControl12";
            this.tablePanel1.SetRow(this.labelControl12, 10);
            this.labelControl12.Size = new System.Drawing.Size(224, 16);
            this.labelControl12.TabIndex = 40;
            this.labelControl12.Text = "Environment Sensor Status Change";
            // 
            // chkEmailESSC
            // 
            this.tablePanel1.SetColumn(this.chkEmailESSC, 1);
            this.chkEmailESSC.Location = new System.Drawing.Point(383, 266);
            this.chkEmailESSC.Name = "chkEmailESSC";
            this.chkEmailESSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailESSC, 10);
            this.chkEmailESSC.Size = new System.Drawing.Size(120, 20);
            this.chkEmailESSC.TabIndex = 41;
            // 
            // chkSnmpTrapESSC
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapESSC, 2);
            this.chkSnmpTrapESSC.Location = new System.Drawing.Point(509, 266);
            this.chkSnmpTrapESSC.Name = "chkSnmpTrapESSC";
            this.chkSnmpTrapESSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapESSC, 10);
            this.chkSnmpTrapESSC.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapESSC.TabIndex = 42;
            // 
            // chkSyslogESSC
            // 
            this.tablePanel1.SetColumn(this.chkSyslogESSC, 3);
            this.chkSyslogESSC.Location = new System.Drawing.Point(635, 266);
            this.chkSyslogESSC.Name = "chkSyslogESSC";
            this.chkSyslogESSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogESSC, 10);
            this.chkSyslogESSC.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogESSC.TabIndex = 43;
            // 
            // labelControl13
            // 
            this.tablePanel1.SetColumn(this.labelControl13, 0);
            this.labelControl13.Location = new System.Drawing.Point(3, 295);
            this.labelControl13.Name = "labelControl13";
            this.tablePanel1.SetRow(this.labelControl13, 11);
            this.labelControl13.Size = new System.Drawing.Size(77, 16);
            this.labelControl13.TabIndex = 44;
            this.labelControl13.Text = "PDU Control";
            // 
            // chkEmailPCFIE
            // 
            this.tablePanel1.SetColumn(this.chkEmailPCFIE, 1);
            this.chkEmailPCFIE.Location = new System.Drawing.Point(383, 292);
            this.chkEmailPCFIE.Name = "chkEmailPCFIE";
            this.chkEmailPCFIE.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailPCFIE, 11);
            this.chkEmailPCFIE.Size = new System.Drawing.Size(120, 20);
            this.chkEmailPCFIE.TabIndex = 45;
            // 
            // chkSnmpTrapPCFIE
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapPCFIE, 2);
            this.chkSnmpTrapPCFIE.Location = new System.Drawing.Point(509, 292);
            this.chkSnmpTrapPCFIE.Name = "chkSnmpTrapPCFIE";
            this.chkSnmpTrapPCFIE.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapPCFIE, 11);
            this.chkSnmpTrapPCFIE.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapPCFIE.TabIndex = 46;
            // 
            // chkSyslogPCFIE
            // 
            this.tablePanel1.SetColumn(this.chkSyslogPCFIE, 3);
            this.chkSyslogPCFIE.Location = new System.Drawing.Point(635, 292);
            this.chkSyslogPCFIE.Name = "chkSyslogPCFIE";
            this.chkSyslogPCFIE.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogPCFIE, 11);
            this.chkSyslogPCFIE.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogPCFIE.TabIndex = 47;
            // 
            // labelControl14
            // 
            this.tablePanel1.SetColumn(this.labelControl14, 0);
            this.labelControl14.Location = new System.Drawing.Point(3, 321);
            this.labelControl14.Name = "labelControl14";
            this.tablePanel1.SetRow(this.labelControl14, 12);
            this.labelControl14.Size = new System.Drawing.Size(210, 16);
            this.labelControl14.TabIndex = 48;
            this.labelControl14.Text = "PDU Role Configuration Changed";
            // 
            // chkEmailURSC
            // 
            this.tablePanel1.SetColumn(this.chkEmailURSC, 1);
            this.chkEmailURSC.Location = new System.Drawing.Point(383, 318);
            this.chkEmailURSC.Name = "chkEmailURSC";
            this.chkEmailURSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailURSC, 12);
            this.chkEmailURSC.Size = new System.Drawing.Size(120, 20);
            this.chkEmailURSC.TabIndex = 49;
            // 
            // chkSnmpTrapURSC
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapURSC, 2);
            this.chkSnmpTrapURSC.Location = new System.Drawing.Point(509, 318);
            this.chkSnmpTrapURSC.Name = "chkSnmpTrapURSC";
            this.chkSnmpTrapURSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapURSC, 12);
            this.chkSnmpTrapURSC.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapURSC.TabIndex = 50;
            // 
            // chkSyslogURSC
            // 
            this.tablePanel1.SetColumn(this.chkSyslogURSC, 3);
            this.chkSyslogURSC.Location = new System.Drawing.Point(635, 318);
            this.chkSyslogURSC.Name = "chkSyslogURSC";
            this.chkSyslogURSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogURSC, 12);
            this.chkSyslogURSC.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogURSC.TabIndex = 51;
            // 
            // labelControl15
            // 
            this.tablePanel1.SetColumn(this.labelControl15, 0);
            this.labelControl15.Location = new System.Drawing.Point(3, 347);
            this.labelControl15.Name = "labelControl15";
            this.tablePanel1.SetRow(this.labelControl15, 13);
            this.labelControl15.Size = new System.Drawing.Size(105, 16);
            this.labelControl15.TabIndex = 52;
            this.labelControl15.Text = "Firmware Update";
            // 
            // chkEmailFWU
            // 
            this.tablePanel1.SetColumn(this.chkEmailFWU, 1);
            this.chkEmailFWU.Location = new System.Drawing.Point(383, 344);
            this.chkEmailFWU.Name = "chkEmailFWU";
            this.chkEmailFWU.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailFWU, 13);
            this.chkEmailFWU.Size = new System.Drawing.Size(120, 20);
            this.chkEmailFWU.TabIndex = 53;
            // 
            // chkSnmpTrapFWU
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapFWU, 2);
            this.chkSnmpTrapFWU.Location = new System.Drawing.Point(509, 344);
            this.chkSnmpTrapFWU.Name = "chkSnmpTrapFWU";
            this.chkSnmpTrapFWU.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapFWU, 13);
            this.chkSnmpTrapFWU.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapFWU.TabIndex = 54;
            // 
            // chkSyslogFWU
            // 
            this.tablePanel1.SetColumn(this.chkSyslogFWU, 3);
            this.chkSyslogFWU.Location = new System.Drawing.Point(635, 344);
            this.chkSyslogFWU.Name = "chkSyslogFWU";
            this.chkSyslogFWU.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogFWU, 13);
            this.chkSyslogFWU.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogFWU.TabIndex = 55;
            // 
            // labelControl16
            // 
            this.tablePanel1.SetColumn(this.labelControl16, 0);
            this.labelControl16.Location = new System.Drawing.Point(3, 373);
            this.labelControl16.Name = "labelControl16";
            this.tablePanel1.SetRow(this.labelControl16, 14);
            this.labelControl16.Size = new System.Drawing.Size(259, 16);
            this.labelControl16.TabIndex = 56;
            this.labelControl16.Text = "Cluster Member Stationary Conn Status";
            // 
            // chkEmailCSC
            // 
            this.tablePanel1.SetColumn(this.chkEmailCSC, 1);
            this.chkEmailCSC.Location = new System.Drawing.Point(383, 370);
            this.chkEmailCSC.Name = "chkEmailCSC";
            this.chkEmailCSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailCSC, 14);
            this.chkEmailCSC.Size = new System.Drawing.Size(120, 20);
            this.chkEmailCSC.TabIndex = 57;
            // 
            // chkSnmpTrapCSC
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapCSC, 2);
            this.chkSnmpTrapCSC.Location = new System.Drawing.Point(509, 370);
            this.chkSnmpTrapCSC.Name = "chkSnmpTrapCSC";
            this.chkSnmpTrapCSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapCSC, 14);
            this.chkSnmpTrapCSC.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapCSC.TabIndex = 58;
            // 
            // chkSyslogCSC
            // 
            this.tablePanel1.SetColumn(this.chkSyslogCSC, 3);
            this.chkSyslogCSC.Location = new System.Drawing.Point(635, 370);
            this.chkSyslogCSC.Name = "chkSyslogCSC";
            this.chkSyslogCSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogCSC, 14);
            this.chkSyslogCSC.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogCSC.TabIndex = 59;
            // 
            // labelControl17
            // 
            this.tablePanel1.SetColumn(this.labelControl17, 0);
            this.labelControl17.Location = new System.Drawing.Point(3, 399);
            this.labelControl17.Name = "labelControl17";
            this.tablePanel1.SetRow(this.labelControl17, 15);
            this.labelControl17.Size = new System.Drawing.Size(280, 16);
            this.labelControl17.TabIndex = 60;
            this.labelControl17.Text = "Daisychain Member Stationary Conn Status";
            // 
            // chkEmailDCSC
            // 
            this.tablePanel1.SetColumn(this.chkEmailDCSC, 1);
            this.chkEmailDCSC.Location = new System.Drawing.Point(383, 396);
            this.chkEmailDCSC.Name = "chkEmailDCSC";
            this.chkEmailDCSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailDCSC, 15);
            this.chkEmailDCSC.Size = new System.Drawing.Size(120, 20);
            this.chkEmailDCSC.TabIndex = 61;
            // 
            // chkSnmpTrapDCSC
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapDCSC, 2);
            this.chkSnmpTrapDCSC.Location = new System.Drawing.Point(509, 396);
            this.chkSnmpTrapDCSC.Name = "chkSnmpTrapDCSC";
            this.chkSnmpTrapDCSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapDCSC, 15);
            this.chkSnmpTrapDCSC.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapDCSC.TabIndex = 62;
            // 
            // chkSyslogDCSC
            // 
            this.tablePanel1.SetColumn(this.chkSyslogDCSC, 3);
            this.chkSyslogDCSC.Location = new System.Drawing.Point(635, 396);
            this.chkSyslogDCSC.Name = "chkSyslogDCSC";
            this.chkSyslogDCSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogDCSC, 15);
            this.chkSyslogDCSC.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogDCSC.TabIndex = 63;
            // 
            // labelControl18
            // 
            this.tablePanel1.SetColumn(this.labelControl18, 0);
            this.labelControl18.Location = new System.Drawing.Point(3, 425);
            this.labelControl18.Name = "labelControl18";
            this.tablePanel1.SetRow(this.labelControl18, 16);
            this.labelControl18.Size = new System.Drawing.Size(105, 16);
            this.labelControl18.TabIndex = 64;
            this.labelControl18.Text = "PDU USB Changed";
            // 
            // chkEmailEBM
            // 
            this.tablePanel1.SetColumn(this.chkEmailEBM, 1);
            this.chkEmailEBM.Location = new System.Drawing.Point(383, 422);
            this.chkEmailEBM.Name = "chkEmailEBM";
            this.chkEmailEBM.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailEBM, 16);
            this.chkEmailEBM.Size = new System.Drawing.Size(120, 20);
            this.chkEmailEBM.TabIndex = 65;
            // 
            // chkSnmpTrapEBM
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapEBM, 2);
            this.chkSnmpTrapEBM.Location = new System.Drawing.Point(509, 422);
            this.chkSnmpTrapEBM.Name = "chkSnmpTrapEBM";
            this.chkSnmpTrapEBM.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapEBM, 16);
            this.chkSnmpTrapEBM.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapEBM.TabIndex = 66;
            // 
            // chkSyslogEBM
            // 
            this.tablePanel1.SetColumn(this.chkSyslogEBM, 3);
            this.chkSyslogEBM.Location = new System.Drawing.Point(635, 422);
            this.chkSyslogEBM.Name = "chkSyslogEBM";
            this.chkSyslogEBM.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogEBM, 16);
            this.chkSyslogEBM.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogEBM.TabIndex = 67;
            // 
            // labelControl19
            // 
            this.tablePanel1.SetColumn(this.labelControl19, 0);
            this.labelControl19.Location = new System.Drawing.Point(3, 451);
            this.labelControl19.Name = "labelControl19";
            this.tablePanel1.SetRow(this.labelControl19, 17);
            this.labelControl19.Size = new System.Drawing.Size(196, 16);
            this.labelControl19.TabIndex = 68;
            this.labelControl19.Text = "LDAP/AD Config Status Change";
            // 
            // chkEmailLRE
            // 
            this.tablePanel1.SetColumn(this.chkEmailLRE, 1);
            this.chkEmailLRE.Location = new System.Drawing.Point(383, 448);
            this.chkEmailLRE.Name = "chkEmailLRE";
            this.chkEmailLRE.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailLRE, 17);
            this.chkEmailLRE.Size = new System.Drawing.Size(120, 20);
            this.chkEmailLRE.TabIndex = 69;
            // 
            // chkSnmpTrapLRE
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapLRE, 2);
            this.chkSnmpTrapLRE.Location = new System.Drawing.Point(509, 448);
            this.chkSnmpTrapLRE.Name = "chkSnmpTrapLRE";
            this.chkSnmpTrapLRE.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapLRE, 17);
            this.chkSnmpTrapLRE.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapLRE.TabIndex = 70;
            // 
            // chkSyslogLRE
            // 
            this.tablePanel1.SetColumn(this.chkSyslogLRE, 3);
            this.chkSyslogLRE.Location = new System.Drawing.Point(635, 448);
            this.chkSyslogLRE.Name = "chkSyslogLRE";
            this.chkSyslogLRE.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogLRE, 17);
            this.chkSyslogLRE.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogLRE.TabIndex = 71;
            // 
            // labelControl20
            // 
            this.tablePanel1.SetColumn(this.labelControl20, 0);
            this.labelControl20.Location = new System.Drawing.Point(3, 477);
            this.labelControl20.Name = "labelControl20";
            this.tablePanel1.SetRow(this.labelControl20, 18);
            this.labelControl20.Size = new System.Drawing.Size(168, 16);
            this.labelControl20.TabIndex = 72;
            this.labelControl20.Text = "PDU PowerSharing Changed";
            // 
            // chkEmailPSSC
            // 
            this.tablePanel1.SetColumn(this.chkEmailPSSC, 1);
            this.chkEmailPSSC.Location = new System.Drawing.Point(383, 474);
            this.chkEmailPSSC.Name = "chkEmailPSSC";
            this.chkEmailPSSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailPSSC, 18);
            this.chkEmailPSSC.Size = new System.Drawing.Size(120, 20);
            this.chkEmailPSSC.TabIndex = 73;
            // 
            // chkSnmpTrapPSSC
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapPSSC, 2);
            this.chkSnmpTrapPSSC.Location = new System.Drawing.Point(509, 474);
            this.chkSnmpTrapPSSC.Name = "chkSnmpTrapPSSC";
            this.chkSnmpTrapPSSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapPSSC, 18);
            this.chkSnmpTrapPSSC.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapPSSC.TabIndex = 74;
            // 
            // chkSyslogPSSC
            // 
            this.tablePanel1.SetColumn(this.chkSyslogPSSC, 3);
            this.chkSyslogPSSC.Location = new System.Drawing.Point(635, 474);
            this.chkSyslogPSSC.Name = "chkSyslogPSSC";
            this.chkSyslogPSSC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogPSSC, 18);
            this.chkSyslogPSSC.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogPSSC.TabIndex = 75;
            // 
            // labelControl21
            // 
            this.tablePanel1.SetColumn(this.labelControl21, 0);
            this.labelControl21.Location = new System.Drawing.Point(3, 503);
            this.labelControl21.Name = "labelControl21";
            this.tablePanel1.SetRow(this.labelControl21, 19);
            this.labelControl21.Size = new System.Drawing.Size(224, 16);
            this.labelControl21.TabIndex = 76;
            this.labelControl21.Text = "Configuration Item Status Change";
            // 
            // chkEmailCC
            // 
            this.tablePanel1.SetColumn(this.chkEmailCC, 1);
            this.chkEmailCC.Location = new System.Drawing.Point(383, 500);
            this.chkEmailCC.Name = "chkEmailCC";
            this.chkEmailCC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkEmailCC, 19);
            this.chkEmailCC.Size = new System.Drawing.Size(120, 20);
            this.chkEmailCC.TabIndex = 77;
            // 
            // chkSnmpTrapCC
            // 
            this.tablePanel1.SetColumn(this.chkSnmpTrapCC, 2);
            this.chkSnmpTrapCC.Location = new System.Drawing.Point(509, 500);
            this.chkSnmpTrapCC.Name = "chkSnmpTrapCC";
            this.chkSnmpTrapCC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSnmpTrapCC, 19);
            this.chkSnmpTrapCC.Size = new System.Drawing.Size(120, 20);
            this.chkSnmpTrapCC.TabIndex = 78;
            // 
            // chkSyslogCC
            // 
            this.tablePanel1.SetColumn(this.chkSyslogCC, 3);
            this.chkSyslogCC.Location = new System.Drawing.Point(635, 500);
            this.chkSyslogCC.Name = "chkSyslogCC";
            this.chkSyslogCC.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkSyslogCC, 19);
            this.chkSyslogCC.Size = new System.Drawing.Size(119, 20);
            this.chkSyslogCC.TabIndex = 79;
            // 
            // EventNotifications
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 568);
            this.Controls.Add(this.tablePanel1);
            this.Controls.Add(this.panelControl2);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.Name = "EventNotifications";
            this.Text = "Event Notifications";
            this.Load += new System.EventHandler(this.EventNotifications_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailCBSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapCBSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogCBSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailUA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapUA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogUA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailSRA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapSRA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogSRA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailOPCSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapOPCSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogOPCSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailUSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapUSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogUSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailCA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapCA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogCA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailWA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapWA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogWA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailPSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapPSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogPSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailNCR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapNCR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogNCR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailESSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapESSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogESSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailPCFIE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapPCFIE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogPCFIE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailURSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapURSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogURSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailFWU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapFWU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogFWU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailCSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapCSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogCSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailDCSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapDCSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogDCSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailEBM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapEBM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogEBM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailLRE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapLRE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogLRE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailPSSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapPSSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogPSSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSnmpTrapCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyslogCC.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
