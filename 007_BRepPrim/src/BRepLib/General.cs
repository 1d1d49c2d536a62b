using System;
using System.Runtime.InteropServices;

namespace BRepLib
{
 /// <summary>
 /// Package functions of BRepLib (static members only).
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity]
 public class General
 {
  [DllImport("OCasToDotNet.dll")]
  private static extern bool BRepLib_BuildCurve3d_6(IntPtr E, double Tolerance, GeomAbs.Shape Continuity, int MaxDegree, int MaxSegment);
  /// <summary>
  /// Optional defaults are copied into each call site at compile time, so changing them needs
  /// callers rebuilt. The native result is returned unchanged.
  /// </summary>
  public static bool BuildCurve3d(TopoDS.Edge E, double Tolerance = 1.0e-5, GeomAbs.Shape Continuity = GeomAbs.Shape.C1, int MaxDegree = 14, int MaxSegment = 0)
  {
   try { return BRepLib_BuildCurve3d_6(E, Tolerance, Continuity, MaxDegree, MaxSegment); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
