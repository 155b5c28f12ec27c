namespace DX_PCT_Tool.Tools
{
    partial class FirmwareUpload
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirmwareUpload));
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.btnClearTable = new DevExpress.XtraEditors.SimpleButton();
            this.listScanType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSaveIpAddress = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtFirmwareFileName = new DevExpress.XtraEditors.TextEdit();
            this.btnBrowseFirmware = new DevExpress.XtraEditors.SimpleButton();
            this.btnImportIpAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnScanIpAddr = new DevExpress.XtraEditors.SimpleButton();
            this.txtIPaddress = new DevExpress.XtraEditors.TextEdit();
            this.btnFlashFirmware = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listScanType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirmwareFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIPaddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.btnClearTable);
            this.layoutControl2.Controls.Add(this.listScanType);
            this.layoutControl2.Controls.Add(this.btnSaveIpAddress);
            this.layoutControl2.Controls.Add(this.panelControl1);
            this.layoutControl2.Controls.Add(this.progressBar);
            this.layoutControl2.Controls.Add(this.gridControl1);
            this.layoutControl2.Controls.Add(this.txtFirmwareFileName);
            this.layoutControl2.Controls.Add(this.btnBrowseFirmware);
            this.layoutControl2.Controls.Add(this.btnImportIpAddress);
            this.layoutControl2.Controls.Add(this.btnScanIpAddr);
            this.layoutControl2.Controls.Add(this.txtIPaddress);
            this.layoutControl2.Controls.Add(this.btnFlashFirmware);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1076, 583);
            this.layoutControl2.TabIndex = 1;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // btnClearTable
            // 
            this.btnClearTable.Location = new System.Drawing.Point(621, 544);
            this.btnClearTable.Name = "btnClearTable";
            this.btnClearTable.Size = new System.Drawing.Size(221, 27);
            this.btnClearTable.StyleController = this.layoutControl2;
            this.btnClearTable.TabIndex = 25;
            this.btnClearTable.Text = "Clear Result";
            this.btnClearTable.ToolTip = "Clear the table data. ";
            this.btnClearTable.Click += new System.EventHandler(this.btnClearTable_Click);
            // 
            // listScanType
            // 
            this.listScanType.EditValue = "Select Scan Type";
            this.listScanType.Location = new System.Drawing.Point(377, 53);
            this.listScanType.Name = "listScanType";
            this.listScanType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.listScanType.Properties.Items.AddRange(new object[] {
            "Select Scan Type",
            "PDU Only",
            "All Pingable IP(s)"});
            this.listScanType.Size = new System.Drawing.Size(159, 22);
            this.listScanType.StyleController = this.layoutControl2;
            this.listScanType.TabIndex = 24;
            this.listScanType.SelectedIndexChanged += new System.EventHandler(this.listScanType_SelectedIndexChanged);
            // 
            // btnSaveIpAddress
            // 
            this.btnSaveIpAddress.Location = new System.Drawing.Point(804, 53);
            this.btnSaveIpAddress.Name = "btnSaveIpAddress";
            this.btnSaveIpAddress.Size = new System.Drawing.Size(260, 27);
            this.btnSaveIpAddress.StyleController = this.layoutControl2;
            this.btnSaveIpAddress.TabIndex = 3;
            this.btnSaveIpAddress.Text = "Save IP Address";
            this.btnSaveIpAddress.ToolTip = "Click this button to export the table data.";
            this.btnSaveIpAddress.Click += new System.EventHandler(this.btnSaveIpAddress_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Location = new System.Drawing.Point(12, 12);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1052, 37);
            this.panelControl1.TabIndex = 23;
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
            this.labelControl5.Size = new System.Drawing.Size(282, 44);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "Firmware Flashing Tool";
            this.labelControl5.Click += new System.EventHandler(this.labelControl5_Click);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 115);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Size = new System.Drawing.Size(1052, 16);
            this.progressBar.StyleController = this.layoutControl2;
            this.progressBar.TabIndex = 22;
            // 
            // gridControl1
            // 
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.gridControl1.Location = new System.Drawing.Point(12, 135);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1052, 405);
            this.gridControl1.TabIndex = 12;
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // txtFirmwareFileName
            // 
            this.txtFirmwareFileName.Enabled = false;
            this.txtFirmwareFileName.Location = new System.Drawing.Point(12, 84);
            this.txtFirmwareFileName.Name = "txtFirmwareFileName";
            this.txtFirmwareFileName.Size = new System.Drawing.Size(524, 22);
            this.txtFirmwareFileName.StyleController = this.layoutControl2;
            this.txtFirmwareFileName.TabIndex = 11;
            // 
            // btnBrowseFirmware
            // 
            this.btnBrowseFirmware.Location = new System.Drawing.Point(540, 84);
            this.btnBrowseFirmware.Name = "btnBrowseFirmware";
            this.btnBrowseFirmware.Size = new System.Drawing.Size(260, 27);
            this.btnBrowseFirmware.StyleController = this.layoutControl2;
            this.btnBrowseFirmware.TabIndex = 4;
            this.btnBrowseFirmware.Text = "Browse Firmware or Configuration file";
            this.btnBrowseFirmware.ToolTip = "Browse Firmware(zenvoria.tar) Or Configuration file(Config.ini)";
            this.btnBrowseFirmware.Click += new System.EventHandler(this.btnBrowseFirmware_Click);
            // 
            // btnImportIpAddress
            // 
            this.btnImportIpAddress.Location = new System.Drawing.Point(804, 84);
            this.btnImportIpAddress.Name = "btnImportIpAddress";
            this.btnImportIpAddress.Size = new System.Drawing.Size(260, 27);
            this.btnImportIpAddress.StyleController = this.layoutControl2;
            this.btnImportIpAddress.TabIndex = 5;
            this.btnImportIpAddress.Text = "Import IP Address";
            this.btnImportIpAddress.ToolTip = "Import Excel Sheet to populate the table. Column of the sheet should match the Table Column";
            this.btnImportIpAddress.Click += new System.EventHandler(this.btnImportIpAddress_Click);
            // 
            // btnScanIpAddr
            // 
            this.btnScanIpAddr.Location = new System.Drawing.Point(540, 53);
            this.btnScanIpAddr.Name = "btnScanIpAddr";
            this.btnScanIpAddr.Size = new System.Drawing.Size(260, 27);
            this.btnScanIpAddr.StyleController = this.layoutControl2;
            this.btnScanIpAddr.TabIndex = 2;
            this.btnScanIpAddr.Text = "Scan";
            this.btnScanIpAddr.ToolTip = "Scan the network based on type (PDU Only or All Pingable IP's) selected.";
            this.btnScanIpAddr.Click += new System.EventHandler(this.btnScanIpAddr_Click);
            // 
            // txtIPaddress
            // 
            this.txtIPaddress.EditValue = "Ex: 192.168.0.1-100";
            this.txtIPaddress.Location = new System.Drawing.Point(12, 53);
            this.txtIPaddress.Name = "txtIPaddress";
            this.txtIPaddress.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIPaddress.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.txtIPaddress.Properties.Appearance.Options.UseFont = true;
            this.txtIPaddress.Properties.Appearance.Options.UseForeColor = true;
            this.txtIPaddress.Size = new System.Drawing.Size(361, 26);
            this.txtIPaddress.StyleController = this.layoutControl2;
            this.txtIPaddress.TabIndex = 1;
            this.txtIPaddress.ToolTip = "Please enter a IPv4/IPv6 Address or range of IPv4 Address.\r\n(Ex: 192.168.1.100,2001:db8:1100:1000::98 or 192.168.1.1-255)";
            this.txtIPaddress.EditValueChanged += new System.EventHandler(this.txtIPaddress_EditValueChanged);
            this.txtIPaddress.Enter += new System.EventHandler(this.txtIPaddress_Enter);
            this.txtIPaddress.Leave += new System.EventHandler(this.txtIPaddress_Leave);
            // 
            // btnFlashFirmware
            // 
            this.btnFlashFirmware.Location = new System.Drawing.Point(846, 544);
            this.btnFlashFirmware.Name = "btnFlashFirmware";
            this.btnFlashFirmware.Size = new System.Drawing.Size(218, 27);
            this.btnFlashFirmware.StyleController = this.layoutControl2;
            this.btnFlashFirmware.TabIndex = 6;
            this.btnFlashFirmware.Text = "Flash Firmware";
            this.btnFlashFirmware.ToolTip = "Click to upload Firmware or Configuration file.";
            this.btnFlashFirmware.Click += new System.EventHandler(this.btnFlashFirmware_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.emptySpaceItem4,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1076, 583);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtIPaddress;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 41);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(365, 31);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnScanIpAddr;
            this.layoutControlItem4.Location = new System.Drawing.Point(528, 41);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(264, 31);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtFirmwareFileName;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(528, 31);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 123);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1056, 409);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnFlashFirmware;
            this.layoutControlItem3.Location = new System.Drawing.Point(834, 532);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(222, 31);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 532);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(609, 31);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.progressBar;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 103);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(1056, 20);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.panelControl1;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1056, 41);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnBrowseFirmware;
            this.layoutControlItem6.Location = new System.Drawing.Point(528, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(264, 31);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnSaveIpAddress;
            this.layoutControlItem8.Location = new System.Drawing.Point(792, 41);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(264, 31);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnImportIpAddress;
            this.layoutControlItem5.Location = new System.Drawing.Point(792, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(264, 31);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.listScanType;
            this.layoutControlItem11.Location = new System.Drawing.Point(365, 41);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(163, 31);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnClearTable;
            this.layoutControlItem12.Location = new System.Drawing.Point(609, 532);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(225, 31);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // FirmwareUpload
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1076, 583);
            this.Controls.Add(this.layoutControl2);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.Name = "FirmwareUpload";
            this.Text = "FirmwareUpload";
            this.Load += new System.EventHandler(this.FirmwareUpload_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listScanType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirmwareFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIPaddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit txtFirmwareFileName;
        private DevExpress.XtraEditors.SimpleButton btnBrowseFirmware;
        private DevExpress.XtraEditors.SimpleButton btnImportIpAddress;
        private DevExpress.XtraEditors.SimpleButton btnScanIpAddr;
        private DevExpress.XtraEditors.TextEdit txtIPaddress;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btnFlashFirmware;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnSaveIpAddress;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.ComboBoxEdit listScanType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.SimpleButton btnClearTable;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    }
}
