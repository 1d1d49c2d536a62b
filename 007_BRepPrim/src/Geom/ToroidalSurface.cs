using System;
using System.Runtime.InteropServices;

namespace Geom
{
 /// <summary>
 /// Torus placed by A3. MajorRadius is the distance from the axis to the tube centre and
 /// MinorRadius is the tube radius. With 10 and 2, the outer rim lies 12 from the axis and the hole
 /// has radius 8.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(46)] public class ToroidalSurface : ElementarySurface
 {
  internal ToroidalSurface (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_ToroidalSurface_Create_0(ref gp.Ax3 A3, double MajorRadius, double MinorRadius);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_ToroidalSurface_MajorRadius_11(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_ToroidalSurface_MinorRadius_12(IntPtr handle);
  /// <summary>
  /// A3 is passed by reference, so callers pass a variable rather than a property value.
  /// </summary>
  public ToroidalSurface(ref gp.Ax3 A3, double MajorRadius, double MinorRadius) : base(IntPtr.Zero)
  {
   try { handle = Geom_ToroidalSurface_Create_0(ref A3, MajorRadius, MinorRadius); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double MajorRadius()
  {
   try { return Geom_ToroidalSurface_MajorRadius_11(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double MinorRadius()
  {
   try { return Geom_ToroidalSurface_MinorRadius_12(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
