/*
 * A borderless modal dialog that picks the device model a new configuration is built for and loads
 * that model into the shared static state in PDU. Model records come from a fixed-size binary
 * catalog, skubin\skuen.bin under the startup folder: populateSkuList decodes each record into a
 * pdu_feature and fills the combo box and ListPduFeature in the same order, and
 * btnCreateConfig_Click turns the chosen index back into a record. Upload_Conf_Click instead
 * accepts either a conf.ini, which an external tool decrypts into dconf.ini before its PDU_MISC
 * block is read and its model looked up in the catalog, or a single-record .bin file. Each path
 * that loads a model ends in the same sequence InitSkuConf, UpdateSkuConf, UpdatePduConfig, which
 * writes g_sku_conf, g_pdu_feature and parts of g_pdu_misc. The public InitPDUStruct, InitConfMisc
 * and InitUserRole build default contents for g_pdu_misc, and UpdatePduConfig depends on the role
 * entries that InitUserRole creates.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using DX_PCT_Tool.Utils;
using static DX_PCT_Tool.Utils.PDU;

namespace DX_PCT_Tool
{
    /// <summary>
    /// Meant to be shown modally. Both buttons carry DialogResult.OK, and the handlers change it to
    /// Cancel when nothing was chosen. The form's output is the shared PDU state plus SkuNumber,
    /// not a return value.
    /// </summary>
    public class SKUTypeModel : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Disposes the designer container only on explicit disposal and only if one was created. A
        /// finalizer call skips managed cleanup and goes straight to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Four 5-pixel DeepSkyBlue panels, one docked to each edge, draw the frame that the
        /// borderless form lacks. BeginInit and EndInit bracket the combo's property setup so it is
        /// applied as one batch. The handlers for selection, both buttons, both header labels and
        /// Load are all wired here, and the header icon is loaded from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SKUTypeModel));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.skuTypeListBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnCreateConfig = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.Upload_Conf = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.skuTypeListBox.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(500, 5);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 5);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(5, 345);
            this.panel2.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(5, 345);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(495, 5);
            this.panel3.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4.Location = new System.Drawing.Point(495, 5);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(5, 340);
            this.panel4.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(48, 140);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(81, 15);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "SKU Numbers:";
            // 
            // skuTypeListBox
            // 
            this.skuTypeListBox.Location = new System.Drawing.Point(155, 138);
            this.skuTypeListBox.Name = "skuTypeListBox";
            this.skuTypeListBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.skuTypeListBox.Properties.ImmediatePopup = true;
            this.skuTypeListBox.Properties.UseCtrlScroll = true;
            this.skuTypeListBox.Properties.ValidateOnEnterKey = true;
            this.skuTypeListBox.Size = new System.Drawing.Size(245, 20);
            this.skuTypeListBox.TabIndex = 1;
            this.skuTypeListBox.SelectedIndexChanged += new System.EventHandler(this.skuTypeListBox_SelectedIndexChanged);
            // 
            // btnCreateConfig
            // 
            this.btnCreateConfig.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnCreateConfig.Location = new System.Drawing.Point(155, 186);
            this.btnCreateConfig.Name = "btnCreateConfig";
            this.btnCreateConfig.Size = new System.Drawing.Size(245, 23);
            this.btnCreateConfig.TabIndex = 2;
            this.btnCreateConfig.Text = "&Create Configuration";
            this.btnCreateConfig.Click += new System.EventHandler(this.btnCreateConfig_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl5.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("labelControl5.ImageOptions.SvgImage")));
            this.labelControl5.Location = new System.Drawing.Point(48, 24);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(37, 36);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Click += new System.EventHandler(this.labelControl5_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl2.Location = new System.Drawing.Point(91, 35);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(118, 16);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "New Configuration";
            this.labelControl2.Click += new System.EventHandler(this.labelControl2_Click);
            // 
            // Upload_Conf
            // 
            this.Upload_Conf.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Upload_Conf.Location = new System.Drawing.Point(155, 236);
            this.Upload_Conf.Name = "Upload_Conf";
            this.Upload_Conf.Size = new System.Drawing.Size(245, 23);
            this.Upload_Conf.TabIndex = 10;
            this.Upload_Conf.Text = "Upload_Conf Or Induvidual SKU.BIN";
            this.Upload_Conf.Click += new System.EventHandler(this.Upload_Conf_Click);
            // 
            // SKUTypeModel
            // 
            this.Appearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.Appearance.Options.UseBorderColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 350);
            this.Controls.Add(this.Upload_Conf);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.btnCreateConfig);
            this.Controls.Add(this.skuTypeListBox);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SKUTypeModel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SKUTypeModel";
            this.Load += new System.EventHandler(this.SKUTypeModel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.skuTypeListBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Null unless the designer adds components; Dispose checks for null before using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Its item positions match ListPduFeature one for one, because populateSkuList adds to
        /// both in the same step. The selected index is therefore used directly as a list index and
        /// as the stored configuration index.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit skuTypeListBox;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton Upload_Conf;
        /// <summary>
        /// Public, unlike the other controls. Pressing it closes the dialog with OK unless its
        /// handler replaces the result with Cancel.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnCreateConfig;

        /// <summary>
        /// Never assigned. It exists so Marshal.SizeOf can measure the marshalled size of
        /// pdu_feature from a default instance.
        /// </summary>
        private DX_PCT_Tool.Utils.PDU.pdu_feature pdufeature;

        /// <summary>
        /// Marshalled byte size of one catalog record, static so every instance shares it. It must
        /// be set before any read, because read buffers and record offsets are sized from it. Load
        /// and the selection handler set it.
        /// </summary>
        public static int SkuRecordLength;

        /// <summary>
        /// Decoded catalog records in display order. Only populateSkuList appends to it, so it only
        /// grows; the selection handler relies on that to read the catalog once.
        /// </summary>
        private System.Collections.Generic.List<DX_PCT_Tool.Utils.PDU.pdu_feature> ListPduFeature = new System.Collections.Generic.List<DX_PCT_Tool.Utils.PDU.pdu_feature>();
        private System.Windows.Forms.OpenFileDialog fconf;
        /// <summary>
        /// Stays null until a model record is applied, and Upload_Conf_Click uses null to report
        /// Cancel. It is decoded with Encoding.Default and not trimmed, so it can keep trailing NUL
        /// padding from the record.
        /// </summary>
        public string SkuNumber { get; set; }
        private System.IO.FileInfo fileConf;
        /// <summary>
        /// Only builds the controls; the catalog is read later, on Load.
        /// </summary>
        public SKUTypeModel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. The record size is measured before populateSkuList sizes its buffer
        /// from it. Selecting index 0 afterwards raises SelectedIndexChanged, which finds the list
        /// already filled and does not read the catalog again.
        /// </summary>
        public void SKUTypeModel_Load(object sender, EventArgs e)
        {
            SkuRecordLength = System.Runtime.InteropServices.Marshal.SizeOf(pdufeature);
            populateSkuList();
            skuTypeListBox.SelectedIndex = 0;
        }
        /// <summary>
        /// Reads the catalog as back-to-back records of SkuRecordLength bytes. recordCount uses
        /// integer division, so a partial tail is ignored: with 100-byte records and a 350-byte
        /// file, three records are read and the last 50 bytes are skipped. Each record is listed as
        /// its model text plus a suffix for its type.
        /// </summary>
        private void populateSkuList()
        {
            int recordCount = 0;
            string catalogPath;
            byte[] readbuff = new byte[SkuRecordLength];
            string startupFolder = Application.StartupPath;
            string folder_path = System.IO.Path.Combine(startupFolder, "skubin");
            catalogPath = System.IO.Path.Combine(folder_path, "skuen.bin");
            // A missing catalog leaves the list empty. The method shows a message and returns
            // without throwing.
            if (!File.Exists(catalogPath))
            {
                MessageBox.Show("Load bin fail");
                return;
            }
            using (FileStream fs = new FileStream(catalogPath, FileMode.Open))
            {
                recordCount = (int)(fs.Length / SkuRecordLength);
                for (int i = 0; i < recordCount; i++)
                {
                    // Read fills the one reused buffer. The explicit Seek then moves the stream to
                    // the start of the next record, however many bytes Read actually returned.
                    fs.Read(readbuff, 0, SkuRecordLength);
                    fs.Seek((i + 1) * SkuRecordLength, SeekOrigin.Begin);
                    DX_PCT_Tool.Utils.PDU.pdu_feature pdufeature = (DX_PCT_Tool.Utils.PDU.pdu_feature)Utils.Transform.ByteToStruct(readbuff, typeof(DX_PCT_Tool.Utils.PDU.pdu_feature));
                    // The model text is decoded as UTF-8 with trailing NULs removed. A pdutype
                    // matching none of the four constants gets no suffix and is still listed.
                    string skunumber = System.Text.Encoding.UTF8.GetString(pdufeature.sku).TrimEnd('\0');
                    if (pdufeature.pdutype == PDU.MTYPE)
                    {
                        skunumber = skunumber + "- M_TYPE";
                    }
                    else if (pdufeature.pdutype == PDU.STYPE)

                    {
                        skunumber = skunumber + "- S_TYPE";
                    }
                    else if (pdufeature.pdutype == PDU.MPTYPE)

                    {
                        skunumber = skunumber + "- MPLUS_TYPE";
                    }
                    else if (pdufeature.pdutype == PDU.SPTYPE)

                    {
                        skunumber = skunumber + "- SPLUS_TYPE";
                    }
                    // A record whose first byte is 0 or 0xFF ends the catalog. It is decoded but
                    // not added, and no later record is read, so list indices stay equal to
                    // catalog positions up to that point.
                    if (readbuff[0] == 0 || readbuff[0] == 0xff)
                        break;
                    // The combo and the list are filled together, so every combo index is a valid
                    // ListPduFeature index.
                    skuTypeListBox.Properties.Items.Add(skunumber);
                    ListPduFeature.Add(pdufeature);
                }
            }
        }

        /// <summary>
        /// Sets default model limits in g_sku_conf. UpdateSkuConf overwrites most of them, but
        /// usernum and rolenum stay at 16 because UpdateSkuConf does not touch them.
        /// </summary>
        private void InitSkuConf()
        {
            DX_PCT_Tool.Utils.PDU.g_sku_conf.unitnum = 1;
            DX_PCT_Tool.Utils.PDU.g_sku_conf.phasenum = 3;
            DX_PCT_Tool.Utils.PDU.g_sku_conf.outletnum = 64;
            DX_PCT_Tool.Utils.PDU.g_sku_conf.cbnum = 16;
            DX_PCT_Tool.Utils.PDU.g_sku_conf.usernum = 16;
            DX_PCT_Tool.Utils.PDU.g_sku_conf.rolenum = 16;
            DX_PCT_Tool.Utils.PDU.g_sku_conf.pdutype = 0;
            DX_PCT_Tool.Utils.PDU.g_sku_conf.phasetype = 0;
            DX_PCT_Tool.Utils.PDU.g_sku_conf.inputcurrent = 32000;
            DX_PCT_Tool.Utils.PDU.g_sku_conf.inputvoltage = 260000;
        }

        /// <summary>
        /// Copies the record's limits into g_sku_conf, capping the counts at 3 phases, 64 outlets
        /// and 16 breakers. Math.Min with a byte cap means a record with outletnum 80 stores 64,
        /// while one with phasenum 2 stores 2. The type, current, voltage and the breaker and phase
        /// layouts are copied unchanged.
        /// </summary>
        private void UpdateSkuConf(DX_PCT_Tool.Utils.PDU.pdu_feature pf)
        {
            DX_PCT_Tool.Utils.PDU.g_sku_conf.unitnum = 1;
            DX_PCT_Tool.Utils.PDU.g_sku_conf.phasenum = Math.Min(pf.phasenum, (byte)3);
            DX_PCT_Tool.Utils.PDU.g_sku_conf.outletnum = Math.Min(pf.outletnum, (byte)64);

            DX_PCT_Tool.Utils.PDU.g_sku_conf.cbnum = Math.Min(pf.cbnum, (byte)16);
            DX_PCT_Tool.Utils.PDU.g_sku_conf.pdutype = pf.pdutype;
            DX_PCT_Tool.Utils.PDU.g_sku_conf.phasetype = pf.phasetype;
            DX_PCT_Tool.Utils.PDU.g_sku_conf.inputcurrent = pf.inputcurrent;
            DX_PCT_Tool.Utils.PDU.g_sku_conf.inputvoltage = pf.inputvoltage;
            DX_PCT_Tool.Utils.PDU.g_sku_conf.cbconfig = pf.cbconfig;
            DX_PCT_Tool.Utils.PDU.g_sku_conf.phaseconfig = pf.phaseconfig;

            // Set to the same fixed byte count for every model, whatever the record holds.
            DX_PCT_Tool.Utils.PDU.g_sku_conf.size_save = 14364;
            // For MTYPE the outlet count is forced to 0 after the copy, which overrides the capped
            // value taken from the record.
            if (DX_PCT_Tool.Utils.PDU.g_sku_conf.pdutype == PDU.MTYPE)
            {
                DX_PCT_Tool.Utils.PDU.g_sku_conf.outletnum = 0;
            }
        }

        /// <summary>
        /// Writes the record's identity and alarm settings into g_pdu_misc and adjusts the role
        /// privileges by model type. The sku argument is the catalog position, stored as
        /// pduconfigidx; the .bin paths pass 0. The phase, outlet and breaker alarm arrays are
        /// assigned by reference, so g_pdu_misc shares them with pf.
        /// </summary>
        private void UpdatePduConfig(DX_PCT_Tool.Utils.PDU.pdu_feature pf, int sku)
        {
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.configfile.sku = pf.sku;
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.configfile.serial = pf.serial;
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.configfile.pduconfigidx = (uint)sku;
            // The unit alarm is a new one-element array. Its entry is taken from another freshly
            // allocated array on pf, so apart from ctrl, set to 15 next, it holds default values.
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.configfile.unitalarm = new DX_PCT_Tool.Utils.PDU.alarm_cfg_t[1];
            pf.unitalarm = new DX_PCT_Tool.Utils.PDU.alarm_cfg_t[1];
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.configfile.unitalarm[0] = pf.unitalarm[0];
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.configfile.unitalarm[0].ctrl = 15;
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.configfile.phasealarm = pf.phasealarm;

            DX_PCT_Tool.Utils.PDU.g_pdu_misc.configfile.outletalarm = pf.outletalarm;
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.configfile.cbalarm = pf.cbalarm;
            // unit_energy_alm goes back to a single default entry on every model change.
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.unit_energy_alm = new DX_PCT_Tool.Utils.PDU.alarm_cfg_t[1];
            if (DX_PCT_Tool.Utils.PDU.g_sku_conf.pdutype == PDU.MTYPE)
            {
                DX_PCT_Tool.Utils.PDU.g_sku_conf.outletnum = 0;
            }

            // Role 0 and role 1 are the admin and user slots filled by InitUserRole, so that must
            // have run first or the array access fails. For types 1 and 3 the existing privileges
            // are masked: type 1 clears SWT_OUTLET and CHG_OUTLET, type 3 SWT_OUTLET only. For
            // types 2 and 4 the privileges are set outright, to the same values InitUserRole uses.
            switch (DX_PCT_Tool.Utils.PDU.g_sku_conf.pdutype)
            {
                // MTYPE and MPTYPE share the overload-status setup, and the inner test picks which
                // outlet privileges are masked.
                case PDU.MTYPE:
                case PDU.MPTYPE:
                    if (DX_PCT_Tool.Utils.PDU.g_sku_conf.pdutype == PDU.MTYPE)
                    {
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[0].privilege &= ~(PDU.SWT_OUTLET | PDU.CHG_OUTLET);
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[0].switchout = 0;
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[1].privilege &= ~(PDU.SWT_OUTLET | PDU.CHG_OUTLET);
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[1].switchout = 0;
                    }
                    else
                    {
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[0].privilege &= ~PDU.SWT_OUTLET;
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[0].switchout = 0;
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[1].privilege &= ~PDU.SWT_OUTLET;
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[1].switchout = 0;
                    }
                    // Three phase flags and sixteen breaker flags, all 1. These lengths match the
                    // caps of 3 phases and 16 breakers that UpdateSkuConf applies.
                    byte[] inputphaseoverloadstatus = { 1, 1, 1 };

                    DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.inputphaseoverloadstatus = inputphaseoverloadstatus;
                    byte[] cboverloadstatus = { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
                    DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.cboverloadstatus = cboverloadstatus;

                    break;
                // For STYPE and SPTYPE both inner branches do the same thing. Each of the two
                // roles gets its full default privilege and a switch-outlet value computed by
                // Transform.updateroleswitchoutletnum.
                case PDU.STYPE:
                case PDU.SPTYPE:
                    if (DX_PCT_Tool.Utils.PDU.g_sku_conf.pdutype == PDU.STYPE)
                    {
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[0].privilege = PDU.AUTH_ROLE_ADMIN;
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[0].switchout = (uint)Utils.Transform.updateroleswitchoutletnum();
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[1].privilege = PDU.AUTH_ROLE_USER;
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[1].switchout = (uint)Utils.Transform.updateroleswitchoutletnum();
                    }
                    else
                    {
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[0].privilege = PDU.AUTH_ROLE_ADMIN;
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[0].switchout = (uint)Utils.Transform.updateroleswitchoutletnum();
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[1].privilege = PDU.AUTH_ROLE_USER;
                        DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject[1].switchout = (uint)Utils.Transform.updateroleswitchoutletnum();
                    }
                    byte[] inputphaseoverloadstatus1 = { 1, 1, 1 };

                    DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.inputphaseoverloadstatus = inputphaseoverloadstatus1;
                    byte[] cboverloadstatus1 = { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
                    DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.cboverloadstatus = cboverloadstatus1;
                    break;
                // An unknown type only shows a message. The identity, alarm and g_sku_conf values
                // written above stay in place.
                default:
                    MessageBox.Show("No Type fit");
                    break;
            }


        }
        /// <summary>
        /// Clicking the header icon closes the form without setting a result, so a modal caller
        /// sees Cancel.
        /// </summary>
        public void labelControl5_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Applies the selected catalog record. Close only marks the modal form to close once this
        /// handler returns, so the steps after it still run. The order InitSkuConf, UpdateSkuConf,
        /// UpdatePduConfig is needed because each later step overrides or reads the g_sku_conf
        /// values the earlier one left.
        /// </summary>
        public void btnCreateConfig_Click(object sender, EventArgs e)
        {
            int index = skuTypeListBox.SelectedIndex;
            // -1 means nothing is selected. The button's OK is replaced with Cancel, and no shared
            // state is changed.
            if (index == -1)
            {
                MessageBox.Show("Please select proper SKU number from the SKU list!");
                DialogResult = DialogResult.Cancel;
                return;
            }
         
            this.Close();
            // This index is valid because the combo and ListPduFeature are filled in step with
            // each other.
            DX_PCT_Tool.Utils.PDU.pdu_feature pf = ListPduFeature[index];
            DX_PCT_Tool.Utils.PDU.g_pdu_feature = pf;
            SkuNumber = System.Text.Encoding.Default.GetString(pf.sku);
            InitSkuConf();
            UpdateSkuConf(pf);
            UpdatePduConfig(pf, index);
        }

        /// <summary>
        /// Clicking the title text closes the form without a result, the same as the header icon.
        /// </summary>
        private void labelControl2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Runs an external program without a shell or a window and blocks the UI thread until it
        /// exits or 60 seconds pass. On timeout the process is left running and the method returns
        /// anyway. Start failures, such as a missing executable, are caught and shown rather than
        /// rethrown. The exit code and output are not examined, so callers check for the expected
        /// output file themselves.
        /// </summary>
        private void RealAction(string StartFileName, string StartFileArg)
        {
            try
            {
                System.Diagnostics.Process start = new System.Diagnostics.Process();
                start.StartInfo.FileName = StartFileName;
                start.StartInfo.Arguments = StartFileArg;
                start.StartInfo.UseShellExecute = false;
                start.StartInfo.RedirectStandardInput = false;
                start.StartInfo.RedirectStandardOutput = false;
                start.StartInfo.RedirectStandardError = false;
                start.StartInfo.CreateNoWindow = true;
                start.EnableRaisingEvents = true;
                start.Start();
                start.WaitForExit(60 * 1000);
                start.Dispose();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Error :: " + ex.Message + "\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Loads a model from a file the user picks. The folder dialog is never shown; it only
        /// echoes the path back, so select_path_folder starts as the selected file's full path. The
        /// text from the first dot onward picks the branch: a name exactly equal to conf.ini is
        /// decrypted, an extension of exactly .bin is read as one record, and anything else is
        /// rejected. For example, data.v2.bin yields .v2.bin and is rejected.
        /// </summary>
        public void Upload_Conf_Click(object sender, EventArgs e)
        {
            XtraOpenFileDialog openFileDialog1 = new XtraOpenFileDialog();
            DialogResult result = openFileDialog1.ShowDialog(); // Show the dialog.
            string select_path = openFileDialog1.FileName;

            DevExpress.XtraEditors.XtraFolderBrowserDialog folderBrowserDialog = new DevExpress.XtraEditors.XtraFolderBrowserDialog();
            folderBrowserDialog.SelectedPath = select_path;
            string select_path_folder = folderBrowserDialog.SelectedPath;

            string fileName = System.IO.Path.GetFileName(openFileDialog1.FileName);
            int index = fileName.IndexOf(".");
            // A cancelled dialog leaves FileName empty, which has no dot and ends up here.
            // SkuNumber is still null, so the result becomes Cancel at the end.
            if (index < 0)
            {
                const string message = "Warning";
                MessageBox.Show("Selected ", message);
            }
            else
            {
                string confileext = fileName.Substring(index);
                // The name test is case-sensitive, so CONF.INI is judged by its extension instead
                // and rejected.
                if (fileName == "conf.ini")
                {
                    if (result == DialogResult.Cancel)
                    {
                        this.Close();
                    }
                    else
                    {
                        // Removes the last 9 characters, the separator plus the 8 of conf.ini,
                        // leaving the folder: C:\cfg\conf.ini becomes C:\cfg. The folder is also
                        // kept in PDU.confpath.
                        select_path_folder = select_path_folder.Substring(0, select_path_folder.Length - 9);
                        PDU.confpath = string.Copy(select_path_folder);

                        string startupFolder = Application.StartupPath;
                        string folder_path = System.IO.Path.Combine(startupFolder, "skubin");
                        string confcryptPath = System.IO.Path.Combine(folder_path, "confcrypt.exe");

                        // Arguments are the quoted output path dconf.ini, then the quoted input
                        // conf.ini in the same folder, then the word dconf. The next line only
                        // logs this argument string to the console.
                        string confcryptArgs = "\"" + select_path_folder + "\\dconf.ini\" \"" + select_path_folder + "\\conf.ini\" dconf";
                        Console.WriteLine("SHA256 Checksum: " + confcryptArgs);
                        RealAction(confcryptPath, confcryptArgs);

                        // Sized by the marshalled size of PDU_MISC, so the file block maps byte
                        // for byte onto the struct.
                        byte[] datain = new byte[System.Runtime.InteropServices.Marshal.SizeOf(PDU.g_pdu_misc)];
                        byte[] eepromVersion = new byte[8];

                        string confBinFilePath = select_path_folder + @"\dconf.ini";
                        ulong eePromVersion = 0; 
                        // Whether the tool succeeded is judged only by whether dconf.ini exists.
                        if (File.Exists(confBinFilePath) == true)
                        {
                            using (FileStream fs = new FileStream(System.IO.Path.Combine(select_path_folder, "dconf.ini"),
                           FileMode.Open, FileAccess.Read))
                            {
                                // The PDU_MISC block starts at byte 64. The version is read from
                                // that same offset, so it is the first 8 bytes of the block.
                                fs.Seek(64, SeekOrigin.Begin);
                                fs.Read(datain, 0, System.Runtime.InteropServices.Marshal.SizeOf(PDU.g_pdu_misc));
                                fs.Seek(64, SeekOrigin.Begin);
                                fs.Read(eepromVersion, 0, eepromVersion.Length);
                            }

                            // Builds the version little-endian: byte i lands in bits 8i to 8i+7.
                            // The bytes 01 02 00 00 00 00 00 00 give 0x0201, which is 513.
                            for (int i = 0; i < 8; i++)
                            {
                                eePromVersion |= ((ulong)eepromVersion[i] << (i * 8));
                            }
                            Console.WriteLine("EEPROM VERSION : " + eePromVersion);

                            // Only a file whose version equals PDU.EEP_Ver is accepted. Otherwise
                            // g_pdu_misc is left unchanged and only a warning is shown.
                            if (PDU.EEP_Ver == eePromVersion)
                            {
                                // g_pdu_misc is filled before the catalog lookup, because
                                // populate_sku_list2 reads the model text from
                                // g_pdu_misc.configfile.sku.
                                PDU.g_pdu_misc = (PDU_MISC)Utils.Transform.ByteToStruct(datain, typeof(PDU.PDU_MISC));
                                populate_sku_list2();
                                // Parsing the same bytes again resets g_pdu_misc to the file
                                // contents, replacing what UpdatePduConfig wrote into it during
                                // the lookup. g_sku_conf, g_pdu_feature and SkuNumber keep the
                                // values the lookup set.
                                PDU.g_pdu_misc = (PDU_MISC)Utils.Transform.ByteToStruct(datain, typeof(PDU.PDU_MISC));
                                Console.WriteLine("SCREEN ROTATE : "+ PDU.g_pdu_misc.hwfeature.screenrotate180);
                            }
                            else
                            {
                                const string message = "Warning";
                                MessageBox.Show("Selected conf.ini file is not supported!\n ERROR:EEPROM VERSION MISMATCH!", message);
                            }

                        }
                        else
                        {
                            const string message = "Note:- Conf failed to load";
                            const string caption = "Close Window";

                            string messageError = "Error:- Conf failed to load";
                            string captionError = "Warning";

                            // Waits on a Retry/Cancel prompt, then sleeps 3 seconds on the UI
                            // thread. Retry only runs the tool again and shows a hint; loading its
                            // output needs another click.
                            DialogResult resultValue = MessageBox.Show(messageError, captionError, MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning);
                            Thread.Sleep(3000);
                            if (resultValue == DialogResult.Retry)
                            {
                                RealAction(confcryptPath, confcryptArgs);
                                MessageBox.Show("Please allow confdecrypt.exe to run in your System", "Solution");
                            }
                        }
                    }
                }
                else if (confileext == ".bin")
                {
                    // A single .bin file holds one record. Only its first SkuRecordLength bytes
                    // are read, and its configuration index is 0 because it has no catalog
                    // position.
                    byte[] readbuff = new byte[SkuRecordLength];
                    DX_PCT_Tool.Utils.PDU.pdu_feature pdufeature = new DX_PCT_Tool.Utils.PDU.pdu_feature();
                    // select_path_folder still holds the full file path here, because only the
                    // conf.ini branch trims it.
                    if (!File.Exists(select_path_folder))
                    {
                        MessageBox.Show("Load bin fail \n FILE :" + select_path_folder);
                        return;
                    }
                    using (FileStream fs = new FileStream(select_path_folder, FileMode.Open))
                    {
                        fs.Read(readbuff, 0, SkuRecordLength);
                        pdufeature = (DX_PCT_Tool.Utils.PDU.pdu_feature)Utils.Transform.ByteToStruct(readbuff, typeof(DX_PCT_Tool.Utils.PDU.pdu_feature));
                        Utils.PDU.g_pdu_feature = pdufeature;
                    }
                    // From here on the order is the same as the catalog path. The form then closes
                    // with the button's OK.
                    SkuNumber = System.Text.Encoding.Default.GetString(pdufeature.sku);
                    InitSkuConf();
                    UpdateSkuConf(pdufeature);
                    UpdatePduConfig(pdufeature, 0);
                    this.Close();
                }
                else
                {
                    const string message = "Warning";
                    MessageBox.Show("Select only conf.ini and .bin", message);
                }
            }
            // The button carries OK; when no model was loaded the caller sees a cancel instead.
            if (SkuNumber == null)
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Builds a complete default pdu_misc_feature and stores it as g_pdu_misc.miscfeature at
        /// the end, replacing whatever that field held. The local variable hides the PDU.g_pdu_misc
        /// imported through using static, which is why the final store names the field in full.
        /// Several parts are set twice, and the later assignment is the one that remains.
        /// </summary>
        public void InitConfMisc()
        {
            DX_PCT_Tool.Utils.PDU.pdu_misc_feature g_pdu_misc = new DX_PCT_Tool.Utils.PDU.pdu_misc_feature();
            g_pdu_misc.outletname = new DX_PCT_Tool.Utils.PDU.outletmisc[DX_PCT_Tool.Utils.PDU.MAXOUTLETNUMBER];
            g_pdu_misc.network = 0;
            g_pdu_misc.ipv4Autoconfig = 1;
            g_pdu_misc.networkinterface = 1;
            g_pdu_misc.networkspeed = 1;
            g_pdu_misc.networkduplex = 1;
            // Address, mask and gateway are stored as raw 32-bit values. eth1reg below receives
            // the same three values.
            g_pdu_misc.ipaddr = 0x0100A8C0u;
            g_pdu_misc.netmask = 0x00FFFFFFu;
            g_pdu_misc.gateway = 0x0100A8C0u;
            g_pdu_misc.dnsspecify = 0;
            g_pdu_misc.dnssvripaddr1 = 0u;
            g_pdu_misc.dnssvripaddr2 = 0u;
            g_pdu_misc.httpport = 80;
            g_pdu_misc.httpsport = 443;
            g_pdu_misc.sshport = 22;
            g_pdu_misc.ftpport = 21;
            g_pdu_misc.sshenable = 1;
            g_pdu_misc.httpEnabledStatus = 1;
            g_pdu_misc.httpsEnabledStatus = 1;
            g_pdu_misc.redfishEnabledStatus = 0;
            g_pdu_misc.ftpenable = 1;
            g_pdu_misc.ftpsenable = 1;
            g_pdu_misc.usbenable = 1;
            g_pdu_misc.recoverenable = 0;
            g_pdu_misc.screenalwayson = 1;
            g_pdu_misc.screentempunit = 1;
            // Convert.ToChar(1) gives the character with code 1, not the digit '1'.
            g_pdu_misc.outlet_control_enabled = Convert.ToChar(1);
            g_pdu_misc.detect_threshold = 150;
            g_pdu_misc.unitnum = 1;
            g_pdu_misc.iptype = 3;


            // SNMP
            g_pdu_misc.snmp_conf.main_conf.snmp_port = 161;
            g_pdu_misc.snmp_conf.main_conf.trap_port = 162;
            g_pdu_misc.snmp_conf.main_conf.v1v2_enable = 1;
            g_pdu_misc.snmp_conf.main_conf.v3_enable = 1;
            g_pdu_misc.snmp_conf.main_conf.trap_enable = 1;

            // These trap-server and user arrays are allocated again further down, so the values
            // written in these three loops do not survive. The final SNMP users and servers come
            // from the later loop.
            g_pdu_misc.snmp_conf.v1_trap_servers = new DX_PCT_Tool.Utils.PDU.SnmpTrapServer[PDU.TRAP_USER_COUNT];
            for (int i = 1; i <= PDU.TRAP_USER_COUNT; i++)
            {
                string comm = "public";
                g_pdu_misc.snmp_conf.v1_trap_servers[i - 1].comm =
                    System.Text.Encoding.Default.GetBytes(comm.PadRight(PDU.TRAPCOMMUNITYLENGTH, '\0'));
                g_pdu_misc.snmp_conf.v1_trap_servers[i - 1].port = 162;
            }

            g_pdu_misc.snmp_conf.v1_users = new DX_PCT_Tool.Utils.PDU.SnmpV1User[PDU.SNMP_USER_NUMBER];
            for (int i = 1; i <= PDU.SNMP_USER_NUMBER; i++)
            {
                string read_comm = "public";
                string write_comm = "private";
                g_pdu_misc.snmp_conf.v1_users[i - 1].read = System.Text.Encoding.Default.GetBytes(read_comm.PadRight(PDU.READCOMMUNITYLENGTH, '\0'));
                g_pdu_misc.snmp_conf.v1_users[i - 1].write = System.Text.Encoding.Default.GetBytes(write_comm.PadRight(PDU.WRITECOMMUNITYLENGTH, '\0'));
                g_pdu_misc.snmp_conf.v1_users[i - 1].enable = 1;
            }

            g_pdu_misc.snmp_conf.v3_servers = new DX_PCT_Tool.Utils.PDU.SnmpV3TrapServer[PDU.TRAP_USER_COUNT];
            for (int i = 1; i <= PDU.TRAP_USER_COUNT; i++)
            {
                g_pdu_misc.snmp_conf.v3_servers[i - 1].port = 162;
            }
            g_pdu_misc.smtp_config.receiver = new DX_PCT_Tool.Utils.PDU.SMTPReceiver[MAXRECEIVERCOUNT];

            // Every user slot gets the current time as its password-aging start, converted by
            // Util.ToUnixTimestamp.
            g_pdu_misc.pwdagingstarttime = new uint[PDU.MAXUSERCOUNT];
            for (int i = 0; i < PDU.MAXUSERCOUNT; i++)
            {
                g_pdu_misc.pwdagingstarttime[i] = DX_PCT_Tool.Utils.Util.ToUnixTimestamp(DateTime.Now);
            }

            // Eight event entries are filled, types 0 to 7: the first four with severity 1 and the
            // last four with severity 2, all with mail and trap enabled. This needs MAXHPENUM to
            // be at least 8.
            g_pdu_misc.hp_event = new DX_PCT_Tool.Utils.PDU.HpEvent[PDU.MAXHPENUM];
            g_pdu_misc.hp_event[0].type = 0;
            g_pdu_misc.hp_event[0].severity = 1;
            g_pdu_misc.hp_event[0].enable_email = 1;
            g_pdu_misc.hp_event[0].enable_trap = 1;

            g_pdu_misc.hp_event[1].type = 1;
            g_pdu_misc.hp_event[1].severity = 1;
            g_pdu_misc.hp_event[1].enable_email = 1;
            g_pdu_misc.hp_event[1].enable_trap = 1;

            g_pdu_misc.hp_event[2].type = 2;
            g_pdu_misc.hp_event[2].severity = 1;
            g_pdu_misc.hp_event[2].enable_email = 1;
            g_pdu_misc.hp_event[2].enable_trap = 1;

            g_pdu_misc.hp_event[3].type = 3;
            g_pdu_misc.hp_event[3].severity = 1;
            g_pdu_misc.hp_event[3].enable_email = 1;
            g_pdu_misc.hp_event[3].enable_trap = 1;

            g_pdu_misc.hp_event[4].type = 4;
            g_pdu_misc.hp_event[4].severity = 2;
            g_pdu_misc.hp_event[4].enable_email = 1;
            g_pdu_misc.hp_event[4].enable_trap = 1;

            g_pdu_misc.hp_event[5].type = 5;
            g_pdu_misc.hp_event[5].severity = 2;
            g_pdu_misc.hp_event[5].enable_email = 1;
            g_pdu_misc.hp_event[5].enable_trap = 1;

            g_pdu_misc.hp_event[6].type = 6;
            g_pdu_misc.hp_event[6].severity = 2;
            g_pdu_misc.hp_event[6].enable_email = 1;
            g_pdu_misc.hp_event[6].enable_trap = 1;

            g_pdu_misc.hp_event[7].type = 7;
            g_pdu_misc.hp_event[7].severity = 2;
            g_pdu_misc.hp_event[7].enable_email = 1;
            g_pdu_misc.hp_event[7].enable_trap = 1;

            g_pdu_misc.userorntp = 1;
            g_pdu_misc.timezone = 2147485651;
            g_pdu_misc.multlangid = 0x656E;
            DateTime dt = DateTime.Now;
            // The clock value is built from the local time at the moment this method runs.
            g_pdu_misc.rtctime = RTC.RTC_TIME(dt.Year, dt.Month, dt.Day, dt.Hour,
                dt.Minute, dt.Second);
            // Parsing in base 16 accepts the 0x prefix, so 0x0202 is 514. smtpport and ldapport
            // below use the same form: 0x0019 is 25 and 0x0185 is 389.
            g_pdu_misc.syslogport = Convert.ToUInt16("0x0202", 16);
            g_pdu_misc.daisymode = 0;
            g_pdu_misc.strongmaxipwdlen = 32;
            g_pdu_misc.strongminipwdlen = 8;
            g_pdu_misc.pwdaginginterval = 4294880896;
            g_pdu_misc.pwdpolicy = 4;
            g_pdu_misc.idletimeout = 10;
            g_pdu_misc.blocktimeout = 3;
            g_pdu_misc.loginmaxnum = 3;
            g_pdu_misc.loginblock = 1;
            g_pdu_misc.dataloginterval = 10;
            // This is ulong.MaxValue, so all 64 bits are set.
            g_pdu_misc.outletctrl = 18446744073709551615;
            g_pdu_misc.outletdelay = new DX_PCT_Tool.Utils.PDU.outlettimedelay[DX_PCT_Tool.Utils.PDU.MAXOUTLETNUMBER];
            // Every outlet slot gets power-on and power-off delays of 0 and a reboot delay of 5.
            for (int i = 1; i <= Utils.PDU.MAXOUTLETNUMBER; i++)
            {
                g_pdu_misc.outletdelay[i - 1].powerondelay = 0;
                g_pdu_misc.outletdelay[i - 1].poweroffdelay = 0;
                g_pdu_misc.outletdelay[i - 1].rebootdelay = 5;
            }

            // The length of these arrays of 1s comes from the literal, not from MAXOUTLETNUMBER.
            g_pdu_misc.outletstatectrl = new Byte[] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
            g_pdu_misc.outletstatestartup = new Byte[] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
            g_pdu_misc.pductrlstartup = 1;

            //Event Rule Filling
            g_pdu_misc.eventrule.cala = (1 << 17);
            // cala is bit 17, which is 131072, and wala copies it. Every other rule mask starts at
            // 0.
            g_pdu_misc.eventrule.wala = g_pdu_misc.eventrule.cala;
            g_pdu_misc.eventrule.cbsc = 0;
            g_pdu_misc.eventrule.olsc = 0;
            g_pdu_misc.eventrule.essc = 0;
            g_pdu_misc.eventrule.pduc = 0;
            g_pdu_misc.eventrule.fmup = 0;
            g_pdu_misc.eventrule.ncrs = 0;
            g_pdu_misc.eventrule.cssc = 0;
            g_pdu_misc.eventrule.dcsc = 0;
            g_pdu_misc.eventrule.usbc = 0;
            g_pdu_misc.eventrule.spsc = 0;
            g_pdu_misc.eventrule.usra = 0;
            g_pdu_misc.eventrule.pswc = 0;
            g_pdu_misc.eventrule.rosc = 0;
            g_pdu_misc.eventrule.ussc = 0;
            g_pdu_misc.eventrule.ldsc = 0;

            //Mail part
            g_pdu_misc.smtpport = Convert.ToUInt16("0x0019", 16);
            g_pdu_misc.smtpretry = Convert.ToByte(3);
            g_pdu_misc.smtpinterval = Convert.ToByte(6);

            // LDAP Part
            g_pdu_misc.ldapport = Convert.ToUInt16("0x0185", 16);

            //Outlet 
            g_pdu_misc.outletname = new DX_PCT_Tool.Utils.PDU.outletmisc[DX_PCT_Tool.Utils.PDU.MAXOUTLETNUMBER];
            // Outlet names count from 1, so slot 0 gets OUTLET1. PadRight pads with NULs but never
            // shortens, so the byte length is OUTLETNAMELENGTH only when the name fits.
            for (int i = 1; i <= DX_PCT_Tool.Utils.PDU.MAXOUTLETNUMBER; i++)

            {

                string outletname = "OUTLET" + i.ToString();
                g_pdu_misc.outletname[i - 1].name = System.Text.Encoding.Default.GetBytes(outletname.PadRight(DX_PCT_Tool.Utils.PDU.OUTLETNAMELENGTH, '\0'));
            }

            g_pdu_misc.ldaptype = 0xA1;
            g_pdu_misc.sys_info.core_location = System.Text.Encoding.Default.GetBytes("Front".PadRight(LOCATIONLEGNTH, '\0'));

            //OutletCBname
            string initNamecb0 = "B1";
            string initNamecb1 = "B2";
            string initNamecb2 = "B3";
            string initNamecb3 = "B4";
            string initNamecb4 = "B5";
            string initNamecb5 = "B6";
            string initNamecb6 = "B7";
            string initNamecb7 = "B8";
            string initNamecb8 = "B9";
            string initNamecb9 = "B10";
            string initNamecb10 = "B11";
            string initNamecb11 = "B12";
            string initNamecb12 = "B13";
            string initNamecb13 = "B14";
            string initNamecb14 = "B15";
            string initNamecb15 = "B16";
            // Breaker names B1 to B16 go into cb0 to cb15, each NUL-padded to 32 bytes.
            g_pdu_misc.outlet_group_cb.cb0 = System.Text.Encoding.Default.GetBytes(initNamecb0.PadRight(32, '\0'));
            g_pdu_misc.outlet_group_cb.cb1 = System.Text.Encoding.Default.GetBytes(initNamecb1.PadRight(32, '\0'));
            g_pdu_misc.outlet_group_cb.cb2 = System.Text.Encoding.Default.GetBytes(initNamecb2.PadRight(32, '\0'));
            g_pdu_misc.outlet_group_cb.cb3 = System.Text.Encoding.Default.GetBytes(initNamecb3.PadRight(32, '\0'));
            g_pdu_misc.outlet_group_cb.cb4 = System.Text.Encoding.Default.GetBytes(initNamecb4.PadRight(32, '\0'));
            g_pdu_misc.outlet_group_cb.cb5 = System.Text.Encoding.Default.GetBytes(initNamecb5.PadRight(32, '\0'));
            g_pdu_misc.outlet_group_cb.cb6 = System.Text.Encoding.Default.GetBytes(initNamecb6.PadRight(32, '\0'));
            g_pdu_misc.outlet_group_cb.cb7 = System.Text.Encoding.Default.GetBytes(initNamecb7.PadRight(32, '\0'));
            g_pdu_misc.outlet_group_cb.cb8 = System.Text.Encoding.Default.GetBytes(initNamecb8.PadRight(32, '\0'));
            g_pdu_misc.outlet_group_cb.cb9 = System.Text.Encoding.Default.GetBytes(initNamecb9.PadRight(32, '\0'));
            g_pdu_misc.outlet_group_cb.cb10 = System.Text.Encoding.Default.GetBytes(initNamecb10.PadRight(32, '\0'));
            g_pdu_misc.outlet_group_cb.cb11 = System.Text.Encoding.Default.GetBytes(initNamecb11.PadRight(32, '\0'));
            g_pdu_misc.outlet_group_cb.cb12 = System.Text.Encoding.Default.GetBytes(initNamecb12.PadRight(32, '\0'));
            g_pdu_misc.outlet_group_cb.cb13 = System.Text.Encoding.Default.GetBytes(initNamecb13.PadRight(32, '\0'));
            g_pdu_misc.outlet_group_cb.cb14 = System.Text.Encoding.Default.GetBytes(initNamecb14.PadRight(32, '\0'));
            g_pdu_misc.outlet_group_cb.cb15 = System.Text.Encoding.Default.GetBytes(initNamecb15.PadRight(32, '\0'));

            string oemstr = "ZENVORIA";

            // The OEM field gets the fixed string above, NUL-padded to 8 bytes.
            g_pdu_misc.hardwarever.oem = System.Text.Encoding.Default.GetBytes(oemstr.PadRight(8, '\0'));

            g_pdu_misc.rackcard = new DX_PCT_Tool.Utils.PDU.smartrackcard[IRCMAXSENCARD];

            // All four SNMP arrays now get TRAP_USER_COUNT entries, including v1_users, which the
            // earlier allocation sized with SNMP_USER_NUMBER.
            g_pdu_misc.snmp_conf.v1_trap_servers = new SnmpTrapServer[PDU.TRAP_USER_COUNT];
            g_pdu_misc.snmp_conf.v1_users = new SnmpV1User[PDU.TRAP_USER_COUNT];
            g_pdu_misc.snmp_conf.v3_users = new SnmpV3User[PDU.TRAP_USER_COUNT];
            g_pdu_misc.snmp_conf.v3_servers = new SnmpV3TrapServer[PDU.TRAP_USER_COUNT];

            g_pdu_misc.snmpUserV4Ip = new uint[PDU.SNMPV3NOTI_USER_COUNT];
            g_pdu_misc.snmpUserV6Ip = new uint[PDU.SNMPV3NOTI_USER_COUNT * 4];

            g_pdu_misc.snmp_conf.main_conf.v1v2_enable = 1;
            g_pdu_misc.snmp_conf.main_conf.v3_enable = 1;
            g_pdu_misc.snmp_conf.main_conf.snmp_port = 161;
            g_pdu_misc.snmp_conf.main_conf.trap_port = 162;
            for (int i = 0; i < PDU.TRAP_USER_COUNT; i++)
            {
                g_pdu_misc.snmp_conf.v1_users[i].read =
                    System.Text.Encoding.Default.GetBytes("public".PadRight(PDU.READCOMMUNITYLENGTH, '\0'));
                g_pdu_misc.snmp_conf.v1_users[i].write =
                    System.Text.Encoding.Default.GetBytes("private".PadRight(PDU.WRITECOMMUNITYLENGTH, '\0'));
                g_pdu_misc.snmp_conf.v1_users[i].enable = 0;
                // SNMP TRAP Servers default value
                g_pdu_misc.snmp_conf.v1_trap_servers[i].comm = System.Text.Encoding.Default.GetBytes("public".PadRight(PDU.TRAPCOMMUNITYLENGTH, '\0'));
                g_pdu_misc.snmp_conf.v1_trap_servers[i].port = 162;
                g_pdu_misc.snmp_conf.v3_servers[i].port = 162;
            }
            // The loop leaves every v1 user disabled with public and private communities and every
            // trap server on port 162. Only the first v1 user is then enabled.
            g_pdu_misc.snmp_conf.v1_users[0].enable = 0x01;

            //net1
            g_pdu_misc.eth1reg.network = 0;
            // The second interface gets the same defaults as the primary network fields above.
            g_pdu_misc.eth1reg.ipv4Autoconfig = 1;
            g_pdu_misc.eth1reg.networkinterface = 1;
            g_pdu_misc.eth1reg.networkspeed = 1;
            g_pdu_misc.eth1reg.networkduplex = 1;
            g_pdu_misc.eth1reg.ipaddr = 0x0100A8C0u;
            g_pdu_misc.eth1reg.netmask = 0x00FFFFFFu;
            g_pdu_misc.eth1reg.gateway = 0x0100A8C0u;
            g_pdu_misc.eth1reg.dnsspecify = 0;
            g_pdu_misc.eth1reg.dnssvripaddr1 = 0u;
            g_pdu_misc.eth1reg.dnssvripaddr2 = 0u;

            //system
            g_pdu_misc.pdusysname = new byte[SYSTEMLENGTH];
            // The system name and every descriptive text field start as empty SYSTEMLENGTH
            // buffers.
            g_pdu_misc.sys_info.panel_name = new byte[SYSTEMLENGTH];
            g_pdu_misc.sys_info.contact_name = new byte[SYSTEMLENGTH];
            g_pdu_misc.sys_info.contact_email = new byte[SYSTEMLENGTH];
            g_pdu_misc.sys_info.contact_phone = new byte[SYSTEMLENGTH];
            g_pdu_misc.sys_info.contact_location = new byte[SYSTEMLENGTH];
            g_pdu_misc.sys_info.room_name = new byte[SYSTEMLENGTH];
            g_pdu_misc.sys_info.row_name = new byte[SYSTEMLENGTH];
            g_pdu_misc.sys_info.row_position = new byte[SYSTEMLENGTH];
            g_pdu_misc.sys_info.rack_name = new byte[SYSTEMLENGTH];
            g_pdu_misc.sys_info.core_u_position = new byte[SYSTEMLENGTH];
            // LED
            g_pdu_misc.ledreg.edgecolor = (byte)DX_PCT_Tool.Utils.PDU.LEDMODE.LED_BLUE;
            g_pdu_misc.ledreg.delaytime = 0; // Always on
            g_pdu_misc.ledreg.NC = new byte[6];
            g_pdu_misc.phy_speed = 100;
            g_pdu_misc.ssl_key_length = 2&4;
            //IHID
            g_pdu_misc.current_icard_count = 0;
            // Each card slot gets a 17-byte PIN buffer and a 33-byte user-name buffer, with zeroed
            // identifiers and times, and its map entry is marked unused.
            g_pdu_misc.ihid_card = new DX_PCT_Tool.Utils.PDU.ihidcard[PDU.ICARDMAXNUM];
            g_pdu_misc.hidmap = new DX_PCT_Tool.Utils.PDU.ihidmapblock[PDU.ICARDMAXNUM];
            for (int i = 0; i < PDU.ICARDMAXNUM; ++i)
            {
                g_pdu_misc.ihid_card[i].pin.pin = new byte[17];
                g_pdu_misc.ihid_card[i].pin.username = new byte[33];
                g_pdu_misc.ihid_card[i].icard.l32 = 0;
                g_pdu_misc.ihid_card[i].icard.h32 = 0;
                g_pdu_misc.ihid_card[i].icard.card_createtime = 0;
                g_pdu_misc.ihid_card[i].icard.card_expiretime = 0;
                g_pdu_misc.hidmap[i].card_used = 0;
            }
            g_pdu_misc.ihid_pin_len = 0;
            // The three name buffers are 33 bytes each. Only aisle_ctrl starts at 1; the other
            // registers start at 0.
            g_pdu_misc.ihid_regs.acu_name = new byte[33];
            g_pdu_misc.ihid_regs.aisle_ctrl = 1;
            g_pdu_misc.ihid_regs.almlevel = 0;
            g_pdu_misc.ihid_regs.autolocktime = 0;
            g_pdu_misc.ihid_regs.back_keypad_name = new byte[33];
            g_pdu_misc.ihid_regs.beacon = 0;
            g_pdu_misc.ihid_regs.dooropentime = 0;
            g_pdu_misc.ihid_regs.front_keypad_name = new byte[33];
            g_pdu_misc.ihid_regs.hidden_pin = 0;
            g_pdu_misc.ihid_regs.latchtime = 0;
            g_pdu_misc.ihid_regs.standbytime = 0;
            g_pdu_misc.ihid_regs.status_led = 0;
            g_pdu_misc.ihid_regs.wrkmode = 0;
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature = g_pdu_misc;
        }

        /// <summary>
        /// Resets g_pdu_misc to a fresh PDU_MISC and gives each sub-structure and array an
        /// allocation at its maximum size, leaving the contents at default values. The actual
        /// values come from InitConfMisc and InitUserRole. The marshalled size of pdu_misc_feature
        /// is logged to the console at the end.
        /// </summary>
        public void InitPDUStruct()
        {
            DX_PCT_Tool.Utils.PDU.g_pdu_misc = new PDU.PDU_MISC();
            PDU.pdu_config_feature g_pdu_cfile = new PDU.pdu_config_feature();
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.configfile = g_pdu_cfile;

            DX_PCT_Tool.Utils.PDU.user_role userrole = new PDU.user_role();
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole = userrole;

            PDU.pdu_misc_feature g_pdu_misc = new PDU.pdu_misc_feature();
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature = g_pdu_misc;

            PDU.pdu_hw_feature g_pdu_hw = new PDU.pdu_hw_feature();
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.hwfeature = g_pdu_hw;

            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.outletstatectrl = new byte[PDU.MAXOUTLETNUMBER];
            DX_PCT_Tool.Utils.PDU.outlettimedelay[] outletdelay = new PDU.outlettimedelay[PDU.MAXOUTLETNUMBER];
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.outletdelay = outletdelay;

            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.outletname = new PDU.outletmisc[PDU.MAXOUTLETNUMBER];

            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.outletstatestartup = new byte[PDU.MAXOUTLETNUMBER];
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userauthobject = new PDU.authobject[PDU.MAXUSERCOUNT];

            g_pdu_hw.sys_hash = new byte[32];
            g_pdu_hw.macaddr = new byte[8];
            // The hardware feature is stored again after its hash and MAC buffers are allocated,
            // so the stored value holds them.
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.hwfeature = g_pdu_hw;

            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.hp_event = new DX_PCT_Tool.Utils.PDU.HpEvent[PDU.MAXHPENUM];

            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.outletdelay = new PDU.outlettimedelay[PDU.MAXOUTLETNUMBER];

            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.fmupd = new PDU.fmupdhist[PDU.MAXFMUPDNUM];

            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.InnerCEparam = new PDU.CEcal[PDU.MAXUNITNUMBER];

            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.rackcard = new PDU.smartrackcard[PDU.IRCMAXSENCARD];

            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.unit_energy_alm = new PDU.alarm_cfg_t[1];

            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.sys_info = new DX_PCT_Tool.Utils.PDU.SystemInformation();
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.ihid_regs = new DX_PCT_Tool.Utils.PDU.ihid_conf_regs();
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.ihid_attr = new DX_PCT_Tool.Utils.PDU.ihidattr[PDU.iCardMaxMotorCounts];
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.ihid_card = new DX_PCT_Tool.Utils.PDU.ihidcard[PDU.ICARDMAXNUM];
            DX_PCT_Tool.Utils.PDU.g_pdu_misc.miscfeature.hidmap = new DX_PCT_Tool.Utils.PDU.ihidmapblock[PDU.ICARDMAXNUM];
            int miscsiglen = System.Runtime.InteropServices.Marshal.SizeOf(typeof(PDU.pdu_misc_feature));
            Console.WriteLine("MISC SIZE :" + miscsiglen);
        }

        public void InitConfHard()
        {
            PDU.pdu_hw_feature g_pdu_hw = new PDU.pdu_hw_feature();
            g_pdu_hw.screenrotate180 = 0;
        }
        /// <summary>
        /// Replaces the user and role tables with three predefined accounts: admin in slot 0, user
        /// in slot 1 and manager in slot 2. Each account has a role in the same slot. Text fields
        /// are char arrays NUL-padded to their fixed lengths.
        /// </summary>
        public void InitUserRole()
        {
            PDU.g_pdu_misc.userrole.userauthobject = new PDU.authobject[PDU.MAXUSERCOUNT];
            PDU.g_pdu_misc.userrole.userroleobject = new PDU.roleobject[PDU.MAXROLENUM];
            PDU.authobject authobjectUser = new PDU.authobject();
            authobjectUser.privilege = PDU.AUTH_LEVEL_USER;
            authobjectUser.user = "user".PadRight(PDU.USERLENGTH, '\0').ToCharArray();
            authobjectUser.userfullname = "user".PadRight(PDU.USERFULLNAME, '\0').ToCharArray();
            authobjectUser.password = "12345678".PadRight(PDU.PASSWORDLENGTH, '\0').ToCharArray();
            authobjectUser.telnumber = "".PadRight(PDU.TELEPHONELENGTH, '\0').ToCharArray();
            authobjectUser.mailbox = "".PadRight(PDU.MAILLENGTH, '\0').ToCharArray();
            authobjectUser.user_active = PDU.USER_ACTIVE;
            authobjectUser.forcechangepwd = PDU.USER_FORCECHGPWD;
            authobjectUser.roleid = PDU.USER_ROLE_ID;
            authobjectUser.tempunit = 0;
            PDU.authobject authobjectAdmin = new PDU.authobject();
            authobjectAdmin.privilege = PDU.AUTH_LEVEL_ADMIN;
            authobjectAdmin.user = "admin".PadRight(PDU.USERLENGTH, '\0').ToCharArray();
            authobjectAdmin.userfullname = "adminstrator".PadRight(PDU.USERFULLNAME, '\0').ToCharArray();
            authobjectAdmin.password = "12345678".PadRight(PDU.PASSWORDLENGTH, '\0').ToCharArray();
            authobjectAdmin.telnumber = "".PadRight(PDU.TELEPHONELENGTH, '\0').ToCharArray();
            authobjectAdmin.mailbox = "".PadRight(PDU.MAILLENGTH, '\0').ToCharArray();
            authobjectAdmin.user_active = PDU.USER_ACTIVE;
            authobjectAdmin.forcechangepwd = PDU.ADMIN_FORCEPWD;
            authobjectAdmin.roleid = PDU.ADMIN_ROLE_ID;
            authobjectAdmin.tempunit = 0;
            PDU.authobject authobjectManager = new PDU.authobject();
            authobjectManager.privilege = PDU.AUTH_LEVEL_ADMIN;
            authobjectManager.user = "manager".PadRight(PDU.USERLENGTH, '\0').ToCharArray();
            authobjectManager.userfullname = "Redfish Manager".PadRight(PDU.USERFULLNAME, '\0').ToCharArray();
            authobjectManager.password = "12345678".PadRight(PDU.PASSWORDLENGTH, '\0').ToCharArray();
            authobjectManager.telnumber = "".PadRight(PDU.TELEPHONELENGTH, '\0').ToCharArray();
            authobjectManager.mailbox = "".PadRight(PDU.MAILLENGTH, '\0').ToCharArray();
            authobjectManager.user_active = PDU.USER_ACTIVE;
            authobjectManager.forcechangepwd = PDU.USER_FORCECHGPWD;
            authobjectManager.roleid = PDU.DNAUSER_ROLE_ID;
            authobjectManager.tempunit = 0;
            PDU.g_pdu_misc.userrole.userauthobject[0] = authobjectAdmin;
            PDU.g_pdu_misc.userrole.userauthobject[1] = authobjectUser;
            PDU.g_pdu_misc.userrole.userauthobject[2] = authobjectManager;

            PDU.roleobject roleobjectAdmin = new PDU.roleobject();
            roleobjectAdmin.role = "admin".PadRight(PDU.USERLENGTH, '\0').ToCharArray();
            roleobjectAdmin.roledesc = "admin operation".PadRight(PDU.ROLEDESCLENGTH, '\0').ToCharArray();
            roleobjectAdmin.roleid = PDU.ADMIN_ROLE_ID;
            roleobjectAdmin.privilege = PDU.AUTH_ROLE_ADMIN;
            roleobjectAdmin.switchout = 0;
            PDU.roleobject roleobjectUser = new PDU.roleobject();
            roleobjectUser.role = "user".PadRight(PDU.USERLENGTH, '\0').ToCharArray();
            roleobjectUser.roledesc = "user operation".PadRight(PDU.ROLEDESCLENGTH, '\0').ToCharArray();
            roleobjectUser.roleid = PDU.USER_ROLE_ID;
            roleobjectUser.privilege = PDU.AUTH_ROLE_USER;
            roleobjectUser.switchout = 0;
            PDU.roleobject roleobjectManager = new PDU.roleobject();
            roleobjectManager.role = "manager".PadRight(PDU.USERLENGTH, '\0').ToCharArray();
            roleobjectManager.roledesc = "Redfish Manager".PadRight(PDU.ROLEDESCLENGTH, '\0').ToCharArray();
            roleobjectManager.roleid = PDU.DNAUSER_ROLE_ID;
            roleobjectManager.privilege = PDU.AUTH_LEVEL_DNAUSER;
            roleobjectManager.switchout = 0;
            PDU.g_pdu_misc.userrole.userroleobject[0] = roleobjectAdmin;
            PDU.g_pdu_misc.userrole.userroleobject[1] = roleobjectUser;
            PDU.g_pdu_misc.userrole.userroleobject[2] = roleobjectManager;
            // The counts come from the predefined constants, not from the three entries written
            // above.
            PDU.g_pdu_misc.userrole.rolecount = (byte)DX_PCT_Tool.Utils.PDU.predfinedrolecount;

            PDU.g_pdu_misc.userrole.usercount = (byte)DX_PCT_Tool.Utils.PDU.predfineduser;

            // -1 clears any user selection left from earlier.
            PDU.g_obj.sel_user = -1;
        }
        /// <summary>
        /// Finds the catalog record whose model text equals g_pdu_misc.configfile.sku, both
        /// NUL-trimmed UTF-8, and applies it like a combo selection. found stays true while nothing
        /// matches, and a match sets it to false. The scan stops neither at a match nor at a 0 or
        /// 0xFF record, so with duplicates the last match wins. The matched index is used in
        /// ListPduFeature, so populateSkuList must have filled that list first.
        /// </summary>
        public void populate_sku_list2()
        {
            int recordCount = 0;
            string catalogPath;
            bool found = true;
            int skufound = 0;
            byte[] readbuff = new byte[SkuRecordLength];
            string startupFolder = Application.StartupPath;
            string folder_path = System.IO.Path.Combine(startupFolder, "skubin");
            catalogPath = System.IO.Path.Combine(folder_path, "skuen.bin");
            if (!File.Exists(catalogPath))
            {
                MessageBox.Show("Load bin fail");
                return;
            }
            using (FileStream fs = new FileStream(catalogPath, FileMode.Open))
            {
                recordCount = (int)(fs.Length / SkuRecordLength);
                for (int i = 0; i < recordCount; i++)
                {
                    fs.Read(readbuff, 0, SkuRecordLength);
                    fs.Seek((i + 1) * SkuRecordLength, SeekOrigin.Begin);
                    DX_PCT_Tool.Utils.PDU.pdu_feature pdufeature = (DX_PCT_Tool.Utils.PDU.pdu_feature)Utils.Transform.ByteToStruct(readbuff, typeof(DX_PCT_Tool.Utils.PDU.pdu_feature));
                    string skunumber = System.Text.Encoding.UTF8.GetString(pdufeature.sku).TrimEnd('\0');
                    string skufile = System.Text.Encoding.UTF8.GetString(PDU.g_pdu_misc.configfile.sku).TrimEnd('\0');
                    if (skunumber == skufile)
                    {
                        skufound = i;
                        found = false;

                    }
                }
                // A match is applied in the same order as a combo selection, with the catalog
                // position as the configuration index, and Conf_success_flag is set.
                if(found == false)
                {
                    DX_PCT_Tool.Utils.PDU.pdu_feature pf = ListPduFeature[skufound];
                    DX_PCT_Tool.Utils.PDU.g_pdu_feature = pf;
                    SkuNumber = System.Text.Encoding.Default.GetString(pf.sku);
                    InitSkuConf();
                    UpdateSkuConf(pf);
                    UpdatePduConfig(pf, skufound);
                    Utils.PDU.Conf_success_flag = true;
                }
            }

            // With no match the user must supply the model's own record file. Its name must be
            // exactly the model text plus .bin, so model ABC needs ABC.bin.
            if (found == true)
            {
                string skufile = System.Text.Encoding.UTF8.GetString(PDU.g_pdu_misc.configfile.sku).TrimEnd('\0');
                MessageBox.Show("This configuration file belongs to " + skufile + " sku. \n Please select the right " + skufile + ".bin file else application will Exit!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                XtraOpenFileDialog openFileDialog1 = new XtraOpenFileDialog();
                openFileDialog1.ShowDialog(); // Show the dialog.
                string select_path = openFileDialog1.FileName;

                DevExpress.XtraEditors.XtraFolderBrowserDialog folderBrowserDialog = new DevExpress.XtraEditors.XtraFolderBrowserDialog();
                folderBrowserDialog.SelectedPath = select_path;
                string select_path_folder = folderBrowserDialog.SelectedPath;

                string fileName = System.IO.Path.GetFileName(openFileDialog1.FileName);
                int index = fileName.IndexOf(".");
                if (index < 0)
                {
                    const string message = "Warning";
                    MessageBox.Show("Selected ", message);
                }
                else
                {
                    if (fileName == skufile+".bin")
                    {
                        readbuff = new byte[SkuRecordLength];
                        DX_PCT_Tool.Utils.PDU.pdu_feature pdufeature = new DX_PCT_Tool.Utils.PDU.pdu_feature();
                        // As in the upload handler, select_path_folder holds the full file path
                        // here.
                        if (!File.Exists(select_path_folder))
                        {
                             MessageBox.Show("Load bin fail \n FILE :" + select_path_folder);
                            return;
                        }
                        using (FileStream fs = new FileStream(select_path_folder, FileMode.Open))
                        {
                            fs.Read(readbuff, 0, SkuRecordLength);
                            pdufeature = (DX_PCT_Tool.Utils.PDU.pdu_feature)Utils.Transform.ByteToStruct(readbuff, typeof(DX_PCT_Tool.Utils.PDU.pdu_feature));
                            Utils.PDU.g_pdu_feature = pdufeature;
                        }
                        SkuNumber = System.Text.Encoding.Default.GetString(pdufeature.sku);
                        InitSkuConf();
                        UpdateSkuConf(pdufeature);
                        // A stand-alone record has no catalog position, so index 0 is stored.
                        UpdatePduConfig(pdufeature, 0);
                        Utils.PDU.Conf_success_flag = true;
                        this.Close();

                    }
                    else
                    {
                        // Only the flag and the message report this. Nothing here closes the form
                        // or the application.
                        Utils.PDU.Conf_success_flag = false;
                        MessageBox.Show("Wrong file was selected!\n Application Will Exit !","Warning",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                    }
                }
            }
           

            
        }
        private void skuTypeListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The record size is measured again first, because populateSkuList sizes its buffer
            // from it.
            SkuRecordLength = System.Runtime.InteropServices.Marshal.SizeOf(pdufeature);
            // populateSkuList appends, so the catalog is read again only while nothing is listed.
            if (ListPduFeature.Count == 0)
                populateSkuList();
        }
    }
}
