/*
 * Wraps a native color tracker, so managed code can push a color value into it and query its
 * runtime class. There is no parameterless constructor, so instances only come from an existing
 * native pointer or from ConvertFrom, which goes through that same constructor. Every native call
 * is serialized by the lock on typeof(Handle).
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex {
    //  Native class: OdEdColorTracker
    public class OdEdColorTracker : Handle {
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdEdColorTracker_ConvertFrom(IntPtr other);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdEdColorTracker_isA_4(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdEdColorTracker_queryX_5(IntPtr This, IntPtr protocolClass);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe void OdEdColorTracker_setValue_10(IntPtr This, ref OdCmColor value);
        /// <summary>
        /// Clears the base class's releaseable flag. Because this is the only constructor, every
        /// instance, including those from ConvertFrom, ends up with releaseable false.
        /// </summary>
        public OdEdColorTracker(IntPtr handle) : base(handle)
        {
            releaseable = false;
        }
        static public OdEdColorTracker ConvertFrom(Handle other)
        {
            OdEdColorTracker result;
            lock (typeof(Handle))
            {
                result = new OdEdColorTracker(OdEdColorTracker_ConvertFrom(other._handle));
            }
            return result;
        }
        public new bool IsValid() => (_handle != System.IntPtr.Zero);
        public OdRxClass isA()
        {
            OdRxClass result;
            lock (typeof(Handle))
            {
                result = new OdRxClass(OdEdColorTracker_isA_4(_handle));
            }
            return result;
        }
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject result;
            lock (typeof(Handle))
            {
                result = new OdRxObject(OdEdColorTracker_queryX_5(_handle, protocolClass._handle));
            }
            return result;
        }
        /// <summary>
        /// The color struct is passed by reference, so the native side gets the address of the
        /// caller's variable. The method reports nothing back.
        /// </summary>
        public void setValue(ref OdCmColor value)
        {
            lock (typeof(Handle))
            {
                OdEdColorTracker_setValue_10(_handle, ref value);
            }
        }
    }
}
