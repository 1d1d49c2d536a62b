/*
 * Wraps a native block-end entity using the same lock-and-forward pattern: each method takes the
 * lock on typeof(Handle) and passes _handle to a StdCall export in Teigha33Unmanaged.dll. Apart
 * from creation and conversion, the class exposes only DXF reading and writing, in current and R12
 * forms. The In methods return the native int status and the Out methods return nothing.
 */
using System;

namespace MelriRex {
    public class OdDbBlockEnd : OdDbEntity {
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll",
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern IntPtr OdDbBlockEnd_ConvertFrom(IntPtr other);
        /// <summary>
        /// The result is wrapped without any check, so IsValid shows whether the conversion
        /// produced a nonzero pointer. A null other throws when its _handle is read.
        /// </summary>
        public new static OdDbBlockEnd ConvertFrom(Handle other)
        {
            OdDbBlockEnd ret;
            lock(typeof(Handle)) {
                ret = new OdDbBlockEnd(OdDbBlockEnd_ConvertFrom(other._handle));
            }
            return ret;
        }
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }
        public OdDbBlockEnd(IntPtr handle) : base(handle) {
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll",
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern IntPtr OdDbBlockEnd_Create_1();

        /// <summary>
        /// Starts with a zero pointer from the base constructor and stores the natively created
        /// object afterward, inside the lock.
        /// </summary>
        public OdDbBlockEnd() : base(IntPtr.Zero) {
            lock(typeof(Handle)) {
                _handle = OdDbBlockEnd_Create_1();
            }
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll",
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbBlockEnd_dxfInFields_3(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// A null pFiler throws when its _handle is read, before any native call.
        /// </summary>
        public int dxfInFields(OdDbDxfFiler pFiler) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbBlockEnd_dxfInFields_3(
                       _handle, pFiler._handle );
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll",
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern void OdDbBlockEnd_dxfOutFields_4(IntPtr This, IntPtr pFiler);

        public void dxfOutFields(OdDbDxfFiler pFiler) {
            lock(typeof(Handle)) {
                OdDbBlockEnd_dxfOutFields_4(
                       _handle, pFiler._handle );
            }
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll",
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbBlockEnd_dxfInFields_R12_5(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Calls a separate R12 export, with the same argument handling as dxfInFields.
        /// </summary>
        public int dxfInFields_R12(OdDbDxfFiler pFiler) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbBlockEnd_dxfInFields_R12_5(
                       _handle, pFiler._handle );
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll",
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern void OdDbBlockEnd_dxfOutFields_R12_6(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Returns no status, so write failures are not visible to the caller here.
        /// </summary>
        public void dxfOutFields_R12(OdDbDxfFiler pFiler) {
            lock(typeof(Handle)) {
                OdDbBlockEnd_dxfOutFields_R12_6(
                       _handle, pFiler._handle );
            }
        }
    }
}
