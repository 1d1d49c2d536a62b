using System;
using System.Runtime.InteropServices;

namespace GC
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(125)] public class MakeConicalSurface : Root
 {
  internal MakeConicalSurface (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GC_MakeConicalSurface_Create_0(ref gp.Ax2 A2, double Ang, double Radius);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GC_MakeConicalSurface_Value_4(IntPtr handle);
  /// <summary>
  /// Ang is the semi-angle in radians. An angle near zero or reaching π/2, or a negative Radius,
  /// leaves IsDone false, and Status names the cause.
  /// </summary>
  public MakeConicalSurface(ref gp.Ax2 A2, double Ang, double Radius) : base(IntPtr.Zero)
  {
   try { handle = GC_MakeConicalSurface_Create_0(ref A2, Ang, Radius); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual Geom.ConicalSurface Value()
  {
   // The as cast returns null if the created wrapper is not a ConicalSurface.
   try { return OpenCascade.Handle.Create(GC_MakeConicalSurface_Value_4(handle)) as Geom.ConicalSurface; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
