namespace MelriRex
{
  /// <summary>
  ///<para>
  ///*  <epar>  <tag>start_table_parameters</tag>  <tag>start_table_return_values</tag>  <tag>start_classes</tag>  <tag>end_class_OdGeCurve2d</tag>  <tag>start_class_OdGeCurve2d</tag>  <tag>start_class_OdGeBoundedCurve2d</tag>  <tag>end_class_OdGeBoundedCurve2d</tag>  <tag>start_class_OdGePolyline2d</tag>  <tag>end_class_OdGePolyline2d</tag>  <tag>start_class_OdGeContinuityException</tag>  <tag>end_class_OdGeContinuityException</tag>  <tag>start_class_OdGeCompositeCurve2d</tag>  <tag>end_class_OdGeCompositeCurve2d</tag>  <tag>start_class_OdGeCurve3d</tag>  <tag>end_class_OdGeCurve3d</tag>  <tag>start_class_OdGeBoundedCurve3d</tag>  <tag>end_class_OdGeBoundedCurve3d</tag>  <tag>start_class_OdGePolyline3d</tag>  <tag>end_class_OdGePolyline3d</tag>  <tag>start_class_OdGeImplicitCurve2d</tag>  <tag>end_class_OdGeImplicitCurve2d</tag>  <tag>end_classes</tag>  <tag>end_table_parameters</tag>  <tag>start_table_return_values</tag></epar>
  ///*
  ///*  <gdesc>
  ///*  Definition of 2D curve class.
  ///*  Corresponding C++ library: TG_Extern
  ///*  </gdesc> 
  ///*/
  ///
  ///<para>
  /// *  <epar>  <tag>start_class_OdGeEntity2d</tag>  <tag>end_class_OdGeEntity2d</tag>  <tag>end_classes</tag>  <tag>start_table_return_values</tag>
  /// *  The following methods are the protocol extensions of OdGe class.
  /// *  The OdGeCurve2d class encapsulates curve data
  /// *  and functionality that operates on entities defined by any of the
  /// *  three subclasses: splines, circular arcs or ellipse arcs. All 3 subclasses are conveniently wrapped
  /// *  into the class OdGeCurve2d through constructors (implicit or explicit).
  /// *  Curve parameterization follows the B-Spline convention. Note that a reference to OdGe 
  /// *  indicates "Open Design Geometry Library", which is abbreviated OdGe.
  /// *  <group OdGe_Classes>
  /// *</para>
   /// </summary>
  public class OdGeCurve2d : OdGeEntity2d
  {
    /// <summary>
    /// The conversion runs under the same lock as every other native call, so it cannot overlap any
    /// other call into the library. A null "other" throws NullReferenceException when its handle is
    /// read, before the native function is reached. A zero handle coming back is not rejected here:
    /// the returned wrapper then reports false from IsValid, and callers should check that before
    /// using it. The constructor marks every wrapper built from a raw handle as not releaseable.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern System.IntPtr OdGeCurve2d_ConvertFrom(System.IntPtr other);
    /// <summary>The Constructor. To make the object operational it is necessary to use method ConvertFrom.</summary>
    public OdGeCurve2d(System.IntPtr handle) : base(handle) { releaseable = false; }
    /// <param name="other">The object.</param>
    public static OdGeCurve2d ConvertFrom(Handle other) { lock(typeof(Handle)) { return  new OdGeCurve2d( OdGeCurve2d_ConvertFrom(other._handle)); }  }
    /// <returns>Return true if underlying handle is not equal nullptr.</returns>
    public bool IsValid() { return _handle != System.IntPtr.Zero; }
    /// <summary>
    /// The interval is filled in place through the ref argument.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGeCurve2d_getInterval_1(System.IntPtr This, ref OdGeInterval interval);
    /// <summary>Returns the interval over which the curve is defined.</summary>
    /// <param name="interval">(O) Curve's interval.</param>
    public void getInterval(ref OdGeInterval interval) { lock(typeof(Handle)) { OdGeCurve2d_getInterval_1(_handle, ref interval); } }
    /// <summary>
    /// All three outputs are written back through their ref arguments during one locked call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGeCurve2d_getInterval_2(System.IntPtr This, ref OdGeInterval interval, ref OdGePoint2d start, ref OdGePoint2d end);
    /// <summary>Returns interval and optionally, start and end points</summary>
    /// <param name="interval">(O) Curve's interval.</param>
    /// <param name="start">(O) Start point of curve's interval.</param>
    /// <param name="end">(O) End point of curve's interval.</param>
    public void getInterval(ref OdGeInterval interval, ref OdGePoint2d start, ref OdGePoint2d end) { lock(typeof(Handle)) { OdGeCurve2d_getInterval_2(_handle, ref interval, ref start, ref end); } }
    /// <summary>
    /// A new wrapper is built around whatever handle the native call returns, and it is marked not
    /// releaseable by the constructor. This wrapper is not changed by the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern System.IntPtr OdGeCurve2d_reverseParam_3(System.IntPtr This);
    /// <summary>Returns a clone with the parameterization reversed.</summary>
    public OdGeCurve2d reverseParam() { lock(typeof(Handle)) { return  new OdGeCurve2d( OdGeCurve2d_reverseParam_3(_handle)); }  }
    /// <summary>
    /// This overload takes no interval and returns a new wrapper around the handle it gets back.
    /// The overload that takes an interval instead reports success as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern System.IntPtr OdGeCurve2d_setInterval_4(System.IntPtr This);
    /// <summary>Returns a clone with the parameterization normalized.</summary>
    public OdGeCurve2d setInterval() { lock(typeof(Handle)) { return  new OdGeCurve2d( OdGeCurve2d_setInterval_4(_handle)); }  }
    /// <summary>
    /// The native side returns a one-byte bool, so the return is marshalled as I1. Without that
    /// attribute the default four-byte marshalling would read bytes the native function never set,
    /// and could report true for a false result. Every bool import in this class relies on the same
    /// attribute.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdGeCurve2d_setInterval_5(System.IntPtr This, ref OdGeInterval interval);
    /// <summary>Sets the interval over which the curve is defined.</summary>
    /// <param name="interval">(I) New interval over which the curve is defined.</param>
    public bool setInterval(ref OdGeInterval interval) { lock(typeof(Handle)) { return  OdGeCurve2d_setInterval_5(_handle, ref interval); }  }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdGeCurve2d_distanceTo_7(System.IntPtr This, ref OdGePoint2d point);
    /// <summary>Returns the shortest distance from this curve to point "p".</summary>
    /// <param name="point">(I) Any non-NULL OdGePoint2d.</param>
    public double distanceTo(ref OdGePoint2d point) { lock(typeof(Handle)) { return  OdGeCurve2d_distanceTo_7(_handle, ref point); }  }
    /// <summary>
    /// A null other curve throws NullReferenceException when its handle is read, before the call is
    /// made.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdGeCurve2d_distanceTo_9(System.IntPtr This, System.IntPtr otherCur);
    /// <summary>Returns the shortest distance between this curve and a specified other curve.</summary>
    /// <param name="otherCur">(I) Other Curve referenced by the distance calculation.</param>
    public double distanceTo(OdGeCurve2d otherCur) { lock(typeof(Handle)) { return  OdGeCurve2d_distanceTo_9(_handle, otherCur._handle); }  }
    /// <summary>
    /// The result is declared outside the lock but is assigned and returned inside it, so the value
    /// read always comes from this single native call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGeCurve2d_closestPointTo_11(System.IntPtr This, ref OdGePoint2d point, out OdGePoint2d _result);
    /// <summary>Finds the point on this curve that is closest to an input point.</summary>
    /// <param name="point">(I) Input point.</param>
    /// <returns>Returns the closest point.</returns>
    public OdGePoint2d closestPointTo(ref OdGePoint2d point) { OdGePoint2d _result; lock(typeof(Handle)) { OdGeCurve2d_closestPointTo_11(_handle, ref point, out _result); return _result; } }
    /// <summary>
    /// The point on this curve is the return value, while the point on the other curve is written
    /// back through the ref argument. A null curve2d throws before the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGeCurve2d_closestPointTo_13(System.IntPtr This, System.IntPtr curve2d, ref OdGePoint2d pntOnOtherCrv, out OdGePoint2d _result);
    /// <summary>Finds the closest points between two curves.</summary>
    /// <param name="curve2d">(I) Second curve.</param>
    /// <param name="pntOnOtherCrv">(O) Closest point on curve2d.</param>
    /// <returns>Returns the closest point on this.</returns>
    public OdGePoint2d closestPointTo(OdGeCurve2d curve2d, ref OdGePoint2d pntOnOtherCrv) { OdGePoint2d _result; lock(typeof(Handle)) { OdGeCurve2d_closestPointTo_13(_handle, curve2d._handle, ref pntOnOtherCrv, out _result); return _result; } }
    /// <summary>
    /// The parameter is written back through the ref argument only in a meaningful way when the
    /// result is true. Otherwise its value is undefined and should not be used.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdGeCurve2d_isOn_22(System.IntPtr This, ref OdGePoint2d point, ref double param);
    /// <summary>Determines whether a point is on the curve, within tolerance.</summary>
    /// <param name="point">(I) Input point to test.</param>
    /// <param name="param">(O) If true, parameter of the point on this, else undefined.</param>
    /// <returns>Returns True if the input point is on the curve.</returns>
    public bool isOn(ref OdGePoint2d point, ref double param) { lock(typeof(Handle)) { return  OdGeCurve2d_isOn_22(_handle, ref point, ref param); }  }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdGeCurve2d_isOn_24(System.IntPtr This, double param);
    /// <summary>Determines if the point at parameter value is on the curve, within tolerance.</summary>
    /// <param name="param">(I) Parameter to test.</param>
    /// <returns>Returns True if point at input parameter is on the curve.</returns>
    public bool isOn(double param) { lock(typeof(Handle)) { return  OdGeCurve2d_isOn_24(_handle, param); }  }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdGeCurve2d_paramOf_26(System.IntPtr This, ref OdGePoint2d point);
    /// <summary>Returns the parameter of the point on the curve that is closest to the specified point.</summary>
    /// <param name="point">(I) 2D Point.</param>
    /// <returns>Curve parameter at closest point.</returns>
    public double paramOf(ref OdGePoint2d point) { lock(typeof(Handle)) { return  OdGeCurve2d_paramOf_26(_handle, ref point); }  }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdGeCurve2d_isClosed_31(System.IntPtr This);
    /// <summary>Determines whether the curve is closed, such that the start point and end point are geometrically coincident.</summary>
    public bool isClosed() { lock(typeof(Handle)) { return  OdGeCurve2d_isClosed_31(_handle); }  }
    /// <summary>
    /// The period is valid only when the result is true.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdGeCurve2d_isPeriodic_32(System.IntPtr This, ref double period);
    /// <summary>Determines whether the curve is closed and periodic, and returns the period if so.</summary>
    /// <param name="period">(O) If true, closed curve's period</param>
    /// <returns>True if the curve is closed and periodic.</returns>
    public bool isPeriodic(ref double period) { lock(typeof(Handle)) { return  OdGeCurve2d_isPeriodic_32(_handle, ref period); }  }
    /// <summary>
    /// Only the handle of "line" is passed, so the caller supplies an existing line object for the
    /// native side to fill. A null line throws before the call. When the result is false the line's
    /// contents are undefined, so read it only after a true result.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdGeCurve2d_isLinear_34(System.IntPtr This, System.IntPtr line);
    /// <summary>Determines whether the curve is coincident and collinear with a line</summary>
    /// <param name="line">(O) If true, line containing this curve, else undefined.</param>
    /// <returns>True if this Curve is coincident and collinear with a line, otherwise False.</returns>
    public bool isLinear(OdGeLine2d line) { lock(typeof(Handle)) { return  OdGeCurve2d_isLinear_34(_handle, line._handle); }  }
    /// <summary>
    /// The tolerance is passed through unchanged to the native length calculation.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdGeCurve2d_length_35(System.IntPtr This, double fromParam, double toParam, double tol);
    /// <summary>Returns the length of the curve between the given start and end parameters.</summary>
    /// <param name="fromParam">(I) Start point parameter.</param>
    /// <param name="toParam">(I) End point parameter.</param>
    /// <param name="tol">(I) The tolerance.</param>
    /// <returns>Returns the length.</returns>
    public double length(double fromParam, double toParam, double tol) { lock(typeof(Handle)) { return  OdGeCurve2d_length_35(_handle, fromParam, toParam, tol); }  }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdGeCurve2d_length_36(System.IntPtr This, double tol);
    /// <summary>Returns the length of the entire curve.</summary>
    /// <param name="tol">(I) The tolerance.</param>
    /// <returns>Returns the length.</returns>
    public double length(double tol) { lock(typeof(Handle)) { return  OdGeCurve2d_length_36(_handle, tol); }  }
    /// <summary>
    /// The area is written to "value", and the bool return tells whether the calculation succeeded.
    /// Check the return before using the value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdGeCurve2d_area_39(System.IntPtr This, double startParam, double endParam, ref double value);
    /// <summary>Returns the area of the enclosed curve area.</summary>
    /// <param name="startParam">(I) Start parameter</param>
    /// <param name="endParam">(I) End parameter</param>
    /// <param name="value">(O) Value of the area</param>
    public bool area(double startParam, double endParam, ref double value) { lock(typeof(Handle)) { return  OdGeCurve2d_area_39(_handle, startParam, endParam, ref value); }  }
    /// <summary>
    /// The type is read as input, the kind of degeneracy to look for, and then overwritten with the
    /// type that was found.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdGeCurve2d_isDegenerate_41(System.IntPtr This, ref int degenerateType);
    /// <summary>Returns true if the curve has degenerateTypeype type degeneracy in its interval.</summary>
    /// <param name="degenerateType">(M) (I/O) Degenerateness type to check for and type found.</param>
    /// <returns>True if the curve has degenerateTypeype type degeneracy in its interval.</returns>
    public bool isDegenerate(ref int degenerateType) { lock(typeof(Handle)) { return  OdGeCurve2d_isDegenerate_41(_handle, ref degenerateType); }  }
    /// <summary>
    /// As with the other output wrappers, the converted entity must already exist. Its handle is
    /// handed over and written in place. A null argument throws before the native call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdGeCurve2d_isDegenerate_43(System.IntPtr This, System.IntPtr pConvertedEntity);
    /// <summary>Returns the result of the conversion in pConvertedEntity, which is a curve of a simpler type.</summary>
    /// <param name="pConvertedEntity">(O) Converted curve.</param>
    /// <returns>True if there is degeneracy in the curve.</returns>
    public bool isDegenerate(OdGeEntity2d pConvertedEntity) { lock(typeof(Handle)) { return  OdGeCurve2d_isDegenerate_43(_handle, pConvertedEntity._handle); }  }
    /// <summary>
    /// Both pieces are passed in as existing wrappers, and only their handles go to the native
    /// call. The caller must therefore create both target curves beforehand. A null piece throws
    /// NullReferenceException inside the lock, before anything is split. Piece one covers the
    /// parameters below "param" and piece two those above.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGeCurve2d_getSplitCurves_44(System.IntPtr This, double param, System.IntPtr piece1, System.IntPtr piece2);
    /// <summary>Splits the curve at a specified point into two new curves.</summary>
    /// <param name="param">(I) Curve parameter to split at.</param>
    /// <param name="piece1">(O) First (lower) piece of curve.</param>
    /// <param name="piece2">(O) Second (upper) piece of curve.</param>
    public void getSplitCurves(double param, OdGeCurve2d piece1, OdGeCurve2d piece2) { lock(typeof(Handle)) { OdGeCurve2d_getSplitCurves_44(_handle, param, piece1._handle, piece2._handle); } }
    /// <summary>
    /// The bool return tells whether the curve has a start point. Read startPoint only after a true
    /// result.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdGeCurve2d_hasStartPoint_58(System.IntPtr This, ref OdGePoint2d startPoint);
    /// <summary>Returns returns the start point.</summary>
    /// <param name="startPoint">(M) Returned start point of the entity.</param>
    public bool hasStartPoint(ref OdGePoint2d startPoint) { lock(typeof(Handle)) { return  OdGeCurve2d_hasStartPoint_58(_handle, ref startPoint); }  }
    /// <summary>
    /// The bool return tells whether the curve has an end point. Read endPoint only after a true
    /// result.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdGeCurve2d_hasEndPoint_59(System.IntPtr This, ref OdGePoint2d endPoint);
    /// <summary>Returns returns the end point.</summary>
    /// <param name="endPoint">(M) Returned end point of the entity.</param>
    public bool hasEndPoint(ref OdGePoint2d endPoint) { lock(typeof(Handle)) { return  OdGeCurve2d_hasEndPoint_59(_handle, ref endPoint); }  }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGeCurve2d_evalPoint_60(System.IntPtr This, double param, out OdGePoint2d _result);
    /// <summary>Evaluates (computes) the point on the curve that corresponds to the specified parameter value.</summary>
    /// <param name="param">(I) Parameter value.</param>
    /// <returns>Returns the point on this at the specified parameter value.</returns>
    public OdGePoint2d evalPoint(double param) { OdGePoint2d _result; lock(typeof(Handle)) { OdGeCurve2d_evalPoint_60(_handle, param, out _result); return _result; } }
    /// <summary>
    /// Both arrays are passed by handle, so the caller must create them first. The points and
    /// parameters are written into those existing native arrays. A smaller approxEps gives denser
    /// sampling, because each straight segment between neighbouring points must stay within that
    /// tolerance of the curve.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGeCurve2d_getSamplePoints_62(System.IntPtr This, double fromParam, double toParam, double approxEps, System.IntPtr pointArray, System.IntPtr paramArray);
    /// <summary>Generates a set of sample points between the given 
    /// start and end parameters. The sampling
    /// density is given by the argument "approxEps",which corresponds to the tolerance within which the
    /// straight line between two consecutive points approximates the curve. 
    /// </summary>
    /// <param name="fromParam">(I) Start parameter.</param>
    /// <param name="toParam">I) End parameter.</param>
    /// <param name="approxEps">(I) Approximation tolerance.</param>
    /// <param name="pointArray">(O) Returned array of points.</param>
    /// <param name="paramArray">(O) Returned array of parameters.</param>
    public void getSamplePoints(double fromParam, double toParam, double approxEps, OdGePoint2dArray pointArray, OdGeDoubleArray paramArray) { lock(typeof(Handle)) { OdGeCurve2d_getSamplePoints_62(_handle, fromParam, toParam, approxEps, pointArray._handle, paramArray._handle); } }
    /// <summary>
    /// Per its summary, this overload clears the array before adding points. The append overloads
    /// keep whatever the array already holds.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGeCurve2d_getSamplePoints_63(System.IntPtr This, int numSample, System.IntPtr pointArray);
    /// <summary>Generates the specified number of sample points, with a 
    /// parameter interval and a distance between points that are approimate constants.
    /// The array is cleared before points are appended.
    /// </summary>
    /// <param name="numSample">(I) Number of sample points to generate.</param>
    /// <param name="pointArray">(O) Returned array of points.</param>
    public void getSamplePoints(int numSample, OdGePoint2dArray pointArray) { lock(typeof(Handle)) { OdGeCurve2d_getSamplePoints_63(_handle, numSample, pointArray._handle); } }
    /// <summary>
    /// Only points are produced here. No parameter array is passed, so no parameters are returned.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGeCurve2d_getSamplePoints_66(System.IntPtr This, double fromParam, double toParam, double approxEps, System.IntPtr pointArray);
    /// <summary>Generates a sampling of points. The sampling density is given by the argument approxEps, 
    /// which corresponds to the tolerance within which the straight line between
    /// two consecutive points approximates the curve itself. Only provides points. Does not update params.
    /// </summary>
    /// <param name="fromParam">(I) Start parameter.</param>
    /// <param name="toParam">(I) End parameter.</param>
    /// <param name="approxEps">(I) Approximation tolerance.</param>
    /// <param name="pointArray">(O) Returned array of points.</param>
    public void getSamplePoints(double fromParam, double toParam, double approxEps, OdGePoint2dArray pointArray) { lock(typeof(Handle)) { OdGeCurve2d_getSamplePoints_66(_handle, fromParam, toParam, approxEps, pointArray._handle); } }
    /// <summary>
    /// Points are added after the existing contents of both arrays. If both arrays start out
    /// equally long, the point and parameter at the same index still describe the same sample.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGeCurve2d_appendSamplePoints_67(System.IntPtr This, double fromParam, double toParam, double approxEps, System.IntPtr pointArray, System.IntPtr pParamArray);
    /// <summary>Appends a sequence of points that sample
    /// the curve between
    /// the given start and end parameters. The sampling density is given by the argument "approxEps", which
    /// corresponds to the tolerance within which the straight line between
    /// two consecutive points approximates the curve.
    /// </summary>
    /// <param name="fromParam">(I) Start parameter.</param>
    /// <param name="toParam">(I) End parameter.</param>
    /// <param name="approxEps">(I) Approximation tolerance.</param>
    /// <param name="pointArray">(A) Array of sampled points.</param>
    /// <param name="pParamArray">(A) Array of sampled parameters.</param>
    public void appendSamplePoints(double fromParam, double toParam, double approxEps, OdGePoint2dArray pointArray, OdGeDoubleArray pParamArray) { lock(typeof(Handle)) { OdGeCurve2d_appendSamplePoints_67(_handle, fromParam, toParam, approxEps, pointArray._handle, pParamArray._handle); } }
    /// <summary>
    /// Points are appended without any parameters being recorded.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGeCurve2d_appendSamplePoints_68(System.IntPtr This, double fromParam, double toParam, double approxEps, System.IntPtr pointArray);
    /// <summary>Appends sample points only to pointArray (does not store parameters in paramArray).</summary>
    /// <param name="fromParam">(I) Start parameter.</param>
    /// <param name="toParam">(I) End parameter.</param>
    /// <param name="approxEps">(I) Approximation tolerance.</param>
    /// <param name="pointArray">(A) Array of sampled points.</param>
    public void appendSamplePoints(double fromParam, double toParam, double approxEps, OdGePoint2dArray pointArray) { lock(typeof(Handle)) { OdGeCurve2d_appendSamplePoints_68(_handle, fromParam, toParam, approxEps, pointArray._handle); } }
    /// <summary>
    /// Points are appended in order from the start of the curve to its end, and the spacing between
    /// them may vary.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdGeCurve2d_appendSamplePoints_69(System.IntPtr This, int numSample, System.IntPtr pointArray);
    /// <summary>Appends the specified number of sample points
    /// to the provided array. Points will be sent in order from start to end of curve.
    /// The points may not be equally spaced.
    /// </summary>
    /// <param name="numSample">(I) Number of sample points to generate.</param>
    /// <param name="pointArray">(A) Array of sampled points.</param>
    public void appendSamplePoints(int numSample, OdGePoint2dArray pointArray) { lock(typeof(Handle)) { OdGeCurve2d_appendSamplePoints_69(_handle, numSample, pointArray._handle); } }
  }
  /// <summary>
  /// <para>
  /// *  <epar>  <tag>start_class_OdGeCurve2d_1</tag>  <tag>end_class_OdGeCurve2d_1</tag>  <tag>end_classes</tag>  <tag>start_table_return_values</tag>
  /// *  Definition of 2d curve class that is a group of continuous curves. This class describes curve.
  /// *  which consists of an arbitrary number of smaller curves, 
  /// *  where the end-point of each curve equals the start-point of the next curve
  /// *  and the tangent directions at the end-points are parallel. This is also known as G1 continuity. 
  /// *  <group OdGe_Classes>
  /// *</para>
  /// </summary>
  public class OdGeCompositeCurve2d : OdGeCurve2d
  {
    /// <summary>
    /// This class follows the same pattern as its base: the conversion is serialized under the
    /// shared lock, and the resulting wrapper is marked not releaseable.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    private static extern System.IntPtr OdGeCompositeCurve2d_ConvertFrom(System.IntPtr other);
    /// <summary>The Constructor. To make the object operational it is necessary to use method ConvertFrom.</summary>
    public OdGeCompositeCurve2d(System.IntPtr handle) : base(handle) { releaseable = false; }
    /// <param name="other">The object.</param>
    public static new OdGeCompositeCurve2d ConvertFrom(Handle other) { lock(typeof(Handle)) { return  new OdGeCompositeCurve2d( OdGeCompositeCurve2d_ConvertFrom(other._handle)); }  }
    /// <returns>Return true if underlying handle is not equal nullptr.</returns>
    public new bool IsValid() { return _handle != System.IntPtr.Zero; }
  }
}
