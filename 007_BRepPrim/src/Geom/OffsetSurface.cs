using System;
using System.Runtime.InteropServices;

namespace Geom
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(35)] public class OffsetSurface : Surface
 {
  internal OffsetSurface (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_OffsetSurface_Create_0(IntPtr S, double Offset);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_OffsetSurface_BasisSurface_4(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_OffsetSurface_Offset_3(IntPtr handle);
  /// <summary>
  /// S reaches the native create through an implicit conversion to its pointer. The offset runs
  /// along the normal of S, and a negative Offset moves to the other side.
  /// </summary>
  public OffsetSurface(Geom.Surface S, double Offset) : base(IntPtr.Zero)
  {
   try { handle = Geom_OffsetSurface_Create_0(S, Offset); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// as yields null if the wrapper made for the returned pointer is not a Geom.Surface.
  /// </summary>
  public virtual Geom.Surface BasisSurface()
  {
   try { return OpenCascade.Handle.Create(Geom_OffsetSurface_BasisSurface_4(handle)) as Geom.Surface; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double Offset()
  {
   try { return Geom_OffsetSurface_Offset_3(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
