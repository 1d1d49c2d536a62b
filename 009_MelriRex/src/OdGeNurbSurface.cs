namespace MelriRex
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// 
/// <para>Corresponding documentation: Teigha for .NET C#*</para><para></para>
/// <para>Corresponding C++ class: OdGeNurbSurface</para>
/// <para></para>
/// </summary>
public
class OdGeNurbSurface : OdGeSurface
{
  /// <summary>
  /// The NURBS wrappers share one pattern: each native pointer argument is taken from a wrapper's
  /// _handle, so any null wrapper argument throws before the native call.
  /// </summary>
  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdGeNurbSurface_ConvertFrom(IntPtr other);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdGeNurbSurface_Create_1();

  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern bool OdGeNurbSurface_isRationalInU_6(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern bool OdGeNurbSurface_isPeriodicInU_7(IntPtr This, ref Double period);

  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern bool OdGeNurbSurface_isRationalInV_8(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern bool OdGeNurbSurface_isPeriodicInV_9(IntPtr This, ref Double period);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern int OdGeNurbSurface_singularityInU_10(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern int OdGeNurbSurface_singularityInV_11(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern int OdGeNurbSurface_degreeInU_12(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern int OdGeNurbSurface_numControlPointsInU_13(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern int OdGeNurbSurface_degreeInV_14(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern int OdGeNurbSurface_numControlPointsInV_15(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGeNurbSurface_getControlPoints_16(IntPtr This, IntPtr controlPoints);

  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern bool OdGeNurbSurface_getWeights_17(IntPtr This, IntPtr weights);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern int OdGeNurbSurface_numKnotsInU_18(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGeNurbSurface_getUKnots_19(IntPtr This, IntPtr uKnots);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern int OdGeNurbSurface_numKnotsInV_20(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGeNurbSurface_getVKnots_21(IntPtr This, IntPtr vKnots);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGeNurbSurface_getDefinition_22(IntPtr This, ref int degreeInU, ref int degreeInV, ref int propsInU, ref int propsInV, ref int numControlPointsInU, ref int numControlPointsInV, IntPtr controlPoints, IntPtr weights, IntPtr uKnots, IntPtr vKnots);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdGeNurbSurface_set_24(IntPtr This, int degreeInU, int degreeInV, int propsInU, int propsInV, int numControlPointsInU, int numControlPointsInV, IntPtr controlPoints, IntPtr weights, IntPtr uKnots, IntPtr vKnots);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGeNurbSurface_computeVIsoLine_25(IntPtr This, Double V, IntPtr isoline);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGeNurbSurface_computeUIsoLine_26(IntPtr This, Double U, IntPtr isoline);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern int OdGeNurbSurface_loc_28(IntPtr This, int i, int j);

  /// <summary>
  /// Borrowing constructor: releaseable is false, so the native surface is owned elsewhere.
  /// </summary>
  public OdGeNurbSurface(IntPtr handle) : base(handle) { releaseable = false; }


  /// <summary>
  /// <para>  Returns the converted instance of the instance.</para>
  /// <para>The instance passed may be an instance on which an operation is in progress.</para>
  /// </summary>
  /// <params name="other"> instance to convert.</params>
  /// <returns>The converted instance.</returns>
  public static
  OdGeNurbSurface ConvertFrom(Handle other)
  {
    OdGeNurbSurface ret_val;
    lock (typeof(Handle))
    {
      ret_val = new OdGeNurbSurface(OdGeNurbSurface_ConvertFrom(other._handle));
    }
    return ret_val;
  }


  /// <summary>
  /// <para>The function checks that the instance is valid.</para>
  /// </summary>
  /// <returns>true if and only if handle to unmanaged object is non null.</returns>
  public bool IsValid()
  {
    return _handle != IntPtr.Zero;
  }

  /// <summary>
  /// <para>  The instance constructor.</para>
  /// </summary>
  public OdGeNurbSurface() : base(IntPtr.Zero)
  {
    // The Create path is the only one here that sets deletable, marking the native surface as
    // owned by this wrapper.
    lock (typeof(Handle))
    {
      _handle = OdGeNurbSurface_Create_1();
      deletable = true;
    }
  }

  /// <summary>
  /// <para> Returns true if and only if this NURBS surface is rational in U.</para>
  /// </summary>
  /// <returns>A value in Boolean type</returns>
  public bool isRationalInU()
  {
    bool ret_val;
    lock (typeof(Handle))
    {
      ret_val = OdGeNurbSurface_isRationalInU_6(_handle);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Returns true if and only if this NURBS surface is periodic in U.</para>
  /// <para> period gets the period if true returned, 0.0 otherwise.</para>
  /// </summary>
  /// <returns>A value in Boolean type</returns>
  /// <param name="period">Period.</param>
  public bool isPeriodicInU(ref double period)
  {
    bool ret_val;
    lock (typeof(Handle))
    {
      // period is ref, so the caller's value goes in and the native result comes back in the same
      // variable.
      ret_val = OdGeNurbSurface_isPeriodicInU_7(_handle, ref period);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Returns true if and only if this NURBS surface is rational in V.</para>
  /// </summary>
  /// <returns>A value in Boolean type</returns>
  public bool isRationalInV()
  {
    bool ret_val;
    lock (typeof(Handle))
    {
      ret_val = OdGeNurbSurface_isRationalInV_8(_handle);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Returns true if and only if this NURBS surface is periodic in V.</para>
  /// <para> period gets the period if true returned, 0.0 otherwise.</para>
  /// </summary>
  /// <returns>A value in Boolean type</returns>
  /// <param name="period">Period.</param>
  public bool isPeriodicInV(ref double period)
  {
    bool ret_val;
    lock (typeof(Handle))
    {
      ret_val = OdGeNurbSurface_isPeriodicInV_9(_handle, ref period);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Returns the singularity flag in U. If the surface is periodic, the function</para>
  /// <para>always returns 0. For nonperiodic surfaces, the function returns non-zero</para>
  /// <para>value when there is a singularity, zero otherwise.</para>
  /// </summary>
  public int singularityInU()
  {
    int ret_val;
    lock (typeof(Handle))
    {
      ret_val = OdGeNurbSurface_singularityInU_10(_handle);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Returns the singularity flag in V. If the surface is periodic, the function</para>
  /// <para>always returns 0. For nonperiodic surfaces, the function returns non-zero</para>
  /// <para>value when there is a singularity, zero otherwise.</para>
  /// </summary>
  public int singularityInV()
  {
    int ret_val;
    lock (typeof(Handle))
    {
      ret_val = OdGeNurbSurface_singularityInV_11(_handle);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Returns the degree of this NURBS in U. The degree may be 1, 2, 3, 5, 7.</para>
  /// </summary>
  public int degreeInU()
  {
    int ret_val;
    lock (typeof(Handle))
    {
      ret_val = OdGeNurbSurface_degreeInU_12(_handle);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Returns the total number of control points in U.</para>
  /// </summary>
  public int numControlPointsInU()
  {
    int ret_val;
    lock (typeof(Handle))
    {
      ret_val = OdGeNurbSurface_numControlPointsInU_13(_handle);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Returns the degree of this NURBS in V. The degree may be 1, 2, 3, 5, 7.</para>
  /// </summary>
  public int degreeInV()
  {
    int ret_val;
    lock (typeof(Handle))
    {
      ret_val = OdGeNurbSurface_degreeInV_14(_handle);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Returns the total number of control points in V.</para>
  /// </summary>
  public int numControlPointsInV()
  {
    int ret_val;
    lock (typeof(Handle))
    {
      ret_val = OdGeNurbSurface_numControlPointsInV_15(_handle);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Returns the control points of this NURBS.</para>
  /// </summary>
  /// <params name="controlPoints"> Resulting control points.</params>
  public void getControlPoints(OdGePoint3dArray controlPoints)
  {
    lock (typeof(Handle))
    {
      // The native call fills the caller's array in place; controlPoints must be an allocated,
      // non-null array.
      OdGeNurbSurface_getControlPoints_16(_handle, controlPoints._handle);
    }
  }

  /// <summary>
  /// <para> Returns true if and only if weights defined in this NURBS that is</para>
  /// <para>equivalent to calling isRational. If returns true, sets the argument to the</para>
  /// <para>array of weights. Note that the countdown order of the weights is as</para>
  /// <para>consistent as the countdown order of the control points.</para>
  /// </summary>
  /// <returns>A value in Boolean type</returns>
  /// <params name="weights"> Resulting weights.</params>
  public bool getWeights(OdGeDoubleArray weights)
  {
    bool ret_val;
    lock (typeof(Handle))
    {
      // When this returns false, do not rely on the contents of weights.
      ret_val = OdGeNurbSurface_getWeights_17(_handle, weights._handle);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Returns the total number of knots in U.</para>
  /// </summary>
  public int numKnotsInU()
  {
    int ret_val;
    lock (typeof(Handle))
    {
      ret_val = OdGeNurbSurface_numKnotsInU_18(_handle);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Returns the knots of this NURBS in U.</para>
  /// </summary>
  /// <params name="uKnots"> Resulting uKnots.</params>
  public void getUKnots(OdGeKnotVector uKnots)
  {
    lock (typeof(Handle))
    {
      OdGeNurbSurface_getUKnots_19(_handle, uKnots._handle);
    }
  }

  /// <summary>
  /// <para> Returns the total number of knots in V.</para>
  /// </summary>
  public int numKnotsInV()
  {
    int ret_val;
    lock (typeof(Handle))
    {
      ret_val = OdGeNurbSurface_numKnotsInV_20(_handle);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Returns the knots of this NURBS in V.</para>
  /// </summary>
  /// <params name="vKnots"> Resulting vKnots.</params>
  public void getVKnots(OdGeKnotVector vKnots)
  {
    lock (typeof(Handle))
    {
      OdGeNurbSurface_getVKnots_21(_handle, vKnots._handle);
    }
  }

  /// <summary>
  /// Fills all six counts and four arrays in a single locked call, so the values come from one
  /// consistent moment even with other threads running.
  /// </summary>
  public void getDefinition(ref int degreeInU, ref int degreeInV, ref int propsInU, ref int propsInV, ref int numControlPointsInU, ref int numControlPointsInV, OdGePoint3dArray controlPoints, OdGeDoubleArray weights, OdGeKnotVector uKnots, OdGeKnotVector vKnots)
  {
    lock (typeof(Handle))
    {
      // All four array wrappers must be non-null, since _handle is read from each of them.
      OdGeNurbSurface_getDefinition_22(_handle, ref degreeInU, ref degreeInV, ref propsInU, ref propsInV, ref numControlPointsInU, ref numControlPointsInV, controlPoints._handle, weights._handle, uKnots._handle, vKnots._handle);
    }
  }

  /// <summary>
  /// Degrees, counts, control points, weights and knots must agree with one another; the returned
  /// wrapper borrows its pointer and does not take ownership.
  /// </summary>
  public OdGeNurbSurface set(int degreeInU, int degreeInV, int propsInU, int propsInV, int numControlPointsInU, int numControlPointsInV, OdGePoint3dArray controlPoints, OdGeDoubleArray weights, OdGeKnotVector uKnots, OdGeKnotVector vKnots)
  {
    OdGeNurbSurface ret_val;
    lock (typeof(Handle))
    {
      // The returned object wraps whatever pointer the native set returns and has releaseable
      // false, so it must not outlive this surface.
      ret_val = new OdGeNurbSurface(OdGeNurbSurface_set_24(_handle, degreeInU, degreeInV, propsInU, propsInV, numControlPointsInU, numControlPointsInV, controlPoints._handle, weights._handle, uKnots._handle, vKnots._handle));
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Computes the V isoline of this NURBS at V.</para>
  /// </summary>
  /// <params name="V"> parameter.</params>
  /// <params name="isoline"> The resulting isoline.</params>
  public void computeVIsoLine(double V, OdGeNurbCurve3d isoline)
  {
    lock (typeof(Handle))
    {
      // isoline is an existing curve that the native call fills; it must be non-null.
      OdGeNurbSurface_computeVIsoLine_25(_handle, V, isoline._handle);
    }
  }

  /// <summary>
  /// <para> Computes the U isoline of this NURBS at U.</para>
  /// </summary>
  /// <params name="U"> parameter.</params>
  /// <params name="isoline"> The resulting isoline.</params>
  public void computeUIsoLine(double U, OdGeNurbCurve3d isoline)
  {
    lock (typeof(Handle))
    {
      OdGeNurbSurface_computeUIsoLine_26(_handle, U, isoline._handle);
    }
  }

  /// <summary>
  /// Maps the grid index (i, j) to a position computed natively; use it to index the flat control
  /// point and weight arrays rather than computing the position by hand.
  /// </summary>
  public int loc(int i, int j)
  {
    int ret_val;
    lock (typeof(Handle))
    {
      ret_val = OdGeNurbSurface_loc_28(_handle, i, j);
    }
    return ret_val;
  }
}
}
