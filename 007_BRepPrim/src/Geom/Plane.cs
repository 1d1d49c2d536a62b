using System;
using System.Runtime.InteropServices;

namespace Geom
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(38)] public class Plane : ElementarySurface
 {
  internal Plane (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_Plane_Create_1(IntPtr Pl);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_Plane_Create_0(ref gp.Ax3 A3);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_Plane_D1_21(IntPtr handle, double U, double V, out gp.Pnt P, out gp.Vec D1U, out gp.Vec D1V);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_Plane_Pln_5(IntPtr handle);
  /// <summary>
  /// Pl goes through an implicit conversion to a native pointer. In the other constructor, A3 is
  /// passed by ref and must be a variable.
  /// </summary>
  public Plane(gp.Pln Pl) : base(IntPtr.Zero)
  {
   try { handle = Geom_Plane_Create_1(Pl); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public Plane(ref gp.Ax3 A3) : base(IntPtr.Zero)
  {
   try { handle = Geom_Plane_Create_0(ref A3); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Overrides Surface's D1 with the plane's own native entry. On a plane, D1U and D1V are the
  /// constant X and Y directions of Position, whatever U and V are.
  /// </summary>
  public override void D1(double U, double V, out gp.Pnt P, out gp.Vec D1U, out gp.Vec D1V)
  {
   try { Geom_Plane_D1_21(handle, U, V, out P, out D1U, out D1V); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Pln Pln()
  {
   try { return OpenCascade.Handle.Create(Geom_Plane_Pln_5(handle)) as gp.Pln; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
