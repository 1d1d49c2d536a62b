/*
 * Wraps a native object held as a pointer in the inherited _handle and forwards each call to an
 * export of the unmanaged library. Every forwarding call runs under lock(typeof(Handle)), the same
 * lock the other wrappers use, so native calls are serialized. isA and queryX wrap the pointers
 * they get back in new managed objects without checking them.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdCrypt : Handle
    {
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdCrypt_ConvertFrom")]
        private static extern System.IntPtr OdCrypt_ConvertFrom(System.IntPtr other);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdCrypt_isA_4")]
        private static extern System.IntPtr OdCrypt_isA_4(System.IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdCrypt_queryX_5")]
        private static extern System.IntPtr OdCrypt_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
        /// <summary>
        /// The result is marshalled as a single byte, so it reads correctly only if the native
        /// function returns a one-byte bool.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdCrypt_initialize_10")] [return: MarshalAs(UnmanagedType.I1)]private static extern bool OdCrypt_initialize_10(System.IntPtr This, System.IntPtr securityParams);
        public OdCrypt(IntPtr handle) : base(handle) { }
        public static OdCrypt ConvertFrom(Handle other)
        {
            OdCrypt __result;
            lock(typeof(Handle))
            {
                // A null other throws NullReferenceException here, inside the lock, before any
                // native call is made.
                __result = new OdCrypt(OdCrypt_ConvertFrom(other._handle));
            }
            return __result;
        }
        public Boolean IsValid()
        {
            return _handle != IntPtr.Zero;
        }
        public OdRxClass isA()
        {
            OdRxClass __result;
            lock(typeof(Handle))
            {
                __result = new OdRxClass(OdCrypt_isA_4(_handle));
            }
            return __result;
        }
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject __result;
            lock(typeof(Handle))
            {
                __result = new OdRxObject(OdCrypt_queryX_5(_handle, protocolClass._handle));
            }
            return __result;
        }
        public bool initialize(OdSecurityParams securityParams)
        {
            bool __result;
            lock(typeof(Handle))
            {
                // A null securityParams throws before the native call; otherwise the native bool
                // is returned unchanged.
                __result = OdCrypt_initialize_10(_handle, securityParams._handle);
            }
            return __result;
        }
    }
}
