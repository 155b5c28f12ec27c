using System;
using System.Linq;
using System.Runtime.InteropServices;
namespace DX_PCT_Tool.Utils
{
    class PDU
    {
        /*******************************************
         * Defines
         * 
        /*******************************************/

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct CEcal
        {
            /// <summary>
            /// CEcal is 52 bytes with Pack = 1: eight calI words, two calV words and three single
            /// UInt32s. InnerCEparam holds CBNUM of these, so 16 × 52 = 832 bytes; changing either
            /// array length here changes that block and moves every later field of
            /// pdu_misc_feature.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public UInt32[] calI;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public UInt32[] calV;
            public UInt32 Wrate;
            public UInt32 GainAdj;
            public UInt32 TempNom;
        }

        /// <summary>
        /// No StructLayout, but all fields are bytes, so default sequential layout adds no padding
        /// and the size is 3 bytes. A wider field added here would bring alignment padding unless
        /// Pack = 1 is declared.
        /// </summary>
        public struct Custom_Alm_Lvl
        {
            public byte enable;
            public byte sensor_type;
            public byte alarm_lvl;
        }

        /// <summary>
        /// Byte-only fields, so the default layout gives 1 + 1 + 17 + 17 = 36 bytes with no
        /// padding; MOD_EVENT holds six, 216 bytes.
        /// </summary>
        public struct Custom_Events
        {
            public byte enable;
            public byte sensor_type;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 17)]
            public byte[] alarm_state_txt; //129

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 17)]
            public byte[] normal_state_txt;//146
        }

        /// <summary>
        /// 14 bytes: enable, six bytes for the start point, six for the end point, then offset.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DST
        {
            public byte enable;
            public byte s_month;
            public byte s_week;
            public byte s_day;
            public byte s_hour;
            public byte s_minute;
            public byte s_second;
            public byte e_month;
            public byte e_week;
            public byte e_day;
            public byte e_hour;
            public byte e_minute;
            public byte e_second;
            public byte offset;
        }

        /// <summary>
        /// Not part of the file image: it carries no StructLayout and is not embedded in PDUSYSTEM
        /// or PDU_MISC, so the enum and bool sizes here do not affect any stored offset.
        /// </summary>
        public struct EXTCONF
        {
            public enum_ip_protocol ip_protocl;
            public enum_dns_ip ip_dns;

            public uint ip_start;
            public uint ip_range;

            public uint ip_netmask;
            public uint ip_gateway;
            public enum_login_state pct_state;
            public enum_lang_id lang_id;

            public enum_sku_type sku_type;

            public bool binit_sku_type;
        }
        public enum HP_EVENT_TYPE
        {
            HP_EVENT_VOL_HIGH_CRITICAL = 0,
            HP_EVENT_VOL_LOW_CRITICAL,
            HP_EVENT_CB_CRITICAL,
            HP_EVENT_PDU_CAPACITY_CRITICAL,
            HP_EVENT_VOL_HIGH_WARNING,
            HP_EVENT_VOL_LOW_WARNING,
            HP_EVENT_CB_WARNING,
            HP_EVENT_PDU_CAPACITY_WARNING,
            /// <summary>
            /// Counter value 8. It must stay equal to the constant HP_EVENT_NUM, which sizes
            /// hp_event; a new event type needs both changed.
            /// </summary>
            HP_EVENT_NUM
        };

        /// <summary>
        /// 4 bytes per event. hp_event holds HP_EVENT_NUM = 8 of them, 32 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct HpEvent
        {
            public byte type;
            public byte severity;
            public byte enable_email;       // high performance event
            public byte enable_trap;         // high performance event
        }

        public struct IPCONFIG
        {
            public Int64 ipadder;
            public Int64 netmark;
            public Int64 gateway;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct IPv4
        {
            public UInt32 IPv4addr;
            public UInt32 IPv4netmask;
            public UInt32 IPv4getw;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] count;
        }


        /// <summary>
        /// Top-level file image: hardware part, config part, users and roles, then the misc part,
        /// in this order. PDU_MISC holds the same four parts in another order behind an 8-byte
        /// version prefix, so the two must be converted member by member and never copied as one
        /// byte block.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct PDUSYSTEM
        {
            public pdu_hw_feature hwfeature;// [0...232)
            public pdu_config_feature configfile;// [232...320)
            public user_role userrole;// [320...5482)
            public pdu_misc_feature miscfeature;// [5482...260352)
        }
        /// <summary>
        /// Layout is the 8-byte EEPROM_VERSION, then config, users and roles, misc, and hardware
        /// last. This differs from PDUSYSTEM, where hardware comes first.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct PDU_MISC
        {

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] EEPROM_VERSION;                     /* [ 0  ...   8) Version flag */
            public pdu_config_feature configfile;
            public user_role userrole;
            public pdu_misc_feature miscfeature;
            public pdu_hw_feature hwfeature;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct PowershareSave_t
        {
            public UInt32 eventrole;
            public byte inforeg;
            public byte pwrole;
        }
        /// <summary>
        /// Marshaled size is 272 bytes: eight bytes of counts and types, two UInt32 values, 16
        /// cb_config of 9 bytes (144), 12 phase_config of 9 bytes (108), and size_save.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct SKU_CONF
        {
            public byte phasenum;      /* rw [ 0 ...  1) (0-2: 1P1W 1P2W 3P                 ) */
            public byte outletnum;     /* rw [ 1 ...  2) (1-64 < TBD >                      ) */
            public byte cbnum;         /* rw [ 2 ...  3) (0-16 < TBD >                      ) */
            public byte unitnum;       /* rw [ 3 ...  4) (1-XX < TBD >                      ) */
            public byte rolenum;       /* rw [ 4 ...  5) (1-16 < TBD >                      ) */
            public byte usernum;       /* rw [ 5 ...  6) (1-16 < TBD >                      ) */
            public byte pdutype;       /* rw [ 6 ...  7) (0-N/A, 1-IEC, 2-NEMA              ) */
            public byte phasetype;     /* rw [ 7 ...  8) (0-See Filename, 1-5CN, 2-5ND      ) */
            public UInt32 inputcurrent;    /* rw [ 8 ... 12) (mA                                ) */
            public UInt32 inputvoltage;    /* rw [12 ... 16) (mV                                ) */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = CBNUM)]
            public cb_config[] cbconfig;        /* rw [16 ... 40) See cb_config                      */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = PHASENUM)]
            public phase_config[] phaseconfig;    /* rw [40 ... 72) See phase_config                   */
            public UInt32 size_save;           /* used to record the Configuration save times from the display  */
        };


        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct SMTPConfig
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public SMTPReceiver[] receiver;  /* rw [5][81](SMTP receiver E-mail address          ) */
        };

        /// <summary>
        /// 81 bytes per receiver: an 80-byte address plus an enable byte. SMTPConfig holds five of
        /// these, 405 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct SMTPReceiver
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] address;             /* rw [5][81](SMTP receiver E-mail address          ) */
            public byte enable;              /* rw [5][82](SMTP receiver enable/disable          ) */
        };




        /// <summary>
        /// Field order sets the layout: main config, then v1 trap servers, v1 users, v3 users and
        /// v3 trap servers, five of each. The total is 254 + 1225 + 1220 + 490 + 910 = 4099 bytes,
        /// embedded inline in pdu_misc_feature.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct SnmpConf
        {
            public SnmpMainConf main_conf;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public SnmpTrapServer[] v1_trap_servers;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public SnmpV1User[] v1_users;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public SnmpV3User[] v3_users;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public SnmpV3TrapServer[] v3_servers;
        };


        /// <summary>
        /// 254 bytes: three enable bytes, three 81-byte strings, then the two ports.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct SnmpMainConf
        {
            public byte v1v2_enable;           /* rw [0][329] (0-Disable, 1-Enable)                 */
            public byte v3_enable;             /* rw [0][330] (0-Disable, 1-Enable)                 */
            public byte trap_enable;           /* rw [0][331] (0-Disable, 1-Enable)                 */

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 81)]
            public byte[] sys_contact;         /* rw [0][332] (System Contact String)               */

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 81)]
            public byte[] sys_name;            /* rw [0][413] (System Name String)                  */

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 81)]
            public byte[] sys_location;        /* rw [0][494] (System Location String)              */

            public UInt32 snmp_port;           /* rw [0][575] (SNMP port) */
            public UInt32 trap_port;           /* rw [0][579] (TRAP port) */
        };


        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct SnmpTrapServer
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] name;                /* rw [1][MODICON][0  ...   80) (Name of the Server)                 */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] host;                /* rw [1][MODICON][80 ...  160) (Server address (IP/URL))            */
            public UInt32 port;                /* rw [1][MODICON][160...  164) (Trap server port (162/1024-65535)   */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] comm;                /* rw [1][MODICON][164...  244) (SNMP Community)                     */
            public byte enable;              /* rw [1][MODICON][244...  245) (0-Disable, 1-Enable)                */
        };

        /// <summary>
        /// 244 bytes: three 81-byte strings around the enable byte.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct SnmpV1User
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 81)]
            public byte[] name;                /* rw [1][665...746) SNMP v1/v2c user name                           */
            public byte enable;              /* rw [1][746...747) 0-Disable, 1-Enable                             */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 81)]
            public byte[] read; /* rw [1][747...828) SNMP v1/v2c user's read string                  */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 81)]
            public byte[] write; /* rw [1][828...909) SNMP v1/v2c user's write string                 */
        }


        /// <summary>
        /// 182 bytes. This struct shares its first fields with SnmpV3User but adds host and port
        /// after name, so the two cannot be copied into each other as raw bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct SnmpV3TrapServer
        {
            public byte enable;                /* [1][1145...1146)rw [0-Disabel; 1-ENABLE], )                        */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] privkey;             /* [1][1146...1178)rw (Generated from password string)                */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
            public byte[] authkey;             /* [1][1178...1198)rw (Generated from password string)                */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 33)]
            public byte[] name;                /* [1][1198...1231)rw (Name of the User)                              */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] host;                /* [1][1231...1311)rw (Server address (IP/URL))                       */
            public UInt32 port;                /* [1][1311...1315)rw (Trap server port (162/1024-65535)              */
            public UInt32 auth_type;           /* [1][1315...1319)rw (No-Authentication/Authentication/Privacy)     */
            public UInt32 auth_algo;           /* [1][1319...1323)rw (MD5/SHA)                                       */
            public UInt32 priv_algo;           /* [1][1323...1327)rw (DES/AES-128/AES-192/AES-256)                   */
        }

        /// <summary>
        /// 98 bytes: enable, 32-byte privkey, 20-byte authkey, 33-byte name and three UInt32
        /// settings.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct SnmpV3User
        {
            public byte enable;                /* [1][1266...1267)rw [0-Disabel; 1-ENABLE], )                        */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] privkey;             /* [1][1267...1299)rw (Generated from password string)                */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
            public byte[] authkey;             /* [1][1299...1319)rw (Generated from password string)                */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 33)]
            public byte[] name;                /* [1][1319...1352)rw (Name of the User)                              */
            public UInt32 auth_type;           /* [1][1352...1356)rw (No-Authentication/Authentication/Privacy)     */
            public UInt32 auth_algo;           /* [1][1356...1360)rw (MD5/SHA)                                       */
            public UInt32 priv_algo;           /* [1][1360...1364)rw (DES/AES-128/AES-192/AES-256)                   */
        }

        /// <summary>
        /// 888 bytes: nine 80-byte strings, the two UInt32 rack values, then two more 80-byte
        /// strings.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct SystemInformation
        {
            /* Panel Information */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] panel_name;         /* [0][642...722)rw (System name String used in UI header) */

            /* Customer contact */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] contact_name;       /* [0][722...802)rw (Customer contact Person string)       */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] contact_email;      /* [0][802..882)rw (Customer contact E-mail string)        */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] contact_phone;      /* [0][882...962)rw c(Customer contact Phone string)       */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] contact_location;   /* [0][962...1042)rw (Customer contact location string)    */

            /* Racking and Cluster Information */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] room_name;          /* [0][1042...1122)rw (Room name                           */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] row_name;           /* [0][1122...1202)rw (Row name                            */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] row_position;       /* [0][1202...1282)rw (Row position m/f                    */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] rack_name;          /* [0][1282...1362)rw (Rack name                           */
            public UInt32 rack_id;             /* [0][1362...1366)ro (Rack ID                             */
            public UInt32 rack_height;         /* [0][1366...1370)ro (Rack height                         */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] core_location;      /* [0][1370...1450)ro (Rack column location                */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] core_u_position;    /* [0][1450...1530)ro (Rack U number location              */
        };

        /// <summary>
        /// 25 bytes with Pack = 1: six UInt32 thresholds followed by a control byte. The voltage,
        /// current and power groups in phase_alarm, outlet_alarm and cb_alarm repeat the same
        /// six-plus-one pattern.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct alarm_cfg_t
        {
            public UInt32 upcritical;
            public UInt32 upwarning;
            public UInt32 lowarning;
            public UInt32 lowcritical;
            public UInt32 delta;
            public UInt32 delay;
            public byte ctrl;
        };

        /// <summary>
        /// Marshaled size is 4 + 32 + 62 + 32 + 64 + 64 + 4 = 262 bytes per user, with each char
        /// array counted at one byte per element.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct authobject
        {
            public UInt32 privilege;
            /// <summary>
            /// With the default Ansi character set each char of a ByValArray takes one byte, so
            /// this field is 32 bytes in the file. A character outside the current ANSI code page
            /// may not survive the conversion.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = USR_LEN)]
            public char[] user;
            /// <summary>
            /// The lengths 62, 32, 64 and 64 are literals. They equal USRFULL_MAXLEN, PWD_LEN,
            /// TEL_LEN and MAIL_LEN, but changing those constants does not resize these fields.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 62)]
            public char[] userfullname;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public char[] password;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public char[] telnumber;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public char[] mailbox;
            public byte user_active;
            public byte forcechangepwd;
            public byte roleid;
            public byte tempunit;
        }
        /// <summary>
        /// 9 bytes: two UInt32 values and a flag byte with no padding.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct blockobj
        {
            public UInt32 failnum;
            public UInt32 blocktime;
            public byte blockflag;
        }

        public struct caliactive_rate
        {
            double act_rate_a;
            double act_rate_b;
            UInt32 act_reg_point;
            double act_rate_a_plus;
            double act_rate_b_plus;
        }
        public struct caliactivepower_rate_chip
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public caliactive_rate[] act_rate_phase;
        }

        public struct caliapppower_rate
        {
            double app_rate_a;
            double app_rate_b;
            UInt32 app_reg_point;
            double app_rate_a_plus;
            double app_rate_b_plus;
        }
        public struct caliapppower_rate_chip
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public caliapppower_rate[] app_rate_phase;
        }


        public struct calibrate_parameter
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public califreq_rate_chip[] freq_rate;//50 and 60Hz chips
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public calivoltage_rate_chip[] voltage_rate;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public calicurrent_rate_chip[] current_rate;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public caliactivepower_rate_chip[] act_rate;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public caliapppower_rate_chip[] app_rate;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public calienergy_rate_chip[] energy_rate;
            public calitemper_rate temper;
        }

        public struct calicurrent_rate
        {
            double current_rate_a;
            double current_rate_b;
            UInt32 current_reg_point;
            double current_rate_a_plus;
            double current_rate_b_plus;
        }
        public struct calicurrent_rate_chip
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public calicurrent_rate[] current_rate_phase;
        }

        public struct calienergy_rate
        {
            double energy_rate_a;
            double energy_rate_b;
            UInt32 energy_reg_point;
            double energy_rate_a_plus;
            double energy_rate_b_plus;
        }
        public struct calienergy_rate_chip
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public calienergy_rate[] energy_rate_phase;
        }

        public struct califreq_rate
        {
            double freq_rate_a;
            double freq_rate_b;
        }
        public struct califreq_rate_chip
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public califreq_rate[] freq_rate_phase;
        }

        public struct calitemper_rate
        {
            UInt32 temper_rate_reg;
            UInt32 temper_rate_value;
        }

        public struct calivoltage_rate
        {
            double voltage_rate_a;
            double voltage_rate_b;
        }
        public struct calivoltage_rate_chip
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public calivoltage_rate[] voltage_rate_phase;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct cardid
        {
            public UInt32 l32;
            public UInt32 h32;
            public UInt32 card_createtime;
            public UInt32 card_expiretime;
        }
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct cb_alarm
        {
            public UInt32 curuppercritical;
            public UInt32 curupperwarning;
            public UInt32 curlowerwarning;
            public UInt32 curlowercritical;
            public UInt32 curresetthreshold;
            public UInt32 curstatechangedelay;
            public byte curctrl;

            public byte cbtype;
            public UInt32 ratedcurrent;
        }

        /// <summary>
        /// 9 bytes: the UInt64 starts right after the index byte because Pack = 1 adds no padding.
        /// The 64 bits match OUTLETNUM (0x40 = 64).
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct cb_config
        {
            public byte cbidx;
            public UInt64 outletnum;
        }



        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct diagLogTest
        {
            public byte diaglogEnable;               /*  1, 0-DISABLE 1-ENABLE                               */
            public UInt32 diagNoDays;                /*  4, Date difference, bit23-0 valid                   */
            public UInt32 diagStartTime;             /*  4, Test start time,bit23-0 valid                    */
        }
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct digiledreg_t
        {
            public byte edgecolor;
            public byte delaytime;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public byte[] NC;
        }
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct energyaccum_all
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            UInt32[] energyaccum_item;
        }
        public enum enum_dns_ip
        {
            en_IP4_ADDRESS = 0,
            en_IP6_ADDRESS = 1
        };

        public enum enum_ip_protocol
        {
            IPV4_ONLY = 0,
            IPV6_ONLY = 1,
            IPV4_IPV6 = 2
        };
        public enum enum_lang_id
        {
            en_lang_eng = 0,
            en_lang_ger = 1,    //DE German
            en_lang_ch = 2      //CN Chinese
        };
        public enum enum_login_state
        {
            LOGIN_IDLE = 0,
            LOGIN_IN = 1,
            LOGIN_ON = 2,
            LOGIN_NONE = 3
        }

        public enum enum_sku_type
        {
            en_sku_dalneto = 0,   //i4p skuid
            en_sku_emea = 1,      //EMEA skuid
            en_sku_nam = 2,        //NAM skuid
            en_sku_dualin = 3           //Ingetry A DC skuid
        }



        /// <summary>
        /// 558 bytes. It carries the same network fields that open pdu_misc_feature, preceded by an
        /// 8-byte MAC address and without the service ports and enables, so the two blocks cannot
        /// be copied as raw bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct ethreg
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] macaddr;
            public byte network;   /* (0=dhcp, 1=static)                     */
            public byte ipv4Autoconfig;
            public byte networkinterface;   /*only used by Eth0 for zero config */
            public byte networkspeed;       /* Applied for both Eth0 and Eth1 */
            public byte networkduplex;      /* Applied for both Eth0 and Eth1 */
            public UInt32 ipaddr;
            public UInt32 netmask;
            public UInt32 gateway;
            public UInt32 dnssvripaddr1;
            public UInt32 dnssvripaddr2;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 160)]
            public byte[] dnssuffix;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 160)]
            public byte[] dnshostname;
            public byte dnsspecify;
            public byte iptype;   /* (0=IPv4, 1=IPv6)                       */
            public byte ipv6Autoconfig;
            public byte ipv6dnsspecify;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = IP_LEN)]
            /* [0]Address Type: (0)Unspecified (1)IPv6 Link-local (2)IPv6 SiteLocal (3)IPv6 GlobalUnicast
             * [1]Address State: (0)Unknown (1)Tentative (2)Preferred (3)Deprecated (4)Invalid             */
            public byte[] ipv6gateway;
            public byte ipv6prefixlength;                   /* IPv6 prefix length                     */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = IP_LEN)]
            /* [0]Address Type: (0)Unspecified (1)IPv6 Link-local (2)IPv6 SiteLocal (3)IPv6 GlobalUnicast
             * [1]Address State: (0)Unknown (1)Tentative (2)Preferred (3)Deprecated (4)Invalid             */
            public byte[] ipv6dns1;                         /* IPv6 DNS1 addr;                        */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = IP_LEN)]
            /* [0]Address Type: (0)Unspecified (1)IPv6 Link-local (2)IPv6 SiteLocal (3)IPv6 GlobalUnicast
             * [1]Address State: (0)Unknown (1)Tentative (2)Preferred (3)Deprecated (4)Invalid             */
            public byte[] ipv6dns2;                                 /* IPv6 DNS2 addr;                 */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = IP_LEN)]
            /* [0]Address Type: (0)Unspecified (1)IPv6 Link-local (2)IPv6 SiteLocal (3)IPv6 GlobalUnicast
             * [1]Address State: (0)Unknown (1)Tentative (2)Preferred (3)Deprecated (4)Invalid             */
            public byte[] ipv6addr1;                        /* IPv6 addr1;                            */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = IP_LEN)]
            /* [0]Address Type: (0)Unspecified (1)IPv6 Link-local (2)IPv6 SiteLocal (3)IPv6 GlobalUnicast
             * [1]Address State: (0)Unknown (1)Tentative (2)Preferred (3)Deprecated (4)Invalid             */
            public byte[] ipv6addr2;                        /* IPv6 addr2;                            */
        };

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct event_rule
        {
            public UInt32 cala;   /* Communication Alarm Event Normal/Critical */
            public UInt32 wala;   /* Environment Warning/Alarm Event */
            public UInt32 cbsc;   /* Circuit Breaker Status             */
            public UInt32 olsc;   /* Outlet status Change               */
            public UInt32 essc;   /* Environment Sensor Status Change     */
            public UInt32 pduc;   /* PDU Control                        */
            public UInt32 fmup;   /* Firmware Update                    */
            public UInt32 ncrs;   /* Network Connection Resume/Restore    */
            public UInt32 cssc;   /* Cluster Member Stationary Conn Status*/
            public UInt32 dcsc;   /* Daisychain Member Stationary Conn Status*/
            public UInt32 usbc;   /* PDU USB Changed                    */
            public UInt32 spsc;   /* PDU PowerSharing Changed          */
            public UInt32 usra;   /* Account Created via USB            */
            public UInt32 pswc;   /* PDU Password Changed               */
            public UInt32 rosc;   /* PDU Role Configuration Changed     */
            public UInt32 ussc;   /* PDU USB Upload/Download Success/Fail*/
            public UInt32 ldsc;   /* LDAP/AD Config Status Change  */
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct fmupdhist
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] timestamp;   /* rw Time stamp         */

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = VER_LEN)]
            public byte[] preversion;  /* rw Firmware previous version       */

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = VER_LEN)]
            public byte[] updversion;  /* rw Firmware update version         */

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = VER_LEN)]
            public byte[] uptstatus;   /* rw Firmware update status          */
        }

        /// <summary>
        /// 128 bytes: 2 + 3 × 33 + 2 + 1 + 6 × 4. latchtime fits in a UInt16 because its 30000 ms
        /// upper bound is below 65535.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct ihid_conf_regs
        {
            public byte hidden_pin;        /* HIDDEN Pin enable status */
            public byte aisle_ctrl;         /* Aisle Control status */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 33)]
            public byte[] front_keypad_name;  /* Front keypad name */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 33)]
            public byte[] back_keypad_name;  /* Back Keypad name */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 33)]
            public byte[] acu_name;           /* Advance Controller Unit name*/

            public UInt16 latchtime;      /* Latch open time range: (1000,30000)ms*/
            public byte wrkmode;          /* work mode: EDIT/UNLOCKING_ONLY */
            public UInt32 status_led;       /* Bit0:HID Status LED; Bit1:Rack Status LED */
            public UInt32 beacon;           /* Rack indication LED.Off/On */
            public UInt32 standbytime;      /* Operational LCD standby time: (1,30) min*/
            public UInt32 almlevel;         /* Alarm level: None,Low,High*/
            public UInt32 autolocktime;     /* AUTO_LOCK_TIME. Valid from 1s to 120s */
            public UInt32 dooropentime;     /*Door Open Timeout. Valid from 1s to 120s */
        };

        /// <summary>
        /// Same layout as ihid_conf_regs with char arrays instead of byte arrays. Under the default
        /// Ansi character set each char takes one byte, so this version is also 128 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct ihid_conf_regs1
        {
            public byte hidden_pin;        /* HIDDEN Pin enable status */
            public byte aisle_ctrl;         /* Aisle Control status */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 33)]
            public char[] front_keypad_name;  /* Front keypad name */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 33)]
            public char[] back_keypad_name;  /* Back Keypad name */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 33)]
            public char[] acu_name;           /* Advance Controller Unit name*/

            public UInt16 latchtime;      /* Latch open time range: (1000,30000)ms*/
            public byte wrkmode;          /* work mode: EDIT/UNLOCKING_ONLY */
            public UInt32 status_led;       /* Bit0:HID Status LED; Bit1:Rack Status LED */
            public UInt32 beacon;           /* Rack indication LED.Off/On */
            public UInt32 standbytime;      /* Operational LCD standby time: (1,30) min*/
            public UInt32 almlevel;         /* Alarm level: None,Low,High*/
            public UInt32 autolocktime;     /* AUTO_LOCK_TIME. Valid from 1s to 120s */
            public UInt32 dooropentime;     /*Door Open Timeout. Valid from 1s to 120s */
        };

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct ihidattr
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] fwversion;             /* Firware version */

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] hwversion;          /* Hardware version */

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
            public byte[] partnum;            /* Part number */

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
            public byte[] serial;             /* Serial number */
        };

        /// <summary>
        /// 66 bytes: a 50-byte pin_db followed by a 16-byte cardid.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct ihidcard
        {
            public pin_db pin;
            public cardid icard;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct ihidcard_sync
        {
            public byte status;             /* (1/2) cardid: Enable/Disable */
        };

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct ihidmapblock
        {
            /*Unused card id mapping table index:0xFF; used card id mapping table index value:index*/
            public byte card_used;
        };

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct mode_bus
        {
            public regevent reg_event;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public mode_busvip[] modebusvip; /*VIP_CELL*64 = 3840*/
        };
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct mode_busvip
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
            public byte[] ip;
            public UInt32 port;
            public UInt32 pduid;
        };



        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct outlet_alarm
        {
            public UInt32 actpoweruppercritical;
            public UInt32 actpowerupperwarning;
            public UInt32 actpowerlowerwarning;
            public UInt32 actpowerlowercritical;
            public UInt32 actpowerresetthreshold;
            public UInt32 actpowerstatechangedelay;
            public byte actpowerctrl;

            public UInt32 ratedcurrent;
        };


        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct outlet_group_name
        {

            /// <summary>
            /// 16 fixed 32-byte fields, 512 bytes. Growing CBNUM does not add fields here.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb0;/*ps_type <VERY_IMPORTANT>*/

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb1;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb2;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb3;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb4;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb5;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb6;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb7;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb8;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb9;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb10;/*NEMA_530_HOMOLOGATION_V41C*/

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb11;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb12;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb13;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb14;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] cb15;

        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct outletmisc
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = Utils.PDU.MISC_LEN)]
            public byte[] name;         /*ba_name- RM PHASE 1 P_NAME */
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct outlettimedelay
        {
            public UInt32 powerondelay;     /* rw (0-300 [sec])*/
            public UInt32 poweroffdelay;    /* rw (0-300 [sec])*/
            public UInt32 rebootdelay;      /* rw (0-300 [sec])*/
        }
        /// <summary>
        /// Total is 2697 bytes: 36 bytes of sku, serial and index, then alarm data of 25 + 300 +
        /// 1856 + 480.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct pdu_config_feature
        {         /* PDU sku configs */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] sku;               /////* ro [232..248] PDU SKU settings  */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] serial;            /////* ro [248..264] PDU serial number      */
            public UInt32 pduconfigidx;      /////* ro [264..268] PDU Configuration Index      */
            /// <summary>
            /// UNITNUM is 1, so this is a single 25-byte alarm_cfg_t.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = UNITNUM)]
            public alarm_cfg_t[] unitalarm;  /////* rw [268..280](1x  12B) PDU alarm data     */
            /// <summary>
            /// PHASENUM / 4 is 12 / 4 = 3 entries of 100 bytes each, 300 bytes in all. The division
            /// is integer division, so a PHASENUM that is not a multiple of 4 would drop the
            /// remainder.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = PHASENUM / 4)]
            public phase_alarm[] phasealarm;/////* rw [280..316](3x 36B) Phase alarm data    */
            /// <summary>
            /// 64 entries of 29 bytes each (six thresholds, a control byte and a rated current)
            /// make 1856 bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = OUTLETNUM)]
            public outlet_alarm[] outletalarm; /////* rw [316..316](64x20B) Outlet alarm data   */
            /// <summary>
            /// 16 entries of 30 bytes each make 480 bytes; cbtype sits between curctrl and
            /// ratedcurrent.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = CBNUM)]
            public cb_alarm[] cbalarm;        /////* rw [316..316](16x18B) CB alarm data       */
        }
        /// <summary>
        /// Sized by literals in places: cbconfig and relayconfig use 16 rather than CBNUM and
        /// RELAYNUM, so changing those constants leaves these two arrays at 16. The marshaled total
        /// is 3017 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct pdu_feature
        {
            /* PDU sku configs */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] sku;                /////* ro [232..248] PDU SKU settings            */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] serial;             /////* ro [248..264] PDU serial number           */
            public byte pdutype;              /////* ro [264..265] (0-N/A, 1-IEC, 2-NEMA       */
            public byte phasenum;             /////* ro [265..266] (0-2: 1P1W 1P2W 3P          */
            public byte phasetype;             /////* ro [266..267] (0-See Filename, 1-5CN, 2-5ND)*/
            public byte cbnum;                /////* ro [267..268] (0-16)                      */
            public byte outletnum;            /////* ro [268..269] (1-64)                      */
            public byte relaynum;             /////* ro [269..270] (1-64)                      */
            public UInt32 inputcurrent;        /////* ro [270..274] (mA)                        */
            public UInt32 inputvoltage;        /////* ro [274..278] (mV)                        */
            public UInt32 minvoltage;          /////* ro [278..282] (mV)                        */
            public UInt32 maxvoltage;          /////* ro [282..286] (mV)                        */
            public UInt16 apppower;            /////* ro [286..288] (VA)                        */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public cb_config[] cbconfig;      /////* ro [288..320] See cb_config               */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = PHASENUM)]
            public phase_config[] phaseconfig;  /////* ro [320..352] See phase_config            */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public relay_config[] relayconfig;  /////* ro [352...384) See relay_config           */

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = UNITNUM)]
            public alarm_cfg_t[] unitalarm;    /////* rw [384..386](1x  12B) PDU alarm data     */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = PHASENUM/4)]
            public phase_alarm[] phasealarm;/////* rw [280..316](3x 36B) Phase alarm data    */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = OUTLETNUM)]
            public outlet_alarm[] outletalarm;  /////* rw [442..506](64x20B) Outlet alarm data   */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = CBNUM)]
            public cb_alarm[] cbalarm;        /////* rw [506..662](16x18B) CB alarm data       */
        }
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct pdu_hardware_version
        {

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] pcb;	/* (V1.X.X-Vx.x.x)    */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] oem;	/* (V1.X.X.x) OEM PCB DDTS Version  */

        }

        /// <summary>
        /// 58 bytes in total, with the 8-byte MAC address at the end.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct pdu_hw_feature
        { /* PDU hardware check. !Not used during configuration restore! */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] sys_hash;   /*Hash code calulated for herculus_image_file.bin */
            public UInt32 sys_len;    /*sizeof herculus_image_file.bin */
            public UInt32 hash_len;   /*sizeof sys_hash;20bytes SHA1 hash*/

            public byte rsvr1;//unused
            public byte rsvr2;//unused

            public byte bootver;//reserved
            public byte sysupdinitflag;//1: flush Nand -> update bootloader -> update kernel/fs (By Admin)
            public UInt32 sysdoneflag;
            public byte pduupgrade;		/* PDU status Normal: 0x00; New code under upgrade: 0x01       */
            public byte screenrotate180;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] macaddr;

        }

        /// <summary>
        /// This struct is marshaled field by field in declaration order with no padding (Pack = 1),
        /// so the order and size of every member below define the byte layout of the misc block.
        /// Adding, removing or reordering a field, or changing a SizeConst or any constant it uses,
        /// moves every later field.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct pdu_misc_feature
        {                             /* PDU miscellaneous features  */
            public byte network;    /* MISC_INFO_NETWORK   rw [ 0...  1) IPv4 IP Assigned by DHCP   ( 0=Off,1=On ) */
            public byte ipv4Autoconfig; /*MISC_INFO_IPV4AUTOCONFIG rw [ 1...  2) */
            public byte networkinterface;   /*only used by Eth0 for zero config */
            public byte networkspeed;       /* Applied for both Eth0 and Eth1 */
            public byte networkduplex;      /* Applied for both Eth0 and Eth1 */
            public UInt32 ipaddr;     /* MISC_INFO_IPV4ADDR  rw [ 6...  9) IPv4 IP Address (32bit L->H)     */
            public UInt32 netmask;    /* MISC_INFO_IPV4NETMASK rw [ 9... 12) IPv4 Netmask (32bit L->H)       */
            public UInt32 gateway;    /* MISC_INFO_IPV4GATEWAY rw [12... 15) IPv4 Gateway (32bit L->H)       */
            public UInt32 dnssvripaddr1;    /* MISC_INFO_DNS_SVRIPADDR1 rw [15... 18) DNS SERVER IPv4 Addr1 (32bit L->H) */
            public UInt32 dnssvripaddr2;    /* MISC_INFO_DNS_SVRIPADDR2 rw [18... 21) DNS SERVER IPv4 Addr2 (32bit L->H) */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 160)]
            public byte[] dnssuffix;/* MISC_INFO_DNS_SUFFIX rw [21...181) DNS SUFFIX                        */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 160)]
            public byte[] dnshostname;/* MISC_INFO_DNS_HOSTNAME rw [181...341) DNS SUFFIX                        */
            public byte dnsspecify; /* MISC_INFO_DNS_SPECIFY rw [341...342) DNS Server specified                  */
            public UInt16 httpport;    /* DATA_IHTTP_SV_PORT   rw [342 ... 344) HTTP  Server port                   */
            public UInt16 httpsport;   /* DATA_IHTTPS_SV_PORT  rw [344 ... 346) HTTPS Server port                   */
            public UInt16 telnetport;  /* Not implemented!     rw [346 ... 348) TELNET Server port                  */
            public UInt16 sshport;     /* DATA_ISSH_SV_PORT    rw [348 ... 350) SSH Server port                     */
            public UInt16 ftpport;     /* DATA_IFTP_SV_PORT    rw [350 ... 352) FTP Server port                     */
            public byte telnetenable;        /* Not implemented!     rw [352 ... 353) TELNET Enabled     0 Disabled   1 Enabled   */
            public byte sshenable;          /* sshsv_enable         rw [353 ... 354) SSH Enabled         0 Disabled   1 Enabled   */
            public byte httpEnabledStatus;   /* httpsv_enable        rw [354 ... 355) HTTP Enabled        0 Disabled   1 Enabled   */
            public byte httpsEnabledStatus;  /* httpssv_enable       rw [355 ... 356) HTTPS Enabled       0 Disabled   1 Enabled   */
            public byte redfishEnabledStatus;
            public byte ftpenable;           /* Not implemented!     rw [356 ... 357) FTP  Enabled        0 Disabled   1 Enabled   */
            public byte ftpsenable;
            public byte iptype;  /* MISC_INFO_IP_TYPE rw [357...358) (0=IPv4, 1=IPv6)                      */
            public byte ipv6Autoconfig;  /*MISC_INFO_IPV6AUTOCONFIG rw [358...359) */
            public byte ipv6dnsspecify;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = IP_LEN)]
            public byte[] ipv6gateway;
            public byte ipv6prefixlength;               /* IPv6 prefix length                     */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = IP_LEN)]
            public byte[] ipv6dns1;                     /* IPv6 DNS1 addr;                        */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = IP_LEN)]
            public byte[] ipv6dns2;                 /* IPv6 DNS2 addr;                        */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = IP_LEN)]
            public byte[] ipv6addr1;                    /* IPv6 addr1;                            */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = IP_LEN)]
            public byte[] ipv6addr2;                    /* IPv6 addr2;                            */
            public byte usbenable; /* MISC_INFO_USB_ENABLE rw [359...360) (0=Off, 1=On)                     */
            public byte recoverenable; /* MISC_INFO_RECOVERY_ENABLE rw [360...361)                              */
            public byte screenalwayson; //uiotl_enable //would’ve been DATA_IUIOTL_ENABLE if it were supported!!! default 0x01
            public byte screencontrast; //uiotl_contrast_select //would’ve been DATA_IUIOTL_LEVEL if it were supported!!!
            public byte screentempunit; /* MISC_INFO_TEMP_UNIT  rw [363...364) (0-C 1-F   		    */
            /// <summary>
            /// The whole SNMP block of 4099 bytes sits inline here.
            /// </summary>
            public SnmpConf snmp_conf; // [0] 364            
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = HP_EVENT_NUM)]
            public HpEvent[] hp_event;         // [1][640]
            public SystemInformation sys_info;          // [0][642]
            public SMTPConfig smtp_config;              // [1][410]
            //    snmp-mo                                     size  [4352 => 1090] @1090
            /* new misc feature */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] pdusysname;         /* MISC_INFO_SYSNAME    rw [1090...1170)(PDU System Name String      */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] pdusyslocation;     /* MISC_INFO_SYSLOCATION rw [1170...1250)(PDU System Location        */
            public byte datalogging;        /* ral_config.data_bk_conf.data_log    [1250...1251)*/
            public UInt32 dataloginterval;    /* ral_config.data_bk_conf.data_log_interval [1251...1255)*/
            public byte loginblock;      /* MISC_INFO_LOGINBLOCK rw [1255...1256)(0-Enable, 1-Disable     */
            public byte loginmaxnum;     /* MISC_INFO_LOGINMAXNUM rw [1256...1257)(0-32 session(s)        */
            public UInt32 blocktimeout;       /* MISC_INFO_LOGINTIMEOUT rw [1257...1261)(5-60=>5-3600          0-Never*/
            /*0x00 = Per PDU idletimeout value, 0xXX = Per Session idletimeout*/
            public UInt32 idletimeout;        /* MISC_INFO_IDLEEXPIRETIME rw [1261...1265)(0-3600  0-Never */
            public byte pwdpolicy;  /* MISC_INFO_PWDPOLICY rw [1265...1266) (0-Enable, 1-Disable     */
            public UInt32 pwdaginginterval ;  /*MISC_INFO_PASSWORDAGING rw [1266...1270)(0-720  0-Never    */
            public byte strongminipwdlen ;    /* * MISC_INFO_MINPWDLEN rw [1270...1271)(3-8string         */
            public byte strongmaxipwdlen ;    /* rw [1271...1272)(12-16 string   */
            public UInt32 rtctime;            /* MISC_INFO_RTCTIME rw [ 1272...1276)(RTC clock time in short   */
            public UInt32 timezone;           /* MISC_INFO_TIMEZONE rw [1276...1280)(0-3661) (-12Hrs/-11Hrs    */
            public byte userorntp;       /*MISC_INFO_SYSUSERORNTP rw [1280...1281) (User/NTP Bit 0=>NTP */
            public UInt32 firstipserverip;/* MISC_INFO_FIRSTIPSERVERADDR rw [1281...1285)1st UserIP/NTP IP*/
            public UInt32 secondipserverip;/* MISC_INFO_SECONDIPSERVERADDR rw [1285...1289)2nd UserIP/NTP IP */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = OUTLETNUM)]
            public outletmisc[] outletname; /* [0][1289...1609) rw [ 64][MISC_INFO_OUTLETNAME ...] Outlet#n Property */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = OUTLETNUM)]
            public outlettimedelay[] outletdelay;  /* MISC_INFO_OUTLETDELAYS rw [1609...3273)(64x12B)                 */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = OUTLETNUM)]
            public byte[] outletstatectrl;  /* MISC_INFO_OUTLETINITSTATE rw [3273...3337)(64 outlets)         */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = OUTLETNUM)]
            public byte[] outletstatestartup;/* MISC_INFO_OUTLETSTARTUPSTATE rw [3337...3401)(64 outlets)     */
            public UInt16 pducoldstart;    /* MISC_INFO_PDUCSDT rw [3401...3403)(PDU coldstart delay) */
            public byte pductrlstartup;   /*MISC_INFO_PDUINITIALCTL rw [3403...3404)(Last/Off/On 0/1/2)*/
            public event_rule eventrule;                   /*MISC_INFO_EVTSELALERT rw[3404   a(3408)*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = SMTPSSERVERNAMELEN)]//3536
            public byte[] smtpservername;  /*3408...3472)SMTP Server name*/
            public UInt16 smtpport;                        /*3472...3474)SMTP Server Port*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = SMTPSSERVERNAMELEN)]//3602
            public byte[] smtpsenderaddr; /*3474...3538)SMTP Sender E-mail address*/
            public byte smtpretry;       /*3538...3539)SMTP retry 2/3/4/5*/
            public byte smtpinterval;    /*3539...3540)SMTP retry interval 30/60/90/120s*/
            public byte smtpauth;        /*3540...3541)SMTP Sender authentication enable/disable*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] smtpauthusername;/*3541...3573)SMTP Sender authentication  user name*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] smtpauthpassword;/*3573...3605)SMTP Sender authentication  password*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = SMTPSSERVERNAMELEN)]
            public byte[] smtprecveraddr; /*3605...3669)SMTP receiver E-mail address*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = LDAPHOSTNAMELEN)]//3733
            public byte[] ldaphostname; /*3669...3733)LDAP IP address/Hostname*/
            public UInt16 ldapport;        /*3733...3735)LDAP port*/
            public byte ldapenable;       /*3735...3736)LDAP Oper enable/disable*/
            public byte ldaptype;       /*3736...3737)LDAP security setting*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]//3865
            public byte[] binddn;/*3737...3865)LDAP bind DN*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] bindpwd;/*3865...3945)LDAP bind password*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]//4073
            public byte[] dnforsearch;/*3945...4073)LDAP global user search range*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]//4153
            public byte[] loginnameattr;/*4073...4153)LDAP user login name Attribute*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]//4233
            public byte[] userentryobjclass;/*4081...4161)LDAP user entry object class*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]//4313
            public byte[] ldapauthusername;/*4161...4313i>>>>>stuff abandened!!!4313 =4161+8+8!!!LDAP authentication user name*/
            /*     [MAP_UNLOCK]4195~4217 Unlock all cells to enable write of more NVRAM!
                  [MAP_LOCK]4217 ~ 4313 Configuration Re-LOCKED from illegal writes*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst =80)]
            public byte[] addomainname;/*4305...4385)AD domain name_*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = SYSLOGNAMELEN)]
            /*General Service*/
            public byte[] sysloghostname;/*4385...4449)SYSLOG IP address/Hostname*/
            public UInt16 syslogport;      /*4449...4451)SYSLOG port*/
            public byte syslogenable;     /*4451...4452)LDAP login enable/disable*/
            public byte daisymode;        /*4452...4453)Daisy chain mode*/
            public UInt16 multlangid;      /*4453...4455)Multi-language ID*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] ntpserver1;  /*4455...4535) NTP Server 1 IP address*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] ntpserver2;  /*4535...4615) NTP Server 2 IP address*/
            public byte pduconfigsize;    /*4615...4616) Configuration NVRAM size*/
            /// <summary>
            /// 64 × 4 = 256 bytes; the next array is the same size.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = OUTLETNUM)]
            public uint[] outletpeakpowertimestamp;/*4616...4880) Outlet peak power timestamp*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = OUTLETNUM)]
            public uint[] outletpeakpowerstarttime;/*4880 5144) Outlet peak power starttime*/
            /*Energy there positions contains information about*/
            /*a) Energy (128 Bit) Entire PDU,  b) Energy L1 (128 Bit) c) Energy L2 (128 Bit) d) Energy L3 (128 Bit) */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public uint[] energyaccum; /*5144,5168) Energy #0~#11 Energy could be 24Bit or 8 Bit value */
            /// <summary>
            /// 64 bits, matching OUTLETNUM = 64.
            /// </summary>
            public UInt64 outletctrl;      /*5168, 5176)64 outlet controlled by UserInfo*/
            public UInt64 outletctrlstartup;//4292  //<VERY_IMPORTANT>
            public UInt32 unitpoweronenergy;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = VER_LEN)]
            public byte[] fmvercurrent;  /* Current firmware version */
            /// <summary>
            /// FMUPD_MAX_NUM = 8 entries of 56 bytes (32 + 3 × VER_LEN) make 448 bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = FMUPD_MAX_NUM)]
            public fmupdhist[] fmupd;       /* rw [8][72] (Firmware Update History (8))*/
            public byte fmupdcount;//5176      /* rw [1][565](Firmware update count */
            public byte fmupdoldestidex;//5176 /*rw [1][566](Firmware update oldest index */
            public UInt32 fmupddate;//5176     /* rw [1][567](Manufacture date              */
            public UInt32 pdumanudate;//4292   //<VERY_IMPORTANT>             
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = CBNUM)]
            public byte[] cboverloadstatus;   /*5176->5272,16<VERY_IMPORTANT> */
            /// <summary>
            /// PHASENUM / 4 = 3 bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = PHASENUM / 4)]
            public byte[] inputphaseoverloadstatus;  /*5272->5280,3<VERY_IMPORTANT> */

            /// <summary>
            /// DAISY_UNIT_MAX = 3 bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = DAISY_UNIT_MAX)]
            public byte[] daisypduaddr;//1936, <VERY_IMPORTANT> //make sure here is NVRAM
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = SENSORNUM)]
            public byte[] sensorrecord; /* rw [136][552...562)Sensor Count( 10Byte)*/
            /// <summary>
            /// Literal 16, the same value as USER_NUM but not tied to it.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public UInt32[] pwdagingstarttime;  /* rw [16][576..XXXX) Password aging start time. */
            /* To align username with other features using 32 Bytes in length, we chose not to use username array here. 
             * In order to support OTA's we need a mechanism to store a bit of history
             * before the configuration is saved, because only after user initiated action to
             * update the firmware can we get information about the user.
             * so, in settings, we reserve 32 Bytes as an index to store username that has requested
             * firmware update, because the time stamp of update in this project is still in hex,
             * if we map hex to a user name, the user name will encounter misrepresentation of
             * actual time, the method here uses hex mapping  the username that requested the
             * firmware update, then we can use username as index to select firmware history
             * The mapping will work only through one cycle of maximum 16 entries in the
             * history buffer*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] upgradeusername; /* rw [32][XXXX...XXXX) FMUPD username index. */
            public byte configuploadmode; //_config.disaster_cfg_mode
            public UInt32 unitenergyclear;
            public UInt32 unitenergy;
            public UInt32 unitpeakpower;//1232 <VERY_IMPORTANT>
            public UInt32 unitpeakpowertimestamp;//1232 <VERY_IMPORTANT>
            public UInt32 unitpeakpowerstarttime;//1232 <VERY_IMPORTANT> 5240 -> 5248
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public UInt32[] phasepeakcurrent;
            public byte resetpduenergy;//PDUResetLocalEnergy
            public byte resetoutletenergy;

            public UInt32 pduenergystarttime; //starttime since pdu energy
            public UInt32 resetpduenergyinfo;    //Resettime recorded for pdu energy
            /// <summary>
            /// Literal 64, the same value as OUTLETNUM but not tied to it; the same applies to the
            /// next three arrays.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public UInt32[] resetoutletenergyinfo; //Resettime recorded for outlet energy
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public UInt32[] outletenergy;//Energy recorded for outlets
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public UInt32[] outletenergyclear; //Energy cleared count for outlets

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public UInt32[] outletpeakpower;  /* rw [O4][584...XXXX) Outlet peak power - current value */
            public UInt32 outletenergystarttime; //Start time measured for outlet energy
            public byte roleid;
            public byte unitnum;
            public DST dst;                           /* 5650 ..5665 rw [1][XXXX..XXXXX)(DST setting )  */
            /// <summary>
            /// A single char marshals as one byte under the struct's default Ansi character set.
            /// Declaring CharSet.Unicode on this struct would make it two bytes and shift
            /// everything after it.
            /// </summary>
            public char outlet_control_enabled;        /*rw [1][655..XXXX)True if outlet control enabled*/
            /// <summary>
            /// This field keeps its 4 bytes in the layout; removing it would move every later field
            /// 4 bytes earlier.
            /// </summary>
            public UInt32 detect_threshold;      //feature is deleted,we keep it in eep to avoid
            /// <summary>
            /// 16 entries of 52 bytes make 832 bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = CBNUM)]
            public CEcal[] InnerCEparam;

            /*0x01:100M Speed, 0x02:10M Speed*/
            public UInt32 phy_speed;
            public byte ssl_key_length;//SSL key length 2->512bytes, 3->1024bytes, 4->2048bytes
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public UInt32[] snmpUserV4Ip;
            /// <summary>
            /// 20 words are 5 × 4, so 16 bytes for each of five entries, the same count as
            /// snmpUserV4Ip above.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst =20)]
            public UInt32[] snmpUserV6Ip;
            /// <summary>
            /// RELAYNUM = 16 cards of 53 bytes each (4 + 4 + 32 + 4 + 9) make 848 bytes; changing
            /// RELAYNUM resizes this block.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = RELAYNUM)]
            public smartrackcard[] rackcard;
            public byte tftpenable;                     /*714 tftp enable*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = UNITNUM)]
            public alarm_cfg_t[] unit_energy_alm;        //723 RM PH2 alarm for energy -5780 (was filled with 0xFF before) -UNCHECKED
            public outlet_group_name outlet_group_cb;       //799 RM PH2 OUTLET CB GROUP NAME
            public pdu_hardware_version hardwarever;        //1016 U11 Hardware Version
            public UInt32 customercode;                      //1032 U17 Customer Code
            public UInt32 rackchangestatus;                  //0xA7DC 1036 U19 Rack change flag
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public UInt32[] chiptotleenergy;   //1052 was filled with 0xFF before
            /// <summary>
            /// A full ethreg inline, 558 bytes.
            /// </summary>
            public ethreg eth1reg;                           //1060 1752
            public digiledreg_t ledreg;                      //1775
            public UInt32 delay_outlet_ctrl;
            public UInt64 delayoutletid;
            public UInt32 pows;
            /// <summary>
            /// Literal 16, the same as USER_NUM, each entry 9 bytes, 144 bytes in all.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public blockobj[] blockuser;//User info block for fail-trial-attempt
            public ihid_conf_regs ihid_regs;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public ihidattr[] ihid_attr; /*Attributes for IHID*/
            /// <summary>
            /// ICARDMAXNUM = 200 entries of 66 bytes each make 13200 bytes, the largest single
            /// block in this struct.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = ICARDMAXNUM)]
            public ihidcard[] ihid_card;  /*Configurations for IHID*/
            /// <summary>
            /// One byte per card slot, 200 bytes; it uses the same ICARDMAXNUM as ihid_card and
            /// ihid_cardstatus.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = ICARDMAXNUM)]
            public ihidmapblock[] hidmap;     /*rw [200] Map BLOCK - Primary index */
            public UInt16 current_icard_count;
            public byte ihid_pin_len; /* pin lenth from 4 to 8 */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = VER_LEN)]
            public byte[] webvercurrent;   /* Current webui version */
            public byte status_led;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] hid_harness_conf; /*HID harness configuration: [14-7P 15-7N 16-7P 17-7N]*/
            /// <summary>
            /// SENSORNUM = 10 entries of 28 bytes (1 + 10 + 17) make 280 bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = SENSORNUM)]
            public sensor_data_eep[] sensorinfo; /* sensor data info*/
            public diagLogTest diaglogEnableInfo;
            public PowershareSave_t powershare;
            /// <summary>
            /// Literal 6 for both MOD_EVENT and MOD_ALARM, the same value as MAX_BIN_SENSOR: 6 × 36
            /// = 216 bytes here, and 6 × 3 = 18 bytes for MOD_ALARM.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public Custom_Events[] MOD_EVENT;      /*rw [1][0,xxxx ... xxxx) Event customization 0:OFF 1: ON */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public Custom_Alm_Lvl[] MOD_ALARM;     /* rw [1][6][195] Customized alarm level Range(0x00~0x03) */
            public UInt32 slaveBeacon;   //beacon state of slave device
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = ICARDMAXNUM)] 
            
            public ihidcard_sync[] ihid_cardstatus;/*sync status for enable/disable cards */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
            public byte[] eth0_stable_secret_key;   /*Stable secret key for eth0*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
            public byte[] eth1_stable_secret_key;   /*Stable secret key for eth1*/

            /*Syslog configuration start address 0x46D0 ~ 0x46E0 */
            public byte syslogprotocol;   /*Syslog transport (TCP/UDP)*/

            public UInt32 configItemstatus;
            public byte syslogFacility;   /*Syslog Facility*/
            public byte syslogSeverity_crit; /*Severity level for critical events*/
            public byte syslogSeverity_warn; /*Severity level for warning event*/
            public byte syslogSeverity_info; /*Severity level for information event*/
            /*RADIUS login authentication */
            public byte radiusenable;    //radius login enable
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = RADIUSHOSTNAMELEN)]
            public byte[] radiushostname1;    //RADIUS server1
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = RADIUSHOSTNAMELEN)]
            public byte[] radiushostname2;    //RADIUS server2
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] radius_secret1;     //RADIUS secret1
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
            public byte[] radius_secret2;     //RADIUS secret2
            public UInt16 radiusport1;        //RADIUS port1
            public UInt16 radiusport2;        //RADIUS port2

            /// <summary>
            /// This block ends the struct. Any bytes added to or removed from the fields above
            /// change the struct's total size unless this count is adjusted by the same amount.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2362)]
            public byte[] reserved;    /* [0xA7DC+sizeof(knoppix_mif_feature)... (264352)Filled with 0x00) */

        }

        /// <summary>
        /// Four groups of six UInt32 values and a control byte, 25 bytes per group, so 100 bytes
        /// per entry.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct phase_alarm
        {
            public UInt32 voluppercritical;
            public UInt32 volupperwarning;
            public UInt32 vollowerwarning;
            public UInt32 vollowercritical;
            public UInt32 volresetthreshold;
            public UInt32 volstatechangedelay;
            public byte volctrl;

            public UInt32 curuppercritical;
            public UInt32 curupperwarning;
            public UInt32 curlowerwarning;
            public UInt32 curlowercritical;
            public UInt32 curresetthreshold;
            public UInt32 curstatechangedelay;
            public byte curctrl;

            public UInt32 actpoweruppercritical;
            public UInt32 actpowerupperwarning;
            public UInt32 actpowerlowerwarning;
            public UInt32 actpowerlowercritical;
            public UInt32 actpowerresetthreshold;
            public UInt32 actpowerstatechangedelay;
            public byte actpowerctrl;

            public UInt32 apppoweruppercritical;
            public UInt32 apppowerupperwarning;
            public UInt32 apppowerlowerwarning;
            public UInt32 apppowerlowercritical;
            public UInt32 apppowerresetthreshold;
            public UInt32 apppowerstatechangedelay;
            public byte apppowerctrl;

        }

        /// <summary>
        /// Same 9-byte shape as cb_config; PHASENUM gives 12 of these wherever phaseconfig appears.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct phase_config
        {
            public byte phaseidx;
            public UInt64 outletnum;
        }
        /// <summary>
        /// 50 bytes: a 17-byte pin (16 digits plus the terminator) and a 33-byte username.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct pin_db
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 17)]
            public byte[] pin;  //filled with 16 bytes pin + '\0'         
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 33)]
            public byte[] username;
        }


        /// <summary>
        /// Byte-only, so the default layout gives 6 bytes with no padding.
        /// </summary>
        public struct regevent
        {
            public byte apparent_power;
            public byte active_power;
            public byte Energy;
            public byte Phase_voltage;
            public byte Phase_current;
            public byte CB_Current;
        };


        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct relay_config
        {
            public byte relayidx;
            public byte outletnum;
            public byte cbnum;
        }

        /// <summary>
        /// Marshaled size is 32 + 64 + 1 + 4 + 8 = 109 bytes per role. The UInt64 follows the
        /// odd-sized fields directly because Pack = 1 adds no alignment padding.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct roleobject
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = ROLE_LEN)]
            public char[] role;           /* role name: Super Admin/Admin/User*/
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = ROLEDESC_LEN)]
            public char[] roledesc;        /* role descriptions*/
            public byte roleid;                             /* role id */
            public UInt32 privilege;
            public UInt64 switchout;           //64 BIT!
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct select_obj
        {
            public int sel_user;
            public int sel_role;
            public int sel_reach;
            public int sel_priv;
            public int sel_swout;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct sensor_data_eep
        {
            public byte sensortype;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
            public byte[] serial;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 17)]
            public byte[] name;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct serverreachable
        {
            public byte status;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = SMTPSSERVERNAMELEN)]
            public byte[] servername;
            public byte pingenable;
            public byte numofsucping;
            public byte numofunsucping;
            public UInt32 waittimebeforeresume;
        }

        /// <summary>
        /// The char arrays marshal at one byte per element under the default Ansi character set,
        /// giving 53 bytes per card.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct smartrackcard
        {
            public UInt32 cardailse;
            public UInt32 cardid;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public char[] carduser;
            public UInt32 cardcreatetime;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
            public char[] adapterserial;
        }
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct unit_alarm
        {
            public UInt32 actpoweruppercritical;
            public UInt32 actpowerupperwarning;
            public UInt32 actpowerlowerwarning;
            public UInt32 actpowerlowercritical;
            public UInt32 actpowerresetthreshold;
            public UInt32 actpowerstatechangedelay;
            public byte actpowerctrl;
        }

        /// <summary>
        /// Total is 16 × 262 + 1 + 16 × 109 + 1 = 5938 bytes. The counts come from USER_NUM and
        /// ROLE_NUM, and the two count bytes sit right after their arrays.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct user_role
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = USER_NUM)]
            public authobject[] userauthobject; /* user_num x 128  */
            public byte usercount;//4180      /* current user count / per session user counter */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = ROLE_NUM)]
            public roleobject[] userroleobject; /* role_num x 96 */
            public byte rolecount;
        }

        /*******************************************
         * Vars
         * 
        /*******************************************/
        public static bool Conf_success_flag = true;
        public static byte SAVEFAIL = 0;
        public static int OUTLETFLAG = 0;

        /// <summary>
        /// A struct held in a static field: a copy taken into a local does not write back, so edits
        /// must go through the field itself or be assigned back. Arrays inside are shared
        /// references, though, so writing into them through a copy does change this instance.
        /// </summary>
        public static PDUSYSTEM g_pduconf_file;

        public static uint EndIPv4;
        public static uint Eth0IPv4EndAddr;
        public static uint Eth1IPv4EndAddr;

        public static PDU_MISC g_pdu_misc;
        public static EXTCONF g_ext_conf;//////
        public static SKU_CONF g_sku_conf;//
        /*
          Other Vars
         */
        public static select_obj g_obj;//////////////
        public static IPCONFIG ipconfig;
        public static IPv4 ipcfg;//////////
        public static IPv4 ipeth0cfg;
        public static IPv4 ipeth1cfg;
        public static pdu_feature g_pdu_feature;
        /***MainForm pointer to a new window**/
        public static MainForm MF = null;

        /*
         * Common Config
         */
        public static string confpath;
        public const uint PORT32 = 99999;
        public const ushort PORT16 = 9999;          /* [   0]  Default.              */
        /// <summary>
        /// Bit 14 of a 32-bit privilege word; AUTH_LEVEL_DNAUSER is built by clearing this bit and
        /// CHG_OUTLET from the admin value.
        /// </summary>
        public const uint SWT_OUTLET = 0x4000;            // outlets[14]
        /// <summary>
        /// Bit 25; AUTH_LEVEL_USER includes it, while AUTH_LEVEL_DNAUSER has it cleared.
        /// </summary>
        public const uint CHG_OUTLET = 0x2000000;            // outlets[25]
        /// <summary>
        /// 0x2030088 sets bits 3, 7, 16, 17 and 25. Bit 25 is CHG_OUTLET, and bit 14 (SWT_OUTLET)
        /// is not set. AUTH_ROLE_USER carries the same value, and the two have to change together.
        /// </summary>
        public const uint AUTH_LEVEL_USER = 0x2030088;
        /// <summary>
        /// Bits 0 to 30 are set and bit 31 is clear, so the value stays positive when read as a
        /// signed 32-bit int. AUTH_ROLE_ADMIN has the same value.
        /// </summary>
        public const uint AUTH_LEVEL_ADMIN = 0x7fffffff;
        public const uint AUTH_ROLE_ADMIN = 0x7fffffff;
        public const uint AUTH_ROLE_USER = 0x2030088;
        /// <summary>
        /// This is AUTH_LEVEL_ADMIN with two bits cleared: 0x7FFFFFFF minus 0x02000000 (CHG_OUTLET,
        /// bit 25) minus 0x4000 (SWT_OUTLET, bit 14) gives 0x7DFFBFFF. Moving either outlet bit
        /// means recomputing this value by hand.
        /// </summary>
        public const uint AUTH_LEVEL_DNAUSER = 0x7DFFBFFF;
        public const byte USER_ACTIVE = 0x01;
        public const byte USER_FORCECHGPWD = 0x01;
        public const byte ADMIN_FORCEPWD = 0x01;
        public const byte DNAUSER_ROLE_ID = 0x03;
        public const ulong EEP_Ver = 0x645DCC88;

        /*
         * SKU Config
         */
        /*UNIT NUMBER*/
        public const int UNITNUM = 0x01;
        public const int SKU_LEN = 0x10;
        /// <summary>
        /// outletname uses this: 64 outlets × 80 bytes = 5120 bytes.
        /// </summary>
        public const int MISC_LEN = 0x50;
        /// <summary>
        /// CBNUM (16) sizes the cb_config, cb_alarm, cboverloadstatus and InnerCEparam arrays.
        /// outlet_group_name has exactly 16 named fields and does not grow with it.
        /// </summary>
        public const int CBNUM = 0x10;
        /// <summary>
        /// Used both as a count of 12 (phaseconfig) and divided by 4 to give 3 (phasealarm,
        /// inputphaseoverloadstatus).
        /// </summary>
        public const int PHASENUM = 0x0C;
        public const int THRWAY = 0x03;
        public const int DAISY_UNIT_MAX = 0x03;
        public const int USR_LEN = 0x20;
        public const int SENSORNUM = 0x0A;
        /// <summary>
        /// OUTLETNUM (64) sizes outletalarm, outletname, outletdelay, the outlet state arrays and
        /// the peak power arrays. The 64-entry energy arrays and the UInt64 outlet masks do not
        /// follow it, because they use literal 64 or fixed 64-bit types.
        /// </summary>
        public const int OUTLETNUM = 0x40;
        public const int SMTPSSERVERNAMELEN = 64;
        public const int LDAPHOSTNAMELEN = 64;
        public const int SYSLOGNAMELEN = 64;
        public const int MISCINFO_LEN_EXT = 128;
        public const int SMTPAUTHLEN = 0x20;
        public const int RELAYNUM = 0x10;
        public const int SERIAL_LEN = 0x10;
        public const int VERTIME_LEN = 0x20;
        public const int VER_LEN = 0x8;
        public const int FMUPD_MAX_NUM = 0x8;
        public const int MAXNUMCARDID = 0x10;
        /// <summary>
        /// Sizes three arrays in pdu_misc_feature: ihid_card (200 × 66 = 13200 bytes), hidmap (200)
        /// and ihid_cardstatus (200). Changing it resizes all three and moves every field after
        /// ihid_card.
        /// </summary>
        public const int ICARDMAXNUM = 200;
        public const int IP_LEN = 40;
        public const int IHIDMAXNUM = 2;
        public const int MAX_BIN_SENSOR = 6;
        /// <summary>
        /// Must equal HP_EVENT_TYPE.HP_EVENT_NUM (also 8); this constant, not the enum, sets the
        /// length of hp_event.
        /// </summary>
        public const int HP_EVENT_NUM = 8;
        public const int USRFULL_MAXLEN = 62;
        public const int    PWD_LEN = 32;
        public const int    TEL_LEN = 64;
        public const int    MAIL_LEN = 64;
        public const int ROLE_LEN = 0x20;
        public const int ROLEDESC_LEN = 0x40;
        public const int RADIUSHOSTNAMELEN = 64;

        /*
         * PDU Type
         */
        public const string PCT_VERSION   = "v3.0.6";
        public const int MTYPE   = 1;
        public const int MPTYPE  = 3;
        public const int STYPE   = 2;
        public const int SPTYPE  = 4;

        /*
        * numbers
        */
        public const int ZERO = 0;
        public const int EIGHT = 8;
        public const int THIRTYTWO = 32;
        /*
        * password aging options
        */
        public const int SEVEN_DAYS = 10080;//7*24*60
        /// <summary>
        /// 14 × 1440 = 20160 minutes.
        /// </summary>
        public const int FOURTEEN_DAYS = 20160;
        /// <summary>
        /// 30 × 1440 = 43200 minutes.
        /// </summary>
        public const int THIRTY_DAYS = 43200;
        /// <summary>
        /// 60 × 1440 = 86400 minutes.
        /// </summary>
        public const int SIXTY_DAYS = 86400;
        /// <summary>
        /// 90 × 1440 = 129600 minutes.
        /// </summary>
        public const int NIGHTY_DAYS = 129600;
        /// <summary>
        /// 180 × 1440 = 259200 minutes.
        /// </summary>
        public const int HALFYR_DAYS = 259200;
        /// <summary>
        /// 365 × 1440 = 525600 minutes.
        /// </summary>
        public const int YEAR_DAYS = 525600;
        public const int Never_Expire = 0;

        /*
        * Password Strength
        */
        public const byte LOWCHAR = 0x01;
        public const byte UPCHAR = 0x02;
        public const byte LOWUPCHAR = 0x03;
        public const byte NUMCHAR = 0x04;
        public const byte LOWNUMCHAR = 0x05;
        public const byte UPNUMCHAR = 0x06;
        public const byte LOWUPNUMCHAR = 0x07;
        public const byte SPECHAR = 0x08;
        public const byte LOWSPECHAR = 0x09;
        public const byte UPSPECHAR = 0x0A;
        public const byte LOWUPSPECHAR = 0x0B;
        public const byte NUMSPECHAR = 0x0C;
        public const byte LOWNUMSPECHAR = 0x0D;
        public const byte UPNUMSPECHAR = 0x0E;
        public const byte LOWUPNUMSPECHAR = 0x0F;
        /*
         * Network Interfaces
         */
        public const byte IP_STATIC = 0x00;
        public const byte IP_DHCP = 0x01;
        public const byte IPv6_STATIC = 0x02;
        public const byte IPv6_DHCP = 0x03;
        public const byte ENABLE = 0x01;
        public const byte DISBLE = 0x00;
        public const byte ALL_TYPE = 0xFF;
        
        /*
         * CB current
         */
        public const int CB_NONPOLE = 0x00;
        public const int CB_POLE1 = 0x01;
        public const int CB_POLE2 = 0x02;
        /// <summary>
        /// Currents are in milliamps, matching inputcurrent: 16000 is 16 A.
        /// </summary>
        public const int CB_CUR16 = 16000;
        public const int CB_CUR20 = 20000;
        public const int CB_CUR32 = 32000;
        /*
         * Input Current
         */
        public const int INPUT_CUR12 = 12000;
        public const int INPUT_CUR16 = 16000;
        public const int INPUT_CUR20 = 20000;
        public const int INPUT_CUR24 = 24000;
        /// <summary>
        /// 27700 mA is 27.7 A, so the name rounds the value down.
        /// </summary>
        public const int INPUT_CUR27 = 27700;
        public const int INPUT_CUR28 = 28000;
        public const int INPUT_CUR30 = 30000;
        public const int INPUT_CUR32 = 32000;
        public const int INPUT_CUR40 = 40000;
        public const int INPUT_CUR48 = 48000;
        public const int INPUT_CUR50 = 50000;
        public const int INPUT_CUR60 = 60000;
        public const int INPUT_CUR63 = 63000;
        public const int INPUT_CUR100 = 100000;

        /// <summary>
        /// Several of these repeat values from the list above (20000, 30000, 50000, 60000). A
        /// current alone cannot tell them apart, and two same-valued constants cannot both be case
        /// labels in one switch.
        /// </summary>
        public const int INPUT_CUR20_ND = 20000;
        public const int INPUT_CUR30_ND = 30000;
        public const int INPUT_CUR30JP_ND = 30000;
        public const int INPUT_CUR35_ND = 35000;
        public const int INPUT_CUR50_ND = 50000;
        public const int INPUT_CUR60_ND = 60000;
        /*
         * Input Voltage
         */
        public const int INPUT_VOL100 = 100000;
        public const int INPUT_VOL110 = 110000;
        public const int INPUT_VOL120 = 120000;
        public const int INPUT_VOL130 = 130000;
        public const int INPUT_VOL200 = 200000;
        public const int INPUT_VOL208 = 208000;
        public const int INPUT_VOL230 = 230000;
        public const int INPUT_VOL240 = 240000;
        public const int INPUT_VOL260 = 260000;
        public const int INPUT_VOL346 = 346000;
        public const int INPUT_VOL380 = 380000;
        public const int INPUT_VOL400 = 400000;
        public const int INPUT_VOL415 = 415000;

        /*
         * Alarm Thresholds
         */
        public const int EMAIL_EVENT = 0x10000;
        public const int SNMPTRAP_EVENT = 0x20000;
        public const int SYSLOG_EVENT = 0x40000;
        public const int EMAIL_SNMP_EVENT = 0x30000;
        public const int EMAIL_SYSLOG_EVENT = 0x50000;
        public const int EMAIL_SNMP_SYSLOG = 0x70000;
        public const int SNMP_SYSLOG_EVENT = 0x60000;
        public const int ZERO_EVENT = 0x00000;

        /*
         * RBAC
         */
        public const int USER_NUM = 0x10;
        public const int ROLE_NUM = 0x10;
        public const int TBD_TYPE = 0x00;
        public const int TBDWAY = 0x00;
        public const byte AUTH_ALGO_SHA = 0x01;
        public const byte PRIV_ALGO_AES256 = 0x04;
        public const byte SNMP_NOAUTHNOPRIV = 0x00;
        public const byte SNMP_AUTHNOPRIV = 0x01;
        /// <summary>
        /// The levels are 0, 1 and 3; the value 2 has no name here.
        /// </summary>
        public const byte SNMP_AUTHPRIV = 0x03;
        public const byte ADMIN_ROLE_ID = 0x01;
        public const byte USER_ROLE_ID = 0x02;
        public const byte LOARD_ROLE_ID = 0x03;

        /*
         * tempearture unit
         */
        public const byte TEMP_C = 0x00;
        public const byte TEMP_F = 0x01;
        /*
         * PASSWORD POLICY
         */
        public const int PWDPOLICY_ENABLE = -2147483648;
        /// <summary>
        /// Same bit values as LOWCHAR, UPCHAR, NUMCHAR and SPECHAR. STRONGPWD_ENABLE 0x10 sits
        /// above all four, so masking with 0x0F leaves only the class bits.
        /// </summary>
        public const byte FORCELOWERCASE = 0x01;
        public const byte FORCEUPPERCASE = 0x02;
        public const byte FORCENUMCASE = 0x04;
        public const byte FORCESPECIAL = 0x08;
        public const byte STRONGPWD_ENABLE = 0x10;

        /*
         * Array sizes used when the structs are filled; each equals the SizeConst of the array it sizes.
         */
        public const int MAXOUTLETNUMBER = OUTLETNUM;
        public const int OUTLETNAMELENGTH = MISC_LEN;
        public const int TRAP_USER_COUNT = 5;
        public const int SNMP_USER_NUMBER = 5;
        public const int TRAPCOMMUNITYLENGTH = 80;
        public const int READCOMMUNITYLENGTH = 81;
        public const int WRITECOMMUNITYLENGTH = 81;
        public const int MAXRECEIVERCOUNT = 5;
        public const int MAXUSERCOUNT = 16;
        public const int LOCATIONLEGNTH = 80;
        public const int IRCMAXSENCARD = 16;
        public const int SNMPV3NOTI_USER_COUNT = 5;
        public const int SYSTEMLENGTH = 80;
        public const int MAXHPENUM = HP_EVENT_NUM;
        public const int MAXFMUPDNUM = FMUPD_MAX_NUM;
        public const int MAXUNITNUMBER = CBNUM;
        public const int iCardMaxMotorCounts = IHIDMAXNUM;
        public const int MAXROLENUM = 16;
        public const int USERLENGTH = USR_LEN;
        public const int USERFULLNAME = USRFULL_MAXLEN;
        public const int PASSWORDLENGTH = PWD_LEN;
        public const int TELEPHONELENGTH = TEL_LEN;
        public const int MAILLENGTH = MAIL_LEN;
        public const int ROLEDESCLENGTH = ROLEDESC_LEN;
        /// <summary>
        /// The built-in roles and users InitUserRole fills: admin, user and manager.
        /// </summary>
        public const int predfinedrolecount = 3;
        public const int predfineduser = 3;

        public enum LEDMODE { LED_BLUE }
    }
}
