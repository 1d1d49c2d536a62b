using System;
using System.Runtime.InteropServices;

namespace Geom
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(24)] public class Conic : Curve
 {
  internal Conic (System.IntPtr h) : base(h){}
  /// <summary>
  /// Axis and Position come back by value straight from the native call, so the managed layouts of
  /// gp.Ax1 and gp.Ax2 must match what the native side returns.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax1 Geom_Conic_Axis_3(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax2 Geom_Conic_Position_5(IntPtr handle);
  public virtual gp.Ax1 Axis()
  {
   try { return Geom_Conic_Axis_3(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Ax2 Position()
  {
   try { return Geom_Conic_Position_5(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
