using System;
using System.Runtime.InteropServices;

namespace ShapeFix
{
 /// <summary>
 /// Unlike the other ShapeFix classes with members, Edge derives from Standard.Transient rather
 /// than Root.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(462)] public class Edge : Standard.Transient
 {
  internal Edge (System.IntPtr h) : base(h){}
  /// <summary>
  /// The bool parameters and results use the default four-byte BOOL marshalling, so the native
  /// exports must use that width.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeFix_Edge_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeFix_Edge_FixAddPCurve_6(IntPtr handle, IntPtr edge, IntPtr surface, IntPtr location, bool isSeam, double prec);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeFix_Edge_FixAddPCurve_5(IntPtr handle, IntPtr edge, IntPtr face, bool isSeam, double prec);
  /// <summary>
  /// The base receives IntPtr.Zero, and handle is set only after the native create call returns. If
  /// that call throws, the object is never handed out.
  /// </summary>
  public Edge() : base(IntPtr.Zero)
  {
   try { handle = ShapeFix_Edge_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The wrapper arguments are passed where IntPtr is expected, which relies on their implicit
  /// conversion to the native pointer.
  /// </summary>
  public virtual bool FixAddPCurve(TopoDS.Edge edge, Geom.Surface surface, TopLoc.Location location, bool isSeam, double prec)
  {
   try { return ShapeFix_Edge_FixAddPCurve_6(handle, edge, surface, location, isSeam, prec); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This overload takes the face in place of a surface and location, and goes to its own native
  /// entry point.
  /// </summary>
  public virtual bool FixAddPCurve(TopoDS.Edge edge, TopoDS.Face face, bool isSeam, double prec)
  {
   try { return ShapeFix_Edge_FixAddPCurve_5(handle, edge, face, isSeam, prec); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
