using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable 649, 1591

namespace MelriRex
{
  /// <summary>
  /// Thin wrapper over a native spline entity. It holds no state of its own beyond _handle, and
  /// every member forwards to an export of Teigha33Unmanaged.dll under the shared lock.
  /// </summary>
  public class OdDbSpline : OdDbCurve
  {
    #region Constructs & Destructor
    /// <summary>This object is returned by objects cast methods and provide access to all public managed functions in unmanaged instance.</summary>
    /// <remarks>Constructor.</remarks>
    /// <param name="handle">Pointer to instance of unmanaged object.</param>
    public OdDbSpline(System.IntPtr handle) : base(handle) { }
    #endregion // Constructs & Destructor

    #region Cast methods
    /// <summary>
    /// Cast from Handle
    /// </summary>
    /// <param name="other">Handle  </param>
    public new static OdDbSpline ConvertFrom(Handle other)
    {
      // Declared outside the lock so the value can be returned after the lock is released.
      OdDbSpline result;
      // Every native call in this class takes the lock on typeof(Handle), which is a single object
      // for the whole process. This serializes all wrapper calls that lock on it, not just calls
      // on this spline, so two splines are never touched natively at the same time.
      lock (typeof(Handle))
  result = (new OdDbSpline(OdDbSpline_ConvertFrom(other._handle)));
      return result;
    }

    /// <summary>
    /// Check cast accessibility.
    /// </summary>
    public new bool IsValid()
    {
      // This only tells whether a native pointer is held. A zero handle here usually means a
      // ConvertFrom call on an object that was not a spline, and every other member would then
      // pass a zero pointer to native code.
      return (_handle != IntPtr.Zero);
    }
    /// <summary>
    /// Returns the class description of this object.
    /// </summary>
    /// <returns>returns OdRxClass</returns>
    public OdRxClass isA()
    {
      OdRxClass result;
      lock (typeof(Handle))
        result = new OdRxClass(OdDbSpline_isA_4(_handle));
      return result;
    }
    /// <summary>
    /// Cast to other class
    /// </summary>
    /// <param name="protocolClass">OdRxClass OdRxClass</param>
    /// <returns>returns OdRxObject</returns>
    public new OdRxObject queryX(OdRxClass protocolClass)
    {
      OdRxObject result;
      lock (typeof(Handle))
        result = new OdRxObject(OdDbSpline_queryX_5(_handle, protocolClass._handle));
      return result;
    }
    #endregion // Cast methods

    #region Dll imports
    /// <summary>
    /// The entry point names must match the exports of the unmanaged library exactly, including the
    /// numeric suffix. Renaming one fails only at the first call, with EntryPointNotFoundException.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbSpline_ConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbSpline_isA_4(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbSpline_queryX_5(IntPtr This, IntPtr protocolClass);
    #endregion // Dll imports

    #region Constructors & Destructors
    /// <summary>Create managed object <c>OdDbSpline</c>.</summary>
    /// <remarks>
    /// Corresponding C++ library method: &lt;exref target="TD_TD_Db.chm::/OdDbSpline.htm"&gt;OdDbSpline&lt;/exref&gt;.
    /// </remarks>
    public OdDbSpline() : base(IntPtr.Zero)
    {
      // The base class gets IntPtr.Zero first, and the real pointer is stored only after native
      // creation. A failed creation leaves the handle at zero.
      lock (typeof(Handle))
        _handle = OdDbSpline_Create_10();
    }
    /// <summary>
    /// This returns a new native spline pointer, which becomes the sole handle of this wrapper.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbSpline_Create_10();
  #endregion // Constructors & Destructors

    #region Methods
    /// <summary>
    /// Returns true if this Spline is rational, false otherwise.
    /// </summary>
    /// <remarks>
    /// Corresponding C++ library method: &lt;exref target="TD_TD_Db.chm::/OdDbSpline.htm#FEBB4C92-DE8C-4C4F-B43F-4A21F74DC6CC"&gt;OdDbSpline::isRational&lt;/exref&gt;.
    /// </remarks>
    public bool isRational()
    {
      // Filled under the lock and returned after it is released. The same pattern is used by every
      // getter below.
      bool result;
      lock (typeof(Handle))
        result = OdDbSpline_isRational_11(_handle);
      return result;
    }
    /// <summary>
    /// MarshalAs I1 reads the native return as a one-byte bool. Without it the default four-byte
    /// BOOL marshalling would also read bytes the native side never set.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbSpline_isRational_11(IntPtr This);

    /// <summary>
    /// Degree property.
    /// </summary>
    /// <remarks>
    /// Corresponding C++ library method: &lt;exref target="TD_TD_Db.chm::/OdDbSpline.htm#24C6C1F5-7D09-4E2D-B41C-D56E432A3C18"&gt;OdDbSpline::degree&lt;/exref&gt;.
    /// </remarks>
    public int degree()
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_degree_12(_handle);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_degree_12(IntPtr This);

    public int numControlPoints()
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_numControlPoints_13(_handle);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_numControlPoints_13(IntPtr This);

    /// <param name="controlPointIndex">int</param>
    /// <param name="point">OdGePoint3d</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getControlPointAt</c>.
    /// </remarks>
    public void getControlPointAt(int controlPointIndex, ref OdGePoint3d point)
    {
      // The point is passed by reference so native code writes the result straight into the
      // caller's struct. The caller must supply an index the native side accepts, because no range
      // check happens here.
      lock (typeof(Handle))
        OdDbSpline_getControlPointAt_14(_handle, controlPointIndex, ref point);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_getControlPointAt_14(IntPtr This, int controlPointIndex, ref OdGePoint3d point);

    /// <param name="controlPointIndex">int</param>
    /// <param name="point">OdGePoint3d</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>setControlPointAt</c>.
    /// </remarks>
    public void setControlPointAt(int controlPointIndex, ref OdGePoint3d point)
    {
      // The index is not checked against numControlPoints here. Out-of-range handling is left to
      // native code.
      lock (typeof(Handle))
        OdDbSpline_setControlPointAt_15(_handle, controlPointIndex, ref point);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_setControlPointAt_15(IntPtr This, int controlPointIndex, ref OdGePoint3d point);

    public int numFitPoints()
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_numFitPoints_16(_handle);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_numFitPoints_16(IntPtr This);

    /// <summary>
    /// Get Fit Point along Spline.
    /// </summary>
    /// <param name="fitPointIndex">int</param>
    /// <param name="point">OdGePoint3d</param>
    /// <remarks>
    /// Corresponding C++ library method: &lt;exref target="TD_TD_Db.chm::/OdDbSpline.htm#AA1283AB-2952-4E8B-AE0A-1FFEC98749FF"&gt;OdDbSpline::getFitPointAt&lt;/exref&gt;.
    /// </remarks>
    public int getFitPointAt(int fitPointIndex, ref OdGePoint3d point)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_getFitPointAt_17(_handle, fitPointIndex, ref point);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_getFitPointAt_17(IntPtr This, int fitPointIndex, ref OdGePoint3d point);

    /// <summary>
    /// Set Fit Point along Spline.
    /// </summary>
    /// <param name="fitPointIndex">
    /// Index of the new points in the Fit points array.
    /// </param>
    /// <param name="point">OdGePoint3d</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>setFitPointAt</c>.
    /// </remarks>
    public void setFitPointAt(int fitPointIndex, ref OdGePoint3d point)
    {
      lock (typeof(Handle))
        OdDbSpline_setFitPointAt_18(_handle, fitPointIndex, ref point);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_setFitPointAt_18(IntPtr This, int fitPointIndex, ref OdGePoint3d point);

    /// <param name="fitPointIndex">int</param>
    /// <param name="point">OdGePoint3d</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>insertFitPointAt</c>.
    /// </remarks>
    public void insertFitPointAt(int fitPointIndex, ref OdGePoint3d point)
    {
      // No bounds check on the index is made here. Inserting changes the index of every later fit
      // point, so indices cached before this call become stale.
      lock (typeof(Handle))
        OdDbSpline_insertFitPointAt_19(_handle, fitPointIndex, ref point);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_insertFitPointAt_19(IntPtr This, int fitPointIndex, ref OdGePoint3d point);

    /// <param name="fitPointIndex">int</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>removeFitPointAt</c>.
    /// </remarks>
    public void removeFitPointAt(int fitPointIndex)
    {
      // Removing shifts later fit points down by one. For example, after removing index 2 of 5
      // points, the old index 3 is read at 2.
      lock (typeof(Handle))
        OdDbSpline_removeFitPointAt_20(_handle, fitPointIndex);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_removeFitPointAt_20(IntPtr This, int fitPointIndex);

    /// <summary>
    /// Fit tolerance property.
    /// </summary>
    /// <remarks>
    /// Corresponding C++ library method: &lt;exref target="TD_TD_Db.chm::/OdDbSpline.htm#415702E6-8E26-4654-B6B0-B8E570DE1407"&gt;OdDbSpline::fitTolerance&lt;/exref&gt;.
    /// </remarks>
    public double fitTolerance()
    {
      double result;
      lock (typeof(Handle))
        result = OdDbSpline_fitTolerance_21(_handle);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbSpline_fitTolerance_21(IntPtr This);

    /// <param name="fitTolerance">double</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>setFitTol</c>.
    /// </remarks>
    public void setFitTol(double fitTolerance)
    {
      lock (typeof(Handle))
        OdDbSpline_setFitTol_22(_handle, fitTolerance);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_setFitTol_22(IntPtr This, double fitTolerance);

    /// <param name="startTangent">OdGeVector3d (Out)</param>
    /// <param name="endTangent">OdGeVector3d (Out)</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getFitTangents</c>.
    /// </remarks>
    public int getFitTangents(ref OdGeVector3d startTangent, ref OdGeVector3d endTangent)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_getFitTangents_23(_handle, ref startTangent, ref endTangent);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_getFitTangents_23(IntPtr This, ref OdGeVector3d startTangent, ref OdGeVector3d endTangent);

    /// <param name="startTangent">OdGeVector3d</param>
    /// <param name="endTangent">OdGeVector3d</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>setFitTangents</c>.
    /// </remarks>
    public void setFitTangents(ref OdGeVector3d startTangent, ref OdGeVector3d endTangent)
    {
      lock (typeof(Handle))
        OdDbSpline_setFitTangents_24(_handle, ref startTangent, ref endTangent);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_setFitTangents_24(IntPtr This, ref OdGeVector3d startTangent, ref OdGeVector3d endTangent);

    /// <remarks>
    /// Corresponding C++ library method: <c>hasFitData</c>.
    /// </remarks>
    public bool hasFitData()
    {
      bool result;
      lock (typeof(Handle))
        result = OdDbSpline_hasFitData_25(_handle);
      return result;
    }
    /// <summary>
    /// One-byte bool return. The same reason applies as for isRational.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbSpline_hasFitData_25(IntPtr This);

    /// <param name="fitPoints">OdGePoint3dArray (Out)</param>
    /// <param name="degree">int (Out)</param>
    /// <param name="fitTolerance">double (Out)</param>
    /// <param name="tangentsExist">bool (Out)</param>
    /// <param name="startTangent">OdGeVector3d (Out)</param>
    /// <param name="endTangent">OdGeVector3d (Out)</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getFitData</c>.
    /// </remarks>
    public int getFitData(OdGePoint3dArray fitPoints, ref int degree, ref double fitTolerance, ref bool tangentsExist, ref OdGeVector3d startTangent, ref OdGeVector3d endTangent)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_getFitData_26(_handle, fitPoints._handle, ref degree, ref fitTolerance, ref tangentsExist, ref startTangent, ref endTangent);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_getFitData_26(IntPtr This, IntPtr fitPoints, ref int degree, ref double fitTolerance, ref bool tangentsExist, ref OdGeVector3d startTangent, ref OdGeVector3d endTangent);

    /// <param name="fitPoints">OdGePoint3dArray</param>
    /// <param name="degree">int</param>
    /// <param name="fitTolerance">double</param>
    /// <param name="startTangent">OdGeVector3d</param>
    /// <param name="endTangent">OdGeVector3d</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>setFitData</c>.
    /// </remarks>
    public void setFitData(OdGePoint3dArray fitPoints, int degree, double fitTolerance, ref OdGeVector3d startTangent, ref OdGeVector3d endTangent)
    {
      lock (typeof(Handle))
        OdDbSpline_setFitData_27(_handle, fitPoints._handle, degree, fitTolerance, ref startTangent, ref endTangent);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_setFitData_27(IntPtr This, IntPtr fitPoints, int degree, double fitTolerance, ref OdGeVector3d startTangent, ref OdGeVector3d endTangent);

    /// <remarks>
    /// Corresponding C++ library method: <c>purgeFitData</c>.
    /// </remarks>
    public void purgeFitData()
    {
      lock (typeof(Handle))
        OdDbSpline_purgeFitData_28(_handle);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_purgeFitData_28(IntPtr This);

    /// <param name="degree">int (Out)</param>
    /// <param name="rational">bool (Out)</param>
    /// <param name="closed">bool (Out)</param>
    /// <param name="periodic">bool (Out)</param>
    /// <param name="controlPoints">OdGePoint3dArray (Out)</param>
    /// <param name="knots">OdGeDoubleArray (Out)</param>
    /// <param name="weights">OdGeDoubleArray (Out)</param>
    /// <param name="controlPtTol">double (Out)</param>
    /// <param name="knotTol">double (Out)</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getNurbsData</c>.
    /// </remarks>
    public void getNurbsData(ref int degree, ref bool rational, ref bool closed, ref bool periodic, OdGePoint3dArray controlPoints, OdGeDoubleArray knots, OdGeDoubleArray weights, ref double controlPtTol, ref double knotTol)
    {
      lock (typeof(Handle))
        OdDbSpline_getNurbsData_29(_handle, ref degree, ref rational, ref closed, ref periodic, controlPoints._handle, knots._handle, weights._handle, ref controlPtTol, ref knotTol);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_getNurbsData_29(IntPtr This, ref int degree, ref bool rational, ref bool closed, ref bool periodic, IntPtr controlPoints, IntPtr knots, IntPtr weights, ref double controlPtTol, ref double knotTol);

    /// <param name="degree">int (Out)</param>
    /// <param name="rational">bool (Out)</param>
    /// <param name="closed">bool (Out)</param>
    /// <param name="periodic">bool (Out)</param>
    /// <param name="controlPoints">OdGePoint3dArray (Out)</param>
    /// <param name="knots">OdGeKnotVector (Out)</param>
    /// <param name="weights">OdGeDoubleArray (Out)</param>
    /// <param name="controlPtTol">double (Out)</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getNurbsData</c>.
    /// </remarks>
    public void getNurbsData(ref int degree, ref bool rational, ref bool closed, ref bool periodic, OdGePoint3dArray controlPoints, OdGeKnotVector knots, OdGeDoubleArray weights, ref double controlPtTol)
    {
      lock (typeof(Handle))
        OdDbSpline_getNurbsData_30(_handle, ref degree, ref rational, ref closed, ref periodic, controlPoints._handle, knots._handle, weights._handle, ref controlPtTol);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_getNurbsData_30(IntPtr This, ref int degree, ref bool rational, ref bool closed, ref bool periodic, IntPtr controlPoints, IntPtr knots, IntPtr weights, ref double controlPtTol);

    /// <param name="degree">int</param>
    /// <param name="rational">bool</param>
    /// <param name="closed">bool</param>
    /// <param name="periodic">bool</param>
    /// <param name="controlPoints">OdGePoint3dArray</param>
    /// <param name="knots">OdGeDoubleArray</param>
    /// <param name="weights">OdGeDoubleArray</param>
    /// <param name="controlPtTol">double</param>
    /// <param name="knotTol">double</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>setNurbsData</c>.
    /// </remarks>
    public void setNurbsData(int degree, bool rational, bool closed, bool periodic, OdGePoint3dArray controlPoints, OdGeDoubleArray knots, OdGeDoubleArray weights, double controlPtTol, double knotTol)
    {
      lock (typeof(Handle))
        OdDbSpline_setNurbsData_31(_handle, degree, rational, closed, periodic, controlPoints._handle, knots._handle, weights._handle, controlPtTol, knotTol);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_setNurbsData_31(IntPtr This, int degree, bool rational, bool closed, bool periodic, IntPtr controlPoints, IntPtr knots, IntPtr weights, double controlPtTol, double knotTol);

    /// <param name="degree">int</param>
    /// <param name="rational">bool</param>
    /// <param name="closed">bool</param>
    /// <param name="periodic">bool</param>
    /// <param name="controlPoints">OdGePoint3dArray</param>
    /// <param name="knots">OdGeKnotVector</param>
    /// <param name="weights">OdGeDoubleArray</param>
    /// <param name="controlPtTol">double</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>setNurbsData</c>.
    /// </remarks>
    public void setNurbsData(int degree, bool rational, bool closed, bool periodic, OdGePoint3dArray controlPoints, OdGeKnotVector knots, OdGeDoubleArray weights, double controlPtTol)
    {
      lock (typeof(Handle))
        OdDbSpline_setNurbsData_32(_handle, degree, rational, closed, periodic, controlPoints._handle, knots._handle, weights._handle, controlPtTol);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_setNurbsData_32(IntPtr This, int degree, bool rational, bool closed, bool periodic, IntPtr controlPoints, IntPtr knots, IntPtr weights, double controlPtTol);

    /// <param name="weightIndex">int</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>weightAt</c>.
    /// </remarks>
    public double weightAt(int weightIndex)
    {
      double result;
      lock (typeof(Handle))
        result = OdDbSpline_weightAt_33(_handle, weightIndex);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbSpline_weightAt_33(IntPtr This, int weightIndex);

    /// <param name="weightIndex">int</param>
    /// <param name="weight">double</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>setWeightAt</c>.
    /// </remarks>
    public void setWeightAt(int weightIndex, double weight)
    {
      lock (typeof(Handle))
        OdDbSpline_setWeightAt_34(_handle, weightIndex, weight);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_setWeightAt_34(IntPtr This, int weightIndex, double weight);

    /// <remarks>
    /// Corresponding C++ library method: <c>reverseCurve</c>.
    /// </remarks>
    public void reverseCurve()
    {
      lock (typeof(Handle))
        OdDbSpline_reverseCurve_35(_handle);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_reverseCurve_35(IntPtr This);

    /// <param name="pFiler">OdDbDwgFiler</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>dwgInFields</c>.
    /// </remarks>
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_dwgInFields_37(_handle, pFiler._handle);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_dwgInFields_37(IntPtr This, IntPtr pFiler);

    /// <param name="pFiler">OdDbDwgFiler</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>dwgOutFields</c>.
    /// </remarks>
    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
        OdDbSpline_dwgOutFields_38(_handle, pFiler._handle);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_dwgOutFields_38(IntPtr This, IntPtr pFiler);

    /// <param name="pFiler">OdDbDxfFiler</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>dxfInFields</c>.
    /// </remarks>
    public int dxfInFields(OdDbDxfFiler pFiler)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_dxfInFields_39(_handle, pFiler._handle);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_dxfInFields_39(IntPtr This, IntPtr pFiler);

    /// <param name="pFiler">OdDbDxfFiler</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>dxfOutFields</c>.
    /// </remarks>
    public void dxfOutFields(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
        OdDbSpline_dxfOutFields_40(_handle, pFiler._handle);
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbSpline_dxfOutFields_40(IntPtr This, IntPtr pFiler);

    /// <param name="xfm">OdGeMatrix3d</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>subTransformBy</c>.
    /// </remarks>
    public int subTransformBy(ref OdGeMatrix3d xfm)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_subTransformBy_42(_handle, ref xfm);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_subTransformBy_42(IntPtr This, ref OdGeMatrix3d xfm);

    /// <remarks>
    /// Corresponding C++ library method: <c>isPlanar</c>.
    /// </remarks>
    public bool isPlanar()
    {
      bool result;
      lock (typeof(Handle))
        result = OdDbSpline_isPlanar_43(_handle);
      return result;
    }
    /// <summary>
    /// One-byte bool return. The same reason applies as for isRational.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbSpline_isPlanar_43(IntPtr This);

    /// <param name="plane">OdGePlane</param>
    /// <param name="planarity">OdGePlanar::Planarity</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getPlane</c>.
    /// </remarks>
    public int getPlane(OdGePlane plane, ref int planarity)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_getPlane_44(_handle, plane._handle, ref planarity);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_getPlane_44(IntPtr This, IntPtr plane, ref int planarity);

    /// <param name="param">double</param>
    /// <param name="pointOnCurve">OdGePoint3d (Out)</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getPointAtParam</c>.
    /// </remarks>
    public int getPointAtParam(double param, ref OdGePoint3d pointOnCurve)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_getPointAtParam_45(_handle, param, ref pointOnCurve);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_getPointAtParam_45(IntPtr This, double param, ref OdGePoint3d pointOnCurve);

    /// <param name="pointOnCurve">OdGePoint3d</param>
    /// <param name="param">double (Out)</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getParamAtPoint</c>.
    /// </remarks>
    public int getParamAtPoint(ref OdGePoint3d pointOnCurve, ref double param)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_getParamAtPoint_46(_handle, ref pointOnCurve, ref param);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_getParamAtPoint_46(IntPtr This, ref OdGePoint3d pointOnCurve, ref double param);

    /// <param name="startParam">double (Out)</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getStartParam</c>.
    /// </remarks>
    public int getStartParam(ref double startParam)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_getStartParam_47(_handle, ref startParam);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_getStartParam_47(IntPtr This, ref double startParam);

    /// <param name="endParam">double (Out)</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getEndParam</c>.
    /// </remarks>
    public int getEndParam(ref double endParam)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_getEndParam_48(_handle, ref endParam);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_getEndParam_48(IntPtr This, ref double endParam);

    /// <param name="startPoint">OdGePoint3d (Out)</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getStartPoint</c>.
    /// </remarks>
    public int getStartPoint(ref OdGePoint3d startPoint)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_getStartPoint_49(_handle, ref startPoint);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_getStartPoint_49(IntPtr This, ref OdGePoint3d startPoint);

    /// <param name="endPoint">OdGePoint3d (Out)</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getEndPoint</c>.
    /// </remarks>
    public int getEndPoint(ref OdGePoint3d endPoint)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_getEndPoint_50(_handle, ref endPoint);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_getEndPoint_50(IntPtr This, ref OdGePoint3d endPoint);

    /// <param name="param">double</param>
    /// <param name="dist">double (Out)</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getDistAtParam</c>.
    /// </remarks>
    public int getDistAtParam(double param, ref double dist)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_getDistAtParam_51(_handle, param, ref dist);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_getDistAtParam_51(IntPtr This, double param, ref double dist);

    /// <param name="dist">double</param>
    /// <param name="param">double (Out)</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getParamAtDist</c>.
    /// </remarks>
    public int getParamAtDist(double dist, ref double param)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_getParamAtDist_52(_handle, dist, ref param);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_getParamAtDist_52(IntPtr This, double dist, ref double param);

    /// <param name="param">double</param>
    /// <param name="firstDeriv">OdGeVector3d (Out)</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getFirstDeriv</c>.
    /// </remarks>
    public int getFirstDeriv(double param, ref OdGeVector3d firstDeriv)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_getFirstDeriv_53(_handle, param, ref firstDeriv);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_getFirstDeriv_53(IntPtr This, double param, ref OdGeVector3d firstDeriv);

    /// <param name="param">double</param>
    /// <param name="secondDeriv">OdGeVector3d (Out)</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getSecondDeriv</c>.
    /// </remarks>
    public int getSecondDeriv(double param, ref OdGeVector3d secondDeriv)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_getSecondDeriv_54(_handle, param, ref secondDeriv);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_getSecondDeriv_54(IntPtr This, double param, ref OdGeVector3d secondDeriv);

    /// <param name="area">double (Out)</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>getArea</c>.
    /// </remarks>
    public int getArea(ref double area)
    {
      int result;
      lock (typeof(Handle))
        result = OdDbSpline_getArea_55(_handle, ref area);
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbSpline_getArea_55(IntPtr This, ref double area);

    /// <param name="ver">int</param>
    /// <param name="replaceId">OdDbObjectId</param>
    /// <param name="exchangeXData">bool</param>
    /// <remarks>
    /// Corresponding C++ library method: <c>decomposeForSave</c>.
    /// </remarks>
    public OdDbObject decomposeForSave(int ver, ref OdDbObjectId replaceId, ref bool exchangeXData)
    {
      OdDbObject result;
      lock (typeof(Handle))
        result = new OdDbObject(OdDbSpline_decomposeForSave_60(_handle, ver, ref replaceId, ref exchangeXData));
      return result;
    }
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbSpline_decomposeForSave_60(IntPtr This, int ver, ref OdDbObjectId replaceId, ref bool exchangeXData);
    #endregion // Methods
  } // class OdDbSpline
} // namespace MelriRex
