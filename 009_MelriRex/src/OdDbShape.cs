/*
 * Managed wrapper for a native shape entity. It derives from `OdDbEntity` and exposes its
 * placement, size, rotation, width factor, oblique, thickness, normal, shape number, name and
 * style, along with DWG/DXF filing and transformation. Each getter and setter holds the shared
 * `lock (typeof(Handle))` around a single native call and passes numbers through unchanged. Struct
 * results such as points, vectors and ids come back through native out parameters and are copied
 * out inside the lock. Int-returning methods hand back the native status code as-is.
 */
namespace MelriRex;

using System.Runtime.InteropServices;

public class OdDbShape : OdDbEntity {
  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbShape_ConvertFrom (nint other);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbShape_isA_4 (nint This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbShape_queryX_5 (nint This, nint protocolClass);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbShape_Create_10 ();

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbShape_position_11 (nint This, out OdGePoint3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbShape_setPosition_12 (nint This, ref OdGePoint3d position);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern double OdDbShape_size_13 (nint This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbShape_setSize_14 (nint This, double size);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbShape_name_15 (nint This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern int OdDbShape_setName_16 (nint This, [MarshalAs(UnmanagedType.LPWStr)] string name);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern double OdDbShape_rotation_17 (nint This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbShape_setRotation_18 (nint This, double rotation);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern double OdDbShape_widthFactor_19 (nint This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbShape_setWidthFactor_20 (nint This, double widthFactor);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern double OdDbShape_oblique_21 (nint This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbShape_setOblique_22 (nint This, double oblique);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern double OdDbShape_thickness_23 (nint This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbShape_setThickness_24 (nint This, double thickness);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbShape_normal_25 (nint This, out OdGeVector3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbShape_setNormal_26 (nint This, ref OdGeVector3d normal);

  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  private static extern bool OdDbShape_isPlanar_27 (nint This);

  /// <summary>
  /// `plane` is passed by handle so the native side can write into that object. `planarity` is
  /// passed by `ref`, so the caller's variable may be overwritten.
  /// </summary>
  [DllImport("Teigha33Unmanaged.dll")]
  private static extern int OdDbShape_getPlane_28 (nint This, nint plane, ref int planarity);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern short OdDbShape_shapeNumber_29 (nint This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbShape_setShapeNumber_30 (nint This, short shapeNumber);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbShape_styleId_31 (nint This, out OdDbObjectId _result);

  /// <summary>
  /// Unlike the other id-taking calls here, `styleId` is marshalled by value, so the native side
  /// gets a copy and the caller's id cannot change.
  /// </summary>
  [DllImport("Teigha33Unmanaged.dll")]
  private static extern int OdDbShape_setStyleId_32 (nint This, OdDbObjectId styleId);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern int OdDbShape_dwgInFields_34 (nint This, nint pFiler);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbShape_dwgOutFields_35 (nint This, nint pFiler);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern int OdDbShape_dxfInFields_36 (nint This, nint pFiler);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbShape_dxfOutFields_37 (nint This, nint pFiler);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbShape_dxfOut_38 (nint This, nint pFiler);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern int OdDbShape_dxfInFields_R12_39 (nint This, nint pFiler);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbShape_dxfOutFields_R12_40 (nint This, nint pFiler);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern int OdDbShape_subTransformBy_42 (nint This, ref OdGeMatrix3d xfm);

  /// <summary>
  /// This constructor adopts an existing native pointer; the parameterless constructor below
  /// creates a new native shape instead.
  /// </summary>
  public OdDbShape (nint handle) : base(handle) {
  }

  /// <summary>
  /// The converted pointer is wrapped unchecked, so a zero result only shows up through `IsValid`.
  /// </summary>
  public static OdDbShape ConvertFrom (Handle other) {
    OdDbShape result;
    lock (typeof(Handle)) {
      result = new OdDbShape(OdDbShape_ConvertFrom(other._handle));
    }
    return result;
  }

  public bool IsValid () {
    return this._handle != System.IntPtr.Zero;
  }

  public OdRxClass isA () {
    OdRxClass result;
    lock (typeof(Handle)) {
      result = new OdRxClass(OdDbShape_isA_4(this._handle));
    }
    return result;
  }

  public OdRxObject queryX (OdRxClass protocolClass) {
    OdRxObject result;
    lock (typeof(Handle)) {
      result = new OdRxObject(OdDbShape_queryX_5(this._handle, protocolClass._handle));
    }
    return result;
  }

  /// <summary>
  /// The base is first given a zero handle, and the native `Create` result is assigned to `_handle`
  /// afterwards under the lock. If `Create` returns zero, the object stays invalid and `IsValid`
  /// reports false.
  /// </summary>
  public OdDbShape () : base(System.IntPtr.Zero) {
    lock (typeof(Handle)) {
      this._handle = OdDbShape_Create_10();
    }
  }

  /// <summary>
  /// `_result` is filled by the native out parameter and copied into `result` before the lock is
  /// released; `normal` and `styleId` use the same two-variable pattern.
  /// </summary>
  public OdGePoint3d position () {
    OdGePoint3d _result, result;
    lock (typeof(Handle)) {
      OdDbShape_position_11(this._handle, out _result);
      result = _result;
    }
    return result;
  }

  /// <summary>
  /// The point goes by `ref` to match the native signature, which takes it by address; the same
  /// applies to `setNormal` and `subTransformBy`.
  /// </summary>
  public void setPosition (ref OdGePoint3d position) {
    lock (typeof(Handle)) {
      OdDbShape_setPosition_12(this._handle, ref position);
    }
  }

  public double size () {
    double result;
    lock (typeof(Handle)) {
      result = OdDbShape_size_13(this._handle);
    }
    return result;
  }

  /// <summary>
  /// The size is forwarded as-is, and nothing here checks its range or sign; the other double
  /// setters behave the same way.
  /// </summary>
  public void setSize (double size) {
    lock (typeof(Handle)) {
      OdDbShape_setSize_14(this._handle, size);
    }
  }

  /// <summary>
  /// The native call returns a string pointer, and `Standard.GetString` turns it into a managed
  /// string inside the lock.
  /// </summary>
  public string name () {
    string result;
    lock (typeof(Handle)) {
      result = Standard.GetString(OdDbShape_name_15(this._handle));
    }
    return result;
  }

  /// <summary>
  /// The name is marshalled as a null-terminated UTF-16 string because of the LPWStr attribute, and
  /// the native int status is returned unchanged.
  /// </summary>
  public int setName (string name) {
    int result;
    lock (typeof(Handle)) {
      result = OdDbShape_setName_16(this._handle, name);
    }
    return result;
  }

  public double rotation () {
    double result;
    lock (typeof(Handle)) {
      result = OdDbShape_rotation_17(this._handle);
    }
    return result;
  }

  public void setRotation (double rotation) {
    lock (typeof(Handle)) {
      OdDbShape_setRotation_18(this._handle, rotation);
    }
  }

  public double widthFactor () {
    double result;
    lock (typeof(Handle)) {
      result = OdDbShape_widthFactor_19(this._handle);
    }
    return result;
  }

  public void setWidthFactor (double widthFactor) {
    lock (typeof(Handle)) {
      OdDbShape_setWidthFactor_20(this._handle, widthFactor);
    }
  }

  public double oblique () {
    double result;
    lock (typeof(Handle)) {
      result = OdDbShape_oblique_21(this._handle);
    }
    return result;
  }

  public void setOblique (double oblique) {
    lock (typeof(Handle)) {
      OdDbShape_setOblique_22(this._handle, oblique);
    }
  }

  public double thickness () {
    double result;
    lock (typeof(Handle)) {
      result = OdDbShape_thickness_23(this._handle);
    }
    return result;
  }

  public void setThickness (double thickness) {
    lock (typeof(Handle)) {
      OdDbShape_setThickness_24(this._handle, thickness);
    }
  }

  public OdGeVector3d normal () {
    OdGeVector3d _result, result;
    lock (typeof(Handle)) {
      OdDbShape_normal_25(this._handle, out _result);
      result = _result;
    }
    return result;
  }

  public void setNormal (ref OdGeVector3d normal) {
    lock (typeof(Handle)) {
      OdDbShape_setNormal_26(this._handle, ref normal);
    }
  }

  /// <summary>
  /// The native bool is read as a single byte because of the I1 return attribute.
  /// </summary>
  public bool isPlanar () {
    bool result;
    lock (typeof(Handle)) {
      result = OdDbShape_isPlanar_27(this._handle);
    }
    return result;
  }

  public int getPlane (OdGePlane plane, ref int planarity) {
    int result;
    lock (typeof(Handle)) {
      result = OdDbShape_getPlane_28(this._handle, plane._handle, ref planarity);
    }
    return result;
  }

  /// <summary>
  /// The shape number is a 16-bit `short` both ways, so values outside -32768..32767 cannot be
  /// passed to `setShapeNumber`.
  /// </summary>
  public short shapeNumber () {
    short result;
    lock (typeof(Handle)) {
      result = OdDbShape_shapeNumber_29(this._handle);
    }
    return result;
  }

  public void setShapeNumber (short shapeNumber) {
    lock (typeof(Handle)) {
      OdDbShape_setShapeNumber_30(this._handle, shapeNumber);
    }
  }

  public OdDbObjectId styleId () {
    OdDbObjectId _result, result;
    lock (typeof(Handle)) {
      OdDbShape_styleId_31(this._handle, out _result);
      result = _result;
    }
    return result;
  }

  public int setStyleId (OdDbObjectId styleId) {
    int result;
    lock (typeof(Handle)) {
      result = OdDbShape_setStyleId_32(this._handle, styleId);
    }
    return result;
  }

  /// <summary>
  /// This reads fields from a DWG filer and returns the native status; `pFiler` is passed by handle
  /// and must be non-null.
  /// </summary>
  public int dwgInFields (OdDbDwgFiler pFiler) {
    int result;
    lock (typeof(Handle)) {
      result = OdDbShape_dwgInFields_34(this._handle, pFiler._handle);
    }
    return result;
  }

  public void dwgOutFields (OdDbDwgFiler pFiler) {
    lock (typeof(Handle)) {
      OdDbShape_dwgOutFields_35(this._handle, pFiler._handle);
    }
  }

  /// <summary>
  /// `dxfInFields` is the DXF counterpart of `dwgInFields`; it returns the native status unchanged,
  /// while the DXF output methods return nothing.
  /// </summary>
  public int dxfInFields (OdDbDxfFiler pFiler) {
    int result;
    lock (typeof(Handle)) {
      result = OdDbShape_dxfInFields_36(this._handle, pFiler._handle);
    }
    return result;
  }

  public void dxfOutFields (OdDbDxfFiler pFiler) {
    lock (typeof(Handle)) {
      OdDbShape_dxfOutFields_37(this._handle, pFiler._handle);
    }
  }

  public void dxfOut (OdDbDxfFiler pFiler) {
    lock (typeof(Handle)) {
      OdDbShape_dxfOut_38(this._handle, pFiler._handle);
    }
  }

  /// <summary>
  /// These `_R12` variants call their own native exports, separate from `dxfInFields` and
  /// `dxfOutFields`, using the same DXF filer type.
  /// </summary>
  public int dxfInFields_R12 (OdDbDxfFiler pFiler) {
    int result;
    lock (typeof(Handle)) {
      result = OdDbShape_dxfInFields_R12_39(this._handle, pFiler._handle);
    }
    return result;
  }

  public void dxfOutFields_R12 (OdDbDxfFiler pFiler) {
    lock (typeof(Handle)) {
      OdDbShape_dxfOutFields_R12_40(this._handle, pFiler._handle);
    }
  }

  /// <summary>
  /// The matrix is passed by `ref`, and the int the native transform returns is handed back
  /// unchanged as a status.
  /// </summary>
  public int subTransformBy (ref OdGeMatrix3d xfm) {
    int result;
    lock (typeof(Handle)) {
      result = OdDbShape_subTransformBy_42(this._handle, ref xfm);
    }
    return result;
  }
}
