using System;
using System.Runtime.InteropServices;

namespace ShapeAnalysis
{
 /// <summary>
 /// The class is used only through a static member, yet its name hides the Geom namespace for every
 /// class in ShapeAnalysis.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(413)] public class Geom : OpenCascade.Handle
 {
  internal Geom (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeAnalysis_Geom_NearestPlane_0(IntPtr Pnts, IntPtr aPln, out double Dmax);
  /// <summary>
  /// No handle is passed, so the call needs no ShapeAnalysis.Geom instance.
  /// </summary>
  public static bool NearestPlane(TColgp.Array1OfPnt Pnts, gp.Pln aPln, out double Dmax)
  {
   try { return ShapeAnalysis_Geom_NearestPlane_0(Pnts, aPln, out Dmax); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
