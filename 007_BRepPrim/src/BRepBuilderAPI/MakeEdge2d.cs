using System;
using System.Runtime.InteropServices;

namespace BRepBuilderAPI
{
 /// <summary>
 /// There is no IsDone override, so IsDone goes to BRepBuilderAPI_Command_IsDone_0 rather than to a
 /// MakeEdge2d entry point.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(779)] public class MakeEdge2d : MakeShape
 {
  internal MakeEdge2d (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeEdge2d_Create_23(IntPtr L, double p1, double p2);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeEdge2d_Edge_36(IntPtr handle);
  /// <summary>
  /// Only one constructor is bound: a Geom2d.Curve with p1 and p2, passed through unchecked.
  /// </summary>
  public MakeEdge2d(Geom2d.Curve L, double p1, double p2) : base(IntPtr.Zero)
  {
   try { handle = BRepBuilderAPI_MakeEdge2d_Create_23(L, p1, p2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual TopoDS.Edge Edge()
  {
   try { return OpenCascade.Handle.Create(BRepBuilderAPI_MakeEdge2d_Edge_36(handle)) as TopoDS.Edge; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
