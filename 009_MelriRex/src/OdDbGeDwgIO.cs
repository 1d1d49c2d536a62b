/*
 * Wraps a native pointer obtained by casting another wrapper's pointer through the native library;
 * IsValid reports only whether that pointer is non-zero.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbGeDwgIO : Handle
    {
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbGeDwgIO_ConvertFrom(IntPtr other);

        public static OdDbGeDwgIO ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdDbGeDwgIO(OdDbGeDwgIO_ConvertFrom(other._handle));
            }
        }

        public OdDbGeDwgIO(IntPtr handle)
            : base(handle)
        {
            // Clears the inherited releaseable flag, so every instance, including each ConvertFrom
            // result, carries it as false.
            releaseable = false;
        }

        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }
    }
}
