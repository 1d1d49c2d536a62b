using System;
using System.Runtime.InteropServices;

namespace Geom2d
{
 /// <summary>
 /// Has no public constructor, so instances only wrap native curves returned by other calls.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(52)] public class BezierCurve : BoundedCurve
 {
  internal BezierCurve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom2d_BezierCurve_Degree_17(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool Geom2d_BezierCurve_IsRational_15(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom2d_BezierCurve_NbPoles_26(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt2d Geom2d_BezierCurve_Pole_27(IntPtr handle, int Index);
  /// <summary>
  /// Always NbPoles() - 1: four poles give a cubic of degree 3.
  /// </summary>
  public virtual int Degree()
  {
   try { return Geom2d_BezierCurve_Degree_17(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsRational()
  {
   try { return Geom2d_BezierCurve_IsRational_15(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbPoles()
  {
   try { return Geom2d_BezierCurve_NbPoles_26(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Index runs from 1 to NbPoles().
  /// </summary>
  public virtual gp.Pnt2d Pole(int Index)
  {
   try { return Geom2d_BezierCurve_Pole_27(handle, Index); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
