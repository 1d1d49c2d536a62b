using System;
using System.Runtime.InteropServices;

namespace ShapeAnalysis
{
 /// <summary>
 /// This class shares its name with ShapeConstruct.Curve, so qualify it when both namespaces are
 /// imported.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(408)] public class Curve : OpenCascade.Handle
 {
  internal Curve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern void ShapeAnalysis_Curve_FillBndBox_7(IntPtr handle, IntPtr C2d, double First, double Last, int NPoints, bool Exact, IntPtr Box);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeAnalysis_Curve_Create_0();
  /// <summary>
  /// The method returns nothing, so its result can only land in the native box behind Box. Box must
  /// therefore wrap a live native object.
  /// </summary>
  public virtual void FillBndBox(Geom2d.Curve C2d, double First, double Last, int NPoints, bool Exact, Bnd.Box2d Box)
  {
   try { ShapeAnalysis_Curve_FillBndBox_7(handle, C2d, First, Last, NPoints, Exact, Box); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public Curve() : base(IntPtr.Zero)
  {
   try { handle = ShapeAnalysis_Curve_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
