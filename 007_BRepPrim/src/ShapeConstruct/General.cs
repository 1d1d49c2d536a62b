using System;
using System.Runtime.InteropServices;

namespace ShapeConstruct
{
 /// <summary>
 /// Package functions of ShapeConstruct (static members only).
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity]
 public class General
 {
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeConstruct_ConvertCurveToBSpline_0(IntPtr C3D, double First, double Last, double Tol3d, GeomAbs.Shape Continuity, int MaxSegments, int MaxDegree);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeConstruct_ConvertCurveToBSpline_1(IntPtr C2D, double First, double Last, double Tol2d, GeomAbs.Shape Continuity, int MaxSegments, int MaxDegree);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeConstruct_ConvertSurfaceToBSpline_2(IntPtr surf, double UF, double UL, double VF, double VL, double Tol3d, GeomAbs.Shape Continuity, int MaxSegments, int MaxDegree);
  /// <summary>
  /// Here Geom means the namespace, because ShapeConstruct has no class of that name. Moving this
  /// code into ShapeAnalysis would need global::Geom.
  /// </summary>
  public static Geom.BSplineCurve ConvertCurveToBSpline(Geom.Curve C3D, double First, double Last, double Tol3d, GeomAbs.Shape Continuity, int MaxSegments, int MaxDegree)
  {
   // The result is null whenever the wrapper Create builds is not a Geom.BSplineCurve.
   try { return OpenCascade.Handle.Create(ShapeConstruct_ConvertCurveToBSpline_0(C3D, First, Last, Tol3d, Continuity, MaxSegments, MaxDegree)) as Geom.BSplineCurve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Overload resolution picks the 2D path from the Geom2d.Curve argument type. The two overloads
  /// map to separate native entry points, _0 and _1.
  /// </summary>
  public static Geom2d.BSplineCurve ConvertCurveToBSpline(Geom2d.Curve C2D, double First, double Last, double Tol2d, GeomAbs.Shape Continuity, int MaxSegments, int MaxDegree)
  {
   try { return OpenCascade.Handle.Create(ShapeConstruct_ConvertCurveToBSpline_1(C2D, First, Last, Tol2d, Continuity, MaxSegments, MaxDegree)) as Geom2d.BSplineCurve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The parameter range goes in U first, then V (UF, UL, VF, VL), matching the native signature
  /// order.
  /// </summary>
  public static Geom.BSplineSurface ConvertSurfaceToBSpline(Geom.Surface surf, double UF, double UL, double VF, double VL, double Tol3d, GeomAbs.Shape Continuity, int MaxSegments, int MaxDegree)
  {
   try { return OpenCascade.Handle.Create(ShapeConstruct_ConvertSurfaceToBSpline_2(surf, UF, UL, VF, VL, Tol3d, Continuity, MaxSegments, MaxDegree)) as Geom.BSplineSurface; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
