using System;
using System.Runtime.InteropServices;

namespace BRepPrimAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(799)] public class MakeSphere : MakeOneAxis
 {
  internal MakeSphere (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepPrimAPI_MakeSphere_Create_4(ref gp.Pnt Center, double R);
  /// <summary>
  /// Takes only a centre point and a radius, so no gp.Ax2 frame is passed. Center is passed by ref
  /// and must be assignable.
  /// </summary>
  public MakeSphere(ref gp.Pnt Center, double R) : base(IntPtr.Zero)
  {
   try { handle = BRepPrimAPI_MakeSphere_Create_4(ref Center, R); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
