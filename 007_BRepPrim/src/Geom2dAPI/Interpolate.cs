using System;
using System.Runtime.InteropServices;

namespace Geom2dAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(73)] public class Interpolate : OpenCascade.Handle
 {
  internal Interpolate (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dAPI_Interpolate_Create_0(IntPtr Points, bool PeriodicFlag, double Tolerance);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dAPI_Interpolate_Curve_6(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom2dAPI_Interpolate_Perform_5(IntPtr handle);
  /// <summary>
  /// Points crosses as a handle. PeriodicFlag asks for a closed curve through the points.
  /// </summary>
  public Interpolate(TColgp.HArray1OfPnt2d Points, bool PeriodicFlag, double Tolerance) : base(IntPtr.Zero)
  {
   try { handle = Geom2dAPI_Interpolate_Create_0(Points, PeriodicFlag, Tolerance); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual Geom2d.BSplineCurve Curve()
  {
   try { return OpenCascade.Handle.Create(Geom2dAPI_Interpolate_Curve_6(handle)) as Geom2d.BSplineCurve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Perform is a separate call from construction. Curve has no result until it has run.
  /// </summary>
  public virtual void Perform()
  {
   try { Geom2dAPI_Interpolate_Perform_5(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
