using System;
using System.Runtime.InteropServices;

namespace BRepAlgoAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(771)] public class Fuse : BooleanOperation
 {
  internal Fuse (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepAlgoAPI_Fuse_Create_2(IntPtr S1, IntPtr S2);
  /// <summary>
  /// The result is read through Shape() from BooleanOperation, which this class does not override.
  /// </summary>
  public Fuse(TopoDS.Shape S1, TopoDS.Shape S2) : base(IntPtr.Zero)
  {
   try { handle = BRepAlgoAPI_Fuse_Create_2(S1, S2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
