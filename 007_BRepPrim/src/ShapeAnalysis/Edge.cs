using System;
using System.Runtime.InteropServices;

namespace ShapeAnalysis
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(409)] public class Edge : OpenCascade.Handle
 {
  internal Edge (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeAnalysis_Edge_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeAnalysis_Edge_Curve3d_2(IntPtr handle, IntPtr edge, out IntPtr C3d, out double cf, out double cl, bool orient);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeAnalysis_Edge_FirstVertex_12(IntPtr handle, IntPtr edge);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeAnalysis_Edge_HasCurve3d_1(IntPtr handle, IntPtr edge);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeAnalysis_Edge_HasPCurve_4(IntPtr handle, IntPtr edge, IntPtr face);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeAnalysis_Edge_HasPCurve_5(IntPtr handle, IntPtr edge, IntPtr surface, IntPtr location);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeAnalysis_Edge_LastVertex_13(IntPtr handle, IntPtr edge);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeAnalysis_Edge_PCurve_6(IntPtr handle, IntPtr edge, IntPtr face, out IntPtr C2d, out double cf, out double cl, bool orient);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeAnalysis_Edge_PCurve_7(IntPtr handle, IntPtr edge, IntPtr surface, IntPtr location, out IntPtr C2d, out double cf, out double cl, bool orient);
  public Edge() : base(IntPtr.Zero)
  {
   try { handle = ShapeAnalysis_Edge_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Inside namespace ShapeAnalysis, the name Geom resolves to the class ShapeAnalysis.Geom. The
  /// geometry namespace has to be written as global::Geom.
  /// </summary>
  public virtual bool Curve3d(TopoDS.Edge edge, out global::Geom.Curve C3d, out double cf, out double cl, bool orient)
  {
   try
   {
    IntPtr C3d_;
    // The native call fills cf and cl directly. Only the curve comes back as a raw pointer that
    // needs wrapping.
    bool re = ShapeAnalysis_Edge_Curve3d_2(handle, edge, out C3d_, out cf, out cl, orient);
    // The `as` cast yields null when the pointer does not wrap a Geom.Curve, so check C3d as well
    // as the returned flag.
    C3d = OpenCascade.Handle.Create(C3d_) as global::Geom.Curve;
    return re;
   }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The result is null whenever the wrapper Create builds is not a TopoDS.Vertex.
  /// </summary>
  public virtual TopoDS.Vertex FirstVertex(TopoDS.Edge edge)
  {
   try { return OpenCascade.Handle.Create(ShapeAnalysis_Edge_FirstVertex_12(handle, edge)) as TopoDS.Vertex; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool HasCurve3d(TopoDS.Edge edge)
  {
   try { return ShapeAnalysis_Edge_HasCurve3d_1(handle, edge); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The face overload and the surface-plus-location overload map to separate native entry points,
  /// _4 and _5. Keep each pairing when adding overloads.
  /// </summary>
  public virtual bool HasPCurve(TopoDS.Edge edge, TopoDS.Face face)
  {
   try { return ShapeAnalysis_Edge_HasPCurve_4(handle, edge, face); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool HasPCurve(TopoDS.Edge edge, global::Geom.Surface surface, TopLoc.Location location)
  {
   try { return ShapeAnalysis_Edge_HasPCurve_5(handle, edge, surface, location); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual TopoDS.Vertex LastVertex(TopoDS.Edge edge)
  {
   try { return OpenCascade.Handle.Create(ShapeAnalysis_Edge_LastVertex_13(handle, edge)) as TopoDS.Vertex; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The out contract matches Curve3d: cf and cl come straight from native code, while C2d is
  /// rewrapped and becomes null if it is not a Geom2d.Curve.
  /// </summary>
  public virtual bool PCurve(TopoDS.Edge edge, TopoDS.Face face, out Geom2d.Curve C2d, out double cf, out double cl, bool orient)
  {
   try
   {
    IntPtr C2d_;
    bool re = ShapeAnalysis_Edge_PCurve_6(handle, edge, face, out C2d_, out cf, out cl, orient);
    C2d = OpenCascade.Handle.Create(C2d_) as Geom2d.Curve;
    return re;
   }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This overload maps to _7 and the face overload to _6. The orient flag is forwarded unchanged.
  /// </summary>
  public virtual bool PCurve(TopoDS.Edge edge, global::Geom.Surface surface, TopLoc.Location location, out Geom2d.Curve C2d, out double cf, out double cl, bool orient)
  {
   try
   {
    IntPtr C2d_;
    bool re = ShapeAnalysis_Edge_PCurve_7(handle, edge, surface, location, out C2d_, out cf, out cl, orient);
    C2d = OpenCascade.Handle.Create(C2d_) as Geom2d.Curve;
    return re;
   }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
