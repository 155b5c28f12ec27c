/*
 * Moves SNMP settings between the shared PDU.g_pdu_misc.miscfeature.snmp_conf structure and this
 * form's DevExpress controls, in both directions. Each Load method fills controls from the
 * structure, and each Save method writes the controls back into it. Numbered entries are matched
 * to controls by name with the 1-based loop index appended, so control suffix i maps to array slot
 * i-1. LoadGeneralData fills the SNMPPORT and TRAPPORT fields, and SaveTrapReceiver writes
 * TRAPPORT into every trap server, so that field must be set before a save. Text is stored as
 * Encoding.Default bytes padded with '\0', and the loads trim that padding.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DX_PCT_Tool.Utils;
using DevExpress.XtraLayout;
using System.Data.Odbc;
using System.Net;
using System.Net.Sockets;

namespace DX_PCT_Tool.Settings
{
    public partial class SnmpTrapSettings : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads the main flags, which use 1 for enabled, into the enable box and version list. It
        /// also shows both ports and keeps copies in SNMPPORT and TRAPPORT for SaveTrapReceiver.
        /// </summary>
        private void LoadGeneralData(){

            byte v1v2Enable  = PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.v1v2_enable;
            byte v3Enable  = PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.v3_enable;
            uint port = PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.snmp_port;
            uint tport = PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.trap_port;
            byte trapEnable   = PDU.g_pdu_misc.miscfeature.snmp_conf.main_conf.trap_enable;
            Console.WriteLine("v1/2 : " + v1v2Enable.ToString() + " v3 : " + v3Enable.ToString() + " ENABLE : " + trapEnable.ToString() + " Screen Contrast : " + PDU.g_pdu_misc.miscfeature.screencontrast.ToString());

            //en
            if (v3Enable == 1 || v1v2Enable == 1)
            {
                // The box is set when either flag is 1. Nothing here clears it, so with both flags
                // 0 the box keeps whatever state it already had.
                chkbxSnmpEnable.Checked = true;
            }
            /// ver
            if (v3Enable == 1 && v1v2Enable == 1)
            {
                // Version list index: both flags set gives 2, only v1/v2 gives 0, and only v3
                // gives 1.
                cbSnmpVer.SelectedIndex = 2;
            } else if (v1v2Enable == 1)
            {
                cbSnmpVer.SelectedIndex = 0;
            } else if (v3Enable == 1)
            {
                cbSnmpVer.SelectedIndex = 1;
            } else
            {
                // With neither version enabled the list still falls back to index 0, the same as
                // v1/v2 alone.
                cbSnmpVer.SelectedIndex = 0;
            }
            txtSnmpPort.Text = port.ToString();
            txtSnmpTrapPort.Text = tport.ToString();
            // These copies, not the text boxes, are what SaveTrapReceiver writes as the port of
            // every trap server.
            SNMPPORT = port;
            TRAPPORT = tport;
        }

        /// <summary>
        /// Writes each manager entry, from 1 to PDU.SNMP_USER_NUMBER, into the matching slot of
        /// v1_users, v3_users and the four-slot IP block in snmpUserV6Ip.
        /// </summary>
        void SaveSnmpManager(){
            for (int i = 1; i <= PDU.SNMP_USER_NUMBER; i++)
            {
                // Find with true also searches nested containers. Indexing [0] throws
                // IndexOutOfRangeException when no control has that name, and the as-cast gives
                // null for a control of another type.
                DevExpress.XtraEditors.CheckEdit chk = base.Controls.Find($"chkbxV12cEnble{i}", true)[0] as DevExpress.XtraEditors.CheckEdit;
                Control txtip = base.Controls.Find($"txtIpAddr{i}", true)[0];
                Control txtcommr = base.Controls.Find($"txtReadComm{i}", true)[0];
                Control txtcommw = base.Controls.Find($"txtWriteComm{i}", true)[0];
                // The checkbox becomes 1 or 0; LoadSnmpManager only sets its box when the stored
                // value is exactly 1.
                PDU.g_pdu_misc.miscfeature.snmp_conf.v1_users[i-1].enable = (byte)(chk.Checked ? 1 : 0);
                IPAddress address;
                
                // An empty box is saved as 0.0.0.0. Other text that does not parse as an address
                // leaves this entry's four slots as they were; the entry's other fields are saved.
                if (IPAddress.TryParse(Util.CheckForNullOrEmpty(txtip) ? "0.0.0.0" : txtip.Text, out address))
                {
                    // 判断 IP 地址的类型
                    switch (address.AddressFamily)
                    {
                        case AddressFamily.InterNetwork:
                            Console.WriteLine("v4");
                            // The IPv4 value goes in the entry's first slot and the other three
                            // are zeroed. That zero pattern is how LoadSnmpManager tells IPv4 from
                            // IPv6.
                            PDU.g_pdu_misc.miscfeature.snmpUserV6Ip[(i - 1) * 4]= Util.CheckForNullOrEmpty(txtip) ? Transform.ToUInt32("0.0.0.0") : Transform.ToUInt32(txtip.Text); 
                            for (int j = 1; j < 4; j++)
                                PDU.g_pdu_misc.miscfeature.snmpUserV6Ip[(i - 1) * 4 + j] = 0;
                            break;

                        case AddressFamily.InterNetworkV6:
                            Console.WriteLine("v6 :" + txtip.Text);
                            IPAddress ipAddressv6 = IPAddress.Parse(txtip.Text);
                            // GetAddressBytes gives 16 bytes in network order. Each four-byte
                            // group becomes one slot through BitConverter, which uses the host's
                            // byte order. LoadSnmpManager reverses this with
                            // BitConverter.GetBytes, so the bytes round-trip on the same host.
                            byte[] byteArray = ipAddressv6.GetAddressBytes();
                            int counter = (i -1) * 4;
                            for (int j = 0; j < 4; j++) { 
                            PDU.g_pdu_misc.miscfeature.snmpUserV6Ip[counter] = BitConverter.ToUInt32(byteArray, j * 4);
                                counter++;
                            }
                            break;

                        // IPAddress.TryParse yields only IPv4 or IPv6 addresses, so this branch
                        // only logs.
                        default:
                            Console.WriteLine("non");
                            break;
                    }
                }
                // PadRight only lengthens, so text already at or past PDU.READCOMMUNITYLENGTH or
                // PDU.WRITECOMMUNITYLENGTH is stored at its full length.
                PDU.g_pdu_misc.miscfeature.snmp_conf.v1_users[i - 1].read = Encoding.Default.GetBytes(txtcommr.Text.PadRight(PDU.READCOMMUNITYLENGTH, '\0')); 
                PDU.g_pdu_misc.miscfeature.snmp_conf.v1_users[i-1].write = Encoding.Default.GetBytes(txtcommw.Text.PadRight(PDU.WRITECOMMUNITYLENGTH, '\0'));

                DevExpress.XtraEditors.CheckEdit chk_v3 = base.Controls.Find($"chkbxV3Enble{i}", true)[0] as DevExpress.XtraEditors.CheckEdit;
                Control txtv3user = base.Controls.Find($"txtV3Usr{i}", true)[0] ;
                Control txtv3authpwd = base.Controls.Find($"txtAuthPwd{i}", true)[0] ;
                Control txtv3privkey = base.Controls.Find($"txtPrivKey{i}", true)[0] ;
                DevExpress.XtraEditors.ComboBoxEdit cbv3seclvl = base.Controls.Find($"cbSecLvl{i}", true)[0] as DevExpress.XtraEditors.ComboBoxEdit;
                DevExpress.XtraEditors.ComboBoxEdit cbv3authalgo = base.Controls.Find($"cbAuthAlg{i}", true)[0] as DevExpress.XtraEditors.ComboBoxEdit;
                DevExpress.XtraEditors.ComboBoxEdit cbv3privalgo = base.Controls.Find($"cbPrivAlg{i}", true)[0] as DevExpress.XtraEditors.ComboBoxEdit;
                // The name, auth key and privacy key are padded with '\0' to 33, 20 and 32
                // characters. The same lengths are used for trap servers in SaveTrapReceiver.
                PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].name = Encoding.Default.GetBytes(txtv3user.Text.PadRight(33, '\0'));
                // Security-level index 2 is stored as PDU.SNMP_AUTHPRIV, and LoadSnmpManager maps
                // that constant back to index 2. Any other index is stored as its number.
                if (cbv3seclvl.SelectedIndex == 2)
                    PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].auth_type = PDU.SNMP_AUTHPRIV;
                else
                    PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].auth_type = (uint)cbv3seclvl.SelectedIndex;
                PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].authkey = Encoding.Default.GetBytes(txtv3authpwd.Text.PadRight(20, '\0'));
                PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].auth_algo = (uint)cbv3authalgo.SelectedIndex;
                PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].privkey = Encoding.Default.GetBytes(txtv3privkey.Text.PadRight(32, '\0'));
                PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i-1].enable = (byte)(chk_v3.Checked ? 1 : 0);
                // With no privacy algorithm selected (-1), the value 3 is stored. LoadSnmpManager
                // later assigns that 3 straight back as the list index.
                if (cbv3privalgo.SelectedIndex == -1)
                    PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].priv_algo = 3u;
                else
                    PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].priv_algo = (uint)cbv3privalgo.SelectedIndex;
            }
        }

        /// <summary>
        /// Fills each manager entry's controls from v1_users, v3_users and snmpUserV6Ip. It uses
        /// the same control names and slot layout as SaveSnmpManager.
        /// </summary>
        void LoadSnmpManager()
        {
            for (int i = 1; i <= PDU.SNMP_USER_NUMBER; i++)
            {
                DevExpress.XtraEditors.CheckEdit chk = base.Controls.Find($"chkbxV12cEnble{i}", true)[0] as DevExpress.XtraEditors.CheckEdit;
                Control txtip = base.Controls.Find($"txtIpAddr{i}", true)[0];
                Control txtread = base.Controls.Find($"txtReadComm{i}", true)[0] ;
                Control txtwrite = base.Controls.Find($"txtWriteComm{i}", true)[0] ;
                DevExpress.XtraEditors.CheckEdit chk_v3 = base.Controls.Find($"chkbxV3Enble{i}", true)[0] as DevExpress.XtraEditors.CheckEdit;
                Control txtv3user = base.Controls.Find($"txtV3Usr{i}", true)[0] ;
                Control txtv3authpwd = base.Controls.Find($"txtAuthPwd{i}", true)[0] ;
                Control txtv3privkey = base.Controls.Find($"txtPrivKey{i}", true)[0] ;
                DevExpress.XtraEditors.ComboBoxEdit cbv3seclvl = base.Controls.Find($"cbSecLvl{i}", true)[0] as DevExpress.XtraEditors.ComboBoxEdit;
                DevExpress.XtraEditors.ComboBoxEdit cbv3authalgo = base.Controls.Find($"cbAuthAlg{i}", true)[0] as DevExpress.XtraEditors.ComboBoxEdit;
                DevExpress.XtraEditors.ComboBoxEdit cbv3privalgo = base.Controls.Find($"cbPrivAlg{i}", true)[0] as DevExpress.XtraEditors.ComboBoxEdit;
                // The checkbox is only ever set here, never cleared. A box already checked stays
                // checked when the stored entry is disabled.
                if (PDU.g_pdu_misc.miscfeature.snmp_conf.v1_users[i-1].enable == 1 )
                {
                    chk.Checked = true;
                }
                // Each entry owns four consecutive slots starting at (i-1)*4; for example, entry 3
                // reads slots 8 to 11.
                uint[] parts = new uint[4];
                int counter = (i - 1) * 4;
                for (int j = 0; j < 4; j++)
                {
                    parts[j] = PDU.g_pdu_misc.miscfeature.snmpUserV6Ip[counter];
                    Console.WriteLine("PART" + j.ToString() + " : " + parts[j].ToString());
                    counter++;
                }
                /// 1st value only has value => v4
                if (parts[1] == 0 && parts[2]==0 && parts[3]==0)
                {
                    // On a little-endian host HostToNetworkOrder reverses the bytes, and
                    // IPAddress.Parse reads a lone decimal number as the whole 32-bit address,
                    // high byte first. For example, slot 0x04030201 becomes 0x01020304 = 16909060,
                    // which is shown as 1.2.3.4.
                    uint reverseValue = (uint)(System.Net.IPAddress.HostToNetworkOrder((int)PDU.g_pdu_misc.miscfeature.snmpUserV6Ip[(i - 1) * 4]));
                    txtip.Text = System.Net.IPAddress.Parse(reverseValue.ToString()).ToString();
                    // Zero is what the save stores for an empty box, so it shows empty again.
                    if (reverseValue == 0) txtip.Text = "";
                }
                else
                {
                    Console.WriteLine("snmpUserV6Ip THIS is IPv6");
                    // The four slots are turned back into 16 bytes in the same host byte order
                    // BitConverter used on save, giving the saved IPv6 address.
                    var ipAddressv6 = new System.Net.IPAddress(BitConverter.GetBytes(parts[0]).Concat(BitConverter.GetBytes(parts[1])).Concat(BitConverter.GetBytes(parts[2])).Concat(BitConverter.GetBytes(parts[3])).ToArray());
                    txtip.Text = ipAddressv6.ToString();
                   
                }
                // The trailing '\0' padding written on save is trimmed from the decoded text.
                txtread.Text = Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.snmp_conf.v1_users[i-1].read).TrimEnd('\0');
                txtwrite.Text = Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.snmp_conf.v1_users[i-1].write).TrimEnd('\0');
                // Convert.ToBoolean checks the box for any nonzero byte, while the v1/v2 box above
                // needs exactly 1.
                chk_v3.Checked = Convert.ToBoolean(PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].enable);
                // The null-conditional test leaves the box empty when the user array or its byte
                // field is null or has no bytes.
                txtv3user.Text = (PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users?[i - 1].name?.Length > 0) ? Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].name).TrimEnd('\0') : "";
                Console.WriteLine("VALUE : " + PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].auth_type.ToString());
                // This reverses the save mapping: PDU.SNMP_AUTHPRIV shows as index 2, and any
                // other stored value is used directly as the index.
                if (PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].auth_type == PDU.SNMP_AUTHPRIV)
                {
                    cbv3seclvl.SelectedIndex = 2;
                }
                else
                {
                    cbv3seclvl.SelectedIndex = (int)PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].auth_type;
                }
                txtv3authpwd.Text = (PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users?[i - 1].authkey?.Length > 0) ? Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].authkey).TrimEnd('\0') : "";
                // Both algorithm values are assigned as list indexes without any check. A stored
                // 3, written on save when no privacy algorithm was chosen, sets index 3.
                cbv3authalgo.SelectedIndex = (int)PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].auth_algo;
                txtv3privkey.Text = (PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users?[i - 1].privkey?.Length > 0) ? Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].privkey).TrimEnd('\0') : "";
                cbv3privalgo.SelectedIndex = (int)PDU.g_pdu_misc.miscfeature.snmp_conf.v3_users[i - 1].priv_algo;
            }
        }

        /// <summary>
        /// Writes each trap entry, from 1 to PDU.TRAP_USER_COUNT, into v1_trap_servers and
        /// v3_servers at slot i-1, using the port held in TRAPPORT.
        /// </summary>
        void SaveTrapReceiver()
        {
            for (int i = 1; i <= PDU.TRAP_USER_COUNT; i++)
            {
                DevExpress.XtraEditors.CheckEdit chk = base.Controls.Find($"chkbxV12cTrapEn{i}", true)[0] as DevExpress.XtraEditors.CheckEdit;
                Control txtname = base.Controls.Find($"txtV12cName{i}", true)[0];
                Control txtip = base.Controls.Find($"txtV12cHost{i}", true)[0];
                Control txtread = base.Controls.Find($"txtV12cCom{i}", true)[0];
                // Name and host are padded to 80 characters, and the community to
                // PDU.TRAPCOMMUNITYLENGTH. The host is stored as the typed text, without the
                // address parsing used for manager IPs.
                PDU.g_pdu_misc.miscfeature.snmp_conf.v1_trap_servers[i - 1].name = Encoding.Default.GetBytes(txtname.Text.PadRight(80, '\0'));
                PDU.g_pdu_misc.miscfeature.snmp_conf.v1_trap_servers[i - 1].host = Encoding.Default.GetBytes(txtip.Text.PadRight(80, '\0'));
                // The port comes from the TRAPPORT field, which LoadGeneralData fills; no
                // trap-port text box is read in this method.
                PDU.g_pdu_misc.miscfeature.snmp_conf.v1_trap_servers[i - 1].port = TRAPPORT;
                PDU.g_pdu_misc.miscfeature.snmp_conf.v1_trap_servers[i - 1].comm = Encoding.Default.GetBytes(txtread.Text.PadRight(PDU.TRAPCOMMUNITYLENGTH, '\0'));
                PDU.g_pdu_misc.miscfeature.snmp_conf.v1_trap_servers[i-1].enable = (byte)(chk.Checked ? 1 : 0);

                DevExpress.XtraEditors.CheckEdit chk_v3 = base.Controls.Find($"chkbxV3TrapEn{i}", true)[0] as DevExpress.XtraEditors.CheckEdit;
                Control txtv3name = base.Controls.Find($"txtV3Name{i}", true)[0];
                Control txtv3host = base.Controls.Find($"txtV3Host{i}", true)[0];
                Control txtv3authpwd = base.Controls.Find($"txtV3AuthPwd{i}", true)[0];
                Control txtv3privkey = base.Controls.Find($"txtV3PrivKey{i}", true)[0];
                DevExpress.XtraEditors.ComboBoxEdit cbv3seclvl = base.Controls.Find($"cbV3SecLvl{i}", true)[0] as DevExpress.XtraEditors.ComboBoxEdit;
                DevExpress.XtraEditors.ComboBoxEdit cbv3authalgo = base.Controls.Find($"cbV3AuthAlg{i}", true)[0] as DevExpress.XtraEditors.ComboBoxEdit;
                DevExpress.XtraEditors.ComboBoxEdit cbv3privalgo = base.Controls.Find($"cbV3PrivAlg{i}", true)[0] as DevExpress.XtraEditors.ComboBoxEdit;
                PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i-1].enable = (byte)(chk_v3.Checked ? 1 : 0);
                // The v3 server strings use the same padding as v3 users (key 32, auth key 20,
                // name 33), plus 80 for the host.
                PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].privkey = Encoding.Default.GetBytes(txtv3privkey.Text.PadRight(32, '\0'));
                PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].authkey = Encoding.Default.GetBytes(txtv3authpwd.Text.PadRight(20, '\0'));
                PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].name = Encoding.Default.GetBytes(txtv3name.Text.PadRight(33, '\0'));
                PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].host = Encoding.Default.GetBytes(txtv3host.Text.PadRight(80, '\0'));
                PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].port = TRAPPORT;
                // Each of the three lists stores 3 when nothing is selected and the raw index
                // otherwise. Unlike manager users, security level 2 is not mapped to
                // PDU.SNMP_AUTHPRIV here.
                if (cbv3seclvl.SelectedIndex == -1)
                    PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].auth_type = 3u;
                else
                    PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].auth_type = (uint)cbv3seclvl.SelectedIndex;
                if (cbv3authalgo.SelectedIndex == -1)
                    PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].auth_algo = 3u;
                else
                    PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].auth_algo = (uint)cbv3authalgo.SelectedIndex;
                if (cbv3privalgo.SelectedIndex == -1)
                    PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].priv_algo = 3u;
                else
                    PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].priv_algo = (uint)cbv3privalgo.SelectedIndex;

            }
        }

        /// <summary>
        /// Fills each trap entry's controls from v1_trap_servers and v3_servers, the reverse of
        /// SaveTrapReceiver.
        /// </summary>
        void LoadTrapReceiver()
        {
            for (int i = 1; i <= PDU.TRAP_USER_COUNT; i++)
            {
                DevExpress.XtraEditors.CheckEdit chk = base.Controls.Find($"chkbxV12cTrapEn{i}", true)[0] as DevExpress.XtraEditors.CheckEdit;
                Control txtname = base.Controls.Find($"txtV12cName{i}", true)[0];
                Control txtip = base.Controls.Find($"txtV12cHost{i}", true)[0];
                Control txtread = base.Controls.Find($"txtV12cCom{i}", true)[0];
                DevExpress.XtraEditors.CheckEdit chk_v3 = base.Controls.Find($"chkbxV3TrapEn{i}", true)[0] as DevExpress.XtraEditors.CheckEdit;
                Control txtv3name = base.Controls.Find($"txtV3Name{i}", true)[0];
                Control txtv3host = base.Controls.Find($"txtV3Host{i}", true)[0];
                Control txtv3authpwd = base.Controls.Find($"txtV3AuthPwd{i}", true)[0];
                Control txtv3privkey = base.Controls.Find($"txtV3PrivKey{i}", true)[0];
                DevExpress.XtraEditors.ComboBoxEdit cbv3seclvl = base.Controls.Find($"cbV3SecLvl{i}", true)[0] as DevExpress.XtraEditors.ComboBoxEdit;
                DevExpress.XtraEditors.ComboBoxEdit cbv3authalgo = base.Controls.Find($"cbV3AuthAlg{i}", true)[0] as DevExpress.XtraEditors.ComboBoxEdit;
                DevExpress.XtraEditors.ComboBoxEdit cbv3privalgo = base.Controls.Find($"cbV3PrivAlg{i}", true)[0] as DevExpress.XtraEditors.ComboBoxEdit;
                // Unlike the manager load, both checkboxes are set in both directions, so a
                // disabled entry also clears its box.
                if (PDU.g_pdu_misc.miscfeature.snmp_conf.v1_trap_servers[i-1].enable == 1)
                    chk.Checked = true;
                else
                    chk.Checked = false;
                // Each text box stays empty when the server array or the byte field is null or
                // empty. Otherwise the bytes are decoded and their '\0' padding is trimmed.
                txtname.Text = (PDU.g_pdu_misc.miscfeature.snmp_conf.v1_trap_servers?[i - 1].name?.Length > 0) ? Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.snmp_conf.v1_trap_servers[i - 1].name).TrimEnd('\0') : "";
                txtip.Text = (PDU.g_pdu_misc.miscfeature.snmp_conf.v1_trap_servers?[i - 1].host?.Length > 0) ? Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.snmp_conf.v1_trap_servers[i - 1].host).TrimEnd('\0') : "";
                txtread.Text = (PDU.g_pdu_misc.miscfeature.snmp_conf.v1_trap_servers?[i - 1].comm?.Length > 0) ? Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.snmp_conf.v1_trap_servers[i - 1].comm).TrimEnd('\0') : "";
                if (PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].enable == 1)
                    chk_v3.Checked = true;
                else
                    chk_v3.Checked = false;
                txtv3name.Text = (PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers?[i - 1].name?.Length > 0) ? Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].name).TrimEnd('\0') : "";
                txtv3host.Text = (PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers?[i-1].host?.Length > 0) ? Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].host).TrimEnd('\0') : "";
                txtv3authpwd.Text = (PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers?[i - 1].authkey?.Length > 0) ? Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].authkey).TrimEnd('\0') : "";
                txtv3privkey.Text = (PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers?[i - 1].privkey?.Length > 0) ? Encoding.Default.GetString(PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].privkey).TrimEnd('\0') : "";
                // All three stored values are used directly as list indexes, matching the raw
                // indexes SaveTrapReceiver wrote, including 3 when nothing was selected.
                cbv3privalgo.SelectedIndex = (int)PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].priv_algo;
                cbv3seclvl.SelectedIndex = (int)PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].auth_type;
                cbv3authalgo.SelectedIndex = (int)PDU.g_pdu_misc.miscfeature.snmp_conf.v3_servers[i - 1].auth_algo;
            }
        }

        #region Designer
        /// <summary>
        /// The click handler has an empty body, so clicking the tab control does nothing in this
        /// method.
        /// </summary>
        private void xtraTabControl1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The components container is released only when disposing is true, meaning on an explicit
        /// Dispose call rather than from a finalizer. The base form then releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
