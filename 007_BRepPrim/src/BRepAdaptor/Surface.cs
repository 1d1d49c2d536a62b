using System;
using System.Runtime.InteropServices;

namespace BRepAdaptor
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(812)] public class Surface : Standard.Transient
 {
  internal Surface (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepAdaptor_Surface_Create_1(IntPtr F, bool R);
  public Surface(TopoDS.Face F, bool R) : base(IntPtr.Zero)
  {
   // Only SEH and access-violation failures become OpenCascade.Exception, losing the native
   // detail; other exceptions pass through unchanged.
   try { handle = BRepAdaptor_Surface_Create_1(F, R); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
