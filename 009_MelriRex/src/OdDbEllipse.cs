/*
 * Wraps a native ellipse entity behind the pointer held in the inherited _handle, exposing its
 * center, normal, axes, radius ratio, angles and params, file reading and writing, and curve
 * queries. Each public method enters a lock on typeof(Handle), calls one unmanaged export with
 * _handle first, and returns after leaving the lock, so native calls from all wrappers sharing
 * that lock run one at a time. Instances come from the parameterless constructor, which creates a
 * new native ellipse, from ConvertFrom on an existing handle, or from the IntPtr constructor that
 * adopts a given pointer. Int results are passed back unchanged and are never turned into
 * exceptions here.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
public class OdDbEllipse : OdDbCurve {
            /// <summary>
            /// Each private extern binds to one named export of the unmanaged library; the public
            /// method beside it supplies _handle as the This argument.
            /// </summary>
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_ConvertFrom")]
            private static extern IntPtr OdDbEllipse_ConvertFrom(IntPtr other);
/// <summary>
/// Passes other's native pointer to the conversion export and wraps the returned pointer outside
/// the lock; a null other throws before the native call.
/// </summary>
public static OdDbEllipse ConvertFrom(Handle other) {
    IntPtr res;
    lock(typeof(Handle)) {
        res = OdDbEllipse_ConvertFrom(other._handle);
    }
    return new OdDbEllipse(res);
}
/// <summary>
/// Reports only whether the stored pointer is nonzero, e.g. ConvertFrom yielding 0 gives false; it
/// does not check the native object's type.
/// </summary>
public bool IsValid() { return _handle != IntPtr.Zero; }
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_Create_1")]
            private static extern IntPtr OdDbEllipse_Create_1();
/// <summary>
/// Base is given a zero pointer first because the native object is created only inside the lock;
/// _handle is then overwritten with the newly created ellipse.
/// </summary>
public OdDbEllipse() : base((IntPtr)(0)) {
    lock(typeof(Handle)) {
        _handle = OdDbEllipse_Create_1();
    }
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_center_3")]
            private static extern void OdDbEllipse_center_3(IntPtr This, out OdGePoint3d _result);
/// <summary>
/// The export writes into a local out variable, which is copied to the result while the lock is
/// held and returned after it is released; normal, majorAxis and minorAxis follow the same pattern.
/// </summary>
public OdGePoint3d center() {
    OdGePoint3d _tmp_result;
    OdGePoint3d _result;
    lock(typeof(Handle)) {
        OdDbEllipse_center_3(_handle, out _tmp_result);
        _result = _tmp_result;
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_setCenter_4")]
            private static extern void OdDbEllipse_setCenter_4(IntPtr This, ref OdGePoint3d center);
/// <summary>
/// center is passed by ref, so the caller needs an assignable variable, and any value the export
/// writes to it is visible afterwards.
/// </summary>
public void setCenter(ref OdGePoint3d center) {
    lock(typeof(Handle)) {
        OdDbEllipse_setCenter_4(_handle, ref center);
    }
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_normal_5")]
            private static extern void OdDbEllipse_normal_5(IntPtr This, out OdGeVector3d _result);
public OdGeVector3d normal() {
    OdGeVector3d _tmp_result;
    OdGeVector3d _result;
    lock(typeof(Handle)) {
        OdDbEllipse_normal_5(_handle, out _tmp_result);
        _result = _tmp_result;
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_majorAxis_6")]
            private static extern void OdDbEllipse_majorAxis_6(IntPtr This, out OdGeVector3d _result);
public OdGeVector3d majorAxis() {
    OdGeVector3d _tmp_result;
    OdGeVector3d _result;
    lock(typeof(Handle)) {
        OdDbEllipse_majorAxis_6(_handle, out _tmp_result);
        _result = _tmp_result;
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_minorAxis_7")]
            private static extern void OdDbEllipse_minorAxis_7(IntPtr This, out OdGeVector3d _result);
public OdGeVector3d minorAxis() {
    OdGeVector3d _tmp_result;
    OdGeVector3d _result;
    lock(typeof(Handle)) {
        OdDbEllipse_minorAxis_7(_handle, out _tmp_result);
        _result = _tmp_result;
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_radiusRatio_8")]
            private static extern double OdDbEllipse_radiusRatio_8(IntPtr This);
/// <summary>
/// Plain double round trip: the getter returns the native value and the setter forwards its
/// argument with no range check here, so whatever value is passed reaches native code unchanged;
/// the angle accessors below work the same way.
/// </summary>
public double radiusRatio() {
    double _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_radiusRatio_8(_handle);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_setRadiusRatio_9")]
            private static extern void OdDbEllipse_setRadiusRatio_9(IntPtr This, double radiusRatio);
public void setRadiusRatio(double radiusRatio) {
    lock(typeof(Handle)) {
        OdDbEllipse_setRadiusRatio_9(_handle, radiusRatio);
    }
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_startAngle_10")]
            private static extern double OdDbEllipse_startAngle_10(IntPtr This);
public double startAngle() {
    double _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_startAngle_10(_handle);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_setStartAngle_11")]
            private static extern void OdDbEllipse_setStartAngle_11(IntPtr This, double startAngle);
public void setStartAngle(double startAngle) {
    lock(typeof(Handle)) {
        OdDbEllipse_setStartAngle_11(_handle, startAngle);
    }
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_endAngle_12")]
            private static extern double OdDbEllipse_endAngle_12(IntPtr This);
public double endAngle() {
    double _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_endAngle_12(_handle);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_setEndAngle_13")]
            private static extern void OdDbEllipse_setEndAngle_13(IntPtr This, double endAngle);
public void setEndAngle(double endAngle) {
    lock(typeof(Handle)) {
        OdDbEllipse_setEndAngle_13(_handle, endAngle);
    }
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_setStartParam_14")]
            private static extern void OdDbEllipse_setStartParam_14(IntPtr This, double startParam);
/// <summary>
/// Sets the start by parameter instead of by angle; paramAtAngle and angleAtParam below convert
/// between the two for this ellipse.
/// </summary>
public void setStartParam(double startParam) {
    lock(typeof(Handle)) {
        OdDbEllipse_setStartParam_14(_handle, startParam);
    }
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_setEndParam_15")]
            private static extern void OdDbEllipse_setEndParam_15(IntPtr This, double endParam);
public void setEndParam(double endParam) {
    lock(typeof(Handle)) {
        OdDbEllipse_setEndParam_15(_handle, endParam);
    }
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_paramAtAngle_16")]
            private static extern double OdDbEllipse_paramAtAngle_16(IntPtr This, double angle);
/// <summary>
/// Unlike the get* queries, returns the converted value directly rather than an int result plus a
/// ref output.
/// </summary>
public double paramAtAngle(double angle) {
    double _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_paramAtAngle_16(_handle, angle);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_angleAtParam_17")]
            private static extern double OdDbEllipse_angleAtParam_17(IntPtr This, double param);
public double angleAtParam(double param) {
    double _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_angleAtParam_17(_handle, param);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_get_18")]
            private static extern void OdDbEllipse_get_18(IntPtr This, ref OdGePoint3d center, ref OdGeVector3d unitNormal, ref OdGeVector3d majorAxis, ref double radiusRatio, ref double startAngle, ref double endAngle);
/// <summary>
/// All six arguments are ref, so each needs an assigned variable before the call and the export can
/// write into it, e.g. pass an OdGePoint3d, two OdGeVector3d locals and three doubles, then read
/// them back.
/// </summary>
public void get(ref OdGePoint3d center, ref OdGeVector3d unitNormal, ref OdGeVector3d majorAxis, ref double radiusRatio, ref double startAngle, ref double endAngle) {
    lock(typeof(Handle)) {
        OdDbEllipse_get_18(_handle, ref center, ref unitNormal, ref majorAxis, ref radiusRatio, ref startAngle, ref endAngle);
    }
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_set_19")]
            private static extern void OdDbEllipse_set_19(IntPtr This, ref OdGePoint3d center, ref OdGeVector3d unitNormal, ref OdGeVector3d majorAxis, double radiusRatio, double startAngle, double endAngle);
/// <summary>
/// The three geometry structs go by ref while the scalars go by value, so only center, unitNormal
/// and majorAxis can be changed by the call.
/// </summary>
public void set(ref OdGePoint3d center, ref OdGeVector3d unitNormal, ref OdGeVector3d majorAxis, double radiusRatio, double startAngle, double endAngle) {
    lock(typeof(Handle)) {
        OdDbEllipse_set_19(_handle, ref center, ref unitNormal, ref majorAxis, radiusRatio, startAngle, endAngle);
    }
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_set_20")]
            private static extern void OdDbEllipse_set_20(IntPtr This, ref OdGePoint3d center, ref OdGeVector3d unitNormal, ref OdGeVector3d majorAxis, double radiusRatio, double startAngle);
/// <summary>
/// Same as the six-value overload but without endAngle, and it calls its own export, so the
/// resulting end angle is decided in native code.
/// </summary>
public void set(ref OdGePoint3d center, ref OdGeVector3d unitNormal, ref OdGeVector3d majorAxis, double radiusRatio, double startAngle) {
    lock(typeof(Handle)) {
        OdDbEllipse_set_20(_handle, ref center, ref unitNormal, ref majorAxis, radiusRatio, startAngle);
    }
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_set_21")]
            private static extern void OdDbEllipse_set_21(IntPtr This, ref OdGePoint3d center, ref OdGeVector3d unitNormal, ref OdGeVector3d majorAxis, double radiusRatio);
/// <summary>
/// Drops both angles and forwards only the ratio after the three vectors, again through a separate
/// export.
/// </summary>
public void set(ref OdGePoint3d center, ref OdGeVector3d unitNormal, ref OdGeVector3d majorAxis, double radiusRatio) {
    lock(typeof(Handle)) {
        OdDbEllipse_set_21(_handle, ref center, ref unitNormal, ref majorAxis, radiusRatio);
    }
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_dwgInFields_22")]
            private static extern int OdDbEllipse_dwgInFields_22(IntPtr This, IntPtr pFiler);
/// <summary>
/// Reads this ellipse's fields through pFiler's native pointer and returns the native int result;
/// dwgOutFields writes them and returns nothing to the caller.
/// </summary>
public int dwgInFields(OdDbDwgFiler pFiler) {
    int _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_dwgInFields_22(_handle, pFiler._handle);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_dwgOutFields_23")]
            private static extern void OdDbEllipse_dwgOutFields_23(IntPtr This, IntPtr pFiler);
public void dwgOutFields(OdDbDwgFiler pFiler) {
    lock(typeof(Handle)) {
        OdDbEllipse_dwgOutFields_23(_handle, pFiler._handle);
    }
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_dxfInFields_24")]
            private static extern int OdDbEllipse_dxfInFields_24(IntPtr This, IntPtr pFiler);
/// <summary>
/// DXF counterpart of the DWG pair above, with the same int result on reading and void on writing;
/// a null filer throws before the native call.
/// </summary>
public int dxfInFields(OdDbDxfFiler pFiler) {
    int _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_dxfInFields_24(_handle, pFiler._handle);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_dxfOutFields_25")]
            private static extern void OdDbEllipse_dxfOutFields_25(IntPtr This, IntPtr pFiler);
public void dxfOutFields(OdDbDxfFiler pFiler) {
    lock(typeof(Handle)) {
        OdDbEllipse_dxfOutFields_25(_handle, pFiler._handle);
    }
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_isPlanar_28")]
            [return: MarshalAs(UnmanagedType.I1)]
            private static extern bool OdDbEllipse_isPlanar_28(IntPtr This);
/// <summary>
/// The return is marshaled as a single byte, as the MarshalAs attribute on the import states;
/// isClosed and isPeriodic use the same one-byte form.
/// </summary>
public bool isPlanar() {
    bool _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_isPlanar_28(_handle);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_getPlane_29")]
            private static extern int OdDbEllipse_getPlane_29(IntPtr This, IntPtr plane, ref int planarity);
/// <summary>
/// plane must already wrap a native plane because only its pointer is passed and the export works
/// on that object directly; planarity goes by ref and may be overwritten.
/// </summary>
public int getPlane(OdGePlane plane, ref int planarity) {
    int _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_getPlane_29(_handle, plane._handle, ref planarity);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_isClosed_30")]
            [return: MarshalAs(UnmanagedType.I1)]
            private static extern bool OdDbEllipse_isClosed_30(IntPtr This);
public bool isClosed() {
    bool _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_isClosed_30(_handle);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_isPeriodic_31")]
            [return: MarshalAs(UnmanagedType.I1)]
            private static extern bool OdDbEllipse_isPeriodic_31(IntPtr This);
public bool isPeriodic() {
    bool _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_isPeriodic_31(_handle);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_getStartParam_32")]
            private static extern int OdDbEllipse_getStartParam_32(IntPtr This, ref double startParam);
/// <summary>
/// Pattern for the get* queries below: the value comes back through the ref argument and the int
/// return is whatever native code reports, so check it before relying on the ref value.
/// </summary>
public int getStartParam(ref double startParam) {
    int _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_getStartParam_32(_handle, ref startParam);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_getEndParam_33")]
            private static extern int OdDbEllipse_getEndParam_33(IntPtr This, ref double endParam);
public int getEndParam(ref double endParam) {
    int _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_getEndParam_33(_handle, ref endParam);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_getStartPoint_34")]
            private static extern int OdDbEllipse_getStartPoint_34(IntPtr This, ref OdGePoint3d startPoint);
public int getStartPoint(ref OdGePoint3d startPoint) {
    int _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_getStartPoint_34(_handle, ref startPoint);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_getEndPoint_35")]
            private static extern int OdDbEllipse_getEndPoint_35(IntPtr This, ref OdGePoint3d endPoint);
public int getEndPoint(ref OdGePoint3d endPoint) {
    int _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_getEndPoint_35(_handle, ref endPoint);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_getPointAtParam_36")]
            private static extern int OdDbEllipse_getPointAtParam_36(IntPtr This, double param, ref OdGePoint3d pointOnCurve);
/// <summary>
/// param goes in by value and the point comes back by ref; getParamAtPoint runs the other way,
/// taking the point by ref and writing param.
/// </summary>
public int getPointAtParam(double param, ref OdGePoint3d pointOnCurve) {
    int _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_getPointAtParam_36(_handle, param, ref pointOnCurve);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_getParamAtPoint_37")]
            private static extern int OdDbEllipse_getParamAtPoint_37(IntPtr This, ref OdGePoint3d pointOnCurve, ref double param);
public int getParamAtPoint(ref OdGePoint3d pointOnCurve, ref double param) {
    int _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_getParamAtPoint_37(_handle, ref pointOnCurve, ref param);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_getDistAtParam_38")]
            private static extern int OdDbEllipse_getDistAtParam_38(IntPtr This, double param, ref double dist);
/// <summary>
/// Distance queries pair the same way: getDistAtParam maps a param to a distance and getParamAtDist
/// maps a distance to a param, each through its ref output.
/// </summary>
public int getDistAtParam(double param, ref double dist) {
    int _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_getDistAtParam_38(_handle, param, ref dist);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_getParamAtDist_39")]
            private static extern int OdDbEllipse_getParamAtDist_39(IntPtr This, double dist, ref double param);
public int getParamAtDist(double dist, ref double param) {
    int _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_getParamAtDist_39(_handle, dist, ref param);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_getFirstDeriv_40")]
            private static extern int OdDbEllipse_getFirstDeriv_40(IntPtr This, double param, ref OdGeVector3d firstDeriv);
/// <summary>
/// The derivative vector comes back by ref for the given param; getSecondDeriv uses its own export
/// with the same signature.
/// </summary>
public int getFirstDeriv(double param, ref OdGeVector3d firstDeriv) {
    int _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_getFirstDeriv_40(_handle, param, ref firstDeriv);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_getSecondDeriv_41")]
            private static extern int OdDbEllipse_getSecondDeriv_41(IntPtr This, double param, ref OdGeVector3d secondDeriv);
public int getSecondDeriv(double param, ref OdGeVector3d secondDeriv) {
    int _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_getSecondDeriv_41(_handle, param, ref secondDeriv);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_getArea_42")]
            private static extern int OdDbEllipse_getArea_42(IntPtr This, ref double area);
/// <summary>
/// area must be an assigned double because it is passed by ref before the export writes the result.
/// </summary>
public int getArea(ref double area) {
    int _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_getArea_42(_handle, ref area);
    }
    return _result;
}
            [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbEllipse_subTransformBy_45")]
            private static extern int OdDbEllipse_subTransformBy_45(IntPtr This, ref OdGeMatrix3d xfm);
/// <summary>
/// xfm goes by ref, so the matrix reaches native code through the caller's variable and any change
/// written to it remains after the call.
/// </summary>
public int subTransformBy(ref OdGeMatrix3d xfm) {
    int _result;
    lock(typeof(Handle)) {
        _result = OdDbEllipse_subTransformBy_45(_handle, ref xfm);
    }
    return _result;
}
/// <summary>
/// Adopts an existing native pointer without creating or converting anything; ConvertFrom builds
/// its result through this constructor, and passing IntPtr.Zero yields an instance whose IsValid is
/// false.
/// </summary>
public OdDbEllipse(IntPtr handle) : base(handle) { }
}
}
