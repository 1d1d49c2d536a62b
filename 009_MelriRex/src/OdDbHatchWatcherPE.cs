/*
 * Extends the evaluation watcher with hatch notifications: modified for a change to an associated
 * object, and modifiedItself with only the hatch. Like its siblings, it forwards each call under
 * the shared typeof(Handle) lock and hides base members with new.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbHatchWatcherPE : OdDbEvalWatcherPE
    {
        public OdDbHatchWatcherPE(IntPtr handle)
            : base(handle)
        {
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbHatchWatcherPE_ConvertFrom(System.IntPtr other);
        public static new OdDbHatchWatcherPE ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdDbHatchWatcherPE(OdDbHatchWatcherPE_ConvertFrom(other._handle));
            }
        }
        public new bool IsValid()
        {
            return (_handle != IntPtr.Zero);
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbHatchWatcherPE_modified_1(System.IntPtr This, System.IntPtr pObj, System.IntPtr pAssocObj);
        public new void modified(OdDbObject pObj, OdDbObject pAssocObj)
        {
            lock (typeof(Handle))
            {
                // This is bound to a different export than OdDbEvalWatcherPE.modified, so the
                // reference's static type picks which one runs.
                OdDbHatchWatcherPE_modified_1(_handle, pObj._handle, pAssocObj._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbHatchWatcherPE_modifiedItself_2(System.IntPtr This, System.IntPtr pHatch);
        /// <summary>
        /// No base member has this name, so it is reachable only through an OdDbHatchWatcherPE
        /// reference.
        /// </summary>
        public void modifiedItself(OdDbHatch pHatch)
        {
            lock (typeof(Handle))
            {
                OdDbHatchWatcherPE_modifiedItself_2(_handle, pHatch._handle);
            }
        }
    }
}
