/*
 * Wraps a native frame entity but adds only construction and conversion, taking all other
 * behaviour from OdDbEntity. Both its create call and its conversion call run under the shared
 * lock on typeof(Handle).
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbFrame : OdDbEntity
    {
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbFrame_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbFrame_Create_1();

        public OdDbFrame(IntPtr handle) : base(handle) { }

        public new static OdDbFrame ConvertFrom(Handle other)
        {
            OdDbFrame ret;
            lock (typeof(Handle))
            {
                ret = new OdDbFrame(OdDbFrame_ConvertFrom(other._handle));
            }
            return ret;
        }


        /// <summary>
        /// False when the held pointer is zero, for example after ConvertFrom got a zero pointer
        /// back from the native conversion.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        public OdDbFrame() : base(IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbFrame_Create_1();
            }
        }

    }
}
