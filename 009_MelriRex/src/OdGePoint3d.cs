namespace MelriRex
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>OdGePoint3d class provides functionality of geometric 3-point.</para>
/// <para>Corresponding C++ library: TD_Root</para>
/// </summary>
public
struct OdGePoint3d
{
  /// <summary>
  /// The three doubles must stay in this order with no other instance fields, because the struct is
  /// passed by reference to native code that expects that exact layout.
  /// </summary>
  double xx;
  double yy;
  double zz;
  /// <summary>
  /// Every native entry point takes this struct by ref and writes its answer to an out copy.
  /// </summary>
  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGePoint3d_setToProduct_4(ref OdGePoint3d This, ref OdGeMatrix3d xfm, ref OdGePoint3d point, out OdGePoint3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGePoint3d_transformBy_5(ref OdGePoint3d This, ref OdGeMatrix3d xfm, out OdGePoint3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGePoint3d_rotateBy_6(ref OdGePoint3d This, Double angle, ref OdGeVector3d vect, ref OdGePoint3d basePoint, out OdGePoint3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGePoint3d_rotateBy_7(ref OdGePoint3d This, Double angle, ref OdGeVector3d vect, out OdGePoint3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGePoint3d_mirror_8(ref OdGePoint3d This, IntPtr plane, out OdGePoint3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGePoint3d_convert2d_11(ref OdGePoint3d This, IntPtr plane, out OdGePoint2d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGePoint3d_convert2d_12(ref OdGePoint3d This, out OdGePoint2d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGePoint3d_setToSum_21(ref OdGePoint3d This, ref OdGePoint3d point, ref OdGeVector3d vect, out OdGePoint3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGePoint3d_asVector_23(ref OdGePoint3d This, out OdGeVector3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern Double OdGePoint3d_distanceTo_24(ref OdGePoint3d This, ref OdGePoint3d point);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGePoint3d_project_25(ref OdGePoint3d This, IntPtr plane, ref OdGeVector3d vect, out OdGePoint3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGePoint3d_orthoProject_26(ref OdGePoint3d This, IntPtr plane, out OdGePoint3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern bool OdGePoint3d_isEqualTo_30(ref OdGePoint3d This, ref OdGePoint3d point);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGePoint3d_set_33(ref OdGePoint3d This, Double xx, Double yy, Double zz, out OdGePoint3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdGePoint3d_set_34(ref OdGePoint3d This, IntPtr plane, ref OdGePoint2d point, out OdGePoint3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern Double OdGePoint3d_x_35(ref OdGePoint3d This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern Double OdGePoint3d_y_36(ref OdGePoint3d This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern Double OdGePoint3d_z_37(ref OdGePoint3d This);


  /// <summary>
  /// <para> Vector-matrix multiplication operation, point result.</para>
  /// </summary>
  /// <returns>setToProduct Vector-matrix multiplication result.</returns>
  /// <param name="xfm"></param>
  /// <param name="point">Source point.</param>
  public OdGePoint3d setToProduct(ref OdGeMatrix3d xfm, ref OdGePoint3d point)
  {
    // The native result lands in ret_val; whether this point itself also changes is left to the
    // native side, so use the return value.
    OdGePoint3d ret_val;
    lock (typeof(Handle))
    {
      // xfm and point are passed by ref only to avoid copying; the native call may read them while
      // the shared lock is held.
      OdGePoint3d_setToProduct_4(ref this, ref xfm, ref point, out ret_val);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Transforms this point by the argument matrix.</para>
  /// </summary>
  /// <returns>transformBy Result point.</returns>
  /// <param name="xfm">Input matrix.</param>
  public OdGePoint3d transformBy(ref OdGeMatrix3d xfm)
  {
    OdGePoint3d ret_val;
    lock (typeof(Handle))
    {
      OdGePoint3d_transformBy_5(ref this, ref xfm, out ret_val);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Rotates this point around a ray by a given angle.</para>
  /// <para> Angles are counterclockwise</para>
  /// </summary>
  /// <returns>rotateBy Rotated point.</returns>
  /// <param name="angle">Input angle.</param>
  /// <param name="vect">Z axis of a rotation.</param>
  /// <param name="basePoint">Ray start point.</param>
  public OdGePoint3d rotateBy(double angle, ref OdGeVector3d vect, ref OdGePoint3d basePoint)
  {
    OdGePoint3d ret_val;
    lock (typeof(Handle))
    {
      // Rotation is about the line through basePoint along vect; the other overload takes no base
      // point.
      OdGePoint3d_rotateBy_6(ref this, angle, ref vect, ref basePoint, out ret_val);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Rotates this point around a ray by a given angle.</para>
  /// <para> Angles are counterclockwise</para>
  /// </summary>
  /// <returns>rotateBy Rotated point.</returns>
  /// <param name="angle">Input angle.</param>
  /// <param name="vect">Z axis of a rotation.</param>
  public OdGePoint3d rotateBy(double angle, ref OdGeVector3d vect)
  {
    OdGePoint3d ret_val;
    lock (typeof(Handle))
    {
      OdGePoint3d_rotateBy_7(ref this, angle, ref vect, out ret_val);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Mirrors thing point the plane.</para>
  /// </summary>
  /// <returns>mirror Result point.</returns>
  /// <param name="plane">Input plane.</param>
  public OdGePoint3d mirror(OdGePlane plane)
  {
    OdGePoint3d ret_val;
    lock (typeof(Handle))
    {
      // plane must be non-null; its _handle is read before the native call, so a null plane throws
      // here rather than inside native code.
      OdGePoint3d_mirror_8(ref this, plane._handle, out ret_val);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Converts thing point into a 2D point within the argument planar entity.</para>
  /// </summary>
  /// <returns>convert2d Converted point.</returns>
  /// <param name="plane">Input plane.</param>
  public OdGePoint2d convert2d(OdGePlanarEnt plane)
  {
    OdGePoint2d ret_val;
    lock (typeof(Handle))
    {
      // plane must be non-null, as with mirror.
      OdGePoint3d_convert2d_11(ref this, plane._handle, out ret_val);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Converts thing point into a 2D point.</para>
  /// </summary>
  /// <returns>convert2d Converted point.</returns>
  public OdGePoint2d convert2d()
  {
    OdGePoint2d ret_val;
    lock (typeof(Handle))
    {
      OdGePoint3d_convert2d_12(ref this, out ret_val);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Sets this point to the sum of the two arguments.</para>
  /// <para> This and point are points, vect is a vector</para>
  /// </summary>
  /// <returns>setToSum Reference to this point.</returns>
  /// <param name="point">Input point.</param>
  /// <param name="vect">Vector point.</param>
  public OdGePoint3d setToSum(ref OdGePoint3d point, ref OdGeVector3d vect)
  {
    OdGePoint3d ret_val;
    lock (typeof(Handle))
    {
      // The sum is point + vect; the result comes back through ret_val, so callers must use the
      // return value.
      OdGePoint3d_setToSum_21(ref this, ref point, ref vect, out ret_val);
    }
    return ret_val;
  }

  /// <summary>
  /// <para> Returns rhe vector corresponding to this point.</para>
  /// </summary>
  /// <returns>asVector Corresponding vector.</returns>
  public OdGeVector3d asVector()
  {
    OdGeVector3d ret_val;
    lock (typeof(Handle))
    {
      OdGePoint3d_asVector_23(ref this, out ret_val);
    }
    return ret_val;
  }

  /// <summary>
  /// <para>Returns distance from this point to another point.</para>
  /// </summary>
  /// <returns>Distance betwen two points.</returns>
  /// <param name="point">point for distance calculation.</param>
  public double distanceTo(ref OdGePoint3d point)
  {
    double ret_val;
    lock (typeof(Handle))
    {
      // Returns a plain double; no tolerance is involved, unlike isEqualTo.
      ret_val = OdGePoint3d_distanceTo_24(ref this, ref point);
    }
    return ret_val;
  }

  /// <summary>
  /// <para>Projects this point onto the plane along a vector.</para>
  /// </summary>
  /// <returns>projected point</returns>
  /// <param name="plane">Plane.</param>
  /// <param name="vect">Projecting vector.</param>
  public OdGePoint3d project(OdGePlane plane, ref OdGeVector3d vect)
  {
    OdGePoint3d ret_val;
    lock (typeof(Handle))
    {
      // The projection runs along vect rather than along the plane normal; orthoProject covers the
      // normal case.
      OdGePoint3d_project_25(ref this, plane._handle, ref vect, out ret_val);
    }
    return ret_val;
  }

  /// <summary>
  /// <para>Projects this point onto the plane using orthogonal projection.</para>
  /// </summary>
  /// <returns>projected point</returns>
  /// <param name="plane">Plane.</param>
  public OdGePoint3d orthoProject(OdGePlane plane)
  {
    OdGePoint3d ret_val;
    lock (typeof(Handle))
    {
      OdGePoint3d_orthoProject_26(ref this, plane._handle, out ret_val);
    }
    return ret_val;
  }

  /// <summary>
  /// <para>Returns true if and only if this point is geometrically equal to another point.</para>
  /// </summary>
  /// <returns>true if and only if the loacations are the same</returns>
  /// <param name="point">point to compare.</param>
  public bool isEqualTo(ref OdGePoint3d point)
  {
    // The native bool is one byte (MarshalAs I1); without that attribute the default four-byte
    // marshalling would read stray bytes.
    bool ret_val;
    lock (typeof(Handle))
    {
      ret_val = OdGePoint3d_isEqualTo_30(ref this, ref point);
    }
    return ret_val;
  }

  /// <summary>
  /// <para>Sets this 3-point to the given x, y, z triple.</para>
  /// </summary>
  /// <returns>set this 3-point reference</returns>
  /// <param name="xx">x-coordinate.</param>
  /// <param name="yy">y-coordinate.</param>
  /// <param name="zz">z-coordinate.</param>
  public OdGePoint3d set(double xx, double yy, double zz)
  {
    OdGePoint3d ret_val;
    lock (typeof(Handle))
    {
      // Returns a new point with the given coordinates; assigning the result is the reliable way
      // to get them.
      OdGePoint3d_set_33(ref this, xx, yy, zz, out ret_val);
    }
    return ret_val;
  }

  /// <summary>
  /// <para>Sets this point from a plane and a 2d point on the plane.</para>
  /// </summary>
  /// <returns>3d point</returns>
  /// <param name="plane">Input planar entity.</param>
  /// <param name="point">Input 2d point.</param>
  public OdGePoint3d set(OdGePlanarEnt plane, ref OdGePoint2d point)
  {
    OdGePoint3d ret_val;
    lock (typeof(Handle))
    {
      OdGePoint3d_set_34(ref this, plane._handle, ref point, out ret_val);
    }
    return ret_val;
  }

  /// <summary>
  ///  <para>Returns the x-coordinate.</para>
  /// </summary>
  public double x
  {
    get
    {
      double ret_val;
      lock (typeof(Handle))
      {
        // Even a plain field read goes through native code and the shared lock, so tight loops pay
        // one interop call per coordinate.
        ret_val = OdGePoint3d_x_35(ref this);
      }
      return ret_val;
    }
  }

  /// <summary>
  ///  <para>Returns the y-coordinate.</para>
  /// </summary>
  public double y
  {
    get
    {
      double ret_val;
      lock (typeof(Handle))
      {
        ret_val = OdGePoint3d_y_36(ref this);
      }
      return ret_val;
    }
  }

  /// <summary>
  ///  <para>Returns the z-coordinate.</para>
  /// </summary>
  public double z
  {
    get
    {
      double ret_val;
      lock (typeof(Handle))
      {
        ret_val = OdGePoint3d_z_37(ref this);
      }
      return ret_val;
    }
  }
}
}
