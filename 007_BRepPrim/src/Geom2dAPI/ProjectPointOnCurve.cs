using System;
using System.Runtime.InteropServices;

namespace Geom2dAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(75)] public class ProjectPointOnCurve : OpenCascade.Handle
 {
  internal ProjectPointOnCurve (System.IntPtr h) : base(h){}
  /// <summary>
  /// The two overloads bind two exports: Create_2 takes a parameter range, while Create_1 uses the
  /// whole curve.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dAPI_ProjectPointOnCurve_Create_2(ref gp.Pnt2d P, IntPtr Curve, double Umin, double Usup);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dAPI_ProjectPointOnCurve_Create_1(ref gp.Pnt2d P, IntPtr Curve);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom2dAPI_ProjectPointOnCurve_Distance_10(IntPtr handle, int Index);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom2dAPI_ProjectPointOnCurve_LowerDistanceParameter_13(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom2dAPI_ProjectPointOnCurve_NbPoints_5(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom2dAPI_ProjectPointOnCurve_Parameter_8(IntPtr handle, int Index);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt2d Geom2dAPI_ProjectPointOnCurve_Point_7(IntPtr handle, int Index);
  /// <summary>
  /// Umin..Usup limits the projection to that part of Curve. P is passed by ref only to carry the
  /// struct across, so callers must pass a variable, not a property or an expression.
  /// </summary>
  public ProjectPointOnCurve(ref gp.Pnt2d P, Geom2d.Curve Curve, double Umin, double Usup) : base(IntPtr.Zero)
  {
   try { handle = Geom2dAPI_ProjectPointOnCurve_Create_2(ref P, Curve, Umin, Usup); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public ProjectPointOnCurve(ref gp.Pnt2d P, Geom2d.Curve Curve) : base(IntPtr.Zero)
  {
   try { handle = Geom2dAPI_ProjectPointOnCurve_Create_1(ref P, Curve); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Distance, Parameter and Point share one index, running from 1 to NbPoints(). Index 2 gives the
  /// second projection's distance, parameter and point.
  /// </summary>
  public virtual double Distance(int Index)
  {
   try { return Geom2dAPI_ProjectPointOnCurve_Distance_10(handle, Index); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This is the parameter on Curve of the nearest projection, so it needs NbPoints() above 0.
  /// </summary>
  public virtual double LowerDistanceParameter()
  {
   try { return Geom2dAPI_ProjectPointOnCurve_LowerDistanceParameter_13(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// A result of 0 means no projection was found.
  /// </summary>
  public virtual int NbPoints()
  {
   try { return Geom2dAPI_ProjectPointOnCurve_NbPoints_5(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double Parameter(int Index)
  {
   try { return Geom2dAPI_ProjectPointOnCurve_Parameter_8(handle, Index); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Pnt2d Point(int Index)
  {
   try { return Geom2dAPI_ProjectPointOnCurve_Point_7(handle, Index); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
