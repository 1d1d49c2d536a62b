using System;
using System.Runtime.InteropServices;

namespace Geom2d
{
 /// <summary>
 /// Base wrapper of 2D curves. Circle overrides D0, so a call through a Curve reference runs the
 /// circle's own native entry.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(58)] public class Curve : Geometry
 {
  internal Curve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2d_Curve_Reversed_4(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom2d_Curve_D0_12(IntPtr handle, double U, out gp.Pnt2d P);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom2d_Curve_D1_13(IntPtr handle, double U, out gp.Pnt2d P, out gp.Vec2d V1);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom2d_Curve_FirstParameter_5(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom2d_Curve_LastParameter_6(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt2d Geom2d_Curve_Value_17(IntPtr handle, double U);
  /// <summary>
  /// Returns a new reversed curve and leaves this one unchanged, unlike the in-place Reverse of
  /// BSplineCurve.
  /// </summary>
  public virtual Geom2d.Curve Reversed()
  {
   try { return OpenCascade.Handle.Create(Geom2d_Curve_Reversed_4(handle)) as Geom2d.Curve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void D0(double U, out gp.Pnt2d P)
  {
   try { Geom2d_Curve_D0_12(handle, U, out P); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// V1 is the first derivative at U; D0 gives only the point.
  /// </summary>
  public virtual void D1(double U, out gp.Pnt2d P, out gp.Vec2d V1)
  {
   try { Geom2d_Curve_D1_13(handle, U, out P, out V1); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double FirstParameter()
  {
   try { return Geom2d_Curve_FirstParameter_5(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double LastParameter()
  {
   try { return Geom2d_Curve_LastParameter_6(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Same point as D0, but returned by value.
  /// </summary>
  public virtual gp.Pnt2d Value(double U)
  {
   try { return Geom2d_Curve_Value_17(handle, U); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
