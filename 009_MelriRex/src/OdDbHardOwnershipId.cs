/*
 * Wraps a native hard-ownership id as a Handle. An instance is built either around an existing
 * pointer or fresh through the native create call, and both paths run under the shared lock on
 * typeof(Handle).
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbHardOwnershipId : Handle
    {

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbHardOwnershipId_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbHardOwnershipId_Create_1();

        public OdDbHardOwnershipId(IntPtr handle) : base(handle)
        {
            // Wrappers built from an existing pointer are marked not releaseable and, unlike the
            // parameterless constructor, never set deletable.
            releaseable = false;
        }

        public new static OdDbHardOwnershipId ConvertFrom(Handle other)
        {
            OdDbHardOwnershipId ret;
            lock (typeof(Handle))
            {
                ret = new OdDbHardOwnershipId(OdDbHardOwnershipId_ConvertFrom(other._handle));
            }
            return ret;
        }


        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        public OdDbHardOwnershipId() : base(IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbHardOwnershipId_Create_1();
                // Only a wrapper that created its own native object sets deletable, and it does so
                // inside the same lock as the create call.
                deletable = true;
            }
        }
    }

}
