using System;
using System.Runtime.InteropServices;

namespace Geom
{
 /// <summary>
 /// Shared base for extrusion and revolution surfaces. Both keep the swept curve and a direction:
 /// the sweep direction for one, the axis direction for the other.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(45)] public class SweptSurface : Surface
 {
  internal SweptSurface (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_SweptSurface_BasisCurve_2(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Dir Geom_SweptSurface_Direction_1(IntPtr handle);
  /// <summary>
  /// The as cast yields null rather than throwing when the wrapper made for the native curve is not
  /// a Geom.Curve.
  /// </summary>
  public virtual Geom.Curve BasisCurve()
  {
   try { return OpenCascade.Handle.Create(Geom_SweptSurface_BasisCurve_2(handle)) as Geom.Curve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Dir Direction()
  {
   try { return Geom_SweptSurface_Direction_1(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
