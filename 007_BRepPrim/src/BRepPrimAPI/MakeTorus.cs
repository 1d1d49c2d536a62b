using System;
using System.Runtime.InteropServices;

namespace BRepPrimAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(801)] public class MakeTorus : MakeOneAxis
 {
  internal MakeTorus (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepPrimAPI_MakeTorus_Create_4(ref gp.Ax2 Axes, double R1, double R2);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepPrimAPI_MakeTorus_Create_0(double R1, double R2);
  /// <summary>
  /// Frame-taking overload. Axes is passed by ref and must be an assignable variable.
  /// </summary>
  public MakeTorus(ref gp.Ax2 Axes, double R1, double R2) : base(IntPtr.Zero)
  {
   try { handle = BRepPrimAPI_MakeTorus_Create_4(ref Axes, R1, R2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The only overload with no frame argument. It calls a different native entry point, so the axes
  /// used are whatever that entry point chooses.
  /// </summary>
  public MakeTorus(double R1, double R2) : base(IntPtr.Zero)
  {
   try { handle = BRepPrimAPI_MakeTorus_Create_0(R1, R2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
