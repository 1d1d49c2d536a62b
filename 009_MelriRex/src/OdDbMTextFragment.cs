/*
 * Wraps an existing native MText fragment pointer and imports no create call. Instances come only
 * from the pointer constructor or from ConvertFrom, and both mark the wrapper not releaseable.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbMTextFragment : Handle
    {

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbMTextFragment_ConvertFrom(IntPtr other);

        public OdDbMTextFragment(IntPtr handle) : base(handle)
        {
            releaseable = false;
        }

        public new static OdDbMTextFragment ConvertFrom(Handle other)
        {
            OdDbMTextFragment ret;
            lock (typeof(Handle))
            {
                ret = new OdDbMTextFragment(OdDbMTextFragment_ConvertFrom(other._handle));
            }
            return ret;
        }


        /// <summary>
        /// True only when a native pointer is held.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

    }

}
