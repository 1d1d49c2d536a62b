using System;
using System.Runtime.InteropServices;

namespace Geom
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(40)] public class RectangularTrimmedSurface : BoundedSurface
 {
  internal RectangularTrimmedSurface (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_RectangularTrimmedSurface_Create_0(IntPtr S, double U1, double U2, double V1, double V2, bool USense, bool VSense);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_RectangularTrimmedSurface_BasisSurface_4(IntPtr handle);
  /// <summary>
  /// U1 to V2 are given in the parameter space of S. USense and VSense set the parametric
  /// orientation of the result.
  /// </summary>
  public RectangularTrimmedSurface(Geom.Surface S, double U1, double U2, double V1, double V2, bool USense, bool VSense) : base(IntPtr.Zero)
  {
   try { handle = Geom_RectangularTrimmedSurface_Create_0(S, U1, U2, V1, V2, USense, VSense); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual Geom.Surface BasisSurface()
  {
   // as yields null instead of throwing if the wrapper made for the returned pointer is not a
   // Geom.Surface.
   try { return OpenCascade.Handle.Create(Geom_RectangularTrimmedSurface_BasisSurface_4(handle)) as Geom.Surface; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
