using System;
using System.Runtime.InteropServices;

namespace BRepPrimAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(793)] public class MakeCylinder : MakeOneAxis
 {
  internal MakeCylinder (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepPrimAPI_MakeCylinder_Create_2(ref gp.Ax2 Axes, double R, double H);
  /// <summary>
  /// Axes must be an assignable variable because it is passed by ref. R and H reach the native side
  /// unchecked.
  /// </summary>
  public MakeCylinder(ref gp.Ax2 Axes, double R, double H) : base(IntPtr.Zero)
  {
   try { handle = BRepPrimAPI_MakeCylinder_Create_2(ref Axes, R, H); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
