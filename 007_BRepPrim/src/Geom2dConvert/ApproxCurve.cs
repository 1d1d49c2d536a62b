using System;
using System.Runtime.InteropServices;

namespace Geom2dConvert
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(95)] public class ApproxCurve : OpenCascade.Handle
 {
  internal ApproxCurve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dConvert_ApproxCurve_Create_0(IntPtr Curve, double Tol2d, GeomAbs.Shape Order, int MaxSegments, int MaxDegree);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dConvert_ApproxCurve_Curve_2(IntPtr handle);
  /// <summary>
  /// A bool return uses default marshaling, a 4-byte Win32 BOOL, so the export must return that
  /// width.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern bool Geom2dConvert_ApproxCurve_IsDone_3(IntPtr handle);
  /// <summary>
  /// Order is the continuity asked for. MaxSegments and MaxDegree cap the segment count and the
  /// degree of the result.
  /// </summary>
  public ApproxCurve(Geom2d.Curve Curve, double Tol2d, GeomAbs.Shape Order, int MaxSegments, int MaxDegree) : base(IntPtr.Zero)
  {
   try { handle = Geom2dConvert_ApproxCurve_Create_0(Curve, Tol2d, Order, MaxSegments, MaxDegree); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Check IsDone() first. The as cast yields null if the result is not a Geom2d.BSplineCurve.
  /// </summary>
  public virtual Geom2d.BSplineCurve Curve()
  {
   try { return OpenCascade.Handle.Create(Geom2dConvert_ApproxCurve_Curve_2(handle)) as Geom2d.BSplineCurve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsDone()
  {
   try { return Geom2dConvert_ApproxCurve_IsDone_3(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
