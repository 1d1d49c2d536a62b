using System;
using System.Runtime.InteropServices;

namespace BRepBuilderAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(784)] public class MakeSolid : MakeShape
 {
  internal MakeSolid (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeSolid_Create_1(IntPtr S);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeSolid_Create_2(IntPtr S);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool BRepBuilderAPI_MakeSolid_IsDone_8(IntPtr handle);
  /// <summary>
  /// The CompSolid and Shell overloads bind different native entry points. A value typed only as
  /// TopoDS.Shape must be cast to one of them first.
  /// </summary>
  public MakeSolid(TopoDS.CompSolid S) : base(IntPtr.Zero)
  {
   try { handle = BRepBuilderAPI_MakeSolid_Create_1(S); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public MakeSolid(TopoDS.Shell S) : base(IntPtr.Zero)
  {
   try { handle = BRepBuilderAPI_MakeSolid_Create_2(S); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Overrides Command's IsDone, so success is read from the MakeSolid entry point.
  /// </summary>
  public override bool IsDone()
  {
   try { return BRepBuilderAPI_MakeSolid_IsDone_8(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
