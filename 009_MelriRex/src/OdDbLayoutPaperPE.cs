/*
 * Wraps a native pointer as a managed object and forwards conversion and runtime type queries to
 * Teigha33Unmanaged.dll. ConvertFrom builds a new wrapper from another wrapper's pointer, and isA
 * and queryX return new wrappers around the pointers the native side hands back. Every native call
 * runs under the lock on typeof(Handle), so calls from all wrapper classes that lock it run one at
 * a time.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbLayoutPaperPE : Handle
    {
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayoutPaperPE_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayoutPaperPE_isA_4(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLayoutPaperPE_queryX_5(IntPtr This, IntPtr protocolClass);

        public OdDbLayoutPaperPE(IntPtr handle) : base(handle) { }

        public static OdDbLayoutPaperPE ConvertFrom(Handle other)
        {
            OdDbLayoutPaperPE result;
            // Reading other._handle throws NullReferenceException for a null argument before any
            // native call is made.
            lock (typeof(Handle))
            {
                result = new OdDbLayoutPaperPE(OdDbLayoutPaperPE_ConvertFrom(other._handle));
            }
            return result;
        }

        public bool IsValid()
        {
            // Only the managed copy of the pointer is tested, with no lock and no native call.
            return _handle != IntPtr.Zero;
        }

        public OdRxClass isA()
        {
            OdRxClass result;
            lock (typeof(Handle))
            {
                result = new OdRxClass(OdDbLayoutPaperPE_isA_4(_handle));
            }
            return result;
        }

        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject result;
            lock (typeof(Handle))
            {
                result = new OdRxObject(OdDbLayoutPaperPE_queryX_5(_handle, protocolClass._handle));
            }
            return result;
        }
    }
}
