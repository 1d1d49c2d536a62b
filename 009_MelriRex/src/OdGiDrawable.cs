/*
 * Wraps a native drawable object and forwards queries about it to Teigha33Unmanaged.dll:
 * conversion, runtime class lookup, a drawable type code and whether it is persistent. Every query
 * passes the stored pointer to its own extern function while holding the lock on typeof(Handle)
 * that all wrappers share. The wrapper keeps no state of its own besides the pointer, so each
 * answer reflects the native object at the moment of the call.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdGiDrawable : Handle
    {
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGiDrawable_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGiDrawable_isA_4(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGiDrawable_queryX_5(IntPtr This, IntPtr protocolClass);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdGiDrawable_drawableType_10(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdGiDrawable_isPersistent_14(IntPtr This);

        public OdGiDrawable(IntPtr handle) : base(handle) { }

        public static OdGiDrawable ConvertFrom(Handle other)
        {
            OdGiDrawable result;
            lock (typeof(Handle))
            {
                result = new OdGiDrawable(OdGiDrawable_ConvertFrom(other._handle));
            }
            return result;
        }

        /// <summary>
        /// Checks only for a zero pointer, without the lock or a native call; a wrapper from
        /// ConvertFrom holds zero whenever the native conversion returned it.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        public OdRxClass isA()
        {
            OdRxClass result;
            lock (typeof(Handle))
            {
                result = new OdRxClass(OdGiDrawable_isA_4(_handle));
            }
            return result;
        }

        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject result;
            lock (typeof(Handle))
            {
                result = new OdRxObject(OdGiDrawable_queryX_5(_handle, protocolClass._handle));
            }
            return result;
        }

        /// <summary>
        /// The native type code is returned as a plain int; this wrapper maps it to no named values
        /// and applies no range check.
        /// </summary>
        public int drawableType()
        {
            int result;
            lock (typeof(Handle))
            {
                result = OdGiDrawable_drawableType_10(_handle);
            }
            return result;
        }

        /// <summary>
        /// I1 marshalling on the extern reads just the native one-byte bool, so the other bytes of
        /// the native return value cannot turn a false result into true.
        /// </summary>
        public bool isPersistent()
        {
            bool result;
            lock (typeof(Handle))
            {
                result = OdGiDrawable_isPersistent_14(_handle);
            }
            return result;
        }
    }
}
