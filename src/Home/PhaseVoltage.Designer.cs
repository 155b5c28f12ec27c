namespace DX_PCT_Tool.Home
{
    partial class PhaseVoltage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PhaseVoltage));
            this.txtLCP1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblPhase1 = new DevExpress.XtraEditors.LabelControl();
            this.lblPhase2 = new DevExpress.XtraEditors.LabelControl();
            this.lblPhase3 = new DevExpress.XtraEditors.LabelControl();
            this.txtLCP2 = new DevExpress.XtraEditors.TextEdit();
            this.txtLCP3 = new DevExpress.XtraEditors.TextEdit();
            this.txtLWP1 = new DevExpress.XtraEditors.TextEdit();
            this.txtHWP1 = new DevExpress.XtraEditors.TextEdit();
            this.txtHCP1 = new DevExpress.XtraEditors.TextEdit();
            this.txtRP1 = new DevExpress.XtraEditors.TextEdit();
            this.txtDP1 = new DevExpress.XtraEditors.TextEdit();
            this.txtLWP2 = new DevExpress.XtraEditors.TextEdit();
            this.txtLWP3 = new DevExpress.XtraEditors.TextEdit();
            this.txtHWP2 = new DevExpress.XtraEditors.TextEdit();
            this.txtHWP3 = new DevExpress.XtraEditors.TextEdit();
            this.txtHCP2 = new DevExpress.XtraEditors.TextEdit();
            this.txtHCP3 = new DevExpress.XtraEditors.TextEdit();
            this.txtRP2 = new DevExpress.XtraEditors.TextEdit();
            this.txtRP3 = new DevExpress.XtraEditors.TextEdit();
            this.txtDP2 = new DevExpress.XtraEditors.TextEdit();
            this.txtDP3 = new DevExpress.XtraEditors.TextEdit();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.chkHCP3 = new DevExpress.XtraEditors.CheckEdit();
            this.chkHCP2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkHCP1 = new DevExpress.XtraEditors.CheckEdit();
            this.chkHWP3 = new DevExpress.XtraEditors.CheckEdit();
            this.chkHWP2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkHWP1 = new DevExpress.XtraEditors.CheckEdit();
            this.chkLWP3 = new DevExpress.XtraEditors.CheckEdit();
            this.chkLWP2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkLWP1 = new DevExpress.XtraEditors.CheckEdit();
            this.chkLCP3 = new DevExpress.XtraEditors.CheckEdit();
            this.chkLCP2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkLCP1 = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtLCP1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLCP2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLCP3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLWP1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHWP1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHCP1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRP1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDP1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLWP2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLWP3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHWP2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHWP3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHCP2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHCP3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRP2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRP3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDP2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDP3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkHCP3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHCP2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHCP1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHWP3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHWP2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHWP1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLWP3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLWP2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLWP1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLCP3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLCP2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLCP1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtLCP1
            // 
            this.tablePanel1.SetColumn(this.txtLCP1, 1);
            this.txtLCP1.EditValue = "";
            this.txtLCP1.Location = new System.Drawing.Point(163, 36);
            this.txtLCP1.Name = "txtLCP1";
            this.tablePanel1.SetRow(this.txtLCP1, 1);
            this.txtLCP1.Size = new System.Drawing.Size(151, 28);
            this.txtLCP1.TabIndex = 7;
            this.txtLCP1.Visible = false;
            // 
            // labelControl8
            // 
            this.tablePanel1.SetColumn(this.labelControl8, 10);
            this.labelControl8.Location = new System.Drawing.Point(1151, 6);
            this.labelControl8.Name = "labelControl8";
            this.tablePanel1.SetRow(this.labelControl8, 0);
            this.labelControl8.Size = new System.Drawing.Size(188, 20);
            this.labelControl8.TabIndex = 6;
            this.labelControl8.Text = "Alarm State Change Delay";
            // 
            // labelControl7
            // 
            this.tablePanel1.SetColumn(this.labelControl7, 9);
            this.labelControl7.Location = new System.Drawing.Point(993, 6);
            this.labelControl7.Name = "labelControl7";
            this.tablePanel1.SetRow(this.labelControl7, 0);
            this.labelControl7.Size = new System.Drawing.Size(116, 20);
            this.labelControl7.TabIndex = 5;
            this.labelControl7.Text = "Reset Threshold";
            // 
            // labelControl6
            // 
            this.tablePanel1.SetColumn(this.labelControl6, 7);
            this.labelControl6.Location = new System.Drawing.Point(785, 6);
            this.labelControl6.Name = "labelControl6";
            this.tablePanel1.SetRow(this.labelControl6, 0);
            this.labelControl6.Size = new System.Drawing.Size(113, 20);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "High Critical (V)";
            // 
            // labelControl4
            // 
            this.tablePanel1.SetColumn(this.labelControl4, 5);
            this.labelControl4.Location = new System.Drawing.Point(578, 6);
            this.labelControl4.Name = "labelControl4";
            this.tablePanel1.SetRow(this.labelControl4, 0);
            this.labelControl4.Size = new System.Drawing.Size(124, 20);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "High Warning (V)";
            // 
            // labelControl3
            // 
            this.tablePanel1.SetColumn(this.labelControl3, 3);
            this.labelControl3.Location = new System.Drawing.Point(370, 6);
            this.labelControl3.Name = "labelControl3";
            this.tablePanel1.SetRow(this.labelControl3, 0);
            this.labelControl3.Size = new System.Drawing.Size(121, 20);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Low Warning (V)";
            // 
            // labelControl2
            // 
            this.tablePanel1.SetColumn(this.labelControl2, 1);
            this.labelControl2.Location = new System.Drawing.Point(163, 6);
            this.labelControl2.Name = "labelControl2";
            this.tablePanel1.SetRow(this.labelControl2, 0);
            this.labelControl2.Size = new System.Drawing.Size(110, 20);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Low Critical (V)";
            // 
            // labelControl1
            // 
            this.tablePanel1.SetColumn(this.labelControl1, 0);
            this.labelControl1.Location = new System.Drawing.Point(4, 6);
            this.labelControl1.Name = "labelControl1";
            this.tablePanel1.SetRow(this.labelControl1, 0);
            this.labelControl1.Size = new System.Drawing.Size(43, 20);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Phase";
            // 
            // lblPhase1
            // 
            this.tablePanel1.SetColumn(this.lblPhase1, 0);
            this.lblPhase1.Location = new System.Drawing.Point(0, 0);
            this.lblPhase1.Name = "lblPhase1";
            this.tablePanel1.SetRow(this.lblPhase1, 1);
            this.lblPhase1.Size = new System.Drawing.Size(0, 0);
            this.lblPhase1.TabIndex = 0;
            this.lblPhase1.Text = "Phase 1";
            this.lblPhase1.Visible = false;
            // 
            // lblPhase2
            // 
            this.tablePanel1.SetColumn(this.lblPhase2, 0);
            this.lblPhase2.Location = new System.Drawing.Point(0, 0);
            this.lblPhase2.Name = "lblPhase2";
            this.tablePanel1.SetRow(this.lblPhase2, 2);
            this.lblPhase2.Size = new System.Drawing.Size(0, 0);
            this.lblPhase2.TabIndex = 0;
            this.lblPhase2.Text = "Phase 2";
            this.lblPhase2.Visible = false;
            // 
            // lblPhase3
            // 
            this.tablePanel1.SetColumn(this.lblPhase3, 0);
            this.lblPhase3.Location = new System.Drawing.Point(0, 0);
            this.lblPhase3.Name = "lblPhase3";
            this.tablePanel1.SetRow(this.lblPhase3, 3);
            this.lblPhase3.Size = new System.Drawing.Size(0, 0);
            this.lblPhase3.TabIndex = 0;
            this.lblPhase3.Text = "Phase 3";
            this.lblPhase3.Visible = false;
            // 
            // txtLCP2
            // 
            this.tablePanel1.SetColumn(this.txtLCP2, 1);
            this.txtLCP2.Location = new System.Drawing.Point(163, 69);
            this.txtLCP2.Name = "txtLCP2";
            this.tablePanel1.SetRow(this.txtLCP2, 2);
            this.txtLCP2.Size = new System.Drawing.Size(151, 28);
            this.txtLCP2.TabIndex = 7;
            this.txtLCP2.Visible = false;
            // 
            // txtLCP3
            // 
            this.tablePanel1.SetColumn(this.txtLCP3, 1);
            this.txtLCP3.Location = new System.Drawing.Point(163, 101);
            this.txtLCP3.Name = "txtLCP3";
            this.tablePanel1.SetRow(this.txtLCP3, 3);
            this.txtLCP3.Size = new System.Drawing.Size(151, 28);
            this.txtLCP3.TabIndex = 7;
            this.txtLCP3.Visible = false;
            // 
            // txtLWP1
            // 
            this.tablePanel1.SetColumn(this.txtLWP1, 3);
            this.txtLWP1.Location = new System.Drawing.Point(370, 36);
            this.txtLWP1.Name = "txtLWP1";
            this.tablePanel1.SetRow(this.txtLWP1, 1);
            this.txtLWP1.Size = new System.Drawing.Size(151, 28);
            this.txtLWP1.TabIndex = 7;
            this.txtLWP1.Visible = false;
            // 
            // txtHWP1
            // 
            this.tablePanel1.SetColumn(this.txtHWP1, 5);
            this.txtHWP1.Location = new System.Drawing.Point(578, 36);
            this.txtHWP1.Name = "txtHWP1";
            this.tablePanel1.SetRow(this.txtHWP1, 1);
            this.txtHWP1.Size = new System.Drawing.Size(151, 28);
            this.txtHWP1.TabIndex = 7;
            this.txtHWP1.Visible = false;
            // 
            // txtHCP1
            // 
            this.tablePanel1.SetColumn(this.txtHCP1, 7);
            this.txtHCP1.Location = new System.Drawing.Point(785, 36);
            this.txtHCP1.Name = "txtHCP1";
            this.tablePanel1.SetRow(this.txtHCP1, 1);
            this.txtHCP1.Size = new System.Drawing.Size(151, 28);
            this.txtHCP1.TabIndex = 7;
            this.txtHCP1.Visible = false;
            // 
            // txtRP1
            // 
            this.tablePanel1.SetColumn(this.txtRP1, 9);
            this.txtRP1.Location = new System.Drawing.Point(993, 36);
            this.txtRP1.Name = "txtRP1";
            this.tablePanel1.SetRow(this.txtRP1, 1);
            this.txtRP1.Size = new System.Drawing.Size(151, 28);
            this.txtRP1.TabIndex = 7;
            this.txtRP1.Visible = false;
            // 
            // txtDP1
            // 
            this.tablePanel1.SetColumn(this.txtDP1, 10);
            this.txtDP1.Location = new System.Drawing.Point(1151, 36);
            this.txtDP1.Name = "txtDP1";
            this.tablePanel1.SetRow(this.txtDP1, 1);
            this.txtDP1.Size = new System.Drawing.Size(190, 28);
            this.txtDP1.TabIndex = 7;
            this.txtDP1.Visible = false;
            // 
            // txtLWP2
            // 
            this.tablePanel1.SetColumn(this.txtLWP2, 3);
            this.txtLWP2.Location = new System.Drawing.Point(370, 69);
            this.txtLWP2.Name = "txtLWP2";
            this.tablePanel1.SetRow(this.txtLWP2, 2);
            this.txtLWP2.Size = new System.Drawing.Size(151, 28);
            this.txtLWP2.TabIndex = 7;
            this.txtLWP2.Visible = false;
            // 
            // txtLWP3
            // 
            this.tablePanel1.SetColumn(this.txtLWP3, 3);
            this.txtLWP3.Location = new System.Drawing.Point(370, 101);
            this.txtLWP3.Name = "txtLWP3";
            this.tablePanel1.SetRow(this.txtLWP3, 3);
            this.txtLWP3.Size = new System.Drawing.Size(151, 28);
            this.txtLWP3.TabIndex = 7;
            this.txtLWP3.Visible = false;
            // 
            // txtHWP2
            // 
            this.tablePanel1.SetColumn(this.txtHWP2, 5);
            this.txtHWP2.Location = new System.Drawing.Point(578, 69);
            this.txtHWP2.Name = "txtHWP2";
            this.tablePanel1.SetRow(this.txtHWP2, 2);
            this.txtHWP2.Size = new System.Drawing.Size(151, 28);
            this.txtHWP2.TabIndex = 7;
            this.txtHWP2.Visible = false;
            // 
            // txtHWP3
            // 
            this.tablePanel1.SetColumn(this.txtHWP3, 5);
            this.txtHWP3.Location = new System.Drawing.Point(578, 101);
            this.txtHWP3.Name = "txtHWP3";
            this.tablePanel1.SetRow(this.txtHWP3, 3);
            this.txtHWP3.Size = new System.Drawing.Size(151, 28);
            this.txtHWP3.TabIndex = 7;
            this.txtHWP3.Visible = false;
            // 
            // txtHCP2
            // 
            this.tablePanel1.SetColumn(this.txtHCP2, 7);
            this.txtHCP2.Location = new System.Drawing.Point(785, 69);
            this.txtHCP2.Name = "txtHCP2";
            this.tablePanel1.SetRow(this.txtHCP2, 2);
            this.txtHCP2.Size = new System.Drawing.Size(151, 28);
            this.txtHCP2.TabIndex = 7;
            this.txtHCP2.Visible = false;
            // 
            // txtHCP3
            // 
            this.tablePanel1.SetColumn(this.txtHCP3, 7);
            this.txtHCP3.Location = new System.Drawing.Point(785, 101);
            this.txtHCP3.Name = "txtHCP3";
            this.tablePanel1.SetRow(this.txtHCP3, 3);
            this.txtHCP3.Size = new System.Drawing.Size(151, 28);
            this.txtHCP3.TabIndex = 7;
            this.txtHCP3.Visible = false;
            // 
            // txtRP2
            // 
            this.tablePanel1.SetColumn(this.txtRP2, 9);
            this.txtRP2.Location = new System.Drawing.Point(993, 69);
            this.txtRP2.Name = "txtRP2";
            this.tablePanel1.SetRow(this.txtRP2, 2);
            this.txtRP2.Size = new System.Drawing.Size(151, 28);
            this.txtRP2.TabIndex = 7;
            this.txtRP2.Visible = false;
            // 
            // txtRP3
            // 
            this.tablePanel1.SetColumn(this.txtRP3, 9);
            this.txtRP3.Location = new System.Drawing.Point(993, 101);
            this.txtRP3.Name = "txtRP3";
            this.tablePanel1.SetRow(this.txtRP3, 3);
            this.txtRP3.Size = new System.Drawing.Size(151, 28);
            this.txtRP3.TabIndex = 7;
            this.txtRP3.Visible = false;
            // 
            // txtDP2
            // 
            this.tablePanel1.SetColumn(this.txtDP2, 10);
            this.txtDP2.Location = new System.Drawing.Point(1151, 69);
            this.txtDP2.Name = "txtDP2";
            this.tablePanel1.SetRow(this.txtDP2, 2);
            this.txtDP2.Size = new System.Drawing.Size(190, 28);
            this.txtDP2.TabIndex = 7;
            this.txtDP2.Visible = false;
            // 
            // txtDP3
            // 
            this.tablePanel1.SetColumn(this.txtDP3, 10);
            this.txtDP3.Location = new System.Drawing.Point(1151, 101);
            this.txtDP3.Name = "txtDP3";
            this.tablePanel1.SetRow(this.txtDP3, 3);
            this.txtDP3.Size = new System.Drawing.Size(190, 28);
            this.txtDP3.TabIndex = 7;
            this.txtDP3.Visible = false;
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 48F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 48F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 48F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 48F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 48F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 48F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 60F)});
            this.tablePanel1.Controls.Add(this.chkHCP3);
            this.tablePanel1.Controls.Add(this.chkHCP2);
            this.tablePanel1.Controls.Add(this.chkHCP1);
            this.tablePanel1.Controls.Add(this.chkHWP3);
            this.tablePanel1.Controls.Add(this.chkHWP2);
            this.tablePanel1.Controls.Add(this.chkHWP1);
            this.tablePanel1.Controls.Add(this.chkLWP3);
            this.tablePanel1.Controls.Add(this.chkLWP2);
            this.tablePanel1.Controls.Add(this.chkLWP1);
            this.tablePanel1.Controls.Add(this.chkLCP3);
            this.tablePanel1.Controls.Add(this.chkLCP2);
            this.tablePanel1.Controls.Add(this.chkLCP1);
            this.tablePanel1.Controls.Add(this.txtLCP1);
            this.tablePanel1.Controls.Add(this.labelControl8);
            this.tablePanel1.Controls.Add(this.labelControl7);
            this.tablePanel1.Controls.Add(this.labelControl6);
            this.tablePanel1.Controls.Add(this.labelControl4);
            this.tablePanel1.Controls.Add(this.labelControl3);
            this.tablePanel1.Controls.Add(this.labelControl2);
            this.tablePanel1.Controls.Add(this.labelControl1);
            this.tablePanel1.Controls.Add(this.lblPhase1);
            this.tablePanel1.Controls.Add(this.lblPhase2);
            this.tablePanel1.Controls.Add(this.lblPhase3);
            this.tablePanel1.Controls.Add(this.txtLCP2);
            this.tablePanel1.Controls.Add(this.txtLCP3);
            this.tablePanel1.Controls.Add(this.txtLWP1);
            this.tablePanel1.Controls.Add(this.txtHWP1);
            this.tablePanel1.Controls.Add(this.txtHCP1);
            this.tablePanel1.Controls.Add(this.txtRP1);
            this.tablePanel1.Controls.Add(this.txtDP1);
            this.tablePanel1.Controls.Add(this.txtLWP2);
            this.tablePanel1.Controls.Add(this.txtLWP3);
            this.tablePanel1.Controls.Add(this.txtHWP2);
            this.tablePanel1.Controls.Add(this.txtHWP3);
            this.tablePanel1.Controls.Add(this.txtHCP2);
            this.tablePanel1.Controls.Add(this.txtHCP3);
            this.tablePanel1.Controls.Add(this.txtRP2);
            this.tablePanel1.Controls.Add(this.txtRP3);
            this.tablePanel1.Controls.Add(this.txtDP2);
            this.tablePanel1.Controls.Add(this.txtDP3);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel1.Location = new System.Drawing.Point(0, 40);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel1.Size = new System.Drawing.Size(1076, 573);
            this.tablePanel1.TabIndex = 4;
            // 
            // chkHCP3
            // 
            this.tablePanel1.SetColumn(this.chkHCP3, 8);
            this.chkHCP3.Location = new System.Drawing.Point(944, 101);
            this.chkHCP3.Name = "chkHCP3";
            this.chkHCP3.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkHCP3, 3);
            this.chkHCP3.Size = new System.Drawing.Size(43, 30);
            this.chkHCP3.TabIndex = 19;
            this.chkHCP3.Visible = false;
            // 
            // chkHCP2
            // 
            this.tablePanel1.SetColumn(this.chkHCP2, 8);
            this.chkHCP2.Location = new System.Drawing.Point(944, 69);
            this.chkHCP2.Name = "chkHCP2";
            this.chkHCP2.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkHCP2, 2);
            this.chkHCP2.Size = new System.Drawing.Size(43, 30);
            this.chkHCP2.TabIndex = 18;
            this.chkHCP2.Visible = false;
            // 
            // chkHCP1
            // 
            this.tablePanel1.SetColumn(this.chkHCP1, 8);
            this.chkHCP1.Location = new System.Drawing.Point(944, 36);
            this.chkHCP1.Name = "chkHCP1";
            this.chkHCP1.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkHCP1, 1);
            this.chkHCP1.Size = new System.Drawing.Size(43, 30);
            this.chkHCP1.TabIndex = 17;
            this.chkHCP1.Visible = false;
            // 
            // chkHWP3
            // 
            this.tablePanel1.SetColumn(this.chkHWP3, 6);
            this.chkHWP3.Location = new System.Drawing.Point(735, 101);
            this.chkHWP3.Name = "chkHWP3";
            this.chkHWP3.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkHWP3, 3);
            this.chkHWP3.Size = new System.Drawing.Size(43, 30);
            this.chkHWP3.TabIndex = 16;
            this.chkHWP3.Visible = false;
            // 
            // chkHWP2
            // 
            this.tablePanel1.SetColumn(this.chkHWP2, 6);
            this.chkHWP2.Location = new System.Drawing.Point(735, 69);
            this.chkHWP2.Name = "chkHWP2";
            this.chkHWP2.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkHWP2, 2);
            this.chkHWP2.Size = new System.Drawing.Size(43, 30);
            this.chkHWP2.TabIndex = 15;
            this.chkHWP2.Visible = false;
            // 
            // chkHWP1
            // 
            this.tablePanel1.SetColumn(this.chkHWP1, 6);
            this.chkHWP1.Location = new System.Drawing.Point(735, 36);
            this.chkHWP1.Name = "chkHWP1";
            this.chkHWP1.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkHWP1, 1);
            this.chkHWP1.Size = new System.Drawing.Size(43, 30);
            this.chkHWP1.TabIndex = 14;
            this.chkHWP1.Visible = false;
            // 
            // chkLWP3
            // 
            this.tablePanel1.SetColumn(this.chkLWP3, 4);
            this.chkLWP3.Location = new System.Drawing.Point(528, 101);
            this.chkLWP3.Name = "chkLWP3";
            this.chkLWP3.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkLWP3, 3);
            this.chkLWP3.Size = new System.Drawing.Size(43, 30);
            this.chkLWP3.TabIndex = 13;
            this.chkLWP3.Visible = false;
            // 
            // chkLWP2
            // 
            this.tablePanel1.SetColumn(this.chkLWP2, 4);
            this.chkLWP2.Location = new System.Drawing.Point(528, 69);
            this.chkLWP2.Name = "chkLWP2";
            this.chkLWP2.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkLWP2, 2);
            this.chkLWP2.Size = new System.Drawing.Size(43, 30);
            this.chkLWP2.TabIndex = 12;
            this.chkLWP2.Visible = false;
            // 
            // chkLWP1
            // 
            this.tablePanel1.SetColumn(this.chkLWP1, 4);
            this.chkLWP1.Location = new System.Drawing.Point(528, 36);
            this.chkLWP1.Name = "chkLWP1";
            this.chkLWP1.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkLWP1, 1);
            this.chkLWP1.Size = new System.Drawing.Size(43, 30);
            this.chkLWP1.TabIndex = 11;
            this.chkLWP1.Visible = false;
            // 
            // chkLCP3
            // 
            this.tablePanel1.SetColumn(this.chkLCP3, 2);
            this.chkLCP3.Location = new System.Drawing.Point(320, 101);
            this.chkLCP3.Name = "chkLCP3";
            this.chkLCP3.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkLCP3, 3);
            this.chkLCP3.Size = new System.Drawing.Size(43, 30);
            this.chkLCP3.TabIndex = 10;
            this.chkLCP3.Visible = false;
            // 
            // chkLCP2
            // 
            this.tablePanel1.SetColumn(this.chkLCP2, 2);
            this.chkLCP2.Location = new System.Drawing.Point(320, 69);
            this.chkLCP2.Name = "chkLCP2";
            this.chkLCP2.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkLCP2, 2);
            this.chkLCP2.Size = new System.Drawing.Size(43, 30);
            this.chkLCP2.TabIndex = 9;
            this.chkLCP2.Visible = false;
            // 
            // chkLCP1
            // 
            this.tablePanel1.SetColumn(this.chkLCP1, 2);
            this.chkLCP1.Location = new System.Drawing.Point(320, 36);
            this.chkLCP1.Name = "chkLCP1";
            this.chkLCP1.Properties.Caption = "";
            this.tablePanel1.SetRow(this.chkLCP1, 1);
            this.chkLCP1.Size = new System.Drawing.Size(43, 30);
            this.chkLCP1.TabIndex = 8;
            this.chkLCP1.Visible = false;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1076, 40);
            this.panelControl2.TabIndex = 3;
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
            this.labelControl5.Size = new System.Drawing.Size(189, 44);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Phase Voltage";
            this.labelControl5.ToolTip = "Save Changes & Exit";
            this.labelControl5.Click += new System.EventHandler(this.labelControl5_Click);
            // 
            // PhaseVoltage
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1076, 613);
            this.Controls.Add(this.tablePanel1);
            this.Controls.Add(this.panelControl2);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.Name = "PhaseVoltage";
            this.Text = "PhaseVoltage";
            this.Load += new System.EventHandler(this.PhaseVoltage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtLCP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLCP2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLCP3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLWP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHWP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHCP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLWP2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLWP3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHWP2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHWP3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHCP2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHCP3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRP2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRP3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDP2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDP3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkHCP3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHCP2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHCP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHWP3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHWP2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHWP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLWP3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLWP2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLWP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLCP3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLCP2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLCP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtLCP1;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblPhase1;
        private DevExpress.XtraEditors.LabelControl lblPhase2;
        private DevExpress.XtraEditors.LabelControl lblPhase3;
        private DevExpress.XtraEditors.TextEdit txtLCP2;
        private DevExpress.XtraEditors.TextEdit txtLCP3;
        private DevExpress.XtraEditors.TextEdit txtLWP1;
        private DevExpress.XtraEditors.TextEdit txtHWP1;
        private DevExpress.XtraEditors.TextEdit txtHCP1;
        private DevExpress.XtraEditors.TextEdit txtRP1;
        private DevExpress.XtraEditors.TextEdit txtDP1;
        private DevExpress.XtraEditors.TextEdit txtLWP2;
        private DevExpress.XtraEditors.TextEdit txtLWP3;
        private DevExpress.XtraEditors.TextEdit txtHWP2;
        private DevExpress.XtraEditors.TextEdit txtHWP3;
        private DevExpress.XtraEditors.TextEdit txtHCP2;
        private DevExpress.XtraEditors.TextEdit txtHCP3;
        private DevExpress.XtraEditors.TextEdit txtRP2;
        private DevExpress.XtraEditors.TextEdit txtRP3;
        private DevExpress.XtraEditors.TextEdit txtDP2;
        private DevExpress.XtraEditors.TextEdit txtDP3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.CheckEdit chkHCP3;
        private DevExpress.XtraEditors.CheckEdit chkHCP2;
        private DevExpress.XtraEditors.CheckEdit chkHCP1;
        private DevExpress.XtraEditors.CheckEdit chkHWP3;
        private DevExpress.XtraEditors.CheckEdit chkHWP2;
        private DevExpress.XtraEditors.CheckEdit chkHWP1;
        private DevExpress.XtraEditors.CheckEdit chkLWP3;
        private DevExpress.XtraEditors.CheckEdit chkLWP2;
        private DevExpress.XtraEditors.CheckEdit chkLWP1;
        private DevExpress.XtraEditors.CheckEdit chkLCP3;
        private DevExpress.XtraEditors.CheckEdit chkLCP2;
        private DevExpress.XtraEditors.CheckEdit chkLCP1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
    }
}
