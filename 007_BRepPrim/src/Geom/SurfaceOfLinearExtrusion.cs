using System;
using System.Runtime.InteropServices;

namespace Geom
{
 /// <summary>
 /// Sweeps curve C along V: the point at parameters (u, v) is C(u) + v·V, so the surface has no
 /// bound along V.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(43)] public class SurfaceOfLinearExtrusion : SweptSurface
 {
  internal SurfaceOfLinearExtrusion (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_SurfaceOfLinearExtrusion_Create_0(IntPtr C, ref gp.Dir V);
  public SurfaceOfLinearExtrusion(Geom.Curve C, ref gp.Dir V) : base(IntPtr.Zero)
  {
   try { handle = Geom_SurfaceOfLinearExtrusion_Create_0(C, ref V); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
