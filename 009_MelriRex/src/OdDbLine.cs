/*
 * Wraps a native line entity in a managed class: each public method forwards to one entry point of
 * the unmanaged library and passes the native pointer held in _handle as the first argument. An
 * instance can come from the parameterless constructor, which asks the library to create a line.
 * It can also come from the pointer constructor, or from ConvertFrom, which converts another
 * wrapper's pointer. Every call except IsValid and the pointer constructor runs inside a lock on
 * the Handle type object, so these native calls run one at a time alongside any other code that
 * locks that object. Every get-prefixed method returns an Int32 status from the native side and
 * delivers its value through a ref parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// Derives from OdDbCurve and hands the native pointer to its constructor; the _handle field
    /// read and written throughout comes from the base chain.
    /// </summary>
    public class OdDbLine : OdDbCurve
    {
        /// <summary>
        /// Each import names only the library, so the default marshalling and calling convention
        /// apply to every entry point.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLine_ConvertFrom(IntPtr other);

        /// <summary>
        /// Passes the other wrapper's native pointer to the library and wraps whatever pointer
        /// comes back in a new OdDbLine. The returned pointer is not checked, and IsValid reports
        /// whether it is zero. A null argument throws NullReferenceException when its _handle is
        /// read, and the lock statement still releases the lock.
        /// </summary>
        public static OdDbLine ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                OdDbLine returnValue = new OdDbLine(OdDbLine_ConvertFrom(other._handle));
                return returnValue;
            }
        }


        /// <summary>
        /// Takes neither the lock nor any library call; it only passes the given pointer to the
        /// base constructor.
        /// </summary>
        public OdDbLine(IntPtr handle) : base(handle)
        {
        }

        
        /// <summary>
        /// Zero is the only value treated as invalid. The check reads _handle without the lock or
        /// any native call, so it cannot tell whether a non-zero pointer still refers to a live
        /// native object.
        /// </summary>
        public Boolean IsValid()
        {
            return (_handle != (System.IntPtr)0);
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLine_Create_1();

        /// <summary>
        /// The base receives a zero pointer first, and _handle is filled in afterwards from the
        /// native create call, so the base constructor runs while the handle is still zero.
        /// </summary>
        public OdDbLine() : base((System.IntPtr)0)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbLine_Create_1();
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLine_startPoint_3(IntPtr This, out OdGePoint3d _result);

        /// <summary>
        /// Returns the point that the native call writes through its out parameter. getStartPoint
        /// is a separate entry point that fills a caller variable and returns a status instead.
        /// </summary>
        public OdGePoint3d startPoint()
        {
            lock (typeof(Handle))
            {
                OdGePoint3d _result;
                OdDbLine_startPoint_3(_handle, out _result);
                OdGePoint3d returnValue = _result;
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLine_setStartPoint_4(IntPtr This, ref OdGePoint3d startPoint);

        /// <summary>
        /// Taking the point by ref passes the address of the caller's variable to the native side,
        /// so the argument must be an assignable variable rather than a property or an expression.
        /// </summary>
        public void setStartPoint(ref OdGePoint3d startPoint)
        {
            lock (typeof(Handle))
            {
                OdDbLine_setStartPoint_4(_handle, ref startPoint);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLine_endPoint_5(IntPtr This, out OdGePoint3d _result);

        /// <summary>
        /// Uses the same out-parameter pattern as startPoint; getEndPoint is the status-returning
        /// counterpart.
        /// </summary>
        public OdGePoint3d endPoint()
        {
            lock (typeof(Handle))
            {
                OdGePoint3d _result;
                OdDbLine_endPoint_5(_handle, out _result);
                OdGePoint3d returnValue = _result;
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLine_setEndPoint_6(IntPtr This, ref OdGePoint3d endPoint);

        public void setEndPoint(ref OdGePoint3d endPoint)
        {
            lock (typeof(Handle))
            {
                OdDbLine_setEndPoint_6(_handle, ref endPoint);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbLine_thickness_7(IntPtr This);

        public double thickness()
        {
            lock (typeof(Handle))
            {
                double returnValue = OdDbLine_thickness_7(_handle);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLine_setThickness_8(IntPtr This, double thickness);

        /// <summary>
        /// The value goes straight through without any range check on the managed side.
        /// </summary>
        public void setThickness(double thickness)
        {
            lock (typeof(Handle))
            {
                OdDbLine_setThickness_8(_handle, thickness);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLine_normal_9(IntPtr This, out OdGeVector3d _result);

        /// <summary>
        /// The vector comes back through an out parameter in the same way as the point getters.
        /// </summary>
        public OdGeVector3d normal()
        {
            lock (typeof(Handle))
            {
                OdGeVector3d _result;
                OdDbLine_normal_9(_handle, out _result);
                OdGeVector3d returnValue = _result;
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLine_setNormal_10(IntPtr This, ref OdGeVector3d normal);

        /// <summary>
        /// Like the point setters, this takes its argument by ref, so the caller must pass a
        /// variable.
        /// </summary>
        public void setNormal(ref OdGeVector3d normal)
        {
            lock (typeof(Handle))
            {
                OdDbLine_setNormal_10(_handle, ref normal);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_dwgInFields_11(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// pFiler must not be null, because its _handle is read before the native call. The Int32
        /// status comes back unchanged.
        /// </summary>
        public Int32 dwgInFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_dwgInFields_11(_handle, pFiler._handle);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLine_dwgOutFields_12(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Unlike the matching read method, this one returns nothing, so no native status is
        /// visible to the caller.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbLine_dwgOutFields_12(_handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_dxfInFields_13(IntPtr This, IntPtr pFiler);

        public Int32 dxfInFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_dxfInFields_13(_handle, pFiler._handle);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLine_dxfOutFields_14(IntPtr This, IntPtr pFiler);

        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbLine_dxfOutFields_14(_handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_dxfInFields_R12_15(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Has the same shape as dxfInFields but forwards to a separate native entry point for the
        /// R12 form; the same non-null rule applies to pFiler.
        /// </summary>
        public Int32 dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_dxfInFields_R12_15(_handle, pFiler._handle);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbLine_dxfOutFields_R12_16(IntPtr This, IntPtr pFiler);

        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbLine_dxfOutFields_R12_16(_handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_subTransformBy_20(IntPtr This, ref OdGeMatrix3d xfm);

        /// <summary>
        /// The matrix goes by ref, so the caller supplies a variable whose address reaches the
        /// native side. The status is returned exactly as the library gives it.
        /// </summary>
        public Int32 subTransformBy(ref OdGeMatrix3d xfm)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_subTransformBy_20(_handle, ref xfm);
                return returnValue;
            }
        }

        /// <summary>
        /// Marshals the native return value as a single byte instead of the four-byte Win32 BOOL
        /// that Boolean returns use by default. The isClosed and isPeriodic imports use the same
        /// setting.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean OdDbLine_isPlanar_21(IntPtr This);

        public Boolean isPlanar()
        {
            lock (typeof(Handle))
            {
                Boolean returnValue = OdDbLine_isPlanar_21(_handle);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_getPlane_22(IntPtr This, IntPtr plane, ref Int32 planarity);

        /// <summary>
        /// The plane travels as its native pointer, so the native call receives the caller's
        /// existing plane object and no new one is made here. planarity is ref, so the native call
        /// can write into the caller's variable.
        /// </summary>
        public Int32 getPlane(OdGePlane plane, ref Int32 planarity)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_getPlane_22(_handle, plane._handle, ref planarity);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean OdDbLine_isClosed_23(IntPtr This);

        public Boolean isClosed()
        {
            lock (typeof(Handle))
            {
                Boolean returnValue = OdDbLine_isClosed_23(_handle);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean OdDbLine_isPeriodic_24(IntPtr This);

        public Boolean isPeriodic()
        {
            lock (typeof(Handle))
            {
                Boolean returnValue = OdDbLine_isPeriodic_24(_handle);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_getStartParam_25(IntPtr This, ref Double startParam);

        /// <summary>
        /// The result comes back through startParam. Because the parameter is ref and not out, C#
        /// requires the caller's variable to be definitely assigned before the call.
        /// </summary>
        public Int32 getStartParam(ref double startParam)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_getStartParam_25(_handle, ref startParam);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_getEndParam_26(IntPtr This, ref Double endParam);

        public Int32 getEndParam(ref double endParam)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_getEndParam_26(_handle, ref endParam);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_getStartPoint_27(IntPtr This, ref OdGePoint3d startPoint);

        /// <summary>
        /// Does the same as startPoint but through a ref variable and with a status return, so the
        /// caller can inspect the status before using the point.
        /// </summary>
        public Int32 getStartPoint(ref OdGePoint3d startPoint)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_getStartPoint_27(_handle, ref startPoint);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_getEndPoint_28(IntPtr This, ref OdGePoint3d endPoint);

        public Int32 getEndPoint(ref OdGePoint3d endPoint)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_getEndPoint_28(_handle, ref endPoint);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_getPointAtParam_29(IntPtr This, Double param, ref OdGePoint3d pointOnCurve);

        /// <summary>
        /// param goes in by value while pointOnCurve is ref, so the resulting point lands in the
        /// caller's variable. getParamAtPoint takes a point and fills a parameter instead.
        /// </summary>
        public Int32 getPointAtParam(double param, ref OdGePoint3d pointOnCurve)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_getPointAtParam_29(_handle, param, ref pointOnCurve);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_getParamAtPoint_30(IntPtr This, ref OdGePoint3d pointOnCurve, ref Double param);

        public Int32 getParamAtPoint(ref OdGePoint3d pointOnCurve, ref double param)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_getParamAtPoint_30(_handle, ref pointOnCurve, ref param);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_getDistAtParam_31(IntPtr This, Double param, ref Double dist);

        /// <summary>
        /// Takes the parameter by value and fills dist through ref; getParamAtDist below swaps the
        /// roles of the two values.
        /// </summary>
        public Int32 getDistAtParam(double param, ref double dist)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_getDistAtParam_31(_handle, param, ref dist);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_getParamAtDist_32(IntPtr This, Double dist, ref Double param);

        public Int32 getParamAtDist(double dist, ref double param)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_getParamAtDist_32(_handle, dist, ref param);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_getFirstDeriv_33(IntPtr This, Double param, ref OdGeVector3d firstDeriv);

        /// <summary>
        /// Each derivative call takes a parameter by value and fills a vector that the caller owns
        /// through ref, returning the native status.
        /// </summary>
        public Int32 getFirstDeriv(double param, ref OdGeVector3d firstDeriv)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_getFirstDeriv_33(_handle, param, ref firstDeriv);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_getSecondDeriv_34(IntPtr This, Double param, ref OdGeVector3d secondDeriv);

        public Int32 getSecondDeriv(double param, ref OdGeVector3d secondDeriv)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_getSecondDeriv_34(_handle, param, ref secondDeriv);
                return returnValue;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbLine_getArea_35(IntPtr This, ref Double area);

        /// <summary>
        /// Follows the same pattern as the other get methods: the status is returned and the area
        /// is written through ref into a variable the caller must already have assigned.
        /// </summary>
        public Int32 getArea(ref double area)
        {
            lock (typeof(Handle))
            {
                Int32 returnValue = OdDbLine_getArea_35(_handle, ref area);
                return returnValue;
            }
        }
    }
}
