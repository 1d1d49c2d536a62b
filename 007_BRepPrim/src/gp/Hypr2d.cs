using System;
using System.Runtime.InteropServices;

namespace gp
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(194)] public class Hypr2d : OpenCascade.Handle
 {
  internal Hypr2d (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax22d gp_Hypr2d_Axis_25(IntPtr handle);
  /// <summary>
  /// The frame comes back as an Ax22d copy with both directions, so it also gives the hyperbola's
  /// sense.
  /// </summary>
  public virtual gp.Ax22d Axis()
  {
   try { return gp_Hypr2d_Axis_25(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
