namespace DX_PCT_Tool.Home
{
    partial class CBSettings
    {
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
            this.InitializeControlsAndHeaders();
            this.InitializeTablePanel();
            this.InitializeCheckBoxes();
            this.InitializeTextBoxes();
            this.InitializeRatingAndOutletLabels();
        }

        /// <summary>
        /// Creates every control, starts their initialisation and sets up the title label, the
        /// column headers and the editors of breakers 1 to 3.
        /// </summary>
        private void InitializeControlsAndHeaders()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CBSettings));
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtB1LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB2LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB3LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB4LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB5LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB6LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB7LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB8LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB9LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB10LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB11LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB12LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB13LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB14LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB15LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB16LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB17LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB18LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB19LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB20LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB21LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB22LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB23LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB24LC = new DevExpress.XtraEditors.TextEdit();
            this.txtB1LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB2LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB3LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB4LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB5LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB6LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB7LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB8LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB9LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB10LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB11LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB12LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB13LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB14LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB15LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB16LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB17LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB18LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB19LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB20LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB21LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB22LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB23LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB24LW = new DevExpress.XtraEditors.TextEdit();
            this.txtB1HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB2HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB3HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB4HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB5HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB6HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB7HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB8HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB9HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB10HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB11HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB12HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB13HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB14HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB15HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB16HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB17HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB18HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB19HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB20HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB21HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB22HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB23HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB24HW = new DevExpress.XtraEditors.TextEdit();
            this.txtB1HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB2HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB3HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB4HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB5HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB6HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB7HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB8HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB9HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB10HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB11HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB12HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB13HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB14HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB15HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB16HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB17HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB18HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB19HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB20HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB21HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB22HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB23HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB24HC = new DevExpress.XtraEditors.TextEdit();
            this.txtB1R = new DevExpress.XtraEditors.TextEdit();
            this.txtB2R = new DevExpress.XtraEditors.TextEdit();
            this.txtB3R = new DevExpress.XtraEditors.TextEdit();
            this.txtB4R = new DevExpress.XtraEditors.TextEdit();
            this.txtB5R = new DevExpress.XtraEditors.TextEdit();
            this.txtB6R = new DevExpress.XtraEditors.TextEdit();
            this.txtB7R = new DevExpress.XtraEditors.TextEdit();
            this.txtB8R = new DevExpress.XtraEditors.TextEdit();
            this.txtB9R = new DevExpress.XtraEditors.TextEdit();
            this.txtB10R = new DevExpress.XtraEditors.TextEdit();
            this.txtB11R = new DevExpress.XtraEditors.TextEdit();
            this.txtB12R = new DevExpress.XtraEditors.TextEdit();
            this.txtB13R = new DevExpress.XtraEditors.TextEdit();
            this.txtB14R = new DevExpress.XtraEditors.TextEdit();
            this.txtB15R = new DevExpress.XtraEditors.TextEdit();
            this.txtB16R = new DevExpress.XtraEditors.TextEdit();
            this.txtB17R = new DevExpress.XtraEditors.TextEdit();
            this.txtB18R = new DevExpress.XtraEditors.TextEdit();
            this.txtB19R = new DevExpress.XtraEditors.TextEdit();
            this.txtB20R = new DevExpress.XtraEditors.TextEdit();
            this.txtB21R = new DevExpress.XtraEditors.TextEdit();
            this.txtB22R = new DevExpress.XtraEditors.TextEdit();
            this.txtB23R = new DevExpress.XtraEditors.TextEdit();
            this.txtB24R = new DevExpress.XtraEditors.TextEdit();
            this.txtB1D = new DevExpress.XtraEditors.TextEdit();
            this.txtB2D = new DevExpress.XtraEditors.TextEdit();
            this.txtB3D = new DevExpress.XtraEditors.TextEdit();
            this.txtB4D = new DevExpress.XtraEditors.TextEdit();
            this.txtB5D = new DevExpress.XtraEditors.TextEdit();
            this.txtB6D = new DevExpress.XtraEditors.TextEdit();
            this.txtB7D = new DevExpress.XtraEditors.TextEdit();
            this.txtB8D = new DevExpress.XtraEditors.TextEdit();
            this.txtB9D = new DevExpress.XtraEditors.TextEdit();
            this.txtB10D = new DevExpress.XtraEditors.TextEdit();
            this.txtB11D = new DevExpress.XtraEditors.TextEdit();
            this.txtB12D = new DevExpress.XtraEditors.TextEdit();
            this.txtB13D = new DevExpress.XtraEditors.TextEdit();
            this.txtB14D = new DevExpress.XtraEditors.TextEdit();
            this.txtB15D = new DevExpress.XtraEditors.TextEdit();
            this.txtB16D = new DevExpress.XtraEditors.TextEdit();
            this.txtB17D = new DevExpress.XtraEditors.TextEdit();
            this.txtB18D = new DevExpress.XtraEditors.TextEdit();
            this.txtB19D = new DevExpress.XtraEditors.TextEdit();
            this.txtB20D = new DevExpress.XtraEditors.TextEdit();
            this.txtB21D = new DevExpress.XtraEditors.TextEdit();
            this.txtB22D = new DevExpress.XtraEditors.TextEdit();
            this.txtB23D = new DevExpress.XtraEditors.TextEdit();
            this.txtB24D = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lblB1R = new DevExpress.XtraEditors.LabelControl();
            this.lblB2R = new DevExpress.XtraEditors.LabelControl();
            this.lblB3R = new DevExpress.XtraEditors.LabelControl();
            this.lblB4R = new DevExpress.XtraEditors.LabelControl();
            this.lblB5R = new DevExpress.XtraEditors.LabelControl();
            this.lblB6R = new DevExpress.XtraEditors.LabelControl();
            this.lblB7R = new DevExpress.XtraEditors.LabelControl();
            this.lblB8R = new DevExpress.XtraEditors.LabelControl();
            this.lblB9R = new DevExpress.XtraEditors.LabelControl();
            this.lblB10R = new DevExpress.XtraEditors.LabelControl();
            this.lblB11R = new DevExpress.XtraEditors.LabelControl();
            this.lblB12R = new DevExpress.XtraEditors.LabelControl();
            this.lblB13R = new DevExpress.XtraEditors.LabelControl();
            this.lblB14R = new DevExpress.XtraEditors.LabelControl();
            this.lblB15R = new DevExpress.XtraEditors.LabelControl();
            this.lblB16R = new DevExpress.XtraEditors.LabelControl();
            this.lblB17R = new DevExpress.XtraEditors.LabelControl();
            this.lblB18R = new DevExpress.XtraEditors.LabelControl();
            this.lblB19R = new DevExpress.XtraEditors.LabelControl();
            this.lblB20R = new DevExpress.XtraEditors.LabelControl();
            this.lblB21R = new DevExpress.XtraEditors.LabelControl();
            this.lblB22R = new DevExpress.XtraEditors.LabelControl();
            this.lblB23R = new DevExpress.XtraEditors.LabelControl();
            this.lblB24R = new DevExpress.XtraEditors.LabelControl();
            this.lblB1CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB2CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB3CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB4CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB5CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB6CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB7CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB8CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB9CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB10CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB11CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB12CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB13CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB14CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB15CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB16CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB17CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB18CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB19CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB20CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB21CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB22CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB23CO = new DevExpress.XtraEditors.LabelControl();
            this.lblB24CO = new DevExpress.XtraEditors.LabelControl();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.chkB24HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB23HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB22HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB21HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB20HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB19HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB18HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB17HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB16HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB15HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB14HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB13HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB12HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB11HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB10HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB9HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB8HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB7HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB6HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB5HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB4HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB3HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB2HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB1HC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB24HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB23HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB22HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB21HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB20HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB19HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB18HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB17HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB16HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB15HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB14HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB13HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB12HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB11HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB10HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB9HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB8HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB7HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB6HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB5HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB4HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB3HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB2HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB1HW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB24LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB23LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB22LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB21LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB20LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB19LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB18LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB17LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB16LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB15LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB14LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB13LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB12LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB11LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB10LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB9LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB8LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB7LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB6LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB5LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB4LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB3LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB2LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB1LW = new DevExpress.XtraEditors.CheckEdit();
            this.chkB24LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB23LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB22LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB21LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB20LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB19LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB18LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB17LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB16LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB15LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB14LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB13LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB12LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB11LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB10LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB9LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB8LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB7LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB6LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB5LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB4LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB3LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB2LC = new DevExpress.XtraEditors.CheckEdit();
            this.chkB1LC = new DevExpress.XtraEditors.CheckEdit();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.lblBreaker24 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker23 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker22 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker21 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker20 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker19 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker18 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker17 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker16 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker15 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker14 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker13 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker12 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker11 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker10 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker9 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker8 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker7 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker6 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker5 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker4 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker3 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker2 = new DevExpress.XtraEditors.TextEdit();
            this.lblBreaker1 = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB1LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB2LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB3LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB4LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB5LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB6LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB7LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB8LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB9LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB10LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB11LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB12LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB13LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB14LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB15LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB16LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB17LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB18LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB19LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB20LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB21LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB22LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB23LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB24LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB1LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB2LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB3LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB4LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB5LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB6LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB7LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB8LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB9LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB10LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB11LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB12LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB13LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB14LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB15LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB16LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB17LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB18LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB19LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB20LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB21LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB22LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB23LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB24LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB1HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB2HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB3HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB4HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB5HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB6HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB7HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB8HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB9HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB10HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB11HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB12HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB13HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB14HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB15HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB16HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB17HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB18HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB19HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB20HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB21HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB22HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB23HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB24HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB1HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB2HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB3HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB4HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB5HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB6HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB7HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB8HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB9HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB10HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB11HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB12HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB13HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB14HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB15HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB16HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB17HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB18HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB19HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB20HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB21HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB22HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB23HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB24HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB1R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB2R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB3R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB4R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB5R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB6R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB7R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB8R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB9R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB10R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB11R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB12R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB13R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB14R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB15R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB16R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB17R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB18R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB19R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB20R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB21R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB22R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB23R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB24R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB1D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB2D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB3D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB4D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB5D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB6D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB7D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB8D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB9D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB10D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB11D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB12D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB13D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB14D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB15D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB16D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB17D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB18D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB19D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB20D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB21D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB22D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB23D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtB24D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreaker1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB24HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB23HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB22HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB21HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB20HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB19HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB18HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB17HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB16HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB15HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB14HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB13HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB12HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB11HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB10HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB9HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB8HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB7HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB6HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB5HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB4HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB3HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB2HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB1HC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB24HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB23HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB22HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB21HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB20HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB19HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB18HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB17HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB16HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB15HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB14HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB13HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB12HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB11HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB10HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB9HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB8HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB7HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB6HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB5HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB4HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB3HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB2HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB1HW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB24LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB23LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB22LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB21LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB20LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB19LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB18LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB17LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB16LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB15LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB14LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB13LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB12LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB11LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB10LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB9LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB8LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB7LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB6LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB5LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB4LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB3LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB2LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB1LW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB24LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB23LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB22LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB21LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB20LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB19LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB18LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB17LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB16LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB15LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB14LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB13LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB12LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB11LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB10LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB9LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB8LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB7LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB6LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB5LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB4LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB3LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB2LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkB1LC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl5.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl5.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("labelControl5.ImageOptions.SvgImage")));
            this.labelControl5.Location = new System.Drawing.Point(2, 2);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(189, 45);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Circuit Breakers";
            this.labelControl5.ToolTip = "Save Changes & Exit";
            this.labelControl5.Click += new System.EventHandler(this.labelControl5_Click);
            // 
            // txtB1LC
            // 
            this.txtB1LC.Location = new System.Drawing.Point(363, 30);
            this.txtB1LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB1LC.Name = "txtB1LC";
            this.txtB1LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB1LC.Size = new System.Drawing.Size(106, 22);
            this.txtB1LC.TabIndex = 7;
            this.txtB1LC.Visible = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(1076, 5);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(152, 16);
            this.labelControl8.TabIndex = 6;
            this.labelControl8.Text = "Alarm State Change Delay";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(962, 5);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(118, 16);
            this.labelControl7.TabIndex = 5;
            this.labelControl7.Text = "Reset Threshold (A)";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(812, 5);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(100, 16);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "High Critical (A)";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(663, 5);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(102, 16);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "High Warning (A)";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(513, 5);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(96, 16);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Low Warning (A)";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(363, 5);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(94, 16);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Low Critical (A)";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(4, 5);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(44, 16);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Breaker";
            // 
            // txtB2LC
            // 
            this.txtB2LC.Location = new System.Drawing.Point(363, 56);
            this.txtB2LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB2LC.Name = "txtB2LC";
            this.txtB2LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB2LC.Size = new System.Drawing.Size(106, 22);
            this.txtB2LC.TabIndex = 7;
            this.txtB2LC.Visible = false;
            // 
            // txtB3LC
            // 
            this.txtB3LC.Location = new System.Drawing.Point(363, 82);
            this.txtB3LC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB3LC.Name = "txtB3LC";
            this.txtB3LC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB3LC.Size = new System.Drawing.Size(106, 22);
            this.txtB3LC.TabIndex = 7;
            this.txtB3LC.Visible = false;
            // 
            // txtB1LW
            // 
            this.txtB1LW.Location = new System.Drawing.Point(513, 30);
            this.txtB1LW.Margin = new System.Windows.Forms.Padding(4);
            this.txtB1LW.Name = "txtB1LW";
            this.txtB1LW.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB1LW.Size = new System.Drawing.Size(106, 22);
            this.txtB1LW.TabIndex = 7;
            this.txtB1LW.Visible = false;
            // 
            // txtB1HW
            // 
            this.txtB1HW.Location = new System.Drawing.Point(663, 30);
            this.txtB1HW.Margin = new System.Windows.Forms.Padding(4);
            this.txtB1HW.Name = "txtB1HW";
            this.txtB1HW.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB1HW.Size = new System.Drawing.Size(106, 22);
            this.txtB1HW.TabIndex = 7;
            this.txtB1HW.Visible = false;
            // 
            // txtB1HC
            // 
            this.txtB1HC.Location = new System.Drawing.Point(812, 30);
            this.txtB1HC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB1HC.Name = "txtB1HC";
            this.txtB1HC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB1HC.Size = new System.Drawing.Size(106, 22);
            this.txtB1HC.TabIndex = 7;
            this.txtB1HC.Visible = false;
            // 
            // txtB1R
            // 
            this.txtB1R.Location = new System.Drawing.Point(962, 30);
            this.txtB1R.Margin = new System.Windows.Forms.Padding(4);
            this.txtB1R.Name = "txtB1R";
            this.txtB1R.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB1R.Size = new System.Drawing.Size(106, 22);
            this.txtB1R.TabIndex = 7;
            this.txtB1R.Visible = false;
            // 
            // txtB1D
            // 
            this.txtB1D.Location = new System.Drawing.Point(1076, 30);
            this.txtB1D.Margin = new System.Windows.Forms.Padding(4);
            this.txtB1D.Name = "txtB1D";
            this.txtB1D.Properties.NullValuePrompt = "Please enter value between 0 - 100";
            this.txtB1D.Size = new System.Drawing.Size(175, 22);
            this.txtB1D.TabIndex = 7;
            this.txtB1D.Visible = false;
            // 
            // txtB2LW
            // 
            this.txtB2LW.Location = new System.Drawing.Point(513, 56);
            this.txtB2LW.Margin = new System.Windows.Forms.Padding(4);
            this.txtB2LW.Name = "txtB2LW";
            this.txtB2LW.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB2LW.Size = new System.Drawing.Size(106, 22);
            this.txtB2LW.TabIndex = 7;
            this.txtB2LW.Visible = false;
            // 
            // txtB3LW
            // 
            this.txtB3LW.Location = new System.Drawing.Point(513, 82);
            this.txtB3LW.Margin = new System.Windows.Forms.Padding(4);
            this.txtB3LW.Name = "txtB3LW";
            this.txtB3LW.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB3LW.Size = new System.Drawing.Size(106, 22);
            this.txtB3LW.TabIndex = 7;
            this.txtB3LW.Visible = false;
            // 
            // txtB2HW
            // 
            this.txtB2HW.Location = new System.Drawing.Point(663, 56);
            this.txtB2HW.Margin = new System.Windows.Forms.Padding(4);
            this.txtB2HW.Name = "txtB2HW";
            this.txtB2HW.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB2HW.Size = new System.Drawing.Size(106, 22);
            this.txtB2HW.TabIndex = 7;
            this.txtB2HW.Visible = false;
            // 
            // txtB3HW
            // 
            this.txtB3HW.Location = new System.Drawing.Point(663, 82);
            this.txtB3HW.Margin = new System.Windows.Forms.Padding(4);
            this.txtB3HW.Name = "txtB3HW";
            this.txtB3HW.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB3HW.Size = new System.Drawing.Size(106, 22);
            this.txtB3HW.TabIndex = 7;
            this.txtB3HW.Visible = false;
            // 
            // txtB2HC
            // 
            this.txtB2HC.Location = new System.Drawing.Point(812, 56);
            this.txtB2HC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB2HC.Name = "txtB2HC";
            this.txtB2HC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB2HC.Size = new System.Drawing.Size(106, 22);
            this.txtB2HC.TabIndex = 7;
            this.txtB2HC.Visible = false;
            // 
            // txtB3HC
            // 
            this.txtB3HC.Location = new System.Drawing.Point(812, 82);
            this.txtB3HC.Margin = new System.Windows.Forms.Padding(4);
            this.txtB3HC.Name = "txtB3HC";
            this.txtB3HC.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB3HC.Size = new System.Drawing.Size(106, 22);
            this.txtB3HC.TabIndex = 7;
            this.txtB3HC.Visible = false;
            // 
            // txtB2R
            // 
            this.txtB2R.Location = new System.Drawing.Point(962, 56);
            this.txtB2R.Margin = new System.Windows.Forms.Padding(4);
            this.txtB2R.Name = "txtB2R";
            this.txtB2R.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB2R.Size = new System.Drawing.Size(106, 22);
            this.txtB2R.TabIndex = 7;
            this.txtB2R.Visible = false;
            // 
            // txtB3R
            // 
            this.txtB3R.Location = new System.Drawing.Point(962, 82);
            this.txtB3R.Margin = new System.Windows.Forms.Padding(4);
            this.txtB3R.Name = "txtB3R";
            this.txtB3R.Properties.NullValuePrompt = "Please enter value between 0 - 20";
            this.txtB3R.Size = new System.Drawing.Size(106, 22);
            this.txtB3R.TabIndex = 7;
            this.txtB3R.Visible = false;
            // 
            // txtB2D
            // 
            this.txtB2D.Location = new System.Drawing.Point(1076, 56);
            this.txtB2D.Margin = new System.Windows.Forms.Padding(4);
            this.txtB2D.Name = "txtB2D";
            this.txtB2D.Properties.NullValuePrompt = "Please enter value between 0 - 100";
            this.txtB2D.Size = new System.Drawing.Size(175, 22);
            this.txtB2D.TabIndex = 7;
            this.txtB2D.Visible = false;
            // 
            // txtB3D
            // 
            this.txtB3D.Location = new System.Drawing.Point(1076, 82);
            this.txtB3D.Margin = new System.Windows.Forms.Padding(4);
            this.txtB3D.Name = "txtB3D";
            this.txtB3D.Properties.NullValuePrompt = "Please enter value between 0 - 100";
            this.txtB3D.Size = new System.Drawing.Size(175, 22);
            this.txtB3D.TabIndex = 7;
            this.txtB3D.Visible = false;
        }

        #endregion
    }
}
