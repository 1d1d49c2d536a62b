/*
 * Specializes the evaluation watcher with its own conversion and modification exports, where the
 * second object is passed as a dimension-style argument. Because its members use new, calling
 * modified through an OdDbEvalWatcherPE variable reaches the base export, not this one.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbFcfWatcherPE : OdDbEvalWatcherPE
    {
        public OdDbFcfWatcherPE(IntPtr handle)
            : base(handle)
        {
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbFcfWatcherPE_ConvertFrom(System.IntPtr other);
        public static new OdDbFcfWatcherPE ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdDbFcfWatcherPE(OdDbFcfWatcherPE_ConvertFrom(other._handle));
            }
        }
        public new bool IsValid()
        {
            return (_handle != IntPtr.Zero);
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbFcfWatcherPE_modified_1(System.IntPtr This, System.IntPtr pObj, System.IntPtr pDimStyle);
        public new void modified(OdDbObject pObj, OdDbObject pDimStyle)
        {
            lock (typeof(Handle))
            {
                OdDbFcfWatcherPE_modified_1(_handle, pObj._handle, pDimStyle._handle);
            }
        }
    }
}
