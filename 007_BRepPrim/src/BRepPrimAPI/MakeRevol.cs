using System;
using System.Runtime.InteropServices;

namespace BRepPrimAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(797)] public class MakeRevol : MakeSweep
 {
  internal MakeRevol (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepPrimAPI_MakeRevol_Create_0(IntPtr S, ref gp.Ax1 A, double D, bool Copy);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepPrimAPI_MakeRevol_Create_1(IntPtr S, ref gp.Ax1 A, bool Copy);
  /// <summary>
  /// Overload with an explicit D. The value is forwarded unchecked, so zero or negative values
  /// reach the native builder as given.
  /// </summary>
  public MakeRevol(TopoDS.Shape S, ref gp.Ax1 A, double D, bool Copy) : base(IntPtr.Zero)
  {
   try { handle = BRepPrimAPI_MakeRevol_Create_0(S, ref A, D, Copy); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Same as the four-argument form, but it passes no D and calls a separate native entry point.
  /// </summary>
  public MakeRevol(TopoDS.Shape S, ref gp.Ax1 A, bool Copy) : base(IntPtr.Zero)
  {
   try { handle = BRepPrimAPI_MakeRevol_Create_1(S, ref A, Copy); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
