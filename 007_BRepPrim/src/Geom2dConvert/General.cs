using System;
using System.Runtime.InteropServices;

namespace Geom2dConvert
{
 /// <summary>
 /// Package functions of Geom2dConvert (static members only).
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity]
 public class General
 {
  /// <summary>
  /// A package function has no instance, so this export takes no handle argument.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dConvert_SplitBSplineCurve_1(IntPtr C, double FromU1, double ToU2, double ParametricTolerance, bool SameOrientation);
  /// <summary>
  /// FromU1..ToU2 picks the part of C that is kept, and SameOrientation decides whether it keeps
  /// C's direction.
  /// </summary>
  public static Geom2d.BSplineCurve SplitBSplineCurve(Geom2d.BSplineCurve C, double FromU1, double ToU2, double ParametricTolerance, bool SameOrientation)
  {
   try { return OpenCascade.Handle.Create(Geom2dConvert_SplitBSplineCurve_1(C, FromU1, ToU2, ParametricTolerance, SameOrientation)) as Geom2d.BSplineCurve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
