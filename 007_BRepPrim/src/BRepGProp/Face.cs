using System;
using System.Runtime.InteropServices;

namespace BRepGProp
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(894)] public class Face : OpenCascade.Handle
 {
  internal Face (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepGProp_Face_Create_1(IntPtr F, bool IsUseSpan);
  /// <summary>
  /// TopoDS.Face is written out because Face here names this wrapper. IsUseSpan is forwarded
  /// unchanged.
  /// </summary>
  public Face(TopoDS.Face F, bool IsUseSpan) : base(IntPtr.Zero)
  {
   try { handle = BRepGProp_Face_Create_1(F, IsUseSpan); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
