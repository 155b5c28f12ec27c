using System;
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
    }
}
