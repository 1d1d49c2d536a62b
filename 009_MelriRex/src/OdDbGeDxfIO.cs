/*
 * Holds a native pointer and offers only conversion and a zero check. Unlike the watcher wrappers,
 * its constructor clears the inherited releaseable flag.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbGeDxfIO : Handle
    {
        public OdDbGeDxfIO(IntPtr handle)
            : base(handle)
        {
            releaseable = false;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbGeDxfIO_ConvertFrom(System.IntPtr other);
        public static OdDbGeDxfIO ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdDbGeDxfIO(OdDbGeDxfIO_ConvertFrom(other._handle));
            }
        }
        public bool IsValid()
        {
            return (_handle != IntPtr.Zero);
        }
    }
}
