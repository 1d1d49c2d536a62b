using System;
using System.Runtime.InteropServices;

namespace Geom2d
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(56)] public class Circle : Conic
 {
  internal Circle (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2d_Circle_Circ2d_5(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom2d_Circle_D0_13(IntPtr handle, double U, out gp.Pnt2d P);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom2d_Circle_Radius_6(IntPtr handle);
  /// <summary>
  /// Returns the circle as a gp.Circ2d wrapper. The as cast yields null if the returned wrapper is
  /// of another type.
  /// </summary>
  public virtual gp.Circ2d Circ2d()
  {
   try { return OpenCascade.Handle.Create(Geom2d_Circle_Circ2d_5(handle)) as gp.Circ2d; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Point at angle U from the X direction. With radius 2 and U = π/2, the point lies 2 along the Y
  /// direction from Location().
  /// </summary>
  public override void D0(double U, out gp.Pnt2d P)
  {
   try { Geom2d_Circle_D0_13(handle, U, out P); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double Radius()
  {
   try { return Geom2d_Circle_Radius_6(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
