using System;
using System.Runtime.InteropServices;

namespace TopoDS
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(486)] public class Edge : Shape
 {
  internal Edge (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Edge_Create_0();
  /// <summary>
  /// The native edge is null until something assigns or builds it.
  /// </summary>
  public Edge() : base(IntPtr.Zero)
  {
   try { handle = TopoDS_Edge_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
