using System;
using System.Runtime.InteropServices;

namespace TopoDS
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(503)] public class Wire : Shape
 {
  internal Wire (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Wire_Create_0();
  /// <summary>
  /// This class has no members for adding edges, so a new wire stays as the native create left it.
  /// </summary>
  public Wire() : base(IntPtr.Zero)
  {
   try { handle = TopoDS_Wire_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
