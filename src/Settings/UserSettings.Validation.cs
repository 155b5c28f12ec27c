/*
 * Validates and manages the user and role entry forms of the settings dialog. ValidateUser and
 * ValidateRole reset their text boxes with Util.MarkDefault, then test them against limits taken
 * from PDU and, on the first rule that fails, flag that box through Util.MarkError and return what
 * it returns. Duplicate checks compare against column 1 of userTable and roleTable, ignoring case.
 * The clear handlers reset the forms, a key filter admits only digits and backspace, and the role
 * grid navigator refuses to remove three built-in roles.
 */
using DevExpress.XtraEditors;
using DX_PCT_Tool.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace DX_PCT_Tool.Settings
{
    public partial class UserSettings : XtraForm
    {
        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, so only one box is flagged at
        /// a time. The count limit comes first, so a full grid reports the limit even for a valid
        /// new name. Example: "abc" with free slots passes the duplicate test and then fails the
        /// length test, because 3 &lt; 4.
        /// </summary>
        private bool ValidateUser()
        {
            // Resetting first keeps an earlier error mark from staying on a box that now passes.
            Util.MarkDefault(txtUsername);
            Util.MarkDefault(txtPassword);
            Util.MarkDefault(txtConfirmPassword);

            if (gridViewUser.RowCount >= PDU.MAXUSERCOUNT)
            {
                return Util.MarkError(txtUsername, "Maxmimun Users allowed are 16.", toolTipController1);
            }

            if (IsUserExist(txtUsername.Text))
            {
                return Util.MarkError(txtUsername, "Username is already exist.", toolTipController1);
            }
            if (Util.CheckForNullOrEmpty(txtUsername) || txtUsername.Text.Length < 4 || txtUsername.Text.Length > PDU.USR_LEN)
            {
                return Util.MarkError(txtUsername, "Please enter valid Username (Between 4 to 32 character length).", toolTipController1);
            }
            if (Util.CheckForNullOrEmpty(txtPassword) || txtPassword.Text.Length < 8 || txtPassword.Text.Length > PDU.PWD_LEN)
            {
                return Util.MarkError(txtPassword, "Please enter valid Password (Between 8 to 32 character length).", toolTipController1);
            }
            if (txtPassword.Text != txtConfirmPassword.Text)
            {
                return Util.MarkError(txtConfirmPassword, "Password and Confirm Password is not matching.", toolTipController1);
            }

            // Only reached once length and confirmation have passed; char.IsNumber accepts any
            // Unicode numeric character, not only ASCII digits.
            if (!txtPassword.Text.Any(char.IsNumber))
            {
                string message = "Password and New Password should statisfy below rules \n" +
                                  "* Password and New Password should not be same. \n" +
                                  "* Minimum of 8 Characters. \n" +
                                  "* Maximun of 32 Characters. \n" +
                                  "* Password should contain atleast one number.";
                return Util.MarkError(txtPassword, message, toolTipController1);
            }
            return true;
        }

        private bool ValidateRole()
        {
            Util.MarkDefault(txtRoleName);
            Util.MarkDefault(txtRoleDesc);

            if (gridViewRoles.RowCount >= PDU.MAXROLENUM)
            {
                return Util.MarkError(txtRoleName, "Maxmimun Roles allowed are 16.", toolTipController1);
            }

            if (IsRoleExist(txtRoleName.Text))
            {
                return Util.MarkError(txtRoleName, "Role name is already exist.", toolTipController1);
            }
            if (Util.CheckForNullOrEmpty(txtRoleName) || txtRoleName.Text.Length < 4 || txtRoleName.Text.Length > PDU.ROLE_LEN)
            {
                return Util.MarkError(txtRoleName, "Please enter valid Role name (Between 4 to 32 character length).", toolTipController1);
            }


            return true;
        }

        /// <summary>
        /// Role names are stored as fixed char arrays padded with '\0', and Trim strips that
        /// padding from both ends, e.g. {'a','d','m','i','n','\0'} becomes "admin".
        /// </summary>
        private String GetRoleFromId(byte roleid)
        {
            DX_PCT_Tool.Utils.PDU.roleobject role = Array.Find(DX_PCT_Tool.Utils.PDU.g_pdu_misc.userrole.userroleobject,
                                                  el => el.roleid == roleid);
            return new String(role.role).Trim('\0');
        }

        private Boolean IsUserExist(String username)
        {
            foreach (DataRow row in userTable.Rows)
            {
                // Both sides are lowercased, so "Admin" and "admin" count as the same name.
                if (row[1].ToString().ToLower() == username.ToLower())
                    return true;
            }
            return false;
        }
        private Boolean IsRoleExist(String role)
        {
            foreach (DataRow row in roleTable.Rows)
            {
                if (row[1].ToString().ToLower() == role.ToLower())
                    return true;
            }
            return false;
        }
        private void ClearUserForm()
        {
            txtUsername.Text = "";
            txtPassword.Text = "";
            txtConfirmPassword.Text = "";
            // Index 0 selects the first entry, so the list must not be empty when this runs.
            userRoles.SelectedIndex = 0;
        }

        private void ClearRolesForm()
        {
            txtRoleName.Text = "";
            txtRoleDesc.Text = "";
            rolePrivileges.SelectedIndex = 0;
        }
        private void btnClearUserInfo_Click(object sender, EventArgs e)
        {
            ClearUserForm();
        }

        private void btnClearRole_Click(object sender, EventArgs e)
        {
            ClearRolesForm();
        }

        private void ValidateKeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled to true swallows the key; code 8 is backspace, so deleting still
            // works while other characters are blocked.
            e.Handled = !(Char.IsNumber(e.KeyChar) || e.KeyChar == 8);
        }

        private void gridControlRoles_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == NavigatorButtonType.Remove)
            {
                // The data source index is used rather than the visible row handle, so roleTable
                // is indexed correctly even when the grid is sorted or filtered.
                int selectedRow = gridViewRoles.GetFocusedDataSourceRowIndex();
                if (roleTable.Rows[selectedRow][1].ToString().ToLower() == "admin" || roleTable.Rows[selectedRow][1].ToString().ToLower() == "user" ||
                        roleTable.Rows[selectedRow][1].ToString().ToLower() == "manager")
                {
                    MessageBox.Show("You do not have privileges to delete this Role.");
                    // Handled stops the navigator from performing the removal; other buttons and
                    // other roles fall through untouched.
                    e.Handled = true;

                }
            }
        }

        private void chkEnable_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chkRadEnable_CheckedChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Components are only released when disposing is true, meaning the call came from
            // Dispose rather than from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
