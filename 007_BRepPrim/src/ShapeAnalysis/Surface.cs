using System;
using System.Runtime.InteropServices;

namespace ShapeAnalysis
{
 /// <summary>
 /// Unlike the other analysers here, creating this one needs a surface, and it derives from
 /// Standard.Transient.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(417)] public class Surface : Standard.Transient
 {
  internal Surface (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeAnalysis_Surface_Create_0(IntPtr S);
  [DllImport("OCasToDotNet.dll")]
  private static extern int ShapeAnalysis_Surface_NbSingularities_11(IntPtr handle, double preci);
  /// <summary>
  /// The native side fills gp.Pnt and gp.Pnt2d in place, so their managed layout has to match what
  /// it writes.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeAnalysis_Surface_Singularity_12(IntPtr handle, int num, out double preci, out gp.Pnt P3d, out gp.Pnt2d firstP2d, out gp.Pnt2d lastP2d, out double firstpar, out double lastpar, out bool uisodeg);
  public Surface(global::Geom.Surface S) : base(IntPtr.Zero)
  {
   try { handle = ShapeAnalysis_Surface_Create_0(S); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbSingularities(double preci)
  {
   try { return ShapeAnalysis_Surface_NbSingularities_11(handle, preci); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// num selects which singularity to read, and NbSingularities tells how many there are for a
  /// given precision.
  /// </summary>
  public virtual bool Singularity(int num, out double preci, out gp.Pnt P3d, out gp.Pnt2d firstP2d, out gp.Pnt2d lastP2d, out double firstpar, out double lastpar, out bool uisodeg)
  {
   try { return ShapeAnalysis_Surface_Singularity_12(handle, num, out preci, out P3d, out firstP2d, out lastP2d, out firstpar, out lastpar, out uisodeg); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
