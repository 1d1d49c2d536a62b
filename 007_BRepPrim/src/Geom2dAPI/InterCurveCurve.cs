using System;
using System.Runtime.InteropServices;

namespace Geom2dAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(72)] public class InterCurveCurve : OpenCascade.Handle
 {
  internal InterCurveCurve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dAPI_InterCurveCurve_Create_1(IntPtr C1, IntPtr C2, double Tol);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom2dAPI_InterCurveCurve_NbPoints_5(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt2d Geom2dAPI_InterCurveCurve_Point_6(IntPtr handle, int Index);
  /// <summary>
  /// Tol is the distance under which the two curves count as meeting.
  /// </summary>
  public InterCurveCurve(Geom2d.Curve C1, Geom2d.Curve C2, double Tol) : base(IntPtr.Zero)
  {
   try { handle = Geom2dAPI_InterCurveCurve_Create_1(C1, C2, Tol); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Point indexes run from 1 to NbPoints(). With 3 points, the valid Index values are 1, 2 and 3.
  /// </summary>
  public virtual int NbPoints()
  {
   try { return Geom2dAPI_InterCurveCurve_NbPoints_5(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Index is forwarded as is.
  /// </summary>
  public virtual gp.Pnt2d Point(int Index)
  {
   try { return Geom2dAPI_InterCurveCurve_Point_6(handle, Index); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
