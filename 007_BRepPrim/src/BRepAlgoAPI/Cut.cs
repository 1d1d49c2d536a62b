using System;
using System.Runtime.InteropServices;

namespace BRepAlgoAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(770)] public class Cut : BooleanOperation
 {
  internal Cut (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepAlgoAPI_Cut_Create_2(IntPtr S1, IntPtr S2);
  /// <summary>
  /// A cut is not symmetric: swapping S1 and S2 changes the result, so keep them in the order
  /// given.
  /// </summary>
  public Cut(TopoDS.Shape S1, TopoDS.Shape S2) : base(IntPtr.Zero)
  {
   try { handle = BRepAlgoAPI_Cut_Create_2(S1, S2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
