using System;
using System.Runtime.InteropServices;

namespace Geom2dAPI
{
 /// <summary>
 /// ClassId 71 is what separates this from GeomAPI.ExtremaCurveCurve (99), which has the same
 /// simple name.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(71)] public class ExtremaCurveCurve : OpenCascade.Handle
 {
  internal ExtremaCurveCurve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dAPI_ExtremaCurveCurve_Create_0(IntPtr C1, IntPtr C2, double U1min, double U1max, double U2min, double U2max);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom2dAPI_ExtremaCurveCurve_LowerDistance_8(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom2dAPI_ExtremaCurveCurve_NbExtrema_1(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom2dAPI_ExtremaCurveCurve_NearestPoints_6(IntPtr handle, out gp.Pnt2d P1, out gp.Pnt2d P2);
  /// <summary>
  /// U1min..U1max bounds the search on C1, and U2min..U2max bounds it on C2.
  /// </summary>
  public ExtremaCurveCurve(Geom2d.Curve C1, Geom2d.Curve C2, double U1min, double U1max, double U2min, double U2max) : base(IntPtr.Zero)
  {
   try { handle = Geom2dAPI_ExtremaCurveCurve_Create_0(C1, C2, U1min, U1max, U2min, U2max); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// LowerDistance and NearestPoints describe the closest pair, so check NbExtrema() first. With
  /// none found there is no pair to report.
  /// </summary>
  public virtual double LowerDistance()
  {
   try { return Geom2dAPI_ExtremaCurveCurve_LowerDistance_8(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbExtrema()
  {
   try { return Geom2dAPI_ExtremaCurveCurve_NbExtrema_1(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// P1 lies on C1 and P2 on C2.
  /// </summary>
  public virtual void NearestPoints(out gp.Pnt2d P1, out gp.Pnt2d P2)
  {
   try { Geom2dAPI_ExtremaCurveCurve_NearestPoints_6(handle, out P1, out P2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
