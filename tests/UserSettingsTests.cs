/*
 * Exercises the user-settings form end to end with xUnit. Each test creates a configuration, opens
 * the form, types into named controls and clicks buttons. It then checks the grids, field colours,
 * messages and the PDU.g_pdu_misc structures that a save writes. FillLdapAndRadius supplies a full
 * set of LDAP and RADIUS values so a save can succeed unless a test breaks one field. A refused
 * input shows as a MistyRose BackColor and a refused save as the form staying open. Tests share
 * the static PDU.g_pdu_misc state, so each reads it only after its own Drive call has created a
 * configuration.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using DX_PCT_Tool.Settings;
using DX_PCT_Tool.Utils;
using Xunit;

namespace DX_PCT_Tool.Tests
{
    public class UserSettingsTests
    {
        /// <summary>
        /// Opens the form on a fresh configuration, lets act drive it and tells whether the form
        /// closed itself; the form is closed afterwards either way.
        /// </summary>
        private static bool Drive(Action<Form> act)
        {
            SkuCatalogTests.CreateConfiguration(0, out _);
            return Ui.Drive(new UserSettings(), act);
        }

        /// <summary>
        /// Switches pages by index. The tests use page 1 for roles, and the failing-field cases
        /// expect page 2 for LDAP and page 5 for RADIUS.
        /// </summary>
        private static void ShowTab(Form f, int index) => Ui.Find<XtraTabControl>(f, "xtraTabControl1").SelectedTabPageIndex = index;

        private static void Type(Form f, string field, string text) => Ui.Find<TextEdit>(f, field).Text = text;

        /// <summary>
        /// Fills every LDAP field and both RADIUS servers with well-formed values (ports 389, 1812
        /// and 1813) so a save can pass. Tests that expect a refusal overwrite one field
        /// afterwards.
        /// </summary>
        private static void FillLdapAndRadius(Form f)
        {
            Type(f, "txtLdapServer", "ldap.example.com");
            Type(f, "txtPort", "389");
            Type(f, "txtBaseDn", "dc=example,dc=com");
            Type(f, "txtBindPassword", "bindsecret");
            Type(f, "txtSearchUserDn", "cn=search");
            Type(f, "txtLoginNameAttribute", "uid");
            Type(f, "txtUserEntryObjectClass", "person");
            Type(f, "txtRadSrv", "radius1.example.com");
            Type(f, "txtRadPort", "1812");
            Type(f, "txtRadSecret", "secret1");
            Type(f, "txtRadSrv1", "radius2.example.com");
            Type(f, "txtRadPort1", "1813");
            Type(f, "txtRadSecret1", "secret2");
        }

        /// <summary>
        /// Fills the three user fields and clicks add; callers judge the outcome by the user grid's
        /// row count and the fields' BackColor.
        /// </summary>
        private static void AddUser(Form f, string name, string password, string confirm)
        {
            Type(f, "txtUsername", name);
            Type(f, "txtPassword", password);
            Type(f, "txtConfirmPassword", confirm);
            Ui.Find<SimpleButton>(f, "btnAddUser").PerformClick();
        }


        [Fact]
        public void AddsAUserAndARoleAndSavesEveryTab()
        {
            string[] users = null;
            bool closed = Drive(f =>
            {
                // Reads the grid only if the configuration starts with three users, so the later
                // equality check fails on null rather than passing on a different start state.
                users = PDU.g_pdu_misc.userrole.usercount == 3 ? GridColumn(f, "gridControlUser", "Username") : null;
                // Index 2 of the role list; the assertions below expect the new user stored with
                // roleid 3.
                Ui.Find<ComboBoxEdit>(f, "userRoles").SelectedIndex = 2;
                AddUser(f, "operator", "passw0rd", "passw0rd");
                ShowTab(f, 1);
                Type(f, "txtRoleName", "auditor");
                Type(f, "txtRoleDesc", "reads the logs");
                Ui.Find<SimpleButton>(f, "btnAddRole").PerformClick();
                FillLdapAndRadius(f);
                Ui.Find<CheckEdit>(f, "chkEnable").Checked = true;
                Ui.Find<ComboBoxEdit>(f, "listType").SelectedIndex = 1;
                Ui.Find<CheckEdit>(f, "chkRadEnable1").Checked = true;
                // Worked through to the stored values: session timeout "30" is expected as
                // idletimeout 30, and lockout index 14 as blocktimeout 0.
                Ui.Find<ComboBoxEdit>(f, "lstSessionTimeoutValue").SelectedItem = "30";
                Ui.Find<ComboBoxEdit>(f, "lstLockoutTime").SelectedIndex = 14;
                Ui.SaveAndExit(f);
            });

            Assert.True(closed);
            Assert.Equal(new[] { "admin", "user", "manager" }, users);
            string[] reopenedUsers = null, reopenedRoles = null;
            // Opens a new form without creating a configuration, so the grids load from what the
            // save above wrote.
            Ui.Open(new UserSettings(), f =>
            {
                reopenedUsers = GridColumn(f, "gridControlUser", "Username");
                reopenedRoles = GridColumn(f, "gridControlRoles", "Role");
                f.Close();
            });
            Assert.Equal(new[] { "admin", "user", "manager", "operator" }, reopenedUsers);
            Assert.Equal(new[] { "admin", "user", "manager", "auditor" }, reopenedRoles);
            PDU.user_role role = PDU.g_pdu_misc.userrole;
            Assert.Equal(4, role.usercount);
            // user, password and role are null-padded char arrays, so the string is built from the
            // whole array and the trailing zeros are trimmed.
            Assert.Equal("operator", new string(role.userauthobject[3].user).TrimEnd('\0'));
            Assert.Equal("passw0rd", new string(role.userauthobject[3].password).TrimEnd('\0'));
            Assert.Equal(3, role.userauthobject[3].roleid);
            Assert.Equal(4, role.rolecount);
            Assert.Equal("auditor", new string(role.userroleobject[3].role).TrimEnd('\0'));
            // The added role lands at index 3 with roleid 2 and privilege 0, while the built-in
            // first role keeps 0x7fffffff.
            Assert.Equal(2, role.userroleobject[3].roleid);
            Assert.Equal(0u, role.userroleobject[3].privilege);
            Assert.Equal(0x7fffffffu, role.userroleobject[0].privilege);
            PDU.pdu_misc_feature misc = PDU.g_pdu_misc.miscfeature;
            // Flags are compared as the exact values the save writes; byte-array fields are
            // decoded with Encoding.Default and unpadded like the char arrays.
            Assert.Equal(0xA1, misc.ldapenable);
            Assert.Equal(389, misc.ldapport);
            Assert.Equal("dc=example,dc=com", System.Text.Encoding.Default.GetString(misc.binddn).TrimEnd('\0'));
            Assert.Equal(0x02, misc.radiusenable);
            Assert.Equal(1813, misc.radiusport2);
            Assert.Equal("secret1", System.Text.Encoding.Default.GetString(misc.radius_secret1).TrimEnd('\0'));
            Assert.Equal(30u, misc.idletimeout);
            Assert.Equal(0u, misc.blocktimeout);
            Assert.Equal(3, misc.loginmaxnum);
        }

        /// <summary>
        /// The add button should refuse each row and mark the named field. The rows are a name that
        /// differs from the built-in admin only in case, two passwords the form rejects, and a
        /// confirmation that does not match.
        /// </summary>
        [Theory]
        [InlineData("Admin", "passw0rd", "passw0rd", "txtUsername")]
        [InlineData("operator", "pass0rd", "pass0rd", "txtPassword")]
        [InlineData("operator", "password", "password", "txtPassword")]
        [InlineData("operator", "passw0rd", "passw0rd1", "txtConfirmPassword")]
        public void RefusesABadUserAndMarksTheField(string name, string password, string confirm, string marked)
        {
            int rows = 0;
            Color mark = Color.Empty;
            Drive(f =>
            {
                AddUser(f, name, password, confirm);
                rows = GridColumn(f, "gridControlUser", "Username").Length;
                mark = Ui.Find<TextEdit>(f, marked).BackColor;
            });

            // Three rows means nothing was added to the built-in admin, user and manager.
            Assert.Equal(3, rows);
            Assert.Equal(Color.MistyRose, mark);
        }

        [Fact]
        public void RefusesTheSeventeenthUserAndSavesSixteen()
        {
            int rows = 0;
            Color mark = Color.Empty;
            bool closed = Drive(f =>
            {
                // Fourteen attempts on top of three built-in users. The first thirteen reach
                // sixteen rows, and the fourteenth, which would be the seventeenth user, is
                // refused and marks the username field.
                for (int i = 1; i <= 14; i++)
                    AddUser(f, "operator" + i, "passw0rd", "passw0rd");
                rows = GridColumn(f, "gridControlUser", "Username").Length;
                mark = Ui.Find<TextEdit>(f, "txtUsername").BackColor;
                FillLdapAndRadius(f);
                // The save still succeeds, and all sixteen users are stored.
                Ui.SaveAndExit(f);
            });

            Assert.Equal(16, rows);
            Assert.Equal(Color.MistyRose, mark);
            Assert.True(closed);
            Assert.Equal(16, PDU.g_pdu_misc.userrole.usercount);
        }

        [Fact]
        public void KeepsTheBuiltInRolesButRemovesAnAddedOne()
        {
            string[] roles = null;
            Drive(f =>
            {
                ShowTab(f, 1);
                Type(f, "txtRoleName", "auditor");
                Ui.Find<SimpleButton>(f, "btnAddRole").PerformClick();
                GridControl grid = Ui.Find<GridControl>(f, "gridControlRoles");
                // The grid hosts a DataGridView for its rows and a navigator whose Remove button
                // acts on the current row.
                DataGridView rows = grid.Controls.OfType<DataGridView>().Single();
                Button remove = grid.EmbeddedNavigator.Controls.OfType<Button>().Single(b => b.Text == "Remove");
                // Row 2 is the built-in manager role and row 3 the added auditor. The single
                // recorded message is the refusal for row 2, and row 3 is removed without one.
                foreach (int row in new[] { 2, 3 })
                {
                    rows.CurrentCell = rows.Rows[row].Cells[1];
                    remove.PerformClick();
                }
                roles = GridColumn(f, "gridControlRoles", "Role");
            });

            Assert.Equal(new[] { "You do not have privileges to delete this Role." }, Ui.Messages);
            Assert.Equal(new[] { "admin", "user", "manager" }, roles);
        }

        /// <summary>
        /// Fields on the LDAP page (2) and the RADIUS page (5). Each gets either an empty value or
        /// a port of 70000, which is above the largest port 65535.
        /// </summary>
        [Theory]
        [InlineData("txtBaseDn", "", 2)]
        [InlineData("txtPort", "70000", 2)]
        [InlineData("txtRadSecret1", "", 5)]
        [InlineData("txtRadPort", "70000", 5)]
        public void AFailingLdapOrRadiusFieldKeepsTheFormOpen(string field, string text, int tab)
        {
            int shown = -1;
            Color mark = Color.Empty;
            bool closed = Drive(f =>
            {
                FillLdapAndRadius(f);
                Type(f, field, text);
                Ui.SaveAndExit(f);
                // Read after the refused save, so it shows the page the form switched to for the
                // failing field.
                shown = Ui.Find<XtraTabControl>(f, "xtraTabControl1").SelectedTabPageIndex;
                mark = Ui.Find<TextEdit>(f, field).BackColor;
            });

            Assert.False(closed);
            Assert.Equal(tab, shown);
            Assert.Equal(Color.MistyRose, mark);
        }

        /// <summary>
        /// Each row edits a grid's data directly: a short password on user row 1, role user on row
        /// 0, and role name usr on row 1 of the roles grid.
        /// </summary>
        [Theory]
        [InlineData("gridControlUser", 1, "Password", "short")]
        [InlineData("gridControlUser", 0, "Role", "user")]
        [InlineData("gridControlRoles", 1, "Role", "usr")]
        public void ARefusedGridRowKeepsTheStoredUsersAndRoles(string grid, int row, string column, string value)
        {
            bool closed = Drive(f =>
            {
                // Writing into the backing DataTable skips the add-button checks, leaving the
                // refusal to the save.
                FillLdapAndRadius(f);
                ((System.Data.DataTable)Ui.Find<GridControl>(f, grid).DataSource).Rows[row][column] = value;
                Ui.SaveAndExit(f);
            });

            // A refused save must leave the stored structures as created: three users and three
            // roles, each ending with manager.
            Assert.False(closed);
            PDU.user_role role = PDU.g_pdu_misc.userrole;
            Assert.Equal(3, role.usercount);
            Assert.Equal("manager", new string(role.userauthobject[2].user).TrimEnd('\0'));
            Assert.Equal(3, role.rolecount);
            Assert.Equal("manager", new string(role.userroleobject[2].role).TrimEnd('\0'));
        }

        /// <summary>
        /// Casts the grid's DataSource to DataTable and returns the column's values as strings in
        /// row order; a source of any other type throws InvalidCastException.
        /// </summary>
        private static string[] GridColumn(Form f, string grid, string column)
        {
            var table = (System.Data.DataTable)Ui.Find<GridControl>(f, grid).DataSource;
            return table.Rows.Cast<System.Data.DataRow>().Select(r => r[column].ToString()).ToArray();
        }
    }
}
