using System;
using System.Runtime.InteropServices;

namespace Geom2d
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(57)] public class Conic : Curve
 {
  internal Conic (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt2d Geom2d_Conic_Location_7(IntPtr handle);
  /// <summary>
  /// Centre for a circle, ellipse or hyperbola; for a parabola, which also derives from Conic, the
  /// vertex.
  /// </summary>
  public virtual gp.Pnt2d Location()
  {
   try { return Geom2d_Conic_Location_7(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
