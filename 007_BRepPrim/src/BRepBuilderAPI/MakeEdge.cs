using System;
using System.Runtime.InteropServices;

namespace BRepBuilderAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(778)] public class MakeEdge : MakeShape
 {
  internal MakeEdge (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeEdge_Create_30(IntPtr L, IntPtr S, double p1, double p2);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeEdge_Create_24(IntPtr L, double p1, double p2);
  /// <summary>
  /// gp.Pnt goes by ref, so callers must pass assignable variables. Any write the native side makes
  /// to them is seen by the caller.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeEdge_Create_2(ref gp.Pnt P1, ref gp.Pnt P2);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeEdge_Create_25(IntPtr L, ref gp.Pnt P1, ref gp.Pnt P2);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeEdge_Edge_49(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool BRepBuilderAPI_MakeEdge_IsDone_47(IntPtr handle);
  /// <summary>
  /// Create_30 pairs a Geom2d.Curve with a Geom.Surface. The other curve overloads take a
  /// Geom.Curve, so the static type of L selects the entry point.
  /// </summary>
  public MakeEdge(Geom2d.Curve L, Geom.Surface S, double p1, double p2) : base(IntPtr.Zero)
  {
   try { handle = BRepBuilderAPI_MakeEdge_Create_30(L, S, p1, p2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// p1 and p2 are passed as given, with no range check on this side.
  /// </summary>
  public MakeEdge(Geom.Curve L, double p1, double p2) : base(IntPtr.Zero)
  {
   try { handle = BRepBuilderAPI_MakeEdge_Create_24(L, p1, p2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public MakeEdge(ref gp.Pnt P1, ref gp.Pnt P2) : base(IntPtr.Zero)
  {
   try { handle = BRepBuilderAPI_MakeEdge_Create_2(ref P1, ref P2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public MakeEdge(Geom.Curve L, ref gp.Pnt P1, ref gp.Pnt P2) : base(IntPtr.Zero)
  {
   try { handle = BRepBuilderAPI_MakeEdge_Create_25(L, ref P1, ref P2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Returns null instead of throwing when Create yields a wrapper that is not a TopoDS.Edge.
  /// </summary>
  public virtual TopoDS.Edge Edge()
  {
   try { return OpenCascade.Handle.Create(BRepBuilderAPI_MakeEdge_Edge_49(handle)) as TopoDS.Edge; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override bool IsDone()
  {
   try { return BRepBuilderAPI_MakeEdge_IsDone_47(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
