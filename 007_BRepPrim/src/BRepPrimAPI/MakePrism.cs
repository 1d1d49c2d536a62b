using System;
using System.Runtime.InteropServices;

namespace BRepPrimAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(796)] public class MakePrism : MakeSweep
 {
  internal MakePrism (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepPrimAPI_MakePrism_Create_0(IntPtr S, ref gp.Vec V, bool Copy, bool Canonize);
  /// <summary>
  /// S crosses through its implicit conversion to IntPtr. V is passed by ref, so it must be an
  /// assignable variable.
  /// </summary>
  public MakePrism(TopoDS.Shape S, ref gp.Vec V, bool Copy, bool Canonize) : base(IntPtr.Zero)
  {
   try { handle = BRepPrimAPI_MakePrism_Create_0(S, ref V, Copy, Canonize); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
