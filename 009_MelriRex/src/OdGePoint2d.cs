/*
 * Wraps a two-dimensional point value so it can be passed to the native library. The struct's own
 * two doubles go to each native function by reference, and the answer comes back through an out
 * parameter or as the return value. Every public member runs its native call while holding the
 * lock on typeof(Handle), the same lock the class-based wrappers take, so calls from all these
 * wrappers run one at a time.
 */
using System.Runtime.InteropServices;

namespace MelriRex
{
public struct OdGePoint2d
{
  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdGePoint2d_transformBy_5(ref OdGePoint2d This, ref OdGeMatrix2d xfm, out OdGePoint2d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdGePoint2d_rotateBy_6(ref OdGePoint2d This, double angle, ref OdGePoint2d basePoint, out OdGePoint2d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdGePoint2d_rotateBy_7(ref OdGePoint2d This, double angle, out OdGePoint2d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdGePoint2d_setToSum_19(ref OdGePoint2d This, ref OdGePoint2d point, ref OdGeVector2d vect, out OdGePoint2d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdGePoint2d_asVector_21(ref OdGePoint2d This, out OdGeVector2d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern double OdGePoint2d_distanceTo_22(ref OdGePoint2d This, ref OdGePoint2d point);

  /// <summary>
  /// I1 reads the native bool as a single byte; the default four-byte BOOL marshalling would read
  /// the wrong size.
  /// </summary>
  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  private static extern bool OdGePoint2d_isEqualTo_26(ref OdGePoint2d This, ref OdGePoint2d point);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdGePoint2d_set_29(ref OdGePoint2d This, double xx, double yy, out OdGePoint2d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern double OdGePoint2d_x_30(ref OdGePoint2d This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern double OdGePoint2d_y_31(ref OdGePoint2d This);

  /// <summary>
  /// These two doubles, in this order, are all the data the native side sees through ref this.
  /// Adding or reordering fields changes that layout.
  /// </summary>
  private double xx;

  private double yy;

  public OdGePoint2d transformBy(ref OdGeMatrix2d xfm)
  {
    // typeof(Handle) is one object for the whole process, so this call waits for a native call
    // made by any wrapper that locks on it.
    lock (typeof(Handle))
    {
      OdGePoint2d __ret;
      // The transformed point is read from the local __ret and returned to the caller, not taken
      // from this struct's fields.
      OdGePoint2d_transformBy_5(ref this, ref xfm, out __ret);
      var __result0 = __ret;
      return __result0;
    }

  }

  /// <summary>
  /// This overload passes a base point along with the angle; the overload below passes only the
  /// angle.
  /// </summary>
  public OdGePoint2d rotateBy(double angle, ref OdGePoint2d basePoint)
  {
    lock (typeof(Handle))
    {
      OdGePoint2d __ret;
      OdGePoint2d_rotateBy_6(ref this, angle, ref basePoint, out __ret);
      var __result0 = __ret;
      return __result0;
    }

  }

  public OdGePoint2d rotateBy(double angle)
  {
    lock (typeof(Handle))
    {
      OdGePoint2d __ret;
      OdGePoint2d_rotateBy_7(ref this, angle, out __ret);
      var __result0 = __ret;
      return __result0;
    }

  }

  public OdGePoint2d setToSum(ref OdGePoint2d point, ref OdGeVector2d vect)
  {
    lock (typeof(Handle))
    {
      OdGePoint2d __ret;
      OdGePoint2d_setToSum_19(ref this, ref point, ref vect, out __ret);
      var __result0 = __ret;
      return __result0;
    }

  }

  public OdGeVector2d asVector()
  {
    lock (typeof(Handle))
    {
      OdGeVector2d __ret;
      OdGePoint2d_asVector_21(ref this, out __ret);
      var __result0 = __ret;
      return __result0;
    }

  }

  /// <summary>
  /// The distance is computed natively, and no value in this struct changes.
  /// </summary>
  public double distanceTo(ref OdGePoint2d point)
  {
    lock (typeof(Handle))
    {
      return OdGePoint2d_distanceTo_22(ref this, ref point);
    }

  }

  public bool isEqualTo(ref OdGePoint2d point)
  {
    lock (typeof(Handle))
    {
      return OdGePoint2d_isEqualTo_26(ref this, ref point);
    }

  }

  /// <summary>
  /// Passes the new coordinates to the native side and returns what it writes into __ret. The
  /// wrapper itself never assigns xx or yy, so callers should use the returned point.
  /// </summary>
  public OdGePoint2d set(double xx, double yy)
  {
    lock (typeof(Handle))
    {
      OdGePoint2d __ret;
      OdGePoint2d_set_29(ref this, xx, yy, out __ret);
      var __result0 = __ret;
      return __result0;
    }

  }

  /// <summary>
  /// The coordinate is read through the native accessor each time rather than from xx directly.
  /// </summary>
  public double x
  {
    get
    {
      lock (typeof(Handle))
      {
        return OdGePoint2d_x_30(ref this);
      }
    }

  }

  public double y
  {
    get
    {
      lock (typeof(Handle))
      {
        return OdGePoint2d_y_31(ref this);
      }
    }

  }
}
}
