using System;
using System.Runtime.InteropServices;

namespace BRepPrimAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(792)] public class MakeCone : MakeOneAxis
 {
  internal MakeCone (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepPrimAPI_MakeCone_Create_2(ref gp.Ax2 Axes, double R1, double R2, double H);
  /// <summary>
  /// R1, R2 and H are forwarded unchecked. The handle is set only on success and stays zero when
  /// the native call faults.
  /// </summary>
  public MakeCone(ref gp.Ax2 Axes, double R1, double R2, double H) : base(IntPtr.Zero)
  {
   try { handle = BRepPrimAPI_MakeCone_Create_2(ref Axes, R1, R2, H); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
