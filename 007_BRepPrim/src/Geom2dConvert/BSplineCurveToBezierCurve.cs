using System;
using System.Runtime.InteropServices;

namespace Geom2dConvert
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(97)] public class BSplineCurveToBezierCurve : OpenCascade.Handle
 {
  internal BSplineCurveToBezierCurve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dConvert_BSplineCurveToBezierCurve_Create_0(IntPtr BasisCurve);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dConvert_BSplineCurveToBezierCurve_Arc_2(IntPtr handle, int Index);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom2dConvert_BSplineCurveToBezierCurve_NbArcs_5(IntPtr handle);
  /// <summary>
  /// BasisCurve is split at its knots into Bezier arcs.
  /// </summary>
  public BSplineCurveToBezierCurve(Geom2d.BSplineCurve BasisCurve) : base(IntPtr.Zero)
  {
   try { handle = Geom2dConvert_BSplineCurveToBezierCurve_Create_0(BasisCurve); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Index runs from 1 to NbArcs(). A curve with NbArcs() of 4 gives arcs 1 to 4. The as cast
  /// yields null on a type mismatch.
  /// </summary>
  public virtual Geom2d.BezierCurve Arc(int Index)
  {
   try { return OpenCascade.Handle.Create(Geom2dConvert_BSplineCurveToBezierCurve_Arc_2(handle, Index)) as Geom2d.BezierCurve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbArcs()
  {
   try { return Geom2dConvert_BSplineCurveToBezierCurve_NbArcs_5(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
