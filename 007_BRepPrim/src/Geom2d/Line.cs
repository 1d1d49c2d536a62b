using System;
using System.Runtime.InteropServices;

namespace Geom2d
{
 /// <summary>
 /// ClassId 63 is this class's case number in OpenCascade.Constructors.Create, so it must stay
 /// unique across all wrappers.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(63)] public class Line : Curve
 {
  internal Line (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2d_Line_Create_1(IntPtr L);
  /// <summary>
  /// DllImport binds by method name, so each extern name, numeric suffix included, must match the
  /// export of OCasToDotNet.dll exactly.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom2d_Line_D0_20(IntPtr handle, double U, out gp.Pnt2d P);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2d_Line_Lin2d_10(IntPtr handle);
  public Line(gp.Lin2d L) : base(IntPtr.Zero)
  {
   // L crosses as an IntPtr, so gp.Lin2d is a handle-backed wrapper, unlike gp.Pnt2d, which is
   // marshaled by value. Native failures arrive as SEHException and lose their detail once
   // rethrown.
   try { handle = Geom2d_Line_Create_1(L); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override void D0(double U, out gp.Pnt2d P)
  {
   try { Geom2d_Line_D0_20(handle, U, out P); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Lin2d Lin2d()
  {
   // The as cast yields null, not an exception, when the returned handle is not a gp.Lin2d.
   try { return OpenCascade.Handle.Create(Geom2d_Line_Lin2d_10(handle)) as gp.Lin2d; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
