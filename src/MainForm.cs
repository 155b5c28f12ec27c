using System;
using System.Windows.Forms;
using DX_PCT_Tool.Utils;

namespace DX_PCT_Tool
{
    /// <summary>
    /// The main window: creates or loads a configuration through the model dialog and opens the
    /// settings forms and the firmware tool.
    /// </summary>
    public class MainForm : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.FlowLayoutPanel buttonPanel;
        private DevExpress.XtraEditors.SimpleButton btnNewConfig;

        /// <summary>
        /// The model chosen or loaded last; null until the model dialog sets one.
        /// </summary>
        public string SkuNumber { get; private set; }

        public MainForm()
        {
            InitializeComponent();
            AddFormButton("Phase Voltage", () => new Home.PhaseVoltage(), true);
            AddFormButton("Circuit Breakers", () => new Home.CBSettings(), true);
            AddFormButton("Outlets", () => new Home.Outlets(), true);
            AddFormButton("Event Notifications", () => new Settings.EventNotifications(), true);
            AddFormButton("SNMP", () => new Settings.SnmpTrapSettings(), true);
            AddFormButton("Users", () => new Settings.UserSettings(), true);
            AddFormButton("Firmware Upload", () => new Tools.FirmwareUpload(), false);
        }

        private void InitializeComponent()
        {
            this.buttonPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.btnNewConfig = new DevExpress.XtraEditors.SimpleButton();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonPanel
            // 
            this.buttonPanel.Controls.Add(this.btnNewConfig);
            this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.Padding = new System.Windows.Forms.Padding(12);
            // 
            // btnNewConfig
            // 
            this.btnNewConfig.Name = "btnNewConfig";
            this.btnNewConfig.Size = new System.Drawing.Size(220, 28);
            this.btnNewConfig.Text = "New Configuration";
            this.btnNewConfig.Click += new System.EventHandler(this.btnNewConfig_Click);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(480, 360);
            this.Controls.Add(this.buttonPanel);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PDU Configuration Tool";
            this.Shown += new System.EventHandler(this.btnNewConfig_Click);
            this.buttonPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Runs the model dialog on a fresh configuration, as the dialog's Init methods require.
        /// </summary>
        public void btnNewConfig_Click(object sender, EventArgs e)
        {
            var f = new SKUTypeModel();
            f.InitPDUStruct();
            f.InitConfMisc();
            f.InitConfHard();
            f.InitUserRole();
            f.ShowDialog(this);
            if (!PDU.Conf_success_flag)
            {
                Close();
                return;
            }
            // The Init calls above replaced the configuration, so without a chosen model there is none.
            SkuNumber = f.SkuNumber?.TrimEnd('\0');
            Text = "PDU Configuration Tool" + (SkuNumber == null ? "" : " - " + SkuNumber);
        }

        /// <summary>
        /// Adds a button that opens a form; a settings form needs a configuration first.
        /// </summary>
        private void AddFormButton(string text, Func<Form> create, bool needsConfiguration)
        {
            var button = new DevExpress.XtraEditors.SimpleButton { Name = "btn" + text.Replace(" ", ""), Size = btnNewConfig.Size, Text = text };
            button.Click += (sender, e) =>
            {
                if (needsConfiguration && SkuNumber == null)
                {
                    MessageBox.Show("Please create or load a configuration first.");
                    return;
                }
                using (Form form = create())
                    form.ShowDialog(this);
            };
            buttonPanel.Controls.Add(button);
        }
    }
}
