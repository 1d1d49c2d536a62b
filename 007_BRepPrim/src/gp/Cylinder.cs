using System;
using System.Runtime.InteropServices;

namespace gp
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(186)] public class Cylinder : OpenCascade.Handle
 {
  internal Cylinder (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax1 gp_Cylinder_Axis_9(IntPtr handle);
  /// <summary>
  /// Axis is returned by value; the cylinder has no other readable member.
  /// </summary>
  public virtual gp.Ax1 Axis()
  {
   try { return gp_Cylinder_Axis_9(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
