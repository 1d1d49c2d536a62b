using System;
using System.Runtime.InteropServices;

namespace BRep
{
 /// <summary>
 /// Every member is static; the internal constructor exists only so Constructors.Create can wrap a
 /// handle.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(766)] public class Tool : OpenCascade.Handle
 {
  internal Tool (System.IntPtr h) : base(h){}
  /// <summary>
  /// The extern name is the exported entry point, so its numeric suffix must stay exactly as the
  /// native library spells it.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRep_Tool_Curve_9(IntPtr E, IntPtr L, out double First, out double Last);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRep_Tool_Curve_10(IntPtr E, out double First, out double Last);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRep_Tool_CurveOnSurface_12(IntPtr E, IntPtr F, out double First, out double Last);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt BRep_Tool_Pnt_44(IntPtr V);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRep_Tool_Surface_2(IntPtr F);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRep_Tool_Surface_1(IntPtr F, IntPtr L);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRep_Tool_Triangulation_3(IntPtr theFace, IntPtr theLocation);
  public static Geom.Curve Curve(TopoDS.Edge E, TopLoc.Location L, out double First, out double Last)
  {
   // "as" gives null instead of throwing when the wrapper is not a Geom.Curve; callers have to
   // check for null.
   try { return OpenCascade.Handle.Create(BRep_Tool_Curve_9(E, L, out First, out Last)) as Geom.Curve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// First and Last come back as out values; when the call throws they are never seen by the
  /// caller.
  /// </summary>
  public static Geom.Curve Curve(TopoDS.Edge E, out double First, out double Last)
  {
   try { return OpenCascade.Handle.Create(BRep_Tool_Curve_10(E, out First, out Last)) as Geom.Curve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public static Geom2d.Curve CurveOnSurface(TopoDS.Edge E, TopoDS.Face F, out double First, out double Last)
  {
   try { return OpenCascade.Handle.Create(BRep_Tool_CurveOnSurface_12(E, F, out First, out Last)) as Geom2d.Curve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The point is returned as a struct by value, so no handle is wrapped and no null check is
  /// needed.
  /// </summary>
  public static gp.Pnt Pnt(TopoDS.Vertex V)
  {
   try { return BRep_Tool_Pnt_44(V); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public static Geom.Surface Surface(TopoDS.Face F)
  {
   try { return OpenCascade.Handle.Create(BRep_Tool_Surface_2(F)) as Geom.Surface; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public static Geom.Surface Surface(TopoDS.Face F, TopLoc.Location L)
  {
   try { return OpenCascade.Handle.Create(BRep_Tool_Surface_1(F, L)) as Geom.Surface; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public static Poly.Triangulation Triangulation(TopoDS.Face theFace, TopLoc.Location theLocation)
  {
   // As with the curves, a wrapper that is not a Poly.Triangulation comes back as null.
   try { return OpenCascade.Handle.Create(BRep_Tool_Triangulation_3(theFace, theLocation)) as Poly.Triangulation; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
