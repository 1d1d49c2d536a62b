using System;
using System.Runtime.InteropServices;

namespace TopoDS
{
 /// <summary>
 /// Package functions of TopoDS (static members only).
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity]
 public class General
 {
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Compound_14(IntPtr S);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_CompSolid_12(IntPtr S);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Edge_2(IntPtr S);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Face_6(IntPtr S);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Shell_8(IntPtr S);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Solid_10(IntPtr S);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Vertex_0(IntPtr S);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Wire_4(IntPtr S);
  /// <summary>
  /// Typed view of S, not a conversion. S must already be a compound.
  /// </summary>
  public static TopoDS.Compound Compound(TopoDS.Shape S)
  {
   try { return OpenCascade.Handle.Create(TopoDS_Compound_14(S)) as TopoDS.Compound; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// S must already be a compsolid.
  /// </summary>
  public static TopoDS.CompSolid CompSolid(TopoDS.Shape S)
  {
   try { return OpenCascade.Handle.Create(TopoDS_CompSolid_12(S)) as TopoDS.CompSolid; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Typical use: new Explorer(shape, ShapeEnum.EDGE), then Edge(explorer.Current()) while More()
  /// holds.
  /// </summary>
  public static TopoDS.Edge Edge(TopoDS.Shape S)
  {
   try { return OpenCascade.Handle.Create(TopoDS_Edge_2(S)) as TopoDS.Edge; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// S must already be a face, for example a Current() of an Explorer run with ToFind = FACE.
  /// </summary>
  public static TopoDS.Face Face(TopoDS.Shape S)
  {
   try { return OpenCascade.Handle.Create(TopoDS_Face_6(S)) as TopoDS.Face; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// S must already be a shell. `as` returns null if the created wrapper is not a Shell.
  /// </summary>
  public static TopoDS.Shell Shell(TopoDS.Shape S)
  {
   try { return OpenCascade.Handle.Create(TopoDS_Shell_8(S)) as TopoDS.Shell; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// S must already be a solid.
  /// </summary>
  public static TopoDS.Solid Solid(TopoDS.Shape S)
  {
   try { return OpenCascade.Handle.Create(TopoDS_Solid_10(S)) as TopoDS.Solid; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// S must already be a vertex.
  /// </summary>
  public static TopoDS.Vertex Vertex(TopoDS.Shape S)
  {
   try { return OpenCascade.Handle.Create(TopoDS_Vertex_0(S)) as TopoDS.Vertex; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// S must already be a wire.
  /// </summary>
  public static TopoDS.Wire Wire(TopoDS.Shape S)
  {
   try { return OpenCascade.Handle.Create(TopoDS_Wire_4(S)) as TopoDS.Wire; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
