using System;
using System.Runtime.InteropServices;

namespace BRepMesh
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(949)] public class IncrementalMesh : DiscretRoot
 {
  internal IncrementalMesh (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepMesh_IncrementalMesh_Create_1(IntPtr theShape, double theLinDeflection, bool isRelative, double theAngDeflection, bool isInParallel);
  /// <summary>
  /// OCCT meshes the shape during construction. With isRelative set, theLinDeflection scales with
  /// edge size; theAngDeflection is in radians.
  /// </summary>
  public IncrementalMesh(TopoDS.Shape theShape, double theLinDeflection, bool isRelative, double theAngDeflection, bool isInParallel) : base(IntPtr.Zero)
  {
   try { handle = BRepMesh_IncrementalMesh_Create_1(theShape, theLinDeflection, isRelative, theAngDeflection, isInParallel); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
