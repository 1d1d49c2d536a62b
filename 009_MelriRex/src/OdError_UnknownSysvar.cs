/*
 * Wraps a native error object for an unknown system-variable name. It is built either from a name
 * string or around an existing native pointer, and name() hands back a managed string read from
 * the native object. All native calls run under the lock on typeof(Handle).
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex {
    //  Native class: OdError_UnknownSysvar
    public class OdError_UnknownSysvar : Handle {
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdError_UnknownSysvar_ConvertFrom(IntPtr other);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdError_UnknownSysvar_Create_1([MarshalAs(UnmanagedType.LPWStr)] string name);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdError_UnknownSysvar_name_2(IntPtr This);
        /// <summary>
        /// Every instance that wraps an existing pointer, including those from ConvertFrom, gets
        /// releaseable set to false.
        /// </summary>
        public OdError_UnknownSysvar(IntPtr handle) : base(handle)
        {
            releaseable = false;
        }
        static public OdError_UnknownSysvar ConvertFrom(Handle other)
        {
            OdError_UnknownSysvar result;
            lock (typeof(Handle))
            {
                result = new OdError_UnknownSysvar(OdError_UnknownSysvar_ConvertFrom(other._handle));
            }
            return result;
        }
        public new bool IsValid() => (_handle != System.IntPtr.Zero);
        /// <summary>
        /// The name is marshaled as a null-terminated UTF-16 string. Unlike the pointer
        /// constructor, this constructor sets deletable to true and leaves releaseable untouched.
        /// </summary>
        public OdError_UnknownSysvar(string name) : base(System.IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdError_UnknownSysvar_Create_1(name);
                deletable = true;
            }
        }
        /// <summary>
        /// Standard.GetString runs on the returned pointer while the lock is still held, so the
        /// string is built before any other wrapper can make a native call.
        /// </summary>
        public string name()
        {
            string result;
            lock (typeof(Handle))
            {
                result = Standard.GetString(OdError_UnknownSysvar_name_2(_handle));
            }
            return result;
        }
    }
}
