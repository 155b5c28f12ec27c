namespace DX_PCT_Tool.Settings
{
    partial class UserSettings
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserSettings));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControlUser = new DevExpress.XtraGrid.GridControl();
            this.gridViewUser = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.btnClearUserInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddUser = new DevExpress.XtraEditors.SimpleButton();
            this.chkForcePwdChange = new DevExpress.XtraEditors.CheckEdit();
            this.userRoles = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtConfirmPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtUsername = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl31 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControlRoles = new DevExpress.XtraGrid.GridControl();
            this.gridViewRoles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup21 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl21 = new DevExpress.XtraLayout.LayoutControl();
            this.btnClearRole = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddRole = new DevExpress.XtraEditors.SimpleButton();
            this.rolePrivileges = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtRoleDesc = new DevExpress.XtraEditors.TextEdit();
            this.txtRoleName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup31 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem91 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.listTypeLDAP = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtUserEntryObjectClass = new DevExpress.XtraEditors.TextEdit();
            this.txtLoginNameAttribute = new DevExpress.XtraEditors.TextEdit();
            this.txtSearchUserDn = new DevExpress.XtraEditors.TextEdit();
            this.txtBindPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtBaseDn = new DevExpress.XtraEditors.TextEdit();
            this.listType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPort = new DevExpress.XtraEditors.TextEdit();
            this.txtLdapServer = new DevExpress.XtraEditors.TextEdit();
            this.chkEnable = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl10 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControl9 = new DevExpress.XtraLayout.LayoutControl();
            this.lstLockoutTime = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lstSessionTimeoutValue = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lstNumberOfRetriesAllowed = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkSignInRetriesAllowed = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup17 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl11 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl13 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup15 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControl12 = new DevExpress.XtraLayout.LayoutControl();
            this.chkEnforceOneSplChar = new DevExpress.XtraEditors.CheckEdit();
            this.chkEnforceOneNumber = new DevExpress.XtraEditors.CheckEdit();
            this.chkEnforceUpperCase = new DevExpress.XtraEditors.CheckEdit();
            this.chkEnforceLowerCase = new DevExpress.XtraEditors.CheckEdit();
            this.txtMaxPasswordLength = new DevExpress.XtraEditors.TextEdit();
            this.txtMinPasswordLength = new DevExpress.XtraEditors.TextEdit();
            this.txtPasswordAgingInterval = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup16 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lbl1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lbl2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lbl3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lbl4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lbl5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lbl6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl14 = new DevExpress.XtraLayout.LayoutControl();
            this.txtRadSecret1 = new DevExpress.XtraEditors.TextEdit();
            this.txtRadPort1 = new DevExpress.XtraEditors.TextEdit();
            this.txtRadSrv1 = new DevExpress.XtraEditors.TextEdit();
            this.chkRadEnable1 = new DevExpress.XtraEditors.CheckEdit();
            this.txtRadSecret = new DevExpress.XtraEditors.TextEdit();
            this.txtRadPort = new DevExpress.XtraEditors.TextEdit();
            this.txtRadSrv = new DevExpress.XtraEditors.TextEdit();
            this.chkRadEnable = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup18 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup20 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblRadSecret = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup23 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblRadSecret1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl15 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup19 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkForcePwdChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userRoles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl31)).BeginInit();
            this.layoutControl31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl21)).BeginInit();
            this.layoutControl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rolePrivileges.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoleDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listTypeLDAP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserEntryObjectClass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoginNameAttribute.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchUserDn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBindPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseDn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLdapServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
            this.layoutControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl10)).BeginInit();
            this.layoutControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).BeginInit();
            this.layoutControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstLockoutTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSessionTimeoutValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstNumberOfRetriesAllowed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSignInRetriesAllowed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl11)).BeginInit();
            this.layoutControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl13)).BeginInit();
            this.layoutControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl12)).BeginInit();
            this.layoutControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnforceOneSplChar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnforceOneNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnforceUpperCase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnforceLowerCase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxPasswordLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinPasswordLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordAgingInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl14)).BeginInit();
            this.layoutControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRadSecret1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRadPort1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRadSrv1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRadEnable1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRadSecret.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRadPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRadSrv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRadEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRadSecret)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRadSecret1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl15)).BeginInit();
            this.layoutControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.labelControl8);
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1076, 40);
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
            this.labelControl5.Size = new System.Drawing.Size(129, 36);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Save && Exit";
            this.labelControl5.ToolTip = "Save Changes & Exit";
            this.labelControl5.Click += new System.EventHandler(this.labelControl5_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl7.Location = new System.Drawing.Point(1070, 2);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(0, 16);
            this.labelControl7.TabIndex = 7;
            // 
            // labelControl8
            // 
            this.labelControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl8.Location = new System.Drawing.Point(1071, 2);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(0, 16);
            this.labelControl8.TabIndex = 8;
            // 
            // labelControl9
            // 
            this.labelControl9.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl9.Location = new System.Drawing.Point(1072, 2);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(0, 16);
            this.labelControl9.TabIndex = 9;
            // 
            // labelControl10
            // 
            this.labelControl10.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl10.Location = new System.Drawing.Point(1073, 2);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(0, 16);
            this.labelControl10.TabIndex = 10;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 40);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1076, 573);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1074, 544);
            this.xtraTabPage1.Text = "Users";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Controls.Add(this.layoutControl3);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1074, 544);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1074, 544);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.layoutControl2;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(400, 524);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.layoutControl3;
            this.layoutControlItem2.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(654, 524);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.gridControlUser);
            this.layoutControl3.Location = new System.Drawing.Point(412, 12);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(650, 520);
            this.layoutControl3.TabIndex = 2;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // gridControlUser
            // 
            this.gridControlUser.Location = new System.Drawing.Point(12, 12);
            this.gridControlUser.MainView = this.gridViewUser;
            this.gridControlUser.Name = "gridControlUser";
            this.gridControlUser.Size = new System.Drawing.Size(626, 496);
            this.gridControlUser.TabIndex = 3;
            this.gridControlUser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewUser});
            // 
            // gridViewUser
            // 
            this.gridViewUser.GridControl = this.gridControlUser;
            this.gridViewUser.Name = "gridViewUser";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(650, 520);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControlUser;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(630, 500);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.btnClearUserInfo);
            this.layoutControl2.Controls.Add(this.btnAddUser);
            this.layoutControl2.Controls.Add(this.chkForcePwdChange);
            this.layoutControl2.Controls.Add(this.userRoles);
            this.layoutControl2.Controls.Add(this.txtConfirmPassword);
            this.layoutControl2.Controls.Add(this.txtPassword);
            this.layoutControl2.Controls.Add(this.txtUsername);
            this.layoutControl2.Location = new System.Drawing.Point(12, 12);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(396, 520);
            this.layoutControl2.TabIndex = 4;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // btnClearUserInfo
            // 
            this.btnClearUserInfo.Location = new System.Drawing.Point(200, 173);
            this.btnClearUserInfo.Name = "btnClearUserInfo";
            this.btnClearUserInfo.Size = new System.Drawing.Size(172, 27);
            this.btnClearUserInfo.StyleController = this.layoutControl2;
            this.btnClearUserInfo.TabIndex = 5;
            this.btnClearUserInfo.Text = "Clear";
            this.btnClearUserInfo.Click += new System.EventHandler(this.btnClearUserInfo_Click);
            // 
            // btnAddUser
            // 
            this.btnAddUser.Location = new System.Drawing.Point(24, 173);
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.Size = new System.Drawing.Size(172, 27);
            this.btnAddUser.StyleController = this.layoutControl2;
            this.btnAddUser.TabIndex = 6;
            this.btnAddUser.Text = "Add User";
            this.btnAddUser.Click += new System.EventHandler(this.btnAddUser_Click);
            // 
            // chkForcePwdChange
            // 
            this.chkForcePwdChange.Location = new System.Drawing.Point(24, 149);
            this.chkForcePwdChange.Name = "chkForcePwdChange";
            this.chkForcePwdChange.Properties.Caption = "Force password change at next login";
            this.chkForcePwdChange.Size = new System.Drawing.Size(348, 20);
            this.chkForcePwdChange.StyleController = this.layoutControl2;
            this.chkForcePwdChange.TabIndex = 7;
            // 
            // userRoles
            // 
            this.userRoles.Location = new System.Drawing.Point(139, 123);
            this.userRoles.Name = "userRoles";
            this.userRoles.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.userRoles.Properties.Items.AddRange(new object[] {
            "admin",
            "user",
            "manager"});
            this.userRoles.EditValue = "admin";
            this.userRoles.Size = new System.Drawing.Size(233, 22);
            this.userRoles.StyleController = this.layoutControl2;
            this.userRoles.TabIndex = 8;
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Location = new System.Drawing.Point(139, 97);
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.Properties.PasswordChar = '*';
            this.txtConfirmPassword.Size = new System.Drawing.Size(233, 22);
            this.txtConfirmPassword.StyleController = this.layoutControl2;
            this.txtConfirmPassword.TabIndex = 9;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(139, 71);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Properties.NullValuePrompt = "8 to 32 characters with at least one number";
            this.txtPassword.Size = new System.Drawing.Size(233, 22);
            this.txtPassword.StyleController = this.layoutControl2;
            this.txtPassword.TabIndex = 10;
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(139, 45);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Properties.NullValuePrompt = "4 to 32 characters";
            this.txtUsername.Size = new System.Drawing.Size(233, 22);
            this.txtUsername.StyleController = this.layoutControl2;
            this.txtUsername.TabIndex = 11;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(396, 520);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem37,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(376, 214);
            this.layoutControlGroup3.Text = "User Information";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtUsername;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(352, 26);
            this.layoutControlItem4.Text = "Username";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtPassword;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(352, 26);
            this.layoutControlItem5.Text = "Password";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtConfirmPassword;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(352, 26);
            this.layoutControlItem6.Text = "Confirm Password";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.userRoles;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(352, 26);
            this.layoutControlItem7.Text = "Role";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.chkForcePwdChange;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnAddUser;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(176, 31);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnClearUserInfo;
            this.layoutControlItem9.Location = new System.Drawing.Point(176, 128);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(176, 31);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 214);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(376, 286);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1074, 544);
            this.xtraTabPage2.Text = "Roles";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.layoutControl21);
            this.layoutControl4.Controls.Add(this.layoutControl31);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.Root1;
            this.layoutControl4.Size = new System.Drawing.Size(1074, 544);
            this.layoutControl4.TabIndex = 12;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // Root1
            // 
            this.Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root1.GroupBordersVisible = false;
            this.Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.Root1.Name = "Root";
            this.Root1.Size = new System.Drawing.Size(1074, 544);
            this.Root1.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.layoutControl21;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(400, 524);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.layoutControl31;
            this.layoutControlItem11.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(654, 524);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControl31
            // 
            this.layoutControl31.Controls.Add(this.gridControlRoles);
            this.layoutControl31.Location = new System.Drawing.Point(412, 12);
            this.layoutControl31.Name = "layoutControl31";
            this.layoutControl31.Root = this.layoutControlGroup21;
            this.layoutControl31.Size = new System.Drawing.Size(650, 520);
            this.layoutControl31.TabIndex = 13;
            this.layoutControl31.Text = "layoutControl31";
            // 
            // gridControlRoles
            // 
            this.gridControlRoles.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlRoles_EmbeddedNavigator_ButtonClick);
            this.gridControlRoles.Location = new System.Drawing.Point(24, 45);
            this.gridControlRoles.MainView = this.gridViewRoles;
            this.gridControlRoles.Name = "gridControlRoles";
            this.gridControlRoles.Size = new System.Drawing.Size(602, 441);
            this.gridControlRoles.TabIndex = 14;
            this.gridControlRoles.UseEmbeddedNavigator = true;
            this.gridControlRoles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRoles});
            // 
            // gridViewRoles
            // 
            this.gridViewRoles.GridControl = this.gridControlRoles;
            this.gridViewRoles.Name = "gridViewRoles";
            // 
            // layoutControlGroup21
            // 
            this.layoutControlGroup21.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup21.GroupBordersVisible = false;
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4});
            this.layoutControlGroup21.Name = "Root";
            this.layoutControlGroup21.Size = new System.Drawing.Size(650, 520);
            this.layoutControlGroup21.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(630, 500);
            this.layoutControlGroup4.Text = "Roles";
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.gridControlRoles;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(606, 445);
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControl21
            // 
            this.layoutControl21.Controls.Add(this.btnClearRole);
            this.layoutControl21.Controls.Add(this.btnAddRole);
            this.layoutControl21.Controls.Add(this.rolePrivileges);
            this.layoutControl21.Controls.Add(this.txtRoleDesc);
            this.layoutControl21.Controls.Add(this.txtRoleName);
            this.layoutControl21.Location = new System.Drawing.Point(12, 12);
            this.layoutControl21.Name = "layoutControl21";
            this.layoutControl21.Root = this.layoutControlGroup11;
            this.layoutControl21.Size = new System.Drawing.Size(396, 520);
            this.layoutControl21.TabIndex = 15;
            this.layoutControl21.Text = "layoutControl21";
            // 
            // btnClearRole
            // 
            this.btnClearRole.Location = new System.Drawing.Point(200, 123);
            this.btnClearRole.Name = "btnClearRole";
            this.btnClearRole.Size = new System.Drawing.Size(172, 27);
            this.btnClearRole.StyleController = this.layoutControl21;
            this.btnClearRole.TabIndex = 16;
            this.btnClearRole.Text = "Clear";
            this.btnClearRole.Click += new System.EventHandler(this.btnClearRole_Click);
            // 
            // btnAddRole
            // 
            this.btnAddRole.Location = new System.Drawing.Point(24, 123);
            this.btnAddRole.Name = "btnAddRole";
            this.btnAddRole.Size = new System.Drawing.Size(172, 27);
            this.btnAddRole.StyleController = this.layoutControl21;
            this.btnAddRole.TabIndex = 17;
            this.btnAddRole.Text = "Add Role";
            this.btnAddRole.Click += new System.EventHandler(this.btnAddRole_Click);
            // 
            // rolePrivileges
            // 
            this.rolePrivileges.Location = new System.Drawing.Point(139, 97);
            this.rolePrivileges.Name = "rolePrivileges";
            this.rolePrivileges.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rolePrivileges.Properties.Items.AddRange(new object[] {
            "User",
            "Administrator"});
            this.rolePrivileges.EditValue = "User";
            this.rolePrivileges.Size = new System.Drawing.Size(233, 22);
            this.rolePrivileges.StyleController = this.layoutControl21;
            this.rolePrivileges.TabIndex = 18;
            // 
            // txtRoleDesc
            // 
            this.txtRoleDesc.Location = new System.Drawing.Point(139, 71);
            this.txtRoleDesc.Name = "txtRoleDesc";
            this.txtRoleDesc.Size = new System.Drawing.Size(233, 22);
            this.txtRoleDesc.StyleController = this.layoutControl21;
            this.txtRoleDesc.TabIndex = 19;
            // 
            // txtRoleName
            // 
            this.txtRoleName.Location = new System.Drawing.Point(139, 45);
            this.txtRoleName.Name = "txtRoleName";
            this.txtRoleName.Properties.NullValuePrompt = "4 to 32 characters";
            this.txtRoleName.Size = new System.Drawing.Size(233, 22);
            this.txtRoleName.StyleController = this.layoutControl21;
            this.txtRoleName.TabIndex = 20;
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup11.GroupBordersVisible = false;
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup31,
            this.emptySpaceItem11});
            this.layoutControlGroup11.Name = "Root";
            this.layoutControlGroup11.Size = new System.Drawing.Size(396, 520);
            this.layoutControlGroup11.TextVisible = false;
            // 
            // layoutControlGroup31
            // 
            this.layoutControlGroup31.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41,
            this.layoutControlItem51,
            this.layoutControlItem71,
            this.layoutControlItem81,
            this.layoutControlItem91});
            this.layoutControlGroup31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup31.Name = "layoutControlGroup31";
            this.layoutControlGroup31.Size = new System.Drawing.Size(376, 164);
            this.layoutControlGroup31.Text = "Role Information";
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.txtRoleName;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(352, 26);
            this.layoutControlItem41.Text = "Role Name";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.txtRoleDesc;
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(352, 26);
            this.layoutControlItem51.Text = "Description";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.rolePrivileges;
            this.layoutControlItem71.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(352, 26);
            this.layoutControlItem71.Text = "Privileges";
            this.layoutControlItem71.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.Control = this.btnAddRole;
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(176, 31);
            this.layoutControlItem81.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem81.TextVisible = false;
            // 
            // layoutControlItem91
            // 
            this.layoutControlItem91.Control = this.btnClearRole;
            this.layoutControlItem91.Location = new System.Drawing.Point(176, 78);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.Size = new System.Drawing.Size(176, 31);
            this.layoutControlItem91.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem91.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 164);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(376, 336);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.layoutControl5);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1074, 544);
            this.xtraTabPage3.Text = "LDAP";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.layoutControl6);
            this.layoutControl5.Controls.Add(this.layoutControl7);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(0, 0);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup5;
            this.layoutControl5.Size = new System.Drawing.Size(1074, 544);
            this.layoutControl5.TabIndex = 21;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1074, 544);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.layoutControl6;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(600, 524);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.layoutControl7;
            this.layoutControlItem13.Location = new System.Drawing.Point(600, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(454, 524);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControl7
            // 
            this.layoutControl7.Location = new System.Drawing.Point(612, 12);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup7;
            this.layoutControl7.Size = new System.Drawing.Size(450, 520);
            this.layoutControl7.TabIndex = 22;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Name = "Root";
            this.layoutControlGroup7.Size = new System.Drawing.Size(450, 520);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.listTypeLDAP);
            this.layoutControl6.Controls.Add(this.txtUserEntryObjectClass);
            this.layoutControl6.Controls.Add(this.txtLoginNameAttribute);
            this.layoutControl6.Controls.Add(this.txtSearchUserDn);
            this.layoutControl6.Controls.Add(this.txtBindPassword);
            this.layoutControl6.Controls.Add(this.txtBaseDn);
            this.layoutControl6.Controls.Add(this.listType);
            this.layoutControl6.Controls.Add(this.txtPort);
            this.layoutControl6.Controls.Add(this.txtLdapServer);
            this.layoutControl6.Controls.Add(this.chkEnable);
            this.layoutControl6.Location = new System.Drawing.Point(12, 12);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutControlGroup6;
            this.layoutControl6.Size = new System.Drawing.Size(596, 520);
            this.layoutControl6.TabIndex = 23;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // listTypeLDAP
            // 
            this.listTypeLDAP.Location = new System.Drawing.Point(179, 147);
            this.listTypeLDAP.Name = "listTypeLDAP";
            this.listTypeLDAP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.listTypeLDAP.Properties.Items.AddRange(new object[] {
            "Standard",
            "Advanced"});
            this.listTypeLDAP.Size = new System.Drawing.Size(393, 22);
            this.listTypeLDAP.StyleController = this.layoutControl6;
            this.listTypeLDAP.TabIndex = 24;
            // 
            // txtUserEntryObjectClass
            // 
            this.txtUserEntryObjectClass.Location = new System.Drawing.Point(179, 277);
            this.txtUserEntryObjectClass.Name = "txtUserEntryObjectClass";
            this.txtUserEntryObjectClass.Size = new System.Drawing.Size(393, 22);
            this.txtUserEntryObjectClass.StyleController = this.layoutControl6;
            this.txtUserEntryObjectClass.TabIndex = 25;
            // 
            // txtLoginNameAttribute
            // 
            this.txtLoginNameAttribute.Location = new System.Drawing.Point(179, 251);
            this.txtLoginNameAttribute.Name = "txtLoginNameAttribute";
            this.txtLoginNameAttribute.Size = new System.Drawing.Size(393, 22);
            this.txtLoginNameAttribute.StyleController = this.layoutControl6;
            this.txtLoginNameAttribute.TabIndex = 26;
            // 
            // txtSearchUserDn
            // 
            this.txtSearchUserDn.Location = new System.Drawing.Point(179, 225);
            this.txtSearchUserDn.Name = "txtSearchUserDn";
            this.txtSearchUserDn.Size = new System.Drawing.Size(393, 22);
            this.txtSearchUserDn.StyleController = this.layoutControl6;
            this.txtSearchUserDn.TabIndex = 27;
            // 
            // txtBindPassword
            // 
            this.txtBindPassword.Location = new System.Drawing.Point(179, 199);
            this.txtBindPassword.Name = "txtBindPassword";
            this.txtBindPassword.Properties.PasswordChar = '*';
            this.txtBindPassword.Size = new System.Drawing.Size(393, 22);
            this.txtBindPassword.StyleController = this.layoutControl6;
            this.txtBindPassword.TabIndex = 28;
            // 
            // txtBaseDn
            // 
            this.txtBaseDn.Location = new System.Drawing.Point(179, 173);
            this.txtBaseDn.Name = "txtBaseDn";
            this.txtBaseDn.Size = new System.Drawing.Size(393, 22);
            this.txtBaseDn.StyleController = this.layoutControl6;
            this.txtBaseDn.TabIndex = 29;
            // 
            // listType
            // 
            this.listType.Location = new System.Drawing.Point(179, 121);
            this.listType.Name = "listType";
            this.listType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.listType.Properties.Items.AddRange(new object[] {
            "Standard",
            "Advanced"});
            this.listType.Size = new System.Drawing.Size(393, 22);
            this.listType.StyleController = this.layoutControl6;
            this.listType.TabIndex = 30;
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(179, 95);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(393, 22);
            this.txtPort.StyleController = this.layoutControl6;
            this.txtPort.TabIndex = 31;
            // 
            // txtLdapServer
            // 
            this.txtLdapServer.Location = new System.Drawing.Point(179, 69);
            this.txtLdapServer.Name = "txtLdapServer";
            this.txtLdapServer.Size = new System.Drawing.Size(393, 22);
            this.txtLdapServer.StyleController = this.layoutControl6;
            this.txtLdapServer.TabIndex = 32;
            // 
            // chkEnable
            // 
            this.chkEnable.Location = new System.Drawing.Point(24, 45);
            this.chkEnable.Name = "chkEnable";
            this.chkEnable.Properties.Caption = "Enable LDAP";
            this.chkEnable.Size = new System.Drawing.Size(548, 20);
            this.chkEnable.StyleController = this.layoutControl6;
            this.chkEnable.TabIndex = 33;
            this.chkEnable.CheckedChanged += new System.EventHandler(this.chkEnable_CheckedChanged);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.emptySpaceItem2});
            this.layoutControlGroup6.Name = "Root";
            this.layoutControlGroup6.Size = new System.Drawing.Size(596, 520);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem42,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(576, 313);
            this.layoutControlGroup8.Text = "LDAP Configuration";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.chkEnable;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(552, 24);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtLdapServer;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem15.Text = "LDAP Server";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(150, 16);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtPort;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem16.Text = "Port";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(150, 16);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.listType;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem17.Text = "Connection Type";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(150, 16);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.listTypeLDAP;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 102);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem42.Text = "LDAP Type";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(150, 16);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtBaseDn;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem18.Text = "Base DN";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(150, 16);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtBindPassword;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 154);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem19.Text = "Bind Password";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(150, 16);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtSearchUserDn;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem20.Text = "Search User DN";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(150, 16);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtLoginNameAttribute;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 206);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem21.Text = "Login Name Attribute";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(150, 16);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtUserEntryObjectClass;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 232);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem22.Text = "User Entry Object Class";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(150, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 313);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(576, 187);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.layoutControl8);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1074, 544);
            this.xtraTabPage4.Text = "Session";
            // 
            // layoutControl8
            // 
            this.layoutControl8.Controls.Add(this.layoutControl9);
            this.layoutControl8.Controls.Add(this.layoutControl10);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(0, 0);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.Root = this.layoutControlGroup9;
            this.layoutControl8.Size = new System.Drawing.Size(1074, 544);
            this.layoutControl8.TabIndex = 34;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem24});
            this.layoutControlGroup9.Name = "Root";
            this.layoutControlGroup9.Size = new System.Drawing.Size(1074, 544);
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.layoutControl9;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(600, 524);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.layoutControl10;
            this.layoutControlItem24.Location = new System.Drawing.Point(600, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(454, 524);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControl10
            // 
            this.layoutControl10.Location = new System.Drawing.Point(612, 12);
            this.layoutControl10.Name = "layoutControl10";
            this.layoutControl10.Root = this.layoutControlGroup12;
            this.layoutControl10.Size = new System.Drawing.Size(450, 520);
            this.layoutControl10.TabIndex = 35;
            this.layoutControl10.Text = "layoutControl10";
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup12.GroupBordersVisible = false;
            this.layoutControlGroup12.Name = "Root";
            this.layoutControlGroup12.Size = new System.Drawing.Size(450, 520);
            this.layoutControlGroup12.TextVisible = false;
            // 
            // layoutControl9
            // 
            this.layoutControl9.Controls.Add(this.lstLockoutTime);
            this.layoutControl9.Controls.Add(this.lstSessionTimeoutValue);
            this.layoutControl9.Controls.Add(this.lstNumberOfRetriesAllowed);
            this.layoutControl9.Controls.Add(this.chkSignInRetriesAllowed);
            this.layoutControl9.Location = new System.Drawing.Point(12, 12);
            this.layoutControl9.Name = "layoutControl9";
            this.layoutControl9.Root = this.layoutControlGroup10;
            this.layoutControl9.Size = new System.Drawing.Size(596, 520);
            this.layoutControl9.TabIndex = 36;
            this.layoutControl9.Text = "layoutControl9";
            // 
            // lstLockoutTime
            // 
            this.lstLockoutTime.Location = new System.Drawing.Point(199, 121);
            this.lstLockoutTime.Name = "lstLockoutTime";
            this.lstLockoutTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstLockoutTime.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "60",
            "none"});
            this.lstLockoutTime.Size = new System.Drawing.Size(373, 22);
            this.lstLockoutTime.StyleController = this.layoutControl9;
            this.lstLockoutTime.TabIndex = 37;
            // 
            // lstSessionTimeoutValue
            // 
            this.lstSessionTimeoutValue.Location = new System.Drawing.Point(199, 95);
            this.lstSessionTimeoutValue.Name = "lstSessionTimeoutValue";
            this.lstSessionTimeoutValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstSessionTimeoutValue.Properties.Items.AddRange(new object[] {
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55",
            "60"});
            this.lstSessionTimeoutValue.Size = new System.Drawing.Size(373, 22);
            this.lstSessionTimeoutValue.StyleController = this.layoutControl9;
            this.lstSessionTimeoutValue.TabIndex = 38;
            // 
            // lstNumberOfRetriesAllowed
            // 
            this.lstNumberOfRetriesAllowed.Location = new System.Drawing.Point(199, 69);
            this.lstNumberOfRetriesAllowed.Name = "lstNumberOfRetriesAllowed";
            this.lstNumberOfRetriesAllowed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstNumberOfRetriesAllowed.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.lstNumberOfRetriesAllowed.Size = new System.Drawing.Size(373, 22);
            this.lstNumberOfRetriesAllowed.StyleController = this.layoutControl9;
            this.lstNumberOfRetriesAllowed.TabIndex = 39;
            // 
            // chkSignInRetriesAllowed
            // 
            this.chkSignInRetriesAllowed.Location = new System.Drawing.Point(24, 45);
            this.chkSignInRetriesAllowed.Name = "chkSignInRetriesAllowed";
            this.chkSignInRetriesAllowed.Properties.Caption = "Lock out after the allowed sign-in retries";
            this.chkSignInRetriesAllowed.Size = new System.Drawing.Size(548, 20);
            this.chkSignInRetriesAllowed.StyleController = this.layoutControl9;
            this.chkSignInRetriesAllowed.TabIndex = 40;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup17,
            this.emptySpaceItem3});
            this.layoutControlGroup10.Name = "Root";
            this.layoutControlGroup10.Size = new System.Drawing.Size(596, 520);
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28});
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(576, 157);
            this.layoutControlGroup17.Text = "Session Management";
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.chkSignInRetriesAllowed;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(552, 24);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.lstNumberOfRetriesAllowed;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem26.Text = "Number of Retries Allowed";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(170, 16);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.lstSessionTimeoutValue;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem27.Text = "Session Timeout";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(170, 16);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.lstLockoutTime;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem28.Text = "Lockout Time";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(170, 16);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 157);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(576, 343);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.layoutControl11);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1074, 544);
            this.xtraTabPage5.Text = "Password Policy";
            // 
            // layoutControl11
            // 
            this.layoutControl11.Controls.Add(this.layoutControl12);
            this.layoutControl11.Controls.Add(this.layoutControl13);
            this.layoutControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl11.Location = new System.Drawing.Point(0, 0);
            this.layoutControl11.Name = "layoutControl11";
            this.layoutControl11.Root = this.layoutControlGroup13;
            this.layoutControl11.Size = new System.Drawing.Size(1074, 544);
            this.layoutControl11.TabIndex = 41;
            this.layoutControl11.Text = "layoutControl11";
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup13.GroupBordersVisible = false;
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem30});
            this.layoutControlGroup13.Name = "Root";
            this.layoutControlGroup13.Size = new System.Drawing.Size(1074, 544);
            this.layoutControlGroup13.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.layoutControl12;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(600, 524);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.layoutControl13;
            this.layoutControlItem30.Location = new System.Drawing.Point(600, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(454, 524);
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControl13
            // 
            this.layoutControl13.Location = new System.Drawing.Point(612, 12);
            this.layoutControl13.Name = "layoutControl13";
            this.layoutControl13.Root = this.layoutControlGroup15;
            this.layoutControl13.Size = new System.Drawing.Size(450, 520);
            this.layoutControl13.TabIndex = 42;
            this.layoutControl13.Text = "layoutControl13";
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup15.GroupBordersVisible = false;
            this.layoutControlGroup15.Name = "Root";
            this.layoutControlGroup15.Size = new System.Drawing.Size(450, 520);
            this.layoutControlGroup15.TextVisible = false;
            // 
            // layoutControl12
            // 
            this.layoutControl12.Controls.Add(this.chkEnforceOneSplChar);
            this.layoutControl12.Controls.Add(this.chkEnforceOneNumber);
            this.layoutControl12.Controls.Add(this.chkEnforceUpperCase);
            this.layoutControl12.Controls.Add(this.chkEnforceLowerCase);
            this.layoutControl12.Controls.Add(this.txtMaxPasswordLength);
            this.layoutControl12.Controls.Add(this.txtMinPasswordLength);
            this.layoutControl12.Controls.Add(this.txtPasswordAgingInterval);
            this.layoutControl12.Location = new System.Drawing.Point(12, 12);
            this.layoutControl12.Name = "layoutControl12";
            this.layoutControl12.Root = this.layoutControlGroup14;
            this.layoutControl12.Size = new System.Drawing.Size(596, 520);
            this.layoutControl12.TabIndex = 43;
            this.layoutControl12.Text = "layoutControl12";
            // 
            // chkEnforceOneSplChar
            // 
            this.chkEnforceOneSplChar.Location = new System.Drawing.Point(24, 195);
            this.chkEnforceOneSplChar.Name = "chkEnforceOneSplChar";
            this.chkEnforceOneSplChar.Properties.Caption = "Enforce at least one special character";
            this.chkEnforceOneSplChar.Size = new System.Drawing.Size(548, 20);
            this.chkEnforceOneSplChar.StyleController = this.layoutControl12;
            this.chkEnforceOneSplChar.TabIndex = 44;
            // 
            // chkEnforceOneNumber
            // 
            this.chkEnforceOneNumber.Location = new System.Drawing.Point(24, 171);
            this.chkEnforceOneNumber.Name = "chkEnforceOneNumber";
            this.chkEnforceOneNumber.Properties.Caption = "Enforce at least one number";
            this.chkEnforceOneNumber.Size = new System.Drawing.Size(548, 20);
            this.chkEnforceOneNumber.StyleController = this.layoutControl12;
            this.chkEnforceOneNumber.TabIndex = 45;
            // 
            // chkEnforceUpperCase
            // 
            this.chkEnforceUpperCase.Location = new System.Drawing.Point(24, 147);
            this.chkEnforceUpperCase.Name = "chkEnforceUpperCase";
            this.chkEnforceUpperCase.Properties.Caption = "Enforce at least one upper case character";
            this.chkEnforceUpperCase.Size = new System.Drawing.Size(548, 20);
            this.chkEnforceUpperCase.StyleController = this.layoutControl12;
            this.chkEnforceUpperCase.TabIndex = 46;
            // 
            // chkEnforceLowerCase
            // 
            this.chkEnforceLowerCase.Location = new System.Drawing.Point(24, 123);
            this.chkEnforceLowerCase.Name = "chkEnforceLowerCase";
            this.chkEnforceLowerCase.Properties.Caption = "Enforce at least one lower case character";
            this.chkEnforceLowerCase.Size = new System.Drawing.Size(548, 20);
            this.chkEnforceLowerCase.StyleController = this.layoutControl12;
            this.chkEnforceLowerCase.TabIndex = 47;
            // 
            // txtMaxPasswordLength
            // 
            this.txtMaxPasswordLength.Location = new System.Drawing.Point(199, 97);
            this.txtMaxPasswordLength.Name = "txtMaxPasswordLength";
            this.txtMaxPasswordLength.Size = new System.Drawing.Size(373, 22);
            this.txtMaxPasswordLength.StyleController = this.layoutControl12;
            this.txtMaxPasswordLength.TabIndex = 48;
            // 
            // txtMinPasswordLength
            // 
            this.txtMinPasswordLength.Location = new System.Drawing.Point(199, 71);
            this.txtMinPasswordLength.Name = "txtMinPasswordLength";
            this.txtMinPasswordLength.Size = new System.Drawing.Size(373, 22);
            this.txtMinPasswordLength.StyleController = this.layoutControl12;
            this.txtMinPasswordLength.TabIndex = 49;
            // 
            // txtPasswordAgingInterval
            // 
            this.txtPasswordAgingInterval.Location = new System.Drawing.Point(199, 45);
            this.txtPasswordAgingInterval.Name = "txtPasswordAgingInterval";
            this.txtPasswordAgingInterval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPasswordAgingInterval.Properties.Items.AddRange(new object[] {
            "7 days",
            "14 days",
            "30 days",
            "60 days",
            "90 days",
            "180 days",
            "365 days",
            "Never"});
            this.txtPasswordAgingInterval.Size = new System.Drawing.Size(373, 22);
            this.txtPasswordAgingInterval.StyleController = this.layoutControl12;
            this.txtPasswordAgingInterval.TabIndex = 50;
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup14.GroupBordersVisible = false;
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup16,
            this.emptySpaceItem4});
            this.layoutControlGroup14.Name = "Root";
            this.layoutControlGroup14.Size = new System.Drawing.Size(596, 520);
            this.layoutControlGroup14.TextVisible = false;
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32,
            this.lbl1,
            this.lbl2,
            this.lbl3,
            this.lbl4,
            this.lbl5,
            this.lbl6});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(576, 229);
            this.layoutControlGroup16.Text = "Password Policy";
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtPasswordAgingInterval;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem32.Text = "Password Aging Interval";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(170, 16);
            // 
            // lbl1
            // 
            this.lbl1.Control = this.txtMinPasswordLength;
            this.lbl1.Location = new System.Drawing.Point(0, 26);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(552, 26);
            this.lbl1.Text = "Minimum Password Length";
            this.lbl1.TextSize = new System.Drawing.Size(170, 16);
            // 
            // lbl2
            // 
            this.lbl2.Control = this.txtMaxPasswordLength;
            this.lbl2.Location = new System.Drawing.Point(0, 52);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(552, 26);
            this.lbl2.Text = "Maximum Password Length";
            this.lbl2.TextSize = new System.Drawing.Size(170, 16);
            // 
            // lbl3
            // 
            this.lbl3.Control = this.chkEnforceLowerCase;
            this.lbl3.Location = new System.Drawing.Point(0, 78);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(552, 24);
            this.lbl3.TextSize = new System.Drawing.Size(0, 0);
            this.lbl3.TextVisible = false;
            // 
            // lbl4
            // 
            this.lbl4.Control = this.chkEnforceUpperCase;
            this.lbl4.Location = new System.Drawing.Point(0, 102);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(552, 24);
            this.lbl4.TextSize = new System.Drawing.Size(0, 0);
            this.lbl4.TextVisible = false;
            // 
            // lbl5
            // 
            this.lbl5.Control = this.chkEnforceOneNumber;
            this.lbl5.Location = new System.Drawing.Point(0, 126);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(552, 24);
            this.lbl5.TextSize = new System.Drawing.Size(0, 0);
            this.lbl5.TextVisible = false;
            // 
            // lbl6
            // 
            this.lbl6.Control = this.chkEnforceOneSplChar;
            this.lbl6.Location = new System.Drawing.Point(0, 150);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(552, 24);
            this.lbl6.TextSize = new System.Drawing.Size(0, 0);
            this.lbl6.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 229);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(576, 271);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.layoutControl14);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(1074, 544);
            this.xtraTabPage6.Text = "RADIUS";
            // 
            // layoutControl14
            // 
            this.layoutControl14.Controls.Add(this.txtRadSecret1);
            this.layoutControl14.Controls.Add(this.txtRadPort1);
            this.layoutControl14.Controls.Add(this.txtRadSrv1);
            this.layoutControl14.Controls.Add(this.chkRadEnable1);
            this.layoutControl14.Controls.Add(this.layoutControl15);
            this.layoutControl14.Controls.Add(this.txtRadSecret);
            this.layoutControl14.Controls.Add(this.txtRadPort);
            this.layoutControl14.Controls.Add(this.txtRadSrv);
            this.layoutControl14.Controls.Add(this.chkRadEnable);
            this.layoutControl14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl14.Location = new System.Drawing.Point(0, 0);
            this.layoutControl14.Name = "layoutControl14";
            this.layoutControl14.Root = this.layoutControlGroup18;
            this.layoutControl14.Size = new System.Drawing.Size(1074, 544);
            this.layoutControl14.TabIndex = 51;
            this.layoutControl14.Text = "layoutControl14";
            // 
            // txtRadSecret1
            // 
            this.txtRadSecret1.Location = new System.Drawing.Point(179, 278);
            this.txtRadSecret1.Name = "txtRadSecret1";
            this.txtRadSecret1.Properties.PasswordChar = '*';
            this.txtRadSecret1.Size = new System.Drawing.Size(417, 22);
            this.txtRadSecret1.StyleController = this.layoutControl14;
            this.txtRadSecret1.TabIndex = 52;
            // 
            // txtRadPort1
            // 
            this.txtRadPort1.Location = new System.Drawing.Point(179, 252);
            this.txtRadPort1.Name = "txtRadPort1";
            this.txtRadPort1.Size = new System.Drawing.Size(417, 22);
            this.txtRadPort1.StyleController = this.layoutControl14;
            this.txtRadPort1.TabIndex = 53;
            // 
            // txtRadSrv1
            // 
            this.txtRadSrv1.Location = new System.Drawing.Point(179, 226);
            this.txtRadSrv1.Name = "txtRadSrv1";
            this.txtRadSrv1.Size = new System.Drawing.Size(417, 22);
            this.txtRadSrv1.StyleController = this.layoutControl14;
            this.txtRadSrv1.TabIndex = 54;
            // 
            // chkRadEnable1
            // 
            this.chkRadEnable1.Location = new System.Drawing.Point(24, 202);
            this.chkRadEnable1.Name = "chkRadEnable1";
            this.chkRadEnable1.Properties.Caption = "Enable RADIUS server 2";
            this.chkRadEnable1.Size = new System.Drawing.Size(572, 20);
            this.chkRadEnable1.StyleController = this.layoutControl14;
            this.chkRadEnable1.TabIndex = 55;
            // 
            // txtRadSecret
            // 
            this.txtRadSecret.Location = new System.Drawing.Point(179, 121);
            this.txtRadSecret.Name = "txtRadSecret";
            this.txtRadSecret.Properties.PasswordChar = '*';
            this.txtRadSecret.Size = new System.Drawing.Size(417, 22);
            this.txtRadSecret.StyleController = this.layoutControl14;
            this.txtRadSecret.TabIndex = 56;
            // 
            // txtRadPort
            // 
            this.txtRadPort.Location = new System.Drawing.Point(179, 95);
            this.txtRadPort.Name = "txtRadPort";
            this.txtRadPort.Size = new System.Drawing.Size(417, 22);
            this.txtRadPort.StyleController = this.layoutControl14;
            this.txtRadPort.TabIndex = 57;
            // 
            // txtRadSrv
            // 
            this.txtRadSrv.Location = new System.Drawing.Point(179, 69);
            this.txtRadSrv.Name = "txtRadSrv";
            this.txtRadSrv.Size = new System.Drawing.Size(417, 22);
            this.txtRadSrv.StyleController = this.layoutControl14;
            this.txtRadSrv.TabIndex = 58;
            // 
            // chkRadEnable
            // 
            this.chkRadEnable.Location = new System.Drawing.Point(24, 45);
            this.chkRadEnable.Name = "chkRadEnable";
            this.chkRadEnable.Properties.Caption = "Enable RADIUS server 1";
            this.chkRadEnable.Size = new System.Drawing.Size(572, 20);
            this.chkRadEnable.StyleController = this.layoutControl14;
            this.chkRadEnable.TabIndex = 59;
            this.chkRadEnable.CheckedChanged += new System.EventHandler(this.chkRadEnable_CheckedChanged);
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup18.GroupBordersVisible = false;
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup20,
            this.layoutControlGroup23,
            this.emptySpaceItem5,
            this.layoutControlItem33});
            this.layoutControlGroup18.Name = "Root";
            this.layoutControlGroup18.Size = new System.Drawing.Size(1074, 544);
            this.layoutControlGroup18.TextVisible = false;
            // 
            // layoutControlGroup20
            // 
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.lblRadSecret});
            this.layoutControlGroup20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup20.Name = "layoutControlGroup20";
            this.layoutControlGroup20.Size = new System.Drawing.Size(600, 157);
            this.layoutControlGroup20.Text = "RADIUS Server 1";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.chkRadEnable;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(576, 24);
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtRadSrv;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(576, 26);
            this.layoutControlItem35.Text = "Server";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(150, 16);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtRadPort;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(576, 26);
            this.layoutControlItem36.Text = "Port";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(150, 16);
            // 
            // lblRadSecret
            // 
            this.lblRadSecret.Control = this.txtRadSecret;
            this.lblRadSecret.Location = new System.Drawing.Point(0, 76);
            this.lblRadSecret.Name = "lblRadSecret";
            this.lblRadSecret.Size = new System.Drawing.Size(576, 26);
            this.lblRadSecret.Text = "Secret";
            this.lblRadSecret.TextSize = new System.Drawing.Size(150, 16);
            // 
            // layoutControlGroup23
            // 
            this.layoutControlGroup23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.lblRadSecret1});
            this.layoutControlGroup23.Location = new System.Drawing.Point(0, 157);
            this.layoutControlGroup23.Name = "layoutControlGroup23";
            this.layoutControlGroup23.Size = new System.Drawing.Size(600, 157);
            this.layoutControlGroup23.Text = "RADIUS Server 2";
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.chkRadEnable1;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(576, 24);
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtRadSrv1;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(576, 26);
            this.layoutControlItem39.Text = "Server";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(150, 16);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtRadPort1;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(576, 26);
            this.layoutControlItem40.Text = "Port";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(150, 16);
            // 
            // lblRadSecret1
            // 
            this.lblRadSecret1.Control = this.txtRadSecret1;
            this.lblRadSecret1.Location = new System.Drawing.Point(0, 76);
            this.lblRadSecret1.Name = "lblRadSecret1";
            this.lblRadSecret1.Size = new System.Drawing.Size(576, 26);
            this.lblRadSecret1.Text = "Secret";
            this.lblRadSecret1.TextSize = new System.Drawing.Size(150, 16);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 314);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(600, 210);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.layoutControl15;
            this.layoutControlItem33.Location = new System.Drawing.Point(600, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(454, 524);
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControl15
            // 
            this.layoutControl15.Location = new System.Drawing.Point(612, 12);
            this.layoutControl15.Name = "layoutControl15";
            this.layoutControl15.Root = this.layoutControlGroup19;
            this.layoutControl15.Size = new System.Drawing.Size(450, 520);
            this.layoutControl15.TabIndex = 60;
            this.layoutControl15.Text = "layoutControl15";
            // 
            // layoutControlGroup19
            // 
            this.layoutControlGroup19.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup19.GroupBordersVisible = false;
            this.layoutControlGroup19.Name = "Root";
            this.layoutControlGroup19.Size = new System.Drawing.Size(450, 520);
            this.layoutControlGroup19.TextVisible = false;
            // 
            // UserSettings
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1076, 613);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl2);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.Name = "UserSettings";
            this.Text = "UserSettings";
            this.Load += new System.EventHandler(this.UserSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkForcePwdChange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userRoles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl31)).EndInit();
            this.layoutControl31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl21)).EndInit();
            this.layoutControl21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rolePrivileges.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoleDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listTypeLDAP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserEntryObjectClass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoginNameAttribute.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchUserDn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBindPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseDn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLdapServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
            this.layoutControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl10)).EndInit();
            this.layoutControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).EndInit();
            this.layoutControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstLockoutTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSessionTimeoutValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstNumberOfRetriesAllowed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSignInRetriesAllowed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl11)).EndInit();
            this.layoutControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl13)).EndInit();
            this.layoutControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl12)).EndInit();
            this.layoutControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkEnforceOneSplChar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnforceOneNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnforceUpperCase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnforceLowerCase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxPasswordLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinPasswordLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordAgingInterval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl14)).EndInit();
            this.layoutControl14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRadSecret1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRadPort1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRadSrv1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRadEnable1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRadSecret.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRadPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRadSrv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRadEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRadSecret)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRadSecret1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl15)).EndInit();
            this.layoutControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
