using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;

namespace DX_PCT_Tool.Utils
{
    /// <summary>
    /// Conversions between the device's byte images and the PDU structs.
    /// </summary>
    public static class Transform
    {
        /// <summary>
        /// Marshals one Pack=1 struct of type t from the first Marshal.SizeOf(t) bytes.
        /// </summary>
        public static object ByteToStruct(byte[] bytes, Type t)
        {
            int size = Marshal.SizeOf(t);
            IntPtr buffer = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.Copy(bytes, 0, buffer, size);
                return Marshal.PtrToStructure(buffer, t);
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        /// <summary>
        /// The switch-outlet mask of the chosen model: bit i stands for outlet i + 1.
        /// </summary>
        public static ulong updateroleswitchoutletnum()
        {
            int outlets = PDU.g_sku_conf.outletnum;
            return outlets >= 64 ? ulong.MaxValue : (1UL << outlets) - 1;
        }

        /// <summary>
        /// True for a dotted IPv4 address: four decimal parts of 0 to 255.
        /// </summary>
        public static bool IsValidIPv4(string ip)
        {
            string[] parts = (ip ?? "").Split('.');
            return parts.Length == 4 && Array.TrueForAll(parts, p => p.Length > 0 && p.Length <= 3 && uint.TryParse(p, System.Globalization.NumberStyles.None, null, out uint b) && b <= 255);
        }

        /// <summary>
        /// True for an IPv6 address.
        /// </summary>
        public static bool IsValidIPv6(string ip)
        {
            return ip != null && ip.Contains(":") && IPAddress.TryParse(ip, out IPAddress address) && address.AddressFamily == AddressFamily.InterNetworkV6;
        }

        /// <summary>
        /// True for an address a device can be given: not unspecified (0.0.0.0, ::), broadcast or
        /// multicast.
        /// </summary>
        public static bool CheckIPValid(string ip)
        {
            if (!IPAddress.TryParse(ip, out IPAddress address))
                return false;
            if (address.AddressFamily == AddressFamily.InterNetworkV6)
                return !address.Equals(IPAddress.IPv6Any) && !address.IsIPv6Multicast;
            byte first = address.GetAddressBytes()[0];
            return !address.Equals(IPAddress.Any) && !address.Equals(IPAddress.Broadcast) && (first < 224 || first > 239);
        }

        /// <summary>
        /// The IPv4 address as the device stores it: the first octet in the lowest byte.
        /// </summary>
        public static uint ToUInt32(string ipv4)
        {
            byte[] b = IPAddress.Parse(ipv4).GetAddressBytes();
            return (uint)(b[0] | b[1] << 8 | b[2] << 16 | b[3] << 24);
        }
    }
}
