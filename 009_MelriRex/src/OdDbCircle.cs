using System;

namespace MelriRex
{
    /// <summary>
    /// Managed wrapper for OdDbCircle
    /// </summary>
    public class OdDbCircle : OdDbCurve
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public OdDbCircle(IntPtr handle) : base(handle)
        {
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbCircle_ConvertFrom(IntPtr other);
        /// <summary>
        /// Type conversion from Handle to OdDbCircle
        /// </summary>
        public static OdDbCircle ConvertFrom(Handle other)
        {
            // Every native call in these wrappers takes the same lock on typeof(Handle), so calls
            // into the library from different threads never overlap. Any new native call must take
            // this lock too.
            lock(typeof(Handle))
            {
                // The wrapper is built from whatever the native conversion returns. That can be
                // IntPtr.Zero, so call IsValid before using the result.
                return new OdDbCircle(OdDbCircle_ConvertFrom(other._handle));
            }
        }
        /// <summary>
        /// A zero handle means the conversion or the creation produced no native object. Calling
        /// any other member with a zero handle passes a null pointer to native code.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbCircle_Create_1();
        /// <summary>
        /// Constructor
        /// </summary>
        public OdDbCircle() : base(IntPtr.Zero)
        {
            // The base constructor is given IntPtr.Zero, and the real handle is assigned here
            // under the lock. This keeps native creation inside the shared lock.
            lock(typeof(Handle))
            {
                _handle = OdDbCircle_Create_1();
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbCircle_center_3(IntPtr This, out OdGePoint3d _result);
        /// <summary>
        /// Managed wrapper for OdDbCircle.center
        /// </summary>
        /// <returns>
        /// OdGePoint3d
        /// </returns>
        public OdGePoint3d center()
        {
            lock(typeof(Handle))
            {
                // The point is marshalled out as a value. Changing the returned struct does not
                // move the circle; call setCenter for that.
                OdDbCircle_center_3(_handle, out var _result);
                return _result;
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbCircle_setCenter_4(IntPtr This, ref OdGePoint3d center);
        /// <summary>
        /// Managed wrapper for OdDbCircle.setCenter
        /// </summary>
        /// <param name="center">type OdGePoint3d</param>
        public void setCenter(ref OdGePoint3d center)
        {
            lock(typeof(Handle))
            {
                // The point is passed by reference so the struct is not copied, but it is only
                // read. The caller must pass an assignable variable.
                OdDbCircle_setCenter_4(_handle, ref center);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbCircle_radius_5(IntPtr This);
        /// <summary>
        /// Managed wrapper for OdDbCircle.radius
        /// </summary>
        /// <returns>
        /// double
        /// </returns>
        public double radius()
        {
            lock(typeof(Handle))
            {
                return OdDbCircle_radius_5(_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbCircle_setRadius_6(IntPtr This, double radius);
        /// <summary>
        /// Managed wrapper for OdDbCircle.setRadius
        /// </summary>
        /// <param name="radius">type double</param>
        public void setRadius(double radius)
        {
            lock(typeof(Handle))
            {
                // The radius goes to native code without any check. Zero, negative or NaN values
                // are not rejected on the managed side.
                OdDbCircle_setRadius_6(_handle, radius);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbCircle_thickness_7(IntPtr This);
        /// <summary>
        /// Managed wrapper for OdDbCircle.thickness
        /// </summary>
        /// <returns>
        /// double
        /// </returns>
        public double thickness()
        {
            lock(typeof(Handle))
            {
                return OdDbCircle_thickness_7(_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbCircle_setThickness_8(IntPtr This, double thickness);
        /// <summary>
        /// Managed wrapper for OdDbCircle.setThickness
        /// </summary>
        /// <param name="thickness">type double</param>
        public void setThickness(double thickness)
        {
            lock(typeof(Handle))
            {
                // The thickness is forwarded unchanged, with no range check on the managed side.
                OdDbCircle_setThickness_8(_handle, thickness);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbCircle_normal_9(IntPtr This, out OdGeVector3d _result);
        /// <summary>
        /// Managed wrapper for OdDbCircle.normal
        /// </summary>
        /// <returns>
        /// OdGeVector3d
        /// </returns>
        public OdGeVector3d normal()
        {
            lock(typeof(Handle))
            {
                // The normal is copied out as a value. Changing it has no effect until it is
                // passed back through setNormal.
                OdDbCircle_normal_9(_handle, out var _result);
                return _result;
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbCircle_setNormal_10(IntPtr This, ref OdGeVector3d normal);
        /// <summary>
        /// Managed wrapper for OdDbCircle.setNormal
        /// </summary>
        /// <param name="normal">type OdGeVector3d</param>
        public void setNormal(ref OdGeVector3d normal)
        {
            lock(typeof(Handle))
            {
                // The normal goes to native code as given. It is not normalised or checked for
                // zero length here.
                OdDbCircle_setNormal_10(_handle, ref normal);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_dwgInFields_11(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Managed wrapper for OdDbCircle.dwgInFields
        /// </summary>
        /// <param name="pFiler">type OdDbDwgFiler</param>
        /// <returns>
        /// int
        /// </returns>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // A null filer throws NullReferenceException when its _handle is read, before any
                // native call. The lock is still released. The native int result is returned
                // unchanged and is not checked here.
                return OdDbCircle_dwgInFields_11(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbCircle_dwgOutFields_12(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Managed wrapper for OdDbCircle.dwgOutFields
        /// </summary>
        /// <param name="pFiler">type OdDbDwgFiler</param>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // A null filer throws before the native call is made.
                OdDbCircle_dwgOutFields_12(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_dxfInFields_13(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Managed wrapper for OdDbCircle.dxfInFields
        /// </summary>
        /// <param name="pFiler">type OdDbDxfFiler</param>
        /// <returns>
        /// int
        /// </returns>
        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // The native result code is passed back to the caller, and a null filer throws
                // before the native call.
                return OdDbCircle_dxfInFields_13(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbCircle_dxfOutFields_14(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Managed wrapper for OdDbCircle.dxfOutFields
        /// </summary>
        /// <param name="pFiler">type OdDbDxfFiler</param>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // A null filer throws before the native call is made.
                OdDbCircle_dxfOutFields_14(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_dxfInFields_R12_15(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Managed wrapper for OdDbCircle.dxfInFields_R12
        /// </summary>
        /// <param name="pFiler">type OdDbDxfFiler</param>
        /// <returns>
        /// int
        /// </returns>
        public int dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // This is the R12 variant of the DXF read, kept as a separate native entry point.
                // Its result code is returned as is.
                return OdDbCircle_dxfInFields_R12_15(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbCircle_dxfOutFields_R12_16(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Managed wrapper for OdDbCircle.dxfOutFields_R12
        /// </summary>
        /// <param name="pFiler">type OdDbDxfFiler</param>
        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // This is the R12 variant of the DXF write. A null filer throws before the native
                // call is made.
                OdDbCircle_dxfOutFields_R12_16(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_subTransformBy_18(IntPtr This, ref OdGeMatrix3d xfm);
        /// <summary>
        /// Managed wrapper for OdDbCircle.subTransformBy
        /// </summary>
        /// <param name="xfm">type OdGeMatrix3d</param>
        /// <returns>
        /// int
        /// </returns>
        public int subTransformBy(ref OdGeMatrix3d xfm)
        {
            lock(typeof(Handle))
            {
                // The matrix is passed by reference to avoid a copy. The native result code is
                // returned without inspection.
                return OdDbCircle_subTransformBy_18(_handle, ref xfm);
            }
        }

        /// <summary>
        /// MarshalAs I1 reads the native return as a one-byte bool. The default marshalling would
        /// read a four-byte BOOL and could pick up stray upper bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbCircle_isPlanar_20(IntPtr This);
        /// <summary>
        /// Managed wrapper for OdDbCircle.isPlanar
        /// </summary>
        /// <returns>
        /// bool
        /// </returns>
        public new bool isPlanar()
        {
            // This method is declared with new, so it hides the base member. A call made through
            // an OdDbCurve reference runs the base version, not this one.
            lock(typeof(Handle))
            {
                return OdDbCircle_isPlanar_20(_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_getPlane_21(IntPtr This, IntPtr plane, ref int planarity);
        /// <summary>
        /// Managed wrapper for OdDbCircle.getPlane
        /// </summary>
        /// <param name="plane">type OdGePlane</param>
        /// <param name="planarity">type planarity</param>
        /// <returns>
        /// int
        /// </returns>
        public new int getPlane(OdGePlane plane, ref int planarity)
        {
            // The plane must already wrap a native object, because its handle is passed directly.
            // planarity is written back through the ref.
            lock(typeof(Handle))
            {
                return OdDbCircle_getPlane_21(_handle, plane._handle, ref planarity);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbCircle_isClosed_22(IntPtr This);
        /// <summary>
        /// Managed wrapper for OdDbCircle.isClosed
        /// </summary>
        /// <returns>
        /// bool
        /// </returns>
        public new bool isClosed()
        {
            lock(typeof(Handle))
            {
                // This hides the base member with new. It only runs when the static type is
                // OdDbCircle.
                return OdDbCircle_isClosed_22(_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbCircle_isPeriodic_23(IntPtr This);
        /// <summary>
        /// Managed wrapper for OdDbCircle.isPeriodic
        /// </summary>
        /// <returns>
        /// bool
        /// </returns>
        public new bool isPeriodic()
        {
            lock(typeof(Handle))
            {
                // This hides the base member with new, so dispatch depends on the static type.
                return OdDbCircle_isPeriodic_23(_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_getStartParam_24(IntPtr This, ref double startParam);
        /// <summary>
        /// Managed wrapper for OdDbCircle.getStartParam
        /// </summary>
        /// <param name="startParam">type startParam</param>
        /// <returns>
        /// int
        /// </returns>
        public new int getStartParam(ref double startParam)
        {
            lock(typeof(Handle))
            {
                // The value comes back through the ref argument. The int is the native status, not
                // the parameter.
                return OdDbCircle_getStartParam_24(_handle, ref startParam);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_getEndParam_25(IntPtr This, ref double endParam);
        /// <summary>
        /// Managed wrapper for OdDbCircle.getEndParam
        /// </summary>
        /// <param name="endParam">type endParam</param>
        /// <returns>
        /// int
        /// </returns>
        public new int getEndParam(ref double endParam)
        {
            lock(typeof(Handle))
            {
                // The end parameter comes back through the ref argument. The int is the native
                // status.
                return OdDbCircle_getEndParam_25(_handle, ref endParam);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_getStartPoint_26(IntPtr This, ref OdGePoint3d startPoint);
        /// <summary>
        /// Managed wrapper for OdDbCircle.getStartPoint
        /// </summary>
        /// <param name="startPoint">type startPoint</param>
        /// <returns>
        /// int
        /// </returns>
        public new int getStartPoint(ref OdGePoint3d startPoint)
        {
            lock(typeof(Handle))
            {
                // The point is written into the caller's ref variable. Check the returned status
                // before trusting that point.
                return OdDbCircle_getStartPoint_26(_handle, ref startPoint);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_getEndPoint_27(IntPtr This, ref OdGePoint3d endPoint);
        /// <summary>
        /// Managed wrapper for OdDbCircle.getEndPoint
        /// </summary>
        /// <param name="endPoint">type endPoint</param>
        /// <returns>
        /// int
        /// </returns>
        public new int getEndPoint(ref OdGePoint3d endPoint)
        {
            lock(typeof(Handle))
            {
                // The point is written into the caller's ref variable, and the native status is
                // returned.
                return OdDbCircle_getEndPoint_27(_handle, ref endPoint);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_getPointAtParam_28(IntPtr This, double param, ref OdGePoint3d pointOnCurve);
        /// <summary>
        /// Managed wrapper for OdDbCircle.getPointAtParam
        /// </summary>
        /// <param name="param">type double</param>
        /// <param name="pointOnCurve">type pointOnCurve</param>
        /// <returns>
        /// int
        /// </returns>
        public new int getPointAtParam(double param, ref OdGePoint3d pointOnCurve)
        {
            lock(typeof(Handle))
            {
                // The point for param is written into pointOnCurve. The status tells whether the
                // native call succeeded.
                return OdDbCircle_getPointAtParam_28(_handle, param, ref pointOnCurve);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_getParamAtPoint_29(IntPtr This, ref OdGePoint3d pointOnCurve, ref double param);
        /// <summary>
        /// Managed wrapper for OdDbCircle.getParamAtPoint
        /// </summary>
        /// <param name="pointOnCurve">type OdGePoint3d</param>
        /// <param name="param">type param</param>
        /// <returns>
        /// int
        /// </returns>
        public new int getParamAtPoint(ref OdGePoint3d pointOnCurve, ref double param)
        {
            lock(typeof(Handle))
            {
                // pointOnCurve is passed in and param receives the result. Both are ref, so
                // neither can be a literal.
                return OdDbCircle_getParamAtPoint_29(_handle, ref pointOnCurve, ref param);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_getDistAtParam_31(IntPtr This, double param, ref double dist);
        /// <summary>
        /// Managed wrapper for OdDbCircle.getDistAtParam
        /// </summary>
        /// <param name="param">type double</param>
        /// <param name="dist">type dist</param>
        /// <returns>
        /// int
        /// </returns>
        public new int getDistAtParam(double param, ref double dist)
        {
            lock(typeof(Handle))
            {
                // dist receives the distance along the curve at param. The status is returned
                // unchanged.
                return OdDbCircle_getDistAtParam_31(_handle, param, ref dist);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_getParamAtDist_32(IntPtr This, double dist, ref double param);
        /// <summary>
        /// Managed wrapper for OdDbCircle.getParamAtDist
        /// </summary>
        /// <param name="dist">type double</param>
        /// <param name="param">type param</param>
        /// <returns>
        /// int
        /// </returns>
        public new int getParamAtDist(double dist, ref double param)
        {
            lock(typeof(Handle))
            {
                // This is the inverse of getDistAtParam. param receives the result.
                return OdDbCircle_getParamAtDist_32(_handle, dist, ref param);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_getFirstDeriv_33(IntPtr This, double param, ref OdGeVector3d firstDeriv);
        /// <summary>
        /// Managed wrapper for OdDbCircle.getFirstDeriv
        /// </summary>
        /// <param name="param">type double</param>
        /// <param name="firstDeriv">type firstDeriv</param>
        /// <returns>
        /// int
        /// </returns>
        public int getFirstDeriv(double param, ref OdGeVector3d firstDeriv)
        {
            lock(typeof(Handle))
            {
                // Unlike the other curve queries, this method is not marked new. The vector is
                // written back through ref.
                return OdDbCircle_getFirstDeriv_33(_handle, param, ref firstDeriv);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_getSecondDeriv_34(IntPtr This, double param, ref OdGeVector3d secondDeriv);
        /// <summary>
        /// Managed wrapper for OdDbCircle.getSecondDeriv
        /// </summary>
        /// <param name="param">type double</param>
        /// <param name="secondDeriv">type secondDeriv</param>
        /// <returns>
        /// int
        /// </returns>
        public int getSecondDeriv(double param, ref OdGeVector3d secondDeriv)
        {
            lock(typeof(Handle))
            {
                // This method is not marked new. The second derivative is written into the
                // caller's vector.
                return OdDbCircle_getSecondDeriv_34(_handle, param, ref secondDeriv);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbCircle_getArea_35(IntPtr This, ref double area);
        /// <summary>
        /// Managed wrapper for OdDbCircle.getArea
        /// </summary>
        /// <param name="area">type area</param>
        /// <returns>
        /// int
        /// </returns>
        public new int getArea(ref double area)
        {
            lock(typeof(Handle))
            {
                // This hides the base member with new. The area is written through ref, and the
                // status is returned.
                return OdDbCircle_getArea_35(_handle, ref area);
            }
        }
    }
}
