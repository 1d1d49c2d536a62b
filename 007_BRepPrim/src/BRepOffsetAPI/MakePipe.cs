using System;
using System.Runtime.InteropServices;

namespace BRepOffsetAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(883)] public class MakePipe : BRepPrimAPI.MakeSweep
 {
  internal MakePipe (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepOffsetAPI_MakePipe_Create_0(IntPtr Spine, IntPtr Profile);
  /// <summary>
  /// The handle stays zero until the native create returns. Native faults surface as
  /// OpenCascade.Exception rather than SEHException or AccessViolationException.
  /// </summary>
  public MakePipe(TopoDS.Wire Spine, TopoDS.Shape Profile) : base(IntPtr.Zero)
  {
   try { handle = BRepOffsetAPI_MakePipe_Create_0(Spine, Profile); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
