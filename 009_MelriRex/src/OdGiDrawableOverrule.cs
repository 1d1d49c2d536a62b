/*
 * Wraps a native drawable-overrule pointer. The class derives directly from Handle rather than
 * from an entity type and forwards class queries to Teigha33Unmanaged.dll under the shared lock on
 * typeof(Handle).
 */
using System;

namespace MelriRex {
    public class OdGiDrawableOverrule : Handle {
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern IntPtr OdGiDrawableOverrule_ConvertFrom(IntPtr other);
        public static OdGiDrawableOverrule ConvertFrom(Handle other)
        {
            OdGiDrawableOverrule ret;
            lock(typeof(Handle)) {
                ret = new OdGiDrawableOverrule(OdGiDrawableOverrule_ConvertFrom(other._handle));
            }
            return ret;
        }
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }
        /// <summary>
        /// Clears releaseable right after the base constructor stores the pointer. This also
        /// happens for wrappers built by ConvertFrom.
        /// </summary>
        public OdGiDrawableOverrule(IntPtr handle) : base(handle) {
            releaseable = false;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern IntPtr OdGiDrawableOverrule_isA_4(IntPtr This);

        /// <summary>
        /// Each call wraps the returned pointer in a new OdRxClass, so two results can hold the
        /// same pointer yet be different objects.
        /// </summary>
        public OdRxClass isA() {
            OdRxClass ret;
            lock(typeof(Handle)) {
                ret = new OdRxClass(OdGiDrawableOverrule_isA_4(
                       _handle));
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern IntPtr OdGiDrawableOverrule_queryX_5(IntPtr This, IntPtr protocolClass);

        /// <summary>
        /// protocolClass must be non-null, because its pointer is read before the native call. The
        /// returned pointer is wrapped without a zero check.
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass) {
            OdRxObject ret;
            lock(typeof(Handle)) {
                ret = new OdRxObject(OdGiDrawableOverrule_queryX_5(
                       _handle, protocolClass._handle ));
            }
            return ret;
        }
    }
}
