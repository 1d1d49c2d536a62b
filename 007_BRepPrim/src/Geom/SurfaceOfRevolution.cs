using System;
using System.Runtime.InteropServices;

namespace Geom
{
 /// <summary>
 /// Rotates curve C about A1. U is the rotation angle in [0, 2π] and V follows C's own parameter.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(44)] public class SurfaceOfRevolution : SweptSurface
 {
  internal SurfaceOfRevolution (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_SurfaceOfRevolution_Create_0(IntPtr C, ref gp.Ax1 A1);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax1 Geom_SurfaceOfRevolution_Axis_5(IntPtr handle);
  public SurfaceOfRevolution(Geom.Curve C, ref gp.Ax1 A1) : base(IntPtr.Zero)
  {
   try { handle = Geom_SurfaceOfRevolution_Create_0(C, ref A1); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Returns the whole axis, with its location; Direction() from SweptSurface gives only the
  /// direction.
  /// </summary>
  public virtual gp.Ax1 Axis()
  {
   try { return Geom_SurfaceOfRevolution_Axis_5(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
