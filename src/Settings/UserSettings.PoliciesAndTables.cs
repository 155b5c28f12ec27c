/*
 * Validates the LDAP, Radius, session and password-policy inputs on the settings form, copies user
 * and role entries into grids, and moves values between the form's controls and the shared
 * PDU.g_pdu_misc structure. Each Save method first resets its text boxes, then checks them in form
 * order. It stops at the first bad field and writes into PDU.g_pdu_misc only when every check
 * passes, except that SavePasswordPolicies stores the aging interval before its checks.
 * LoadPasswordPolicy does the reverse for the password policy, so its cases and
 * SavePasswordPolicies' choices must map the same values. The user and role handlers add rows to
 * the grids, while UpdateUserObject and UpdateRoleObject fill the userrole arrays, using usercount
 * and rolecount as the next free slot.
 */
using DevExpress.XtraEditors;
using DX_PCT_Tool.Utils;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DX_PCT_Tool.Settings
{
    public partial class UserSettings : DevExpress.XtraEditors.XtraForm
    {
        #region functions
        #region LDAP / Radius
        /// <summary>
        /// Returns true only after all seven LDAP boxes pass and every LDAP field in miscfeature
        /// has been written. On a false result, miscfeature is left untouched by this call.
        /// </summary>
        private bool SaveLdapData()
        {
            // Every box is reset before any check, so a mark left by an earlier failed save is
            // cleared even when a later field now fails.
            Util.MarkDefault(txtLdapServer);
            Util.MarkDefault(txtPort);
            Util.MarkDefault(txtBaseDn);
            Util.MarkDefault(txtBindPassword);
            Util.MarkDefault(txtSearchUserDn);
            Util.MarkDefault(txtLoginNameAttribute);
            Util.MarkDefault(txtUserEntryObjectClass);

            // Fields are checked in form order. The first empty one, or a port that is not a
            // number from 0 to 65535, is marked and ends the save, and MarkError's return value
            // becomes the result.
            if (Util.CheckForNullOrEmpty(txtLdapServer))
                return Util.MarkError(txtLdapServer, "Please enter valid LDAP Server Address.", toolTipController1);
            else if (Util.CheckForNullOrEmpty(txtPort) || !ushort.TryParse(txtPort.Text, out ushort ldapPort))
                return Util.MarkError(txtPort, "Please enter valid Port number.", toolTipController1);
            else if (Util.CheckForNullOrEmpty(txtBaseDn))
                return Util.MarkError(txtBaseDn, "Please enter valid Base DN.", toolTipController1);
            else if (Util.CheckForNullOrEmpty(txtBindPassword))
                return Util.MarkError(txtBindPassword, "Please enter valid Base Password.", toolTipController1);
            else if (Util.CheckForNullOrEmpty(txtSearchUserDn))
                return Util.MarkError(txtSearchUserDn, "Please enter valid Search User DN.", toolTipController1);
            else if (Util.CheckForNullOrEmpty(txtLoginNameAttribute))
                return Util.MarkError(txtLoginNameAttribute, "Please enter valid Login name attribute.", toolTipController1);
            else if (Util.CheckForNullOrEmpty(txtUserEntryObjectClass))
                return Util.MarkError(txtUserEntryObjectClass, "Please enter valid User Entry Object Class.", toolTipController1);
            else
            {
                // The eight values follow one bit pattern: the base is 0x20, chkEnable adds 0x80,
                // listTypeLDAP index 1 adds 0x10 and listType index 1 adds 0x01. For example,
                // enabled with both lists at index 1 gives 0x20 + 0x80 + 0x10 + 0x01 = 0xB1. Any
                // other index pair, such as -1 when nothing is selected, only writes a console
                // line and leaves ldapenable as it was.
                if (listType.SelectedIndex == 0 && listTypeLDAP.SelectedIndex == 0 && chkEnable.Checked == true) // ENABLE(ACTIVE) STANDARD
                    PDU.g_pdu_misc.miscfeature.ldapenable = 0xA0;
                else if (listType.SelectedIndex == 0 && listTypeLDAP.SelectedIndex == 1 && chkEnable.Checked == true) // ENABLE(ACTIVE) ADVANCE
                    PDU.g_pdu_misc.miscfeature.ldapenable = 0xB0;
                else if (listType.SelectedIndex == 0 && listTypeLDAP.SelectedIndex == 1 && chkEnable.Checked == false) // DISABLE ADVANCE
                    PDU.g_pdu_misc.miscfeature.ldapenable = 0x30;
                else if (listType.SelectedIndex == 0 && listTypeLDAP.SelectedIndex == 0 && chkEnable.Checked == false) // DISABLE STANDARD
                    PDU.g_pdu_misc.miscfeature.ldapenable = 0x20;
                else if (listType.SelectedIndex == 1 && listTypeLDAP.SelectedIndex == 0 && chkEnable.Checked == false) // DISABLE-STANDARD-ADVANCE
                    PDU.g_pdu_misc.miscfeature.ldapenable = 0x21;
                else if (listType.SelectedIndex == 1 && listTypeLDAP.SelectedIndex == 1 && chkEnable.Checked == false) // DISABLE-ADVANCE-ADVANCE
                    PDU.g_pdu_misc.miscfeature.ldapenable = 0x31;
                else if(listType.SelectedIndex==1 && listTypeLDAP.SelectedIndex == 1 && chkEnable.Checked == true) // ENABLE ADVANCE-ADVANCE
                    PDU.g_pdu_misc.miscfeature.ldapenable = 0xB1;
                else if (listType.SelectedIndex==1 && listTypeLDAP.SelectedIndex == 0 && chkEnable.Checked == true) // ENABLE STANDARD-ADVANCE
                    PDU.g_pdu_misc.miscfeature.ldapenable = 0xA1;
                else
                    Console.WriteLine("ISSSUE!!!");
                // PadRight fills the host name out to PDU.LDAPHOSTNAMELEN with NUL characters but
                // never shortens it, so longer text yields a longer array. With Encoding.Default,
                // the byte count equals the character count only while every character encodes to
                // one byte.
                PDU.g_pdu_misc.miscfeature.ldaphostname = Encoding.Default.GetBytes(txtLdapServer.Text.PadRight(PDU.LDAPHOSTNAMELEN, '\0'));
                // The port check above has already refused text that is not a number from 0 to
                // 65535.
                PDU.g_pdu_misc.miscfeature.ldapport = ldapPort;
                // The DN, password, attribute and object-class fields use fixed widths of 128 or
                // 80 characters, padded with NUL in the same way as the host name.
                PDU.g_pdu_misc.miscfeature.binddn = Encoding.Default.GetBytes(txtBaseDn.Text.PadRight(128, '\0'));
                PDU.g_pdu_misc.miscfeature.bindpwd = Encoding.Default.GetBytes(txtBindPassword.Text.PadRight(80, '\0'));
                PDU.g_pdu_misc.miscfeature.dnforsearch = Encoding.Default.GetBytes(txtSearchUserDn.Text.PadRight(128, '\0'));
                PDU.g_pdu_misc.miscfeature.loginnameattr = Encoding.Default.GetBytes(txtLoginNameAttribute.Text.PadRight(80, '\0'));
                PDU.g_pdu_misc.miscfeature.userentryobjclass = Encoding.Default.GetBytes(txtUserEntryObjectClass.Text.PadRight(80, '\0'));
                // The auth user name always receives 80 NUL bytes here, whatever it held before.
                PDU.g_pdu_misc.miscfeature.ldapauthusername = Encoding.Default.GetBytes("".PadRight(80, '\0'));
                return true;
            }

        }

        /// <summary>
        /// Returns true only when both server entries pass, and then writes the enable bits, host
        /// names, ports and secrets for both servers. As in the LDAP save, the first failing box is
        /// marked and nothing is written.
        /// </summary>
        private bool SaveRadiusData()
        {
            byte radiusdata = 0;
            // Starts from the stored radiusenable so that bits other than 0x01 and 0x02 survive
            // the save unchanged.
            byte usedValue = PDU.g_pdu_misc.miscfeature.radiusenable;
            Util.MarkDefault(txtRadSrv);
            Util.MarkDefault(txtRadPort);
            Util.MarkDefault(txtRadSecret);
            Util.MarkDefault(txtRadSrv1);
            Util.MarkDefault(txtRadPort1);
            Util.MarkDefault(txtRadSecret1);

            // Both servers must pass every check, even when chkRadEnable1 is cleared and the
            // second server stays disabled.
            if (Util.CheckForNullOrEmpty(txtRadSrv))
                return Util.MarkError(txtRadSrv, "Please enter valid Radius Server Address.", toolTipController1);
            else if (Util.CheckForNullOrEmpty(txtRadPort) || !ushort.TryParse(txtRadPort.Text, out ushort radiusPort1))
                return Util.MarkError(txtRadPort, "Please enter valid Port number.", toolTipController1);
            else if (Util.CheckForNullOrEmpty(txtRadSecret))
                return Util.MarkError(txtRadSecret, "Please enter valid Radius Secret.", toolTipController1);
            else if (Util.CheckForNullOrEmpty(txtRadSrv1))
                return Util.MarkError(txtRadSrv1, "Please enter valid Radius Server Address.", toolTipController1);
            else if (Util.CheckForNullOrEmpty(txtRadPort1) || !ushort.TryParse(txtRadPort1.Text, out ushort radiusPort2))
                return Util.MarkError(txtRadPort1, "Please enter valid Port number.", toolTipController1);
            else if (Util.CheckForNullOrEmpty(txtRadSecret1))
                return Util.MarkError(txtRadSecret1, "Please enter valid Radius Secret.", toolTipController1);
            else
            {
                // Radius enable logic on first server (bit 1)
                if (chkRadEnable.Checked)
                    radiusdata = (byte)(usedValue | 0x01);
                else
                    radiusdata = (byte)(usedValue & ~0x01);

                // The first bit is written, then usedValue takes the new byte, so the second step
                // builds on it instead of on the original value.
                PDU.g_pdu_misc.miscfeature.radiusenable = radiusdata;
                usedValue = radiusdata;

                // Radius enable logic on ssecond server (bit 2)
                if (chkRadEnable1.Checked)
                    radiusdata = (byte)(usedValue | 0x02);
                else
                    radiusdata = (byte)(usedValue & ~0x02);

                // With radiusenable 0x04, the first box checked and the second cleared, the steps
                // give 0x04 | 0x01 = 0x05, then 0x05 & ~0x02 = 0x05.
                PDU.g_pdu_misc.miscfeature.radiusenable = radiusdata;


                // Both host names are padded to PDU.RADIUSHOSTNAMELEN and both secrets to 80
                // characters, using the same encoding as the LDAP fields.
                PDU.g_pdu_misc.miscfeature.radiushostname1 = Encoding.Default.GetBytes(txtRadSrv.Text.PadRight(PDU.RADIUSHOSTNAMELEN, '\0'));
                // Same rule as the LDAP port: the checks above have already refused text that is not
                // a number from 0 to 65535.
                PDU.g_pdu_misc.miscfeature.radiusport1 = radiusPort1;
                PDU.g_pdu_misc.miscfeature.radius_secret1 = Encoding.Default.GetBytes(txtRadSecret.Text.PadRight(80, '\0'));
                PDU.g_pdu_misc.miscfeature.radiushostname2 = Encoding.Default.GetBytes(txtRadSrv1.Text.PadRight(PDU.RADIUSHOSTNAMELEN, '\0'));
                PDU.g_pdu_misc.miscfeature.radiusport2 = radiusPort2;
                PDU.g_pdu_misc.miscfeature.radius_secret2 = Encoding.Default.GetBytes(txtRadSecret1.Text.PadRight(80, '\0'));

                return true;
            }
        }
        #endregion

        #region Session Management
        /// <summary>
        /// Copies the login-block switch, the retry count, the idle timeout and the lockout time
        /// from the form into miscfeature, without any checks. The list boxes supply the numbers
        /// directly.
        /// </summary>
        private void SaveSessionManagementData()
        {
            if (chkSignInRetriesAllowed.Checked)
            {
                PDU.g_pdu_misc.miscfeature.loginblock = 1;
            }
            else
                PDU.g_pdu_misc.miscfeature.loginblock = 0;

            // The selected retry item must convert to a number from 0 to 255, or Convert.ToByte
            // throws. The timeout items must likewise convert to a UInt32.
            PDU.g_pdu_misc.miscfeature.loginmaxnum = Convert.ToByte(lstNumberOfRetriesAllowed.SelectedItem);
            PDU.g_pdu_misc.miscfeature.idletimeout = Convert.ToUInt32(lstSessionTimeoutValue.SelectedItem);
            // Index 14 of the lockout list is stored as 0 without converting its item. Every other
            // index passes its item text through Convert.ToUInt32.
            if (lstLockoutTime.SelectedIndex == 14) //none
                PDU.g_pdu_misc.miscfeature.blocktimeout = 0;
            else
                PDU.g_pdu_misc.miscfeature.blocktimeout = Convert.ToUInt32(lstLockoutTime.SelectedItem);
        }
        #endregion

        #region Password Policies
        /// <summary>
        /// Fills the aging list, the two length boxes and the four character-class boxes from
        /// miscfeature. Its cases must stay in step with SavePasswordPolicies.
        /// </summary>
        private void LoadPasswordPolicy()
        {
            // Each stored interval constant maps to one list index from 0 to 7, the same order
            // SavePasswordPolicies reads back.
            switch (PDU.g_pdu_misc.miscfeature.pwdaginginterval)
            {
                case PDU.SEVEN_DAYS:
                    txtPasswordAgingInterval.SelectedIndex = 0;
                    break;
                case PDU.FOURTEEN_DAYS:
                    txtPasswordAgingInterval.SelectedIndex = 1;
                    break;

                case PDU.THIRTY_DAYS:
                    txtPasswordAgingInterval.SelectedIndex = 2;
                    break;

                case PDU.SIXTY_DAYS:
                    txtPasswordAgingInterval.SelectedIndex = 3;
                    break;
                case PDU.NIGHTY_DAYS:
                    txtPasswordAgingInterval.SelectedIndex = 4;
                    break;
                case PDU.HALFYR_DAYS:
                    txtPasswordAgingInterval.SelectedIndex = 5;
                    break;
                case PDU.YEAR_DAYS:
                    txtPasswordAgingInterval.SelectedIndex = 6;
                    break;
                case PDU.Never_Expire:
                    txtPasswordAgingInterval.SelectedIndex = 7;
                    break;
                // An interval that matches no constant shows index 3, which saving turns into
                // PDU.SIXTY_DAYS. A stored odd value therefore becomes sixty days after the next
                // save.
                default:
                    txtPasswordAgingInterval.SelectedIndex = 3;
                    break;
            }
            // The stored minimum and maximum lengths are shown as decimal text, which
            // SavePasswordPolicies parses back with int.TryParse.
            txtMinPasswordLength.Text = PDU.g_pdu_misc.miscfeature.strongminipwdlen.ToString();
            txtMaxPasswordLength.Text = PDU.g_pdu_misc.miscfeature.strongmaxipwdlen.ToString();
            byte value = PDU.g_pdu_misc.miscfeature.pwdpolicy;
            // The switch has no default case, so a value matching no constant, including 0 when no
            // class was required, leaves all four boxes as they were before the load.
            switch (value)
            {
                //Lower Case
                case PDU.LOWCHAR:
                    chkEnforceLowerCase.Checked = true;
                    chkEnforceOneNumber.Checked = false;
                    chkEnforceOneSplChar.Checked = false;
                    chkEnforceUpperCase.Checked = false;
                    break;

                //Upper Case
                case PDU.UPCHAR:
                    chkEnforceLowerCase.Checked = false;
                    chkEnforceOneNumber.Checked = false;
                    chkEnforceOneSplChar.Checked = false;
                    chkEnforceUpperCase.Checked = true;
                    break;

                //Lower UpperCase                
                case PDU.LOWUPCHAR:
                    chkEnforceLowerCase.Checked = true;
                    chkEnforceOneNumber.Checked = false;
                    chkEnforceOneSplChar.Checked = false;
                    chkEnforceUpperCase.Checked = true;
                    break;

                //NumberOne
                case PDU.NUMCHAR:
                    chkEnforceLowerCase.Checked = false;
                    chkEnforceOneNumber.Checked = true;
                    chkEnforceOneSplChar.Checked = false;
                    chkEnforceUpperCase.Checked = false;
                    break;

                //LowerCaseNumberOne
                case PDU.LOWNUMCHAR:
                    chkEnforceLowerCase.Checked = true;
                    chkEnforceOneNumber.Checked = true;
                    chkEnforceOneSplChar.Checked = false;
                    chkEnforceUpperCase.Checked = false;
                    break;

                //UpperCaseNumberOne
                case PDU.UPNUMCHAR:
                    chkEnforceLowerCase.Checked = false;
                    chkEnforceOneNumber.Checked = true;
                    chkEnforceOneSplChar.Checked = false;
                    chkEnforceUpperCase.Checked = true;
                    break;

                //LowerUpperCaseNumberOne 
                case PDU.LOWUPNUMCHAR:
                    chkEnforceLowerCase.Checked = true;
                    chkEnforceOneNumber.Checked = true;
                    chkEnforceOneSplChar.Checked = false;
                    chkEnforceUpperCase.Checked = true;
                    break;

                //Special Character
                case PDU.SPECHAR:
                    chkEnforceLowerCase.Checked = false;
                    chkEnforceOneNumber.Checked = false;
                    chkEnforceOneSplChar.Checked = true;
                    chkEnforceUpperCase.Checked = false;
                    break;

                //LowerCaseSpecalCharacter
                case PDU.LOWSPECHAR:
                    chkEnforceLowerCase.Checked = true;
                    chkEnforceOneNumber.Checked = false;
                    chkEnforceOneSplChar.Checked = true;
                    chkEnforceUpperCase.Checked = false;
                    break;

                //UpperCaseSpecalCharacter
                case PDU.UPSPECHAR:
                    chkEnforceLowerCase.Checked = false;
                    chkEnforceOneNumber.Checked = false;
                    chkEnforceOneSplChar.Checked = true;
                    chkEnforceUpperCase.Checked = true;
                    break;

                //LowerUpperCaseSpecalCharacter
                case PDU.LOWUPSPECHAR:
                    chkEnforceLowerCase.Checked = true;
                    chkEnforceOneNumber.Checked = false;
                    chkEnforceOneSplChar.Checked = true;
                    chkEnforceUpperCase.Checked = true;
                    break;

                //NumberOneSpecalCharacter
                case PDU.NUMSPECHAR:
                    chkEnforceLowerCase.Checked = false;
                    chkEnforceOneNumber.Checked = true;
                    chkEnforceOneSplChar.Checked = true;
                    chkEnforceUpperCase.Checked = false;
                    break;

                //LowerCaseNumbetOneSpecalCharacter
                case PDU.LOWNUMSPECHAR:
                    chkEnforceLowerCase.Checked = true;
                    chkEnforceOneNumber.Checked = true;
                    chkEnforceOneSplChar.Checked = true;
                    chkEnforceUpperCase.Checked = false;
                    break;

                //UpperCaseNumbetOneSpecalCharacter
                case PDU.UPNUMSPECHAR:
                    chkEnforceLowerCase.Checked = false;
                    chkEnforceOneNumber.Checked = true;
                    chkEnforceOneSplChar.Checked = true;
                    chkEnforceUpperCase.Checked = true;
                    break;

                //LowerUpperCaseNumbetOneSpecalCharacter    
                case PDU.LOWUPNUMSPECHAR:
                    chkEnforceLowerCase.Checked = true;
                    chkEnforceOneNumber.Checked = true;
                    chkEnforceOneSplChar.Checked = true;
                    chkEnforceUpperCase.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Stores the aging interval, then checks both lengths and, if they pass, writes the
        /// lengths and the character-class policy. Returns false with the bad box marked otherwise.
        /// </summary>
        private bool SavePasswordPolicies()
        {
            Util.MarkDefault(txtMinPasswordLength);
            Util.MarkDefault(txtMaxPasswordLength);
            int min, max;
            int pwdLmt = txtPasswordAgingInterval.SelectedIndex;

            // The interval is written before the length checks run, so it is kept in miscfeature
            // even when this method returns false.
            switch (pwdLmt)
            {
                case 0:
                    PDU.g_pdu_misc.miscfeature.pwdaginginterval = PDU.SEVEN_DAYS;
                    break;
                case 1:
                    PDU.g_pdu_misc.miscfeature.pwdaginginterval = PDU.FOURTEEN_DAYS;
                    break;
                case 2:
                    PDU.g_pdu_misc.miscfeature.pwdaginginterval = PDU.THIRTY_DAYS;
                    break;
                case 3:
                    PDU.g_pdu_misc.miscfeature.pwdaginginterval = PDU.SIXTY_DAYS;
                    break;
                case 4:
                    PDU.g_pdu_misc.miscfeature.pwdaginginterval = PDU.NIGHTY_DAYS;
                    break;
                case 5:
                    PDU.g_pdu_misc.miscfeature.pwdaginginterval = PDU.HALFYR_DAYS;
                    break;
                case 6:
                    PDU.g_pdu_misc.miscfeature.pwdaginginterval = PDU.YEAR_DAYS;
                    break;
                case 7:
                    PDU.g_pdu_misc.miscfeature.pwdaginginterval = PDU.Never_Expire;
                    break;
                default:
                    PDU.g_pdu_misc.miscfeature.pwdaginginterval = PDU.SIXTY_DAYS;
                    break;
            }

            // A box that is empty or not a number leaves its value at 0, so the range checks below
            // reject it as well.
            int.TryParse(txtMinPasswordLength.Text, out min);
            int.TryParse(txtMaxPasswordLength.Text, out max);

            // The minimum is checked first and compared with the parsed maximum. With the maximum
            // box empty, max is 0, so a minimum of 8 fails with 8 > 0 and the minimum box is
            // marked, not the maximum. Lengths of 8 and 16 pass both checks, and 8 and 40 fail on
            // the maximum.
            if (Util.CheckForNullOrEmpty(txtMinPasswordLength) || min < 1 || min > max)
                return Util.MarkError(txtMinPasswordLength, "Please enter valid Minimun Password Length. Should be less than Maximum Password Length.", toolTipController1);
            else if (Util.CheckForNullOrEmpty(txtMaxPasswordLength) || max < 1 || max > 32)
                return Util.MarkError(txtMaxPasswordLength, "Please enter valid Maximum Password Length. Should be less than 32.", toolTipController1);
            else
            {
                // Both values are within 1 to 32 after the checks, so the byte casts keep them
                // unchanged.
                PDU.g_pdu_misc.miscfeature.strongminipwdlen = (byte)min;
                PDU.g_pdu_misc.miscfeature.strongmaxipwdlen = (byte)max;
                bool lowercase = chkEnforceLowerCase.Checked;
                bool number = chkEnforceOneNumber.Checked;
                bool spl = chkEnforceOneSplChar.Checked;
                bool uppercase = chkEnforceUpperCase.Checked;

                // pwdpolicy is a sum of flags: lower case 1, upper case 2, one number 4, special
                // character 8. For example, lower case with a number is 1 + 4 = 5. With no box
                // checked the policy is 0. These values must stay in step with the cases in
                // LoadPasswordPolicy.
                if (lowercase == true && number == true && spl == true && uppercase == true)
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = PDU.LOWUPNUMSPECHAR;
                else if (lowercase == true && number == true && spl == false && uppercase == true)
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = PDU.LOWUPNUMCHAR;
                else if (lowercase == true && number == false && spl == true && uppercase == true)
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = PDU.LOWUPSPECHAR;
                else if (lowercase == true && number == true && spl == true && uppercase == false)
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = PDU.LOWNUMSPECHAR;
                else if (lowercase == false && number == true && spl == true && uppercase == true)
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = PDU.UPNUMSPECHAR;
                else if (lowercase == true && number == false && spl == false && uppercase == true)
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = PDU.LOWUPCHAR;
                else if (lowercase == true && number == false && spl == true && uppercase == false)
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = PDU.LOWSPECHAR;
                else if (lowercase == true && number == true && spl == false && uppercase == false)
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = PDU.LOWNUMCHAR;
                else if (lowercase == false && number == false && spl == true && uppercase == true)
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = PDU.UPSPECHAR;
                else if (lowercase == false && number == true && spl == false && uppercase == true)
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = PDU.UPNUMCHAR;
                else if (lowercase == false && number == true && spl == true && uppercase == false)
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = PDU.NUMSPECHAR;
                else if (lowercase == false && number == true && spl == false && uppercase == false)
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = PDU.NUMCHAR;
                else if (lowercase == true && number == false && spl == false && uppercase == false)
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = PDU.LOWCHAR;
                else if (lowercase == false && number == false && spl == false && uppercase == true)
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = PDU.UPCHAR;
                else if (lowercase == false && number == false && spl == true && uppercase == false)
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = PDU.SPECHAR;
                else
                    PDU.g_pdu_misc.miscfeature.pwdpolicy = 0;

                return true;

            }
        }
        #endregion

        #region User Management
        /// <summary>
        /// Adds one grid row from a five-item array in this layout: number, user name, password,
        /// role id as text, and force-change flag as "1" or "0".
        /// </summary>
        private void UpdateUserTable(string[] str)
        {
            // AddNewRow makes the new row the focused one, so each later FocusedRowHandle refers
            // to it.
            gridViewUser.AddNewRow();
            gridViewUser.SetRowCellValue(gridViewUser.FocusedRowHandle, gridViewUser.Columns[0], str[0]);
            gridViewUser.SetRowCellValue(gridViewUser.FocusedRowHandle, gridViewUser.Columns[1], str[1]);
            gridViewUser.SetRowCellValue(gridViewUser.FocusedRowHandle, gridViewUser.Columns[2], str[2]);
            // Column 3 holds the text that GetRoleFromId returns for the id, not the id itself.
            // byte.Parse throws when str[3] is not a number from 0 to 255.
            gridViewUser.SetRowCellValue(gridViewUser.FocusedRowHandle, gridViewUser.Columns[3], GetRoleFromId(byte.Parse(str[3])));
            // Only the exact text "1" gives true. Any other value, "0" included, gives false.
            gridViewUser.SetRowCellValue(gridViewUser.FocusedRowHandle, gridViewUser.Columns[4], str[4] == "1" ? true : false);
            // UpdateCurrentRow commits the edited new row, so it is saved before the next
            // AddNewRow.
            gridViewUser.UpdateCurrentRow();
        }

        /// <summary>
        /// Adds a grid row from a three-item array holding the number, role name and description.
        /// </summary>
        private void UpdateRolesTable(string[] str)
        {
            gridViewRoles.AddNewRow();
            gridViewRoles.SetRowCellValue(gridViewRoles.FocusedRowHandle, gridViewRoles.Columns[0], str[0]);
            gridViewRoles.SetRowCellValue(gridViewRoles.FocusedRowHandle, gridViewRoles.Columns[1], str[1]);
            gridViewRoles.SetRowCellValue(gridViewRoles.FocusedRowHandle, gridViewRoles.Columns[2], str[2]);
            gridViewRoles.UpdateCurrentRow();
        }

        /// <summary>
        /// Runs only when ValidateUser accepts the form. It builds the five-item array that
        /// UpdateUserTable expects, then clears the inputs.
        /// </summary>
        private void btnAddUser_Click(object sender, EventArgs e)
        {
            if (ValidateUser())
            {
                string[] row = new string[5];
                // Numbers are one more than the current row count of userTable. With three rows,
                // the new user gets "4".
                row[0] = (userTable.Rows.Count + 1).ToString();
                row[1] = txtUsername.Text;
                row[2] = txtPassword.Text;
                // The role id comes from the userroleobject entry at the selected list index, so
                // the list must stay in the same order as that array. An index of -1 would throw
                // here.
                row[3] = PDU.g_pdu_misc.userrole.userroleobject[userRoles.SelectedIndex].roleid.ToString();
                row[4] = chkForcePwdChange.Checked ? "1" : "0";
                UpdateUserTable(row);
                // The form is cleared only after a row has been added, so a rejected entry stays
                // on screen for correction.
                ClearUserForm();
            }
        }

        /// <summary>
        /// Runs only when ValidateRole accepts the form. It numbers the row as roleTable's row
        /// count plus one and builds the three-item array for UpdateRolesTable.
        /// </summary>
        private void btnAddRole_Click(object sender, EventArgs e)
        {
            if (ValidateRole())
            {
                string[] row = new string[3];
                row[0] = (roleTable.Rows.Count + 1).ToString();
                row[1] = txtRoleName.Text;
                row[2] = txtRoleDesc.Text;
                UpdateRolesTable(row);
                ClearRolesForm();
            }
        }
        /// <summary>
        /// Writes one user into userauthobject at slot usercount and then increments the count. obj
        /// uses the same five-item layout as btnAddUser's row, and obj[0] is not read.
        /// </summary>
        private void UpdateUserObject(string[] obj)
        {
            // The current count is the index of the next free slot. With two users stored, the new
            // one goes into slot 2 and the count becomes 3.
            int val = PDU.g_pdu_misc.userrole.usercount;
            PDU.g_pdu_misc.userrole.userauthobject[val].user = obj[1].PadRight(PDU.USR_LEN, '\0').ToCharArray();
            // The full name, telephone number and mailbox are filled with NUL characters to their
            // fixed lengths. User name and password are padded the same way but keep any extra
            // length.
            PDU.g_pdu_misc.userrole.userauthobject[val].userfullname = "".PadRight(PDU.USRFULL_MAXLEN, '\0').ToCharArray();
            PDU.g_pdu_misc.userrole.userauthobject[val].password = obj[2].PadRight(PDU.PWD_LEN, '\0').ToCharArray();
            PDU.g_pdu_misc.userrole.userauthobject[val].telnumber = "".PadRight(PDU.TEL_LEN, '\0').ToCharArray();
            PDU.g_pdu_misc.userrole.userauthobject[val].mailbox = "".PadRight(PDU.MAIL_LEN, '\0').ToCharArray();
            PDU.g_pdu_misc.userrole.userauthobject[val].user_active = PDU.USER_ACTIVE;
            // Every user added here is active; forcechangepwd follows the row's flag ("1" or "0").
            PDU.g_pdu_misc.userrole.userauthobject[val].forcechangepwd = (byte)(obj[4] == "1" ? 1 : 0);
            PDU.g_pdu_misc.userrole.userauthobject[val].tempunit = 0;
            // byte.Parse throws when obj[3] is not a number from 0 to 255, and in that case the
            // count is not incremented.
            PDU.g_pdu_misc.userrole.userauthobject[val].roleid = byte.Parse(obj[3]);
            // The byte cast wraps, so a count of 255 would become 0.
            PDU.g_pdu_misc.userrole.usercount = (byte)(PDU.g_pdu_misc.userrole.usercount + 1);
        }

        /// <summary>
        /// Appends a role at slot rolecount, taking its name and description from obj[1] and
        /// obj[2], and then increments rolecount.
        /// </summary>
        private void UpdateRoleObject(string[] obj)
        {
            byte val = PDU.g_pdu_misc.userrole.rolecount;
            Console.WriteLine($"{val}-[{string.Join(", ", obj)}]");
            PDU.g_pdu_misc.userrole.userroleobject[val].role = obj[1].PadRight(PDU.ROLE_LEN, '\0').ToCharArray();
            PDU.g_pdu_misc.userrole.userroleobject[val].roledesc = obj[2].PadRight(PDU.ROLEDESC_LEN, '\0').ToCharArray();
            // The privilege is read from the rolePrivileges list at call time, not from obj. Index
            // 1 gives the admin id, AUTH_ROLE_ADMIN and switchout 0xFF, and any other index gives
            // the user id with zero privilege and switchout.
            if (rolePrivileges.SelectedIndex == 1)
            {
                PDU.g_pdu_misc.userrole.userroleobject[val].roleid = PDU.ADMIN_ROLE_ID;
                PDU.g_pdu_misc.userrole.userroleobject[val].privilege = PDU.AUTH_ROLE_ADMIN;
                PDU.g_pdu_misc.userrole.userroleobject[val].switchout = 0xFF;
            }
            else
            {
                PDU.g_pdu_misc.userrole.userroleobject[val].roleid = PDU.USER_ROLE_ID;
                PDU.g_pdu_misc.userrole.userroleobject[val].privilege = 0x00;
                PDU.g_pdu_misc.userrole.userroleobject[val].switchout = 0x00;
            }
            PDU.g_pdu_misc.userrole.rolecount = (byte)(PDU.g_pdu_misc.userrole.rolecount + 1);
        }

        /// <summary>
        /// Writes a role into the given slot instead of the next free one. It uses the same fields
        /// and the same privilege choice as the other overload.
        /// </summary>
        private void UpdateRoleObject(byte count, string[] obj)
        {
            Console.WriteLine(count.ToString() + " " + string.Join(", ", obj));
            PDU.g_pdu_misc.userrole.userroleobject[count].role = obj[1].PadRight(PDU.ROLE_LEN, '\0').ToCharArray();
            PDU.g_pdu_misc.userrole.userroleobject[count].roledesc = obj[2].PadRight(PDU.ROLEDESC_LEN, '\0').ToCharArray();
            if (rolePrivileges.SelectedIndex == 1)
            {
                PDU.g_pdu_misc.userrole.userroleobject[count].roleid = PDU.ADMIN_ROLE_ID;
                PDU.g_pdu_misc.userrole.userroleobject[count].privilege = PDU.AUTH_ROLE_ADMIN;
                PDU.g_pdu_misc.userrole.userroleobject[count].switchout = 0xFF;
            }
            else
            {
                PDU.g_pdu_misc.userrole.userroleobject[count].roleid = PDU.USER_ROLE_ID;
                PDU.g_pdu_misc.userrole.userroleobject[count].privilege = 0x00;
                PDU.g_pdu_misc.userrole.userroleobject[count].switchout = 0x00;
            }
            // rolecount is set to one past this slot, whatever it was before. Writing slot 2 while
            // rolecount is 5 leaves it at 3, and writing slot 6 while it is 3 raises it to 7.
            PDU.g_pdu_misc.userrole.rolecount = (byte)(count + 1);
        }
        #endregion
        #endregion
    }
}
