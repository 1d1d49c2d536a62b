using System;
using System.Runtime.InteropServices;

namespace Geom
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(33)] public class Line : Curve
 {
  internal Line (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_Line_Create_2(ref gp.Pnt P, ref gp.Dir V);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_Line_Copy_25(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_Line_D0_17(IntPtr handle, double U, out gp.Pnt P);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_Line_Transform_22(IntPtr handle, IntPtr T);
  /// <summary>
  /// P and V are passed by ref, so both must be variables. The result is the unbounded line through
  /// P along V.
  /// </summary>
  public Line(ref gp.Pnt P, ref gp.Dir V) : base(IntPtr.Zero)
  {
   try { handle = Geom_Line_Create_2(ref P, ref V); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Hides Geometry.Copy with new, so a call through a Curve or Geometry reference runs the base
  /// Copy instead.
  /// </summary>
  public new virtual Geom.Line Copy()
  {
   try { return OpenCascade.Handle.Create(Geom_Line_Copy_25(handle)) as Geom.Line; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// On a line, U is the signed distance from P along V. For example, U = 2 gives the point P +
  /// 2·V.
  /// </summary>
  public override void D0(double U, out gp.Pnt P)
  {
   try { Geom_Line_D0_17(handle, U, out P); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override void Transform(gp.Trsf T)
  {
   try { Geom_Line_Transform_22(handle, T); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
