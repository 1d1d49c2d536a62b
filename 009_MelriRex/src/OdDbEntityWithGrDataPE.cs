/*
 * Wraps a native protocol-extension object behind a pointer and forwards each call to an exported
 * function of Teigha33Unmanaged.dll through P/Invoke. ConvertFrom and the instance calls lock on
 * typeof(Handle), so they serialize with the other wrappers here that take the same lock. Returned
 * pointers are wrapped in new managed objects without a zero check.
 */
using System.Runtime.InteropServices;

namespace MelriRex {
    /// <summary>
    /// Protocol extension for entity which has visualization properties defined by
    /// drawables in the same way as the database-resident graphical data.
    /// </summary>
    public class OdDbEntityWithGrDataPE : Handle {

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntityWithGrDataPE_ConvertFrom")]
        private static extern System.IntPtr OdDbEntityWithGrDataPE_ConvertFrom(System.IntPtr other);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntityWithGrDataPE_isA_4")]
        private static extern System.IntPtr OdDbEntityWithGrDataPE_isA_4(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEntityWithGrDataPE_queryX_5")]
        private static extern System.IntPtr OdDbEntityWithGrDataPE_queryX_5(System.IntPtr This, System.IntPtr protocolClass);

        public OdDbEntityWithGrDataPE(System.IntPtr handle) : base(handle) { }

        public static OdDbEntityWithGrDataPE ConvertFrom(Handle other) {
            lock(typeof(Handle)) {
                // The other argument must be non-null because its _handle is read directly; the
                // result is not checked, so call IsValid before using it.
                return new OdDbEntityWithGrDataPE(OdDbEntityWithGrDataPE_ConvertFrom(other._handle));
            }
        }
        public bool IsValid() {
            // Only tests for a zero pointer; it does not check that the native object still
            // exists.
            return (_handle != System.IntPtr.Zero);
        }

        // Methods


        public OdRxClass isA() {
            lock(typeof(Handle)) {
                return new OdRxClass(OdDbEntityWithGrDataPE_isA_4(_handle));
            }
        }

        public OdRxObject queryX(OdRxClass protocolClass) {
            lock(typeof(Handle)) {
                // protocolClass must be non-null, since its _handle is passed straight to the
                // native call.
                return new OdRxObject(OdDbEntityWithGrDataPE_queryX_5(_handle, protocolClass._handle));
            }
        }


    }
}
