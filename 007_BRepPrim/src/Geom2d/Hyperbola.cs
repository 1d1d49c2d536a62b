using System;
using System.Runtime.InteropServices;

namespace Geom2d
{
 /// <summary>
 /// Asymptotes have slope ±MinorRadius / MajorRadius against the major axis; radii 4 and 2 give
 /// slope 0.5.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(62)] public class Hyperbola : Conic
 {
  internal Hyperbola (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2d_Hyperbola_Hypr2d_6(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom2d_Hyperbola_MajorRadius_22(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom2d_Hyperbola_MinorRadius_23(IntPtr handle);
  /// <summary>
  /// Yields null when the returned wrapper is not a gp.Hypr2d.
  /// </summary>
  public virtual gp.Hypr2d Hypr2d()
  {
   try { return OpenCascade.Handle.Create(Geom2d_Hyperbola_Hypr2d_6(handle)) as gp.Hypr2d; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Distance from the centre to a vertex along the major axis.
  /// </summary>
  public virtual double MajorRadius()
  {
   try { return Geom2d_Hyperbola_MajorRadius_22(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double MinorRadius()
  {
   try { return Geom2d_Hyperbola_MinorRadius_23(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
