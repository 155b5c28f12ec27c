/*
 * Settings dialog that edits user accounts, roles, LDAP, RADIUS, session and password-policy
 * values held in the shared g_pdu_misc structure. The constructor builds two DataTables and binds
 * them to the user and role grids. Load copies the current configuration into the grids and
 * editors, then hooks a key filter onto the numeric text boxes. Clicking labelControl5 runs the
 * save path: it checks the admin-user rule, validates each user row while rebuilding the user
 * array, does the same for roles, writes the three built-in roles into the first three role slots,
 * and then calls the session, password, LDAP and RADIUS savers in turn. The form closes only when
 * the password, LDAP and RADIUS steps all report success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DX_PCT_Tool.Utils;
using static DX_PCT_Tool.Utils.PDU;
using Newtonsoft.Json.Linq;
using Renci.SshNet;
using Renci.SshNet.Common;
namespace DX_PCT_Tool.Settings
{
    public partial class UserSettings : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;

        /// <summary>
        /// Backs the user grid. It is replaced with an empty table in the constructor, and the save
        /// path reads it by column position: 1 username, 2 password, 3 role, 4 force-change flag.
        /// </summary>
        private DataTable userTable = null;
        /// <summary>
        /// Backs the role grid. The save path reads it by column position: 0 row number, 1 role
        /// name, 2 description.
        /// </summary>
        private DataTable roleTable = null;


        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraGrid.GridControl gridControlUser;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewUser;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.SimpleButton btnClearUserInfo;
        private DevExpress.XtraEditors.SimpleButton btnAddUser;
        private DevExpress.XtraEditors.ComboBoxEdit userRoles;
        private DevExpress.XtraEditors.TextEdit txtConfirmPassword;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.TextEdit txtUsername;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;

        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControl layoutControl21;
        private DevExpress.XtraEditors.SimpleButton btnClearRole;
        private DevExpress.XtraEditors.SimpleButton btnAddRole;
        private DevExpress.XtraEditors.ComboBoxEdit rolePrivileges;
        private DevExpress.XtraEditors.TextEdit txtRoleDesc;
        private DevExpress.XtraEditors.TextEdit txtRoleName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem91;
        private DevExpress.XtraLayout.LayoutControl layoutControl31;
        private DevExpress.XtraGrid.GridControl gridControlRoles;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRoles;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.TextEdit txtUserEntryObjectClass;
        private DevExpress.XtraEditors.TextEdit txtLoginNameAttribute;
        private DevExpress.XtraEditors.TextEdit txtSearchUserDn;
        private DevExpress.XtraEditors.TextEdit txtBindPassword;
        private DevExpress.XtraEditors.TextEdit txtBaseDn;
        /// <summary>
        /// Its selected index is set from ldapenable in LoadLdapData. Index 1 is chosen for 0xA1,
        /// 0xB1, 0x31 and 0x21.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit listType;
        private DevExpress.XtraEditors.TextEdit txtPort;
        private DevExpress.XtraEditors.TextEdit txtLdapServer;
        /// <summary>
        /// Checked in LoadLdapData only when ldapenable is 0xA0, 0xA1, 0xB0 or 0xB1.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkEnable;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraLayout.LayoutControl layoutControl10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        /// <summary>
        /// A blocktimeout of zero is shown by index 14 rather than by matching text.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit lstLockoutTime;
        private DevExpress.XtraEditors.ComboBoxEdit lstSessionTimeoutValue;
        private DevExpress.XtraEditors.ComboBoxEdit lstNumberOfRetriesAllowed;
        private DevExpress.XtraEditors.CheckEdit chkSignInRetriesAllowed;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraLayout.LayoutControl layoutControl11;
        private DevExpress.XtraLayout.LayoutControl layoutControl13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.LayoutControl layoutControl12;
        private DevExpress.XtraEditors.CheckEdit chkEnforceOneSplChar;
        private DevExpress.XtraEditors.CheckEdit chkEnforceOneNumber;
        private DevExpress.XtraEditors.CheckEdit chkEnforceUpperCase;
        private DevExpress.XtraEditors.CheckEdit chkEnforceLowerCase;
        private DevExpress.XtraEditors.TextEdit txtMaxPasswordLength;
        private DevExpress.XtraEditors.TextEdit txtMinPasswordLength;
        private DevExpress.XtraEditors.ComboBoxEdit txtPasswordAgingInterval;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem lbl1;
        private DevExpress.XtraLayout.LayoutControlItem lbl2;
        private DevExpress.XtraLayout.LayoutControlItem lbl3;
        private DevExpress.XtraLayout.LayoutControlItem lbl4;
        private DevExpress.XtraLayout.LayoutControlItem lbl5;
        private DevExpress.XtraLayout.LayoutControlItem lbl6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraLayout.LayoutControl layoutControl14;
        private DevExpress.XtraLayout.LayoutControl layoutControl15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.TextEdit txtRadSecret;
        private DevExpress.XtraEditors.TextEdit txtRadPort;
        private DevExpress.XtraEditors.TextEdit txtRadSrv;
        /// <summary>
        /// Mirrors bit 0 of radiusenable. chkRadEnable1 mirrors bit 1.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkRadEnable;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem lblRadSecret;
        private DevExpress.XtraEditors.CheckEdit chkForcePwdChange;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.CheckEdit chkRadEnable1;
        private DevExpress.XtraEditors.TextEdit txtRadSrv1;
        private DevExpress.XtraEditors.TextEdit txtRadPort1;
        private DevExpress.XtraEditors.TextEdit txtRadSecret1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem lblRadSecret1;
        /// <summary>
        /// Index 1 is chosen when ldapenable is 0xB0, 0xB1, 0x30 or 0x31. Every other value selects
        /// index 0.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit listTypeLDAP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because it creates the grid controls the Initialize
        /// methods configure. The tables must exist before those methods add columns to them.
        /// </summary>
        public UserSettings()
        {
            InitializeComponent();

            userTable = new DataTable();
            roleTable = new DataTable();
            InitializeUserTable();
            InitializeRolesTable();
        }


        /// <summary>
        /// Binds userTable to the user grid and then sizes the grid columns. The grid columns are
        /// looked up by the DataTable column names, so those strings must stay identical to the
        /// ones in CreateUserTableColumns.
        /// </summary>
        private void InitializeUserTable()
        {
            this.gridControlUser.DataSource = CreateUserTableColumns(userTable);
            gridViewUser.Columns["#"].Width = 10;
            gridViewUser.Columns["Username"].Width = 35;
            RepositoryItemTextEdit itemTextEdit = new RepositoryItemTextEdit();
            itemTextEdit.PasswordChar = '*';
            // PasswordChar affects only how the cell is drawn. The DataTable still holds the plain
            // text that the save path copies.
            gridViewUser.Columns["Password"].ColumnEdit = itemTextEdit; //Mask the password field
            gridViewUser.Columns["Password"].Width = 35;
            gridViewUser.Columns["Role"].Width = 35;
            gridViewUser.Columns["Force Pwd Change"].Width = 35;
        }

        /// <summary>
        /// Binds roleTable to the role grid and sizes its three columns. As with the user grid, the
        /// lookups depend on the exact names given in CreateRolesTableColumns.
        /// </summary>
        private void InitializeRolesTable()
        {
            this.gridControlRoles.DataSource = CreateRolesTableColumns(roleTable);
            gridViewRoles.Columns["#"].Width = 10;
            gridViewRoles.Columns["Role"].Width = 35;
            gridViewRoles.Columns["Description"].Width = 45;
        }

        /// <summary>
        /// Each Load helper reads its own part of g_pdu_misc and fills its own controls, so the
        /// order of these calls does not matter.
        /// </summary>
        private void UserSettings_Load(object sender, EventArgs e)
        {
            //loading configuration values from the tool.
            LoadUserData();
            LoadRoleData();
            LoadLdapData();
            LoadSessionManagement();
            LoadPasswordPolicy();
            LoadRadiusConfiguration();
            // ValidateKeyPress is attached to the port and password-length boxes only after the
            // fields have been filled. It therefore acts on typed keys alone, not on the values
            // loaded above.
            txtPort.KeyPress += ValidateKeyPress;
            txtRadPort.KeyPress += ValidateKeyPress;
            txtRadPort1.KeyPress += ValidateKeyPress;
            txtMinPasswordLength.KeyPress += ValidateKeyPress;
            txtMaxPasswordLength.KeyPress += ValidateKeyPress;
        }


        /// <summary>
        /// Column order matters as well as names. ValidateUserTable and labelControl5_Click read
        /// row[1] through row[4] by index. Inserting a column before "Force Pwd Change" would shift
        /// every field they read.
        /// </summary>
        private DataTable CreateUserTableColumns(DataTable dt)
        {
            dt.Columns.Add("#", typeof(int));
            dt.Columns.Add("Username", typeof(string));
            dt.Columns.Add("Password", typeof(string));
            dt.Columns.Add("Role", typeof(string));
            dt.Columns.Add("Force Pwd Change", typeof(bool));
            return dt;
        }

        /// <summary>
        /// The role save path reads row[0] to row[2] by position, so these three columns must keep
        /// this order.
        /// </summary>
        private DataTable CreateRolesTableColumns(DataTable dt)
        {
            dt.Columns.Add("#", typeof(int));
            dt.Columns.Add("Role", typeof(string));
            dt.Columns.Add("Description", typeof(string));
            return dt;
        }

        /// <summary>
        /// Checks one user row and returns false at the first rule it breaks, leaving the reason in
        /// row.RowError. The rules are checked in this order: username length, password length, at
        /// least one digit, role name, then duplicates. ToString on a DBNull cell gives an empty
        /// string, so a blank cell fails the length checks instead of throwing.
        /// </summary>
        private bool ValidateUserTable(DataRow row)
        {
	        // The username must be 4 to USR_LEN characters and the password 8 to PWD_LEN
	        // characters. The numeric limits in the messages are fixed text and are not read from
	        // those constants.
	        string userName = row[1].ToString();
	        string password = row[2].ToString();
	        string role = row[3].ToString();
            string forcePwdChange = row[4].ToString();

            /************** validation: Username *****************/
            if (string.IsNullOrEmpty(userName) || string.IsNullOrWhiteSpace(userName) || userName.Length < 4 || userName.Length > USR_LEN)
            {
	            row.RowError = "Please enter valid Username (Between 4 to 32 character length).";
	            return false;
			}

	        /************** validation: Password  *****************/
	        if (string.IsNullOrEmpty(password) || string.IsNullOrWhiteSpace(password)|| password.Length < 8 || password.Length > PWD_LEN)
	        {
		        row.RowError = "Please enter valid Password (Between 8 to 32 character length).";
		        return false;
	        }

	        // Char.IsNumber accepts any Unicode number character, not only ASCII 0 to 9. For
	        // example, "password" fails this check, while "passw0rd" passes.
	        bool containsDigits = password.Any(Char.IsNumber);

			if (!containsDigits)
			{
				// The same message text is used whatever the input. It lists rules this method
				// does not check, such as the comparison against a new password.
				row.RowError = "Password and New Password should statisfy below rules \n* Password " +
				               "and New Password should not be same. " +
				               "\n* Minimum of 8 Characters. " +
				               "\n* Maximun of 32 Characters. " +
				               "\n* Password should contain atleast one number.";
				return false;
			}

			/**************** validation: Role **********************/
	        if ((role.ToLower() != "admin") && ((role.ToLower() != "manager") && (role.ToLower() != "user")))
	        {
		        // Reached when the role, compared in lower case, is none of admin, manager or
		        // user. For example, "Manager" passes, but "superuser" or a numeric role id ends
		        // here.
		        row.RowError = "Please enter valid Role value.";
		        return false;
	        }

	        /************** validation: Existing Username *****************/
	        if (IsUserAddedAlready(userName))
	        {
		        // The duplicate check runs last. When called from labelControl5_Click, the user
		        // array has already been replaced by a fresh one, so the lookup only sees rows
		        // accepted earlier in the same save pass. It therefore catches a username that
		        // appears twice in the grid.
		        row.RowError = "Username is already exist.";
		        return false;
	        }

	        return true;
        }

        /// <summary>
        /// Finds the first user entry whose name, with trailing and leading NUL characters trimmed,
        /// equals the given name. It then compares again after trimming. The string comparison is
        /// ordinal, so "Admin" and "admin" count as different users.
        /// </summary>
        private bool IsUserAddedAlready(string username)
        {
	        string localUsername = new string(Array.Find(g_pdu_misc.userrole.userauthobject,
		        el => new string(el.user).Trim((char)0) == username).user);
	        localUsername = localUsername.Trim((char)0);
	        if (localUsername == username)
	        {
		        return true;
	        }
	        return false;
        }

        private bool IsRoleAddedAlready(string role)
        {
            return false;
        }

        /// <summary>
        /// The role name must be 4 to ROLE_LEN characters long. The description in row[2] is not
        /// checked.
        /// </summary>
        private bool ValidateRoleTable(DataRow row)
        {
	        string roleName = row[1].ToString();

	        /************** validation: Role Value *****************/
	        if (IsRoleAddedAlready(roleName))
	        {
		        row.RowError = "Role name is already exist.";
		        return false;
			}

			/************** validation: Role Name *****************/
			if (string.IsNullOrEmpty(roleName) || (roleName.Length < 4 || roleName.Length > ROLE_LEN))
			{
				row.RowError = "Please enter valid role name (Between 4 to 32 character length).";
				return false;
	        }

	        return true;
        }

        /// <summary>
        /// Acts as the Save action. Its steps run in a fixed order, and each step returns early on
        /// failure without showing a message. The exceptions are the two admin-rule messages, so
        /// for a bad row the reason is left only in that row's RowError.
        /// </summary>
        private void labelControl5_Click(object sender, EventArgs e)
        {
	        // Counts accepted users. It is used both as the next free slot in the fresh user array
	        // and to derive usercount.
	        byte counter = 0;

	        //UserTable
	        // With no rows only the message shows. Every later step sits in the else branch, so
	        // nothing further is written.
	        if (userTable.Rows.Count == 0)
	        {
		        MessageBox.Show("You should have at least one admin user! Please add one admin user.");
	        }
	        else
	        {
		        // The admin/admin rule applies when there is exactly one row. With two or more
		        // rows at least one of them must have the admin role. Both fields are compared
		        // lowercased, so "Admin" passes.
		        if (userTable.Rows.Count == 1 || !userTable.Rows.Cast<DataRow>().Any(r => r[3].ToString().ToLower() == "admin"))
		        {
			        // Worked cases: a single row "admin"/"Admin" passes. Rows "bob"/"user" and
			        // "amy"/"manager" fail here because no row has the admin role, so row 0 is
			        // tested and is not admin/admin. Rows "bob"/"user" and "amy"/"admin" skip this
			        // test.
			        if (string.Compare(userTable.Rows[0][1].ToString().ToLower(), "admin") != 0 ||
			            string.Compare(userTable.Rows[0][3].ToString().ToLower(), "admin") != 0)
			        {
				        MessageBox.Show(
					        "You should have atleast one default administrator user. Please add default admin user (admin) with (admin) role!.");
				        return;
			        }
		        }

		        // The stored users are kept aside and put back if a row fails validation.
		        authobject[] storedUsers = g_pdu_misc.userrole.userauthobject;
		        // The count is saved together with the array reference so that both can be
		        // restored as a pair.
		        byte storedUserCount = g_pdu_misc.userrole.usercount;
		        // From here on, g_pdu_misc holds a fresh, empty user array. Any code reading it
		        // before the loop finishes sees only the rows written so far.
		        g_pdu_misc.userrole.userauthobject = new authobject[MAXUSERCOUNT];
		        foreach (DataRow row in userTable.Rows)
		        {
			        // Rows are validated and written one at a time. Only a row that fails
			        // validation triggers the rollback below.
			        bool res = ValidateUserTable(row);
			        if (res)
			        {
				        string usrname = row[1].ToString();
				        string passwrd = row[2].ToString();
				        string role = row[3].ToString();
				        string forcePwdChng = row[4].ToString();

				        // Names and passwords are padded with NUL characters to USR_LEN and
				        // PWD_LEN, giving fixed-length char arrays. LoadUserData trims these NULs
				        // away again when reading.
				        g_pdu_misc.userrole.userauthobject[counter].user = usrname.PadRight(USR_LEN, '\0').ToCharArray();
				        g_pdu_misc.userrole.userauthobject[counter].password = passwrd.PadRight(PWD_LEN, '\0').ToCharArray();

				        // Validation already restricted the role to these three names, in any
				        // letter case. Exactly one of the three branches sets roleid.
				        if (role.ToLower() == "admin")
				        {
					        g_pdu_misc.userrole.userauthobject[counter].roleid = ADMIN_ROLE_ID;
				        }

				        if (role.ToLower() == "manager")
				        {
					        g_pdu_misc.userrole.userauthobject[counter].roleid = DNAUSER_ROLE_ID;
				        }

				        if (role.ToLower() == "user")
				        {
					        g_pdu_misc.userrole.userauthobject[counter].roleid = USER_ROLE_ID;
				        }

				        // A bool cell gives "True" or "False" from ToString, so a checked cell
				        // stores 1. A false or DBNull cell stores 0.
				        g_pdu_misc.userrole.userauthobject[counter].forcechangepwd =
					        (byte) ((string.Compare(forcePwdChng, "True") == 0) ? 1 : 0);
				        // usercount is updated after every accepted row. If a later row fails, the
				        // rollback restores the saved count along with the array.
				        g_pdu_misc.userrole.usercount = (byte) (counter + 1);
				        counter += 1;
			        }
			        else
			        {
				        // Only the user data is rolled back here. Earlier rows in this pass are
				        // discarded, and the role data has not yet been touched.
				        g_pdu_misc.userrole.userauthobject = storedUsers;
				        g_pdu_misc.userrole.usercount = storedUserCount;
				        return;
			        }
		        }

		        //RoleTable
		        // The stored roles are kept aside and put back if a row fails validation.
		        roleobject[] storedRoles = g_pdu_misc.userrole.userroleobject;
		        // A failing role row restores only the role data. The user array written just
		        // before stays in g_pdu_misc.
		        byte storedRoleCount = g_pdu_misc.userrole.rolecount;
		        g_pdu_misc.userrole.userroleobject = new roleobject[MAXROLENUM];
		        // rolecount starts at zero, and the rows that pass are passed one at a time to
		        // UpdateRoleObject.
		        g_pdu_misc.userrole.rolecount = 0;
		        // The array is reused on every pass, so each call to UpdateRoleObject sees the
		        // values for the current row only.
		        string[] str = new string[3];

		        foreach (DataRow row in roleTable.Rows)
		        {
			        if (ValidateRoleTable(row))
			        {
				        str[0] = row[0].ToString();
				        str[1] = row[1].ToString();
				        str[2] = row[2].ToString();
				        UpdateRoleObject(str);
			        }
			        else
			        {
				        g_pdu_misc.userrole.userroleobject = storedRoles;
				        g_pdu_misc.userrole.rolecount = storedRoleCount;
				        return;
			        }
		        }

		        //To add Admin, User, Manager role always in to the role base(Cannot Delete)
		        var adminRole = new roleobject();
		        // The three built-in roles are written after the loop, into slots 0, 1 and 2.
		        // Anything placed in those slots from the grid is overwritten. rolecount is not
		        // changed by these writes.
		        adminRole.role = "admin".PadRight(ROLE_LEN, '\0').ToCharArray();
		        adminRole.roledesc = "admin operation".PadRight(ROLEDESC_LEN, '\0').ToCharArray();
		        adminRole.roleid = ADMIN_ROLE_ID;
		        adminRole.privilege = AUTH_ROLE_ADMIN;
		        adminRole.switchout = 0;

		        var userRole = new roleobject();
		        userRole.role = "user".PadRight(ROLE_LEN, '\0').ToCharArray();
		        userRole.roledesc = "user operation".PadRight(ROLEDESC_LEN, '\0').ToCharArray();
		        userRole.roleid = USER_ROLE_ID;
		        userRole.privilege = AUTH_ROLE_USER;
		        userRole.switchout = 0;

		        var managerRole = new roleobject();
		        managerRole.role = "manager".PadRight(ROLE_LEN, '\0').ToCharArray();
		        managerRole.roledesc = "Redfish Manager".PadRight(ROLEDESC_LEN, '\0').ToCharArray();
		        managerRole.roleid = DNAUSER_ROLE_ID;
		        managerRole.privilege = AUTH_LEVEL_DNAUSER;
		        managerRole.switchout = 0;

		        // The admin, user and manager slots pair the same role ids used for the user
		        // entries above: ADMIN_ROLE_ID, USER_ROLE_ID and DNAUSER_ROLE_ID.
		        g_pdu_misc.userrole.userroleobject[0] = adminRole;
		        g_pdu_misc.userrole.userroleobject[1] = userRole;
		        g_pdu_misc.userrole.userroleobject[2] = managerRole;

				// Save Session Management data to the local data structure
		        SaveSessionManagementData();

		        // Save Password Policies data to the local data structure
				if (SavePasswordPolicies() == false)
				{
					// SaveSessionManagementData returns nothing that is checked. The
					// password-policy step is the first one whose failure keeps the form open, and
					// the page at index 4 is shown.
					xtraTabControl1.SelectedTabPageIndex = 4;
				}
				else
				{
					// RADIUS is saved only when the LDAP step passes, and the form closes only
					// when both pass; otherwise the failing page is brought forward.
					if (SaveLdapData() == false)
					{
						// Users and roles have already been written to g_pdu_misc at this point.
						// Keeping the form open here does not undo them.
						xtraTabControl1.SelectedTabPageIndex = 2;
					}

					// Save RADIUS settings data to the local data structure
					else if (SaveRadiusData() == true)
					{
						// Closing is reached only after password policies, LDAP and RADIUS all
						// returned true.
						this.Close();
					}
					else
						xtraTabControl1.SelectedTabPageIndex = 5;
				}
			}
        }

        /// <summary>
        /// Copies usercount entries from the user array into the grid, one row each, numbered from
        /// 1. Entries beyond usercount are ignored.
        /// </summary>
        private void LoadUserData()
        {
	        byte userCount = g_pdu_misc.userrole.usercount;
	        // The same array is refilled for each user before it is passed to UpdateUserTable.
	        string[] str = new string[5];
	        for (int i = 0; i < userCount; i++)
	        {
		        str[0] = (i + 1).ToString();
		        str[1] = new string(g_pdu_misc.userrole.userauthobject[i].user).Trim((char) 0);
		        str[2] = new string(g_pdu_misc.userrole.userauthobject[i].password).Trim((char) 0);
		        // The role column receives roleid as decimal text and the force-change column
		        // receives forcechangepwd as decimal text, not as role names or bool values.
		        str[3] = g_pdu_misc.userrole.userauthobject[i].roleid.ToString();
		        str[4] = g_pdu_misc.userrole.userauthobject[i].forcechangepwd.ToString();
		        UpdateUserTable(str);
	        }
        }

        /// <summary>
        /// Copies rolecount entries from the role array into the role grid, with NUL padding
        /// trimmed from the name and description.
        /// </summary>
        private void LoadRoleData()
        {
	        byte roleCount = g_pdu_misc.userrole.rolecount;
	        // Writes the role count to the console on every load.
	        Console.WriteLine("Load Role Data "+roleCount.ToString());
	        string[] str = new string[3];
	        for (int i = 0; i < roleCount; i++)
	        {
		        // 0 is just Serial no ( for GridControl row no.)
		        str[0] = (i + 1).ToString();
		        str[1] = new string(g_pdu_misc.userrole.userroleobject[i].role).Trim((char) 0);
		        str[2] = new string(g_pdu_misc.userrole.userroleobject[i].roledesc).Trim((char) 0);
		        UpdateRolesTable(str);
	        }
        }

        /// <summary>
        /// Decodes the single ldapenable byte into three controls, and shows each byte-array field
        /// with Encoding.Default. A null or empty array shows as empty text. Nothing is trimmed, so
        /// NUL padding stays in the text. Example: 0xB1 checks chkEnable and selects index 1 in
        /// both lists, while 0x20 leaves the box clear and selects index 0 in both. Any value not
        /// named in these tests also gives unchecked and index 0.
        /// </summary>
        private void LoadLdapData()
        {
	        Console.WriteLine("LDAP ENABLE : " + g_pdu_misc.miscfeature.ldapenable.ToString());

	        /**********Enable/Disable*******/
	        if (g_pdu_misc.miscfeature.ldapenable == 0xA1 || g_pdu_misc.miscfeature.ldapenable == 0xA0 ||
	            g_pdu_misc.miscfeature.ldapenable == 0xB1 || g_pdu_misc.miscfeature.ldapenable == 0xB0)
		        chkEnable.Checked = true;
	        else
		        chkEnable.Checked = false;

	        /**********Connection type/LDAPS Enable*******/
	        if (g_pdu_misc.miscfeature.ldapenable == 0xA1 || g_pdu_misc.miscfeature.ldapenable == 0xB1 ||
	            g_pdu_misc.miscfeature.ldapenable == 0x31 || g_pdu_misc.miscfeature.ldapenable == 0x21)
		        listType.SelectedIndex = 1;
	        else
		        listType.SelectedIndex = 0;

			// This is independent of chkEnable. For example, 0x30 selects index 1 here even though
			// it leaves the box unchecked.
			listTypeLDAP.SelectedIndex = 
				(g_pdu_misc.miscfeature.ldapenable == 0xB1 || g_pdu_misc.miscfeature.ldapenable == 0xB0 || 
				 g_pdu_misc.miscfeature.ldapenable == 0x31 || g_pdu_misc.miscfeature.ldapenable == 0x30) ? 1 : 0;

			/**********LDAP Server IP/Hostname*******/
			txtLdapServer.Text = (g_pdu_misc.miscfeature.ldaphostname != null && g_pdu_misc.miscfeature.ldaphostname.Length > 0)
		        ? System.Text.Encoding.Default.GetString(g_pdu_misc.miscfeature.ldaphostname)
		        : "";

	        /**********LDPAS SERVERPORT*******/
	        txtPort.Text = g_pdu_misc.miscfeature.ldapport.ToString();

	        /**********BASE(DN)*******/
	        txtBaseDn.Text = (g_pdu_misc.miscfeature.binddn != null && g_pdu_misc.miscfeature.binddn.Length > 0)
		        ? System.Text.Encoding.Default.GetString(g_pdu_misc.miscfeature.binddn)
		        : "";

	        /**********BIND PASSWORD*******/
	        txtBindPassword.Text = (g_pdu_misc.miscfeature.bindpwd != null && g_pdu_misc.miscfeature.bindpwd.Length > 0)
		        ? System.Text.Encoding.Default.GetString(g_pdu_misc.miscfeature.bindpwd)
		        : "";

	        /**********SEARCH USER DN*******/
	        txtSearchUserDn.Text = (g_pdu_misc.miscfeature.dnforsearch != null && g_pdu_misc.miscfeature.dnforsearch.Length > 0)
		        ? System.Text.Encoding.Default.GetString(g_pdu_misc.miscfeature.dnforsearch)
		        : "";

	        /**********LOGIN NAME ATTRIBUTE*******/
	        txtLoginNameAttribute.Text = (g_pdu_misc.miscfeature.loginnameattr != null && g_pdu_misc.miscfeature.loginnameattr.Length > 0)
		        ? System.Text.Encoding.Default.GetString(g_pdu_misc.miscfeature.loginnameattr)
		        : "";

	        /**********USER ENTRY OBJECT CLASS*******/
	        txtUserEntryObjectClass.Text = (g_pdu_misc.miscfeature.userentryobjclass != null && g_pdu_misc.miscfeature.userentryobjclass.Length > 0)
		        ? System.Text.Encoding.Default.GetString(g_pdu_misc.miscfeature.userentryobjclass)
		        : "";
        }

        /// <summary>
        /// radiusenable packs two flags. Bit 0 drives the first server's checkbox and bit 1 drives
        /// the second's. For example, 3 checks both, 2 checks only chkRadEnable1, and 0 clears
        /// both. The higher bits are ignored.
        /// </summary>
        private void LoadRadiusConfiguration()
        {
	        var enable = g_pdu_misc.miscfeature.radiusenable;
	        var enable1 = (enable) & 1;
	        // Masking with 0x02 before shifting keeps enable2 at 0 or 1, so the equality test
	        // below works even when other bits are set.
	        var enable2 = (enable & 0x02) >> 1;

	        // A fresh configuration leaves these arrays null; they show as empty text, as the LDAP
	        // fields do. Nothing is trimmed, so any NUL padding stays in the text.
	        var secret1 = System.Text.Encoding.Default.GetString(g_pdu_misc.miscfeature.radius_secret1 ?? new byte[0]);
	        var radiusSecret2 = System.Text.Encoding.Default.GetString(g_pdu_misc.miscfeature.radius_secret2 ?? new byte[0]);
	        
	        var radiushostname1 = System.Text.Encoding.Default.GetString(g_pdu_misc.miscfeature.radiushostname1 ?? new byte[0]);
	        var radiushostname2 = System.Text.Encoding.Default.GetString(g_pdu_misc.miscfeature.radiushostname2 ?? new byte[0]);

            var checkboxChecked = enable1 == 1;
            var checkboxChecked2 = enable2 == 1;


            if (checkboxChecked)
                chkRadEnable.Checked = true;
            else
	            chkRadEnable.Checked = false;

            if (checkboxChecked2)
                chkRadEnable1.Checked = true;
            else
                chkRadEnable1.Checked = false;

            // Each secret and hostname goes to its own box. The fields ending in 1 in the
            // structure fill the unnumbered controls, and the fields ending in 2 fill the controls
            // ending in 1.
            txtRadSecret.Text = secret1;
            txtRadSecret1.Text = radiusSecret2;
            txtRadSrv.Text = radiushostname1;
            txtRadSrv1.Text = radiushostname2;


			// Ports are shown as their decimal text. A port of 0 shows as "0", not as an empty
			// box.
			txtRadPort.Text = g_pdu_misc.miscfeature.radiusport1.ToString();
			txtRadPort1.Text = g_pdu_misc.miscfeature.radiusport2.ToString();
		}

        /// <summary>
        /// Fills the session controls by matching the stored numbers against the combo box items as
        /// decimal text.
        /// </summary>
        private void LoadSessionManagement()
        {
	        // Only the exact value 1 checks the box. Any other value leaves it clear.
	        if (g_pdu_misc.miscfeature.loginblock == 1)
		        chkSignInRetriesAllowed.Checked = true;
	        else
		        chkSignInRetriesAllowed.Checked = false;

	        // These selections depend on the stored value's text matching an item in the list,
	        // such as "3" for a loginmaxnum of 3.
	        lstNumberOfRetriesAllowed.SelectedItem = g_pdu_misc.miscfeature.loginmaxnum.ToString();
	        lstSessionTimeoutValue.SelectedItem = g_pdu_misc.miscfeature.idletimeout.ToString();

	        // Zero is handled on its own path: index 14 is selected instead of searching the items
	        // for the text "0". Any other value is matched by its decimal text.
	        if (g_pdu_misc.miscfeature.blocktimeout == 0)
		        lstLockoutTime.SelectedIndex = 14;
	        else
		        lstLockoutTime.SelectedItem = g_pdu_misc.miscfeature.blocktimeout.ToString();

        }
    }
}
