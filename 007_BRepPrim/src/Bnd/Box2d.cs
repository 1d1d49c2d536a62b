using System;
using System.Runtime.InteropServices;

namespace Bnd
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(224)] public class Box2d : OpenCascade.Handle
 {
  internal Box2d (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Bnd_Box2d_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern void Bnd_Box2d_Get_10(IntPtr handle, out double aXmin, out double aYmin, out double aXmax, out double aYmax);
  /// <summary>
  /// Unlike the other Bnd wrappers, this class has a public constructor.
  /// </summary>
  public Box2d() : base(IntPtr.Zero)
  {
   try { handle = Bnd_Box2d_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The out order is xmin, ymin, xmax, ymax. Callers must not reuse the UMin, UMax, VMin, VMax
  /// order of BRepTools.General.UVBounds.
  /// </summary>
  public virtual void Get(out double aXmin, out double aYmin, out double aXmax, out double aYmax)
  {
   try { Bnd_Box2d_Get_10(handle, out aXmin, out aYmin, out aXmax, out aYmax); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
