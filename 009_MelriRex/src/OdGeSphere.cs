/*
 * Wraps a native sphere surface reached through the pointer _handle inherited from OdGeSurface.
 * The parameterless constructor has the native side create a sphere and marks the wrapper
 * deletable. The pointer constructor, used by ConvertFrom and by every setter, wraps an existing
 * pointer and marks it not releaseable. Getters return a value directly or fill the caller's out
 * or ref arguments, and every native call runs under the shared lock on typeof(Handle).
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{

public class OdGeSphere : OdGeSurface
{
  [DllImport("Teigha33Unmanaged.dll")]
  private static extern System.IntPtr OdGeSphere_ConvertFrom(System.IntPtr other);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern System.IntPtr OdGeSphere_Create_1();

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern double OdGeSphere_radius_5(System.IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdGeSphere_center_6(System.IntPtr This, out OdGePoint3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdGeSphere_getAnglesInU_7(System.IntPtr This, ref double startAngleU, ref double endAngleU);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdGeSphere_getAnglesInV_8(System.IntPtr This, ref double startAngleV, ref double endAngleV);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdGeSphere_northAxis_9(System.IntPtr This, out OdGeVector3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdGeSphere_refAxis_10(System.IntPtr This, out OdGeVector3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdGeSphere_northPole_11(System.IntPtr This, out OdGePoint3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdGeSphere_southPole_12(System.IntPtr This, out OdGePoint3d _result);

  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  private static extern bool OdGeSphere_isOuterNormal_13(System.IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  private static extern bool OdGeSphere_isClosed_15(System.IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern System.IntPtr OdGeSphere_setRadius_16(System.IntPtr This, double radius);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern System.IntPtr OdGeSphere_setAnglesInU_17(System.IntPtr This, double startAngleU, double endAngleU);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern System.IntPtr OdGeSphere_setAnglesInV_18(System.IntPtr This, double startAngleV, double endAngleV);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern System.IntPtr OdGeSphere_set_19(System.IntPtr This, double radius, ref OdGePoint3d center);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern System.IntPtr OdGeSphere_set_20(System.IntPtr This, double radius, ref OdGePoint3d center, ref OdGeVector3d northAxis, ref OdGeVector3d refAxis, double startAngleU, double endAngleU, double startAngleV, double endAngleV);

  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  private static extern bool OdGeSphere_intersectWith_23(System.IntPtr This, System.IntPtr lineEnt, ref int numInt, ref OdGePoint3d p1, ref OdGePoint3d p2);

  /// <summary>
  /// Wraps an existing native pointer without creating anything and sets releaseable to false, the
  /// opposite flag choice to the parameterless constructor.
  /// </summary>
  public OdGeSphere(System.IntPtr handle) : base(handle)
  {
    releaseable = false;
  }

  /// <summary>
  /// Passes other's raw pointer to the native conversion and wraps the result. A null other throws
  /// NullReferenceException before any native call, and a zero result gives a wrapper whose IsValid
  /// returns false.
  /// </summary>
  public static OdGeSphere ConvertFrom(Handle other)
  {
    lock (typeof(Handle))
    {
      return new OdGeSphere(OdGeSphere_ConvertFrom(other._handle));
    }
  }

  /// <summary>
  /// Checks only for a nonzero pointer, without locking or calling native code.
  /// </summary>
  public bool IsValid()
  {
    return _handle != System.IntPtr.Zero;
  }

  /// <summary>
  /// The base receives a zero pointer first, and _handle holds a real sphere only after Create_1
  /// returns inside the lock. deletable marks this wrapper as the one that created the native
  /// object.
  /// </summary>
  public OdGeSphere() : base(System.IntPtr.Zero)
  {
    lock (typeof(Handle))
    {
      _handle = OdGeSphere_Create_1();
      deletable = true;
    }

  }

  public double radius()
  {
    lock (typeof(Handle))
    {
      return OdGeSphere_radius_5(_handle);
    }

  }

  public OdGePoint3d center()
  {
    lock (typeof(Handle))
    {
      OdGePoint3d __ret;
      OdGeSphere_center_6(_handle, out __ret);
      var __result0 = __ret;
      return __result0;
    }

  }

  /// <summary>
  /// Both arguments are by ref, so the native side writes the start and end U angles into the
  /// caller's own variables.
  /// </summary>
  public void getAnglesInU(ref double startAngleU, ref double endAngleU)
  {
    lock (typeof(Handle))
    {
      OdGeSphere_getAnglesInU_7(_handle, ref startAngleU, ref endAngleU);
    }

  }

  /// <summary>
  /// Same pattern as getAnglesInU, filling the caller's variables with the V angle range.
  /// </summary>
  public void getAnglesInV(ref double startAngleV, ref double endAngleV)
  {
    lock (typeof(Handle))
    {
      OdGeSphere_getAnglesInV_8(_handle, ref startAngleV, ref endAngleV);
    }

  }

  public OdGeVector3d northAxis()
  {
    lock (typeof(Handle))
    {
      OdGeVector3d __ret;
      OdGeSphere_northAxis_9(_handle, out __ret);
      var __result0 = __ret;
      return __result0;
    }

  }

  public OdGeVector3d refAxis()
  {
    lock (typeof(Handle))
    {
      OdGeVector3d __ret;
      OdGeSphere_refAxis_10(_handle, out __ret);
      var __result0 = __ret;
      return __result0;
    }

  }

  public OdGePoint3d northPole()
  {
    lock (typeof(Handle))
    {
      OdGePoint3d __ret;
      OdGeSphere_northPole_11(_handle, out __ret);
      var __result0 = __ret;
      return __result0;
    }

  }

  public OdGePoint3d southPole()
  {
    lock (typeof(Handle))
    {
      OdGePoint3d __ret;
      OdGeSphere_southPole_12(_handle, out __ret);
      var __result0 = __ret;
      return __result0;
    }

  }

  public bool isOuterNormal()
  {
    lock (typeof(Handle))
    {
      return OdGeSphere_isOuterNormal_13(_handle);
    }

  }

  public bool isClosed()
  {
    lock (typeof(Handle))
    {
      return OdGeSphere_isClosed_15(_handle);
    }

  }

  /// <summary>
  /// Returns a new wrapper built by the pointer constructor, not this instance. It is therefore not
  /// releaseable even when it holds the same pointer as this one.
  /// </summary>
  public OdGeSphere setRadius(double radius)
  {
    lock (typeof(Handle))
    {
      return new OdGeSphere(OdGeSphere_setRadius_16(_handle, radius));
    }

  }

  /// <summary>
  /// The angles are forwarded unchanged; this wrapper checks neither their order nor their range.
  /// </summary>
  public OdGeSphere setAnglesInU(double startAngleU, double endAngleU)
  {
    lock (typeof(Handle))
    {
      return new OdGeSphere(OdGeSphere_setAnglesInU_17(_handle, startAngleU, endAngleU));
    }

  }

  public OdGeSphere setAnglesInV(double startAngleV, double endAngleV)
  {
    lock (typeof(Handle))
    {
      return new OdGeSphere(OdGeSphere_setAnglesInV_18(_handle, startAngleV, endAngleV));
    }

  }

  public OdGeSphere set(double radius, ref OdGePoint3d center)
  {
    lock (typeof(Handle))
    {
      return new OdGeSphere(OdGeSphere_set_19(_handle, radius, ref center));
    }

  }

  /// <summary>
  /// Forwards every sphere parameter in one native call with no checks in the wrapper. The result
  /// is wrapped like the other setters' results.
  /// </summary>
  public OdGeSphere set(double radius, ref OdGePoint3d center, ref OdGeVector3d northAxis, ref OdGeVector3d refAxis, double startAngleU, double endAngleU, double startAngleV, double endAngleV)
  {
    lock (typeof(Handle))
    {
      return new OdGeSphere(OdGeSphere_set_20(_handle, radius, ref center, ref northAxis, ref refAxis, startAngleU, endAngleU, startAngleV, endAngleV));
    }

  }

  /// <summary>
  /// numInt, p1 and p2 are by ref so the native side can report the intersection count and points.
  /// lineEnt must be non-null, because its _handle is read before the call.
  /// </summary>
  public bool intersectWith(OdGeLinearEnt3d lineEnt, ref int numInt, ref OdGePoint3d p1, ref OdGePoint3d p2)
  {
    lock (typeof(Handle))
    {
      return OdGeSphere_intersectWith_23(_handle, lineEnt._handle, ref numInt, ref p1, ref p2);
    }

  }
}
}
