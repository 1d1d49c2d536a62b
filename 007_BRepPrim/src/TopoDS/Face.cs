using System;
using System.Runtime.InteropServices;

namespace TopoDS
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(487)] public class Face : Shape
 {
  internal Face (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Face_Create_0();
  /// <summary>
  /// The native face is null until something assigns or builds it.
  /// </summary>
  public Face() : base(IntPtr.Zero)
  {
   try { handle = TopoDS_Face_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
