using System;
using System.Runtime.InteropServices;

namespace gp
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(196)] public class Lin2d : OpenCascade.Handle
 {
  internal Lin2d (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr gp_Lin2d_Create_2(ref gp.Pnt2d theP, ref gp.Dir2d theV);
  /// <summary>
  /// theP and theV go as pointers to the caller's structs; the class has no getters, so the line
  /// can only be passed on.
  /// </summary>
  public Lin2d(ref gp.Pnt2d theP, ref gp.Dir2d theV) : base(IntPtr.Zero)
  {
   try { handle = gp_Lin2d_Create_2(ref theP, ref theV); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
