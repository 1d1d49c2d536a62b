using System;
using System.Runtime.InteropServices;

namespace GeomConvert
{
 /// <summary>
 /// Package functions of GeomConvert (static members only).
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity]
 public class General
 {
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GeomConvert_SplitBSplineCurve_1(IntPtr C, double FromU1, double ToU2, double ParametricTolerance, bool SameOrientation);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GeomConvert_SurfaceToBSplineSurface_7(IntPtr S);
  /// <summary>
  /// FromU1, ToU2, ParametricTolerance and SameOrientation go to native code unchanged. The as cast
  /// returns null for a wrapper that is not a Geom.BSplineCurve.
  /// </summary>
  public static Geom.BSplineCurve SplitBSplineCurve(Geom.BSplineCurve C, double FromU1, double ToU2, double ParametricTolerance, bool SameOrientation)
  {
   try { return OpenCascade.Handle.Create(GeomConvert_SplitBSplineCurve_1(C, FromU1, ToU2, ParametricTolerance, SameOrientation)) as Geom.BSplineCurve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Native faults become OpenCascade.Exception. The as cast returns null if the created wrapper is
  /// not a Geom.BSplineSurface.
  /// </summary>
  public static Geom.BSplineSurface SurfaceToBSplineSurface(Geom.Surface S)
  {
   try { return OpenCascade.Handle.Create(GeomConvert_SurfaceToBSplineSurface_7(S)) as Geom.BSplineSurface; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
