using System;
using System.Runtime.InteropServices;

namespace Geom
{
 /// <summary>
 /// Sphere of radius Radius placed by A3. U is longitude in [0, 2π] and V latitude in [-π/2, π/2],
 /// so V = π/2 is a pole.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(41)] public class SphericalSurface : ElementarySurface
 {
  internal SphericalSurface (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_SphericalSurface_Create_0(ref gp.Ax3 A3, double Radius);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_SphericalSurface_Radius_10(IntPtr handle);
  /// <summary>
  /// A3 is passed by reference, so callers pass a variable rather than a property value.
  /// </summary>
  public SphericalSurface(ref gp.Ax3 A3, double Radius) : base(IntPtr.Zero)
  {
   try { handle = Geom_SphericalSurface_Create_0(ref A3, Radius); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double Radius()
  {
   try { return Geom_SphericalSurface_Radius_10(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
