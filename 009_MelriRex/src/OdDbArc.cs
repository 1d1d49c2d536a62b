/*
 * Exposes a native arc entity to managed code. Each public method takes the lock on
 * typeof(Handle), passes the stored native pointer _handle and its arguments to a matching StdCall
 * export in Teigha33Unmanaged.dll, and returns the native result unchanged. An instance wraps an
 * existing pointer, comes from ConvertFrom applied to another wrapper, or is created natively by
 * the parameterless constructor. Geometry getters for center, radius, angles, thickness and normal
 * pair with setters, while the curve queries return an int status and write their answers through
 * ref parameters. No method checks _handle before use, so IsValid is the caller's only test for a
 * zero pointer.
 */
using System;

namespace MelriRex {
    public class OdDbArc : OdDbCurve {
        /// <summary>
        /// Every extern here declares StdCall, which has to match the calling convention of the
        /// native export. In a 32-bit process a mismatch leaves the stack unbalanced after each
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern IntPtr OdDbArc_ConvertFrom(IntPtr other);
        /// <summary>
        /// Passes the other wrapper's raw pointer to the native converter and wraps whatever comes
        /// back in a new OdDbArc without checking it, so call IsValid before using the result. A
        /// null other throws NullReferenceException when its _handle is read, and the lock is still
        /// released. The new modifier hides the inherited ConvertFrom, so which version runs
        /// depends on the static type named at the call.
        /// </summary>
        public new static OdDbArc ConvertFrom(Handle other)
        {
            OdDbArc ret;
            // Locking on the Handle type object gives one process-wide lock shared by every
            // wrapper that uses this pattern. Only one native call from these classes runs at a
            // time. The same lock surrounds every native call below.
            lock(typeof(Handle)) {
                ret = new OdDbArc(OdDbArc_ConvertFrom(other._handle));
            }
            return ret;
        }
        /// <summary>
        /// Only compares the pointer with zero. It cannot tell whether a nonzero pointer still
        /// refers to a live native object.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }
        /// <summary>
        /// Wraps an existing native pointer without calling into the library. Passing IntPtr.Zero
        /// gives a wrapper for which IsValid returns false.
        /// </summary>
        public OdDbArc(IntPtr handle) : base(handle) {
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern IntPtr OdDbArc_Create_1();

        /// <summary>
        /// The base constructor runs first with a zero pointer, and then the native arc is created
        /// and its pointer stored. _handle stays zero only until the native create call returns.
        /// </summary>
        public OdDbArc() : base(IntPtr.Zero) {
            lock(typeof(Handle)) {
                _handle = OdDbArc_Create_1();
            }
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern void OdDbArc_center_3(IntPtr This, out OdGePoint3d _result);

        /// <summary>
        /// The native call writes the point into ret through the out parameter, so ret needs no
        /// value before the call.
        /// </summary>
        public OdGePoint3d center() {
            OdGePoint3d ret;
            lock(typeof(Handle)) {
                OdDbArc_center_3(_handle, out ret);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern void OdDbArc_setCenter_4(IntPtr This, ref OdGePoint3d center);

        /// <summary>
        /// center is passed by ref, so it is marshalled as a reference to the caller's variable
        /// rather than copied. The caller must pass an assignable variable, not a literal or a
        /// property.
        /// </summary>
        public void setCenter(ref OdGePoint3d center) {
            lock(typeof(Handle)) {
                OdDbArc_setCenter_4(
                       _handle, ref center);
            }
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern double OdDbArc_radius_5(IntPtr This);

        /// <summary>
        /// Reads the radius straight from the native arc on every call. Nothing is cached on the
        /// managed side, so each read crosses into native code under the lock.
        /// </summary>
        public double radius() {
            double ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_radius_5(
                       _handle);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern void OdDbArc_setRadius_6(IntPtr This, double radius);

        /// <summary>
        /// Forwards the value as given. No range check is made here, so zero, negative or NaN radii
        /// reach the native side unchanged.
        /// </summary>
        public void setRadius(double radius) {
            lock(typeof(Handle)) {
                OdDbArc_setRadius_6(
                       _handle, radius);
            }
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern double OdDbArc_startAngle_7(IntPtr This);

        /// <summary>
        /// The start and end angles are read and written independently. Nothing here keeps them in
        /// any order relative to each other.
        /// </summary>
        public double startAngle() {
            double ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_startAngle_7(
                       _handle);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern void OdDbArc_setStartAngle_8(IntPtr This, double startAngle);

        /// <summary>
        /// Changes only the start angle. The end angle is not adjusted, so callers that need both
        /// must call setStartAngle and setEndAngle separately.
        /// </summary>
        public void setStartAngle(double startAngle) {
            lock(typeof(Handle)) {
                OdDbArc_setStartAngle_8(
                       _handle, startAngle);
            }
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern double OdDbArc_endAngle_9(IntPtr This);

        /// <summary>
        /// Same single native read as startAngle, through a separate export.
        /// </summary>
        public double endAngle() {
            double ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_endAngle_9(
                       _handle);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern void OdDbArc_setEndAngle_10(IntPtr This, double endAngle);

        /// <summary>
        /// Like setStartAngle, the value goes to the native side without any check or normalization
        /// here.
        /// </summary>
        public void setEndAngle(double endAngle) {
            lock(typeof(Handle)) {
                OdDbArc_setEndAngle_10(
                       _handle, endAngle);
            }
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern double OdDbArc_thickness_11(IntPtr This);

        /// <summary>
        /// Returns the thickness through the same lock-and-read pattern as radius.
        /// </summary>
        public double thickness() {
            double ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_thickness_11(
                       _handle);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern void OdDbArc_setThickness_12(IntPtr This, double thickness);

        /// <summary>
        /// Forwards the thickness unchanged. Zero and negative values are not filtered here.
        /// </summary>
        public void setThickness(double thickness) {
            lock(typeof(Handle)) {
                OdDbArc_setThickness_12(
                       _handle, thickness);
            }
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern void OdDbArc_normal_13(IntPtr This, out OdGeVector3d _result);

        /// <summary>
        /// The native call fills ret through the out parameter, in the same way center does.
        /// </summary>
        public OdGeVector3d normal() {
            OdGeVector3d ret;
            lock(typeof(Handle)) {
                OdDbArc_normal_13(_handle, out ret);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern void OdDbArc_setNormal_14(IntPtr This, ref OdGeVector3d normal);

        /// <summary>
        /// The vector is passed by ref, like the point in setCenter. It is not normalized or
        /// checked for zero length before it is passed.
        /// </summary>
        public void setNormal(ref OdGeVector3d normal) {
            lock(typeof(Handle)) {
                OdDbArc_setNormal_14(
                       _handle, ref normal);
            }
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_dwgInFields_15(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Reads the arc's fields from a DWG filer by passing the filer's native pointer. A null
        /// pFiler throws when its _handle is read, before any native call. The int result is the
        /// native status, returned unchanged.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_dwgInFields_15(
                       _handle, pFiler._handle );
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern void OdDbArc_dwgOutFields_16(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Writes the fields through the filer. Unlike the In methods it returns nothing, so a
        /// native failure is not reported here.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler) {
            lock(typeof(Handle)) {
                OdDbArc_dwgOutFields_16(
                       _handle, pFiler._handle );
            }
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_dxfInFields_17(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Same shape as dwgInFields but for a DXF filer, and it calls a different native export.
        /// </summary>
        public int dxfInFields(OdDbDxfFiler pFiler) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_dxfInFields_17(
                       _handle, pFiler._handle );
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern void OdDbArc_dxfOutFields_18(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// DXF counterpart of dwgOutFields, with the same null-filer behaviour and no status.
        /// </summary>
        public void dxfOutFields(OdDbDxfFiler pFiler) {
            lock(typeof(Handle)) {
                OdDbArc_dxfOutFields_18(
                       _handle, pFiler._handle );
            }
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_dxfInFields_R12_19(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// The R12 variants call their own native exports, separate from dxfInFields and
        /// dxfOutFields. Argument passing and result handling are the same.
        /// </summary>
        public int dxfInFields_R12(OdDbDxfFiler pFiler) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_dxfInFields_R12_19(
                       _handle, pFiler._handle );
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern void OdDbArc_dxfOutFields_R12_20(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Writes through the R12 export and returns no status.
        /// </summary>
        public void dxfOutFields_R12(OdDbDxfFiler pFiler) {
            lock(typeof(Handle)) {
                OdDbArc_dxfOutFields_R12_20(
                       _handle, pFiler._handle );
            }
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_subTransformBy_22(IntPtr This, ref OdGeMatrix3d xfm);

        /// <summary>
        /// The matrix is passed by ref, so the caller needs an assignable variable. The int status
        /// comes back unchanged.
        /// </summary>
        public int subTransformBy(ref OdGeMatrix3d xfm) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_subTransformBy_22(
                       _handle, ref xfm);
            }
            return ret;
        }
        /// <summary>
        /// The native functions return a one-byte bool, and MarshalAs I1 makes the runtime read
        /// only that byte. Default bool marshalling would read four bytes as a Win32 BOOL. isClosed
        /// and isPeriodic use the same attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbArc_isPlanar_24(IntPtr This);

        public bool isPlanar() {
            bool ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_isPlanar_24(
                       _handle);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_getPlane_25(IntPtr This, IntPtr plane, ref int planarity);

        /// <summary>
        /// Only the plane's native pointer is passed, so plane must already wrap a native plane
        /// object, and a null plane throws before the call. planarity is passed by ref, so the
        /// native call can write it.
        /// </summary>
        public int getPlane(OdGePlane plane, ref int planarity) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_getPlane_25(
                       _handle, plane._handle, ref planarity);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbArc_isClosed_26(IntPtr This);

        public bool isClosed() {
            bool ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_isClosed_26(
                       _handle);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbArc_isPeriodic_27(IntPtr This);

        public bool isPeriodic() {
            bool ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_isPeriodic_27(
                       _handle);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_getStartParam_28(IntPtr This, ref double startParam);

        /// <summary>
        /// startParam is passed by ref, so C# requires it to be assigned before the call even when
        /// only the value written back is wanted. getEndParam follows the same rule.
        /// </summary>
        public int getStartParam(ref double startParam) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_getStartParam_28(
                       _handle, ref startParam);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_getEndParam_29(IntPtr This, ref double endParam);

        public int getEndParam(ref double endParam) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_getEndParam_29(
                       _handle, ref endParam);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_getPointAtParam_30(IntPtr This, double param, ref OdGePoint3d pointOnCurve);

        /// <summary>
        /// param goes in by value and the point comes back through the ref argument.
        /// getParamAtPoint performs the reverse lookup and returns its status in the same way.
        /// </summary>
        public int getPointAtParam(double param, ref OdGePoint3d pointOnCurve) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_getPointAtParam_30(
                       _handle, param, ref pointOnCurve);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_getParamAtPoint_31(IntPtr This, ref OdGePoint3d pointOnCurve, ref double param);

        public int getParamAtPoint(ref OdGePoint3d pointOnCurve, ref double param) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_getParamAtPoint_31(
                       _handle, ref pointOnCurve, ref param);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_getStartPoint_32(IntPtr This, ref OdGePoint3d startPoint);

        /// <summary>
        /// getStartPoint and getEndPoint each write their point through the ref argument. The
        /// caller's variable must be assigned before the call.
        /// </summary>
        public int getStartPoint(ref OdGePoint3d startPoint) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_getStartPoint_32(
                       _handle, ref startPoint);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_getEndPoint_33(IntPtr This, ref OdGePoint3d endPoint);

        public int getEndPoint(ref OdGePoint3d endPoint) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_getEndPoint_33(
                       _handle, ref endPoint);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_getDistAtParam_35(IntPtr This, double param, ref double dist);

        /// <summary>
        /// getDistAtParam and getParamAtDist convert between a parameter and a distance in opposite
        /// directions. Each writes its answer through the ref argument and returns the native
        /// status.
        /// </summary>
        public int getDistAtParam(double param, ref double dist) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_getDistAtParam_35(
                       _handle, param, ref dist);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_getParamAtDist_36(IntPtr This, double dist, ref double param);

        public int getParamAtDist(double dist, ref double param) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_getParamAtDist_36(
                       _handle, dist, ref param);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_getFirstDeriv_37(IntPtr This, double param, ref OdGeVector3d firstDeriv);

        /// <summary>
        /// getFirstDeriv and getSecondDeriv differ only in the native export they call. Both take
        /// the parameter by value and return the vector by ref.
        /// </summary>
        public int getFirstDeriv(double param, ref OdGeVector3d firstDeriv) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_getFirstDeriv_37(
                       _handle, param, ref firstDeriv);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_getArea_38(IntPtr This, ref double area);

        /// <summary>
        /// The area is written through the ref argument. The int return is the native status and is
        /// not checked here.
        /// </summary>
        public int getArea(ref double area) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_getArea_38(
                       _handle, ref area);
            }
            return ret;
        }
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", 
                                                  CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern int OdDbArc_getSecondDeriv_39(IntPtr This, double param, ref OdGeVector3d secondDeriv);

        public int getSecondDeriv(double param, ref OdGeVector3d secondDeriv) {
            int ret;
            lock(typeof(Handle)) {
                ret = OdDbArc_getSecondDeriv_39(
                       _handle, param, ref secondDeriv);
            }
            return ret;
        }
    }
}
