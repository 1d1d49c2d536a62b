/*
 * Wraps a native watcher derived from OdDbEvalWatcherPE whose one forwarded operation, modified,
 * passes a changed object together with an associated object to native code. As in the other
 * wrappers, every native call is made while holding the lock on typeof(Handle).
 */
namespace MelriRex 
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This class is a managed wrapper class for the unmanaged OdDbLeaderWatcherPE class. 
    /// </summary>
    public class OdDbLeaderWatcherPE : OdDbEvalWatcherPE
    {
        public OdDbLeaderWatcherPE(IntPtr handle) : base(handle) {}

        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbLeaderWatcherPE_ConvertFrom(IntPtr other);
        public static new OdDbLeaderWatcherPE ConvertFrom(Handle other)
        {
            lock (typeof (Handle)) {
                return new OdDbLeaderWatcherPE(OdDbLeaderWatcherPE_ConvertFrom(other._handle));
            }
        }        

        public bool IsValid()
        {
            if (_handle == IntPtr.Zero) return false;
            return true;
        } 

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLeaderWatcherPE_modified_1(IntPtr This, IntPtr pObj, IntPtr pAssocObj);
        /// <summary>
        /// pObj and pAssocObj must both be non-null, since each _handle is read before the native
        /// call; nothing is returned to report the outcome.
        /// </summary>
        public void modified(OdDbObject pObj, OdDbObject pAssocObj)
        {
            lock (typeof(Handle)) {
                OdDbLeaderWatcherPE_modified_1(_handle, pObj._handle, pAssocObj._handle);
            }
        }
    }
}
