using System;
using System.Runtime.InteropServices;

namespace GeomProjLib
{
 /// <summary>
 /// Package functions of GeomProjLib (static members only).
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity]
 public class General
 {
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GeomProjLib_Curve2d_2(IntPtr C, double First, double Last, IntPtr S);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GeomProjLib_ProjectOnPlane_7(IntPtr Curve, IntPtr Plane, ref gp.Dir Dir, bool KeepParametrization);
  /// <summary>
  /// C, First, Last and S go to native code unchanged. The as cast returns null if the created
  /// wrapper is not a Geom2d.Curve.
  /// </summary>
  public static Geom2d.Curve Curve2d(Geom.Curve C, double First, double Last, Geom.Surface S)
  {
   try { return OpenCascade.Handle.Create(GeomProjLib_Curve2d_2(C, First, Last, S)) as Geom2d.Curve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Dir is passed by ref, so native code receives a pointer to the caller's direction. A result
  /// that is not a Geom.Curve wrapper becomes null.
  /// </summary>
  public static Geom.Curve ProjectOnPlane(Geom.Curve Curve, Geom.Plane Plane, ref gp.Dir Dir, bool KeepParametrization)
  {
   try { return OpenCascade.Handle.Create(GeomProjLib_ProjectOnPlane_7(Curve, Plane, ref Dir, KeepParametrization)) as Geom.Curve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
