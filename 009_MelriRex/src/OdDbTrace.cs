/*
 * Wraps a native trace entity whose geometry is reached through indexed points, with thickness,
 * normal and planarity queries, DWG and DXF field I/O, and transformation. Each public method
 * takes the shared lock on typeof(Handle), calls one unmanaged entry point with this wrapper's
 * _handle, and returns the native result either as a plain value or as a freshly built wrapper
 * object. The parameterless constructor creates a new native instance. The IntPtr constructor and
 * ConvertFrom wrap an instance that already exists.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex {
    //  Native class: OdDbTrace
    public class OdDbTrace : OdDbEntity {
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdDbTrace_ConvertFrom(IntPtr other);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdDbTrace_isA_4(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdDbTrace_queryX_5(IntPtr This, IntPtr protocolClass);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdDbTrace_Create_10();
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe void OdDbTrace_getPointAt_11(IntPtr This, int pointIndex, ref OdGePoint3d point);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe void OdDbTrace_setPointAt_12(IntPtr This, int pointIndex, ref OdGePoint3d point);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe double OdDbTrace_thickness_13(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe void OdDbTrace_setThickness_14(IntPtr This, double thickness);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe void OdDbTrace_normal_15(IntPtr This, out OdGeVector3d _result);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe void OdDbTrace_setNormal_16(IntPtr This, ref OdGeVector3d normal);
        /// <summary>
        /// The return value is marshaled as a one-byte bool (UnmanagedType.I1), so only a single
        /// byte of the native return is read, not a four-byte BOOL.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern unsafe bool OdDbTrace_isPlanar_17(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe int OdDbTrace_getPlane_18(IntPtr This, IntPtr plane, ref int planarity);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe int OdDbTrace_dwgInFields_19(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe void OdDbTrace_dwgOutFields_20(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe int OdDbTrace_dxfInFields_21(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe void OdDbTrace_dxfOutFields_22(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe int OdDbTrace_dxfInFields_R12_25(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe void OdDbTrace_dxfOutFields_R12_26(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe int OdDbTrace_subTransformBy_28(IntPtr This, ref OdGeMatrix3d xfm);
        /// <summary>
        /// Adopts an existing native pointer as is. No native call is made and no lock is taken.
        /// </summary>
        public OdDbTrace(IntPtr handle) : base(handle) { }
        /// <summary>
        /// The returned pointer is wrapped even when it is zero. IsValid is the only check that
        /// tells the caller whether the conversion produced an object.
        /// </summary>
        static public OdDbTrace ConvertFrom(Handle other)
        {
            OdDbTrace result;
            lock (typeof(Handle))
            {
                result = new OdDbTrace(OdDbTrace_ConvertFrom(other._handle));
            }
            return result;
        }
        public new bool IsValid() => (_handle != System.IntPtr.Zero);
        /// <summary>
        /// Builds a new OdRxClass wrapper on every call. Two calls therefore give distinct managed
        /// objects even when the native pointer is the same, so reference comparison of the
        /// wrappers does not show equality.
        /// </summary>
        public OdRxClass isA()
        {
            OdRxClass result;
            lock (typeof(Handle))
            {
                result = new OdRxClass(OdDbTrace_isA_4(_handle));
            }
            return result;
        }
        /// <summary>
        /// protocolClass must be non-null, because its _handle is read before the native call. The
        /// returned pointer is wrapped in a new OdRxObject even when it is zero.
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject result;
            lock (typeof(Handle))
            {
                result = new OdRxObject(OdDbTrace_queryX_5(_handle, protocolClass._handle));
            }
            return result;
        }
        /// <summary>
        /// The base starts with a zero pointer, and _handle holds the created native object once
        /// the create call returns.
        /// </summary>
        public OdDbTrace() : base(System.IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbTrace_Create_10();
            }
        }
        /// <summary>
        /// The point comes back through the caller's ref variable rather than a return value, so
        /// that variable must be assigned before the call. pointIndex is forwarded with no range
        /// check here, so its valid range is whatever the native object accepts.
        /// </summary>
        public void getPointAt(int pointIndex, ref OdGePoint3d point)
        {
            lock (typeof(Handle))
            {
                OdDbTrace_getPointAt_11(_handle, pointIndex, ref point);
            }
        }
        /// <summary>
        /// Mirrors getPointAt: the index is forwarded unchecked, and the point is passed by
        /// reference rather than by copy.
        /// </summary>
        public void setPointAt(int pointIndex, ref OdGePoint3d point)
        {
            lock (typeof(Handle))
            {
                OdDbTrace_setPointAt_12(_handle, pointIndex, ref point);
            }
        }
        public double thickness()
        {
            double result;
            lock (typeof(Handle))
            {
                result = OdDbTrace_thickness_13(_handle);
            }
            return result;
        }
        /// <summary>
        /// The thickness is forwarded with no validation, so a negative or NaN value reaches the
        /// native object unchanged.
        /// </summary>
        public void setThickness(double thickness)
        {
            lock (typeof(Handle))
            {
                OdDbTrace_setThickness_14(_handle, thickness);
            }
        }
        /// <summary>
        /// The native call fills _result through an out parameter, and the value is copied out
        /// while the lock is still held.
        /// </summary>
        public OdGeVector3d normal()
        {
            OdGeVector3d _result;
            OdGeVector3d result;
            lock (typeof(Handle))
            {
                OdDbTrace_normal_15(_handle, out _result);
                result = (_result);
            }
            return result;
        }
        /// <summary>
        /// The vector is not normalized or checked for zero length on the managed side. It goes to
        /// the native call by reference.
        /// </summary>
        public void setNormal(ref OdGeVector3d normal)
        {
            lock (typeof(Handle))
            {
                OdDbTrace_setNormal_16(_handle, ref normal);
            }
        }
        public bool isPlanar()
        {
            bool result;
            lock (typeof(Handle))
            {
                result = OdDbTrace_isPlanar_17(_handle);
            }
            return result;
        }
        /// <summary>
        /// Gives two outputs. The native side works on the caller's OdGePlane through its _handle,
        /// and the planarity value comes back through the ref int. A plane whose handle is zero is
        /// passed as a null pointer, a null plane throws before the call, and the int return is
        /// passed through unchanged.
        /// </summary>
        public int getPlane(OdGePlane plane, ref int planarity)
        {
            int result;
            lock (typeof(Handle))
            {
                result = OdDbTrace_getPlane_18(_handle, plane._handle, ref planarity);
            }
            return result;
        }
        /// <summary>
        /// Reads fields through the DWG filer's native pointer and returns the native status code
        /// unchanged.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            int result;
            lock (typeof(Handle))
            {
                result = OdDbTrace_dwgInFields_19(_handle, pFiler._handle);
            }
            return result;
        }
        /// <summary>
        /// Writes fields through the DWG filer and returns no status.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbTrace_dwgOutFields_20(_handle, pFiler._handle);
            }
        }
        /// <summary>
        /// Unlike dxfInFields_R12, this uses the general DXF entry point. Both take the same DXF
        /// filer type, so the caller chooses the pair that matches the filer.
        /// </summary>
        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            int result;
            lock (typeof(Handle))
            {
                result = OdDbTrace_dxfInFields_21(_handle, pFiler._handle);
            }
            return result;
        }
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbTrace_dxfOutFields_22(_handle, pFiler._handle);
            }
        }
        /// <summary>
        /// A separate native entry point handles the R12 DXF read. It has its own output
        /// counterpart, dxfOutFields_R12, below.
        /// </summary>
        public int dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            int result;
            lock (typeof(Handle))
            {
                result = OdDbTrace_dxfInFields_R12_25(_handle, pFiler._handle);
            }
            return result;
        }
        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbTrace_dxfOutFields_R12_26(_handle, pFiler._handle);
            }
        }
        /// <summary>
        /// The matrix goes by reference and is read in place by the native side. The int result is
        /// returned without interpretation.
        /// </summary>
        public int subTransformBy(ref OdGeMatrix3d xfm)
        {
            int result;
            lock (typeof(Handle))
            {
                result = OdDbTrace_subTransformBy_28(_handle, ref xfm);
            }
            return result;
        }
    }
}
