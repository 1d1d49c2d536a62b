using System;
using System.Runtime.InteropServices;

namespace Geom2d
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(68)] public class TrimmedCurve : BoundedCurve
 {
  internal TrimmedCurve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2d_TrimmedCurve_Create_0(IntPtr C, double U1, double U2, bool Sense);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2d_TrimmedCurve_BasisCurve_4(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt2d Geom2d_TrimmedCurve_EndPoint_7(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom2d_TrimmedCurve_FirstParameter_8(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom2d_TrimmedCurve_LastParameter_12(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt2d Geom2d_TrimmedCurve_StartPoint_13(IntPtr handle);
  /// <summary>
  /// U1 and U2 are parameters on C, and Sense chooses the direction of the trim. Nothing is checked
  /// before the native call.
  /// </summary>
  public TrimmedCurve(Geom2d.Curve C, double U1, double U2, bool Sense) : base(IntPtr.Zero)
  {
   try { handle = Geom2d_TrimmedCurve_Create_0(C, U1, U2, Sense); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Returns the untrimmed curve; as yields null if the handle is not a Geom2d.Curve.
  /// </summary>
  public virtual Geom2d.Curve BasisCurve()
  {
   try { return OpenCascade.Handle.Create(Geom2d_TrimmedCurve_BasisCurve_4(handle)) as Geom2d.Curve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// gp.Pnt2d comes back by value, so its field layout must match the native struct.
  /// </summary>
  public virtual gp.Pnt2d EndPoint()
  {
   try { return Geom2d_TrimmedCurve_EndPoint_7(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// These overrides report the trimmed bounds instead of the basis curve's range.
  /// </summary>
  public override double FirstParameter()
  {
   try { return Geom2d_TrimmedCurve_FirstParameter_8(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override double LastParameter()
  {
   try { return Geom2d_TrimmedCurve_LastParameter_12(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Pnt2d StartPoint()
  {
   try { return Geom2d_TrimmedCurve_StartPoint_13(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
