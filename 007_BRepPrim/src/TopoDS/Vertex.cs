using System;
using System.Runtime.InteropServices;

namespace TopoDS
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(502)] public class Vertex : Shape
 {
  internal Vertex (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Vertex_Create_0();
  /// <summary>
  /// This class has no members for setting a point, so a new vertex stays as the native create left
  /// it.
  /// </summary>
  public Vertex() : base(IntPtr.Zero)
  {
   try { handle = TopoDS_Vertex_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
