using System;
using System.Runtime.InteropServices;

namespace Geom
{
 /// <summary>
 /// The part of a basis curve between two parameters. FirstParameter and LastParameter report the
 /// trimmed range, not the basis range.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(48)] public class TrimmedCurve : BoundedCurve
 {
  internal TrimmedCurve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_TrimmedCurve_Create_0(IntPtr C, double U1, double U2, bool Sense);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_TrimmedCurve_BasisCurve_4(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_TrimmedCurve_D0_14(IntPtr handle, double U, out gp.Pnt P);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt Geom_TrimmedCurve_EndPoint_7(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_TrimmedCurve_FirstParameter_8(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_TrimmedCurve_LastParameter_12(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_TrimmedCurve_Reverse_1(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt Geom_TrimmedCurve_StartPoint_13(IntPtr handle);
  /// <summary>
  /// Sense matters only when C is periodic, where U1 and U2 bound two arcs. True keeps the arc
  /// running in C's direction, and false keeps the other one.
  /// </summary>
  public TrimmedCurve(Geom.Curve C, double U1, double U2, bool Sense) : base(IntPtr.Zero)
  {
   try { handle = Geom_TrimmedCurve_Create_0(C, U1, U2, Sense); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Returns the untrimmed basis curve, whose parameter range is the full one, not FirstParameter()
  /// to LastParameter().
  /// </summary>
  public virtual Geom.Curve BasisCurve()
  {
   try { return OpenCascade.Handle.Create(Geom_TrimmedCurve_BasisCurve_4(handle)) as Geom.Curve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override void D0(double U, out gp.Pnt P)
  {
   try { Geom_TrimmedCurve_D0_14(handle, U, out P); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Point at LastParameter(); StartPoint gives the one at FirstParameter().
  /// </summary>
  public virtual gp.Pnt EndPoint()
  {
   try { return Geom_TrimmedCurve_EndPoint_7(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override double FirstParameter()
  {
   try { return Geom_TrimmedCurve_FirstParameter_8(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override double LastParameter()
  {
   try { return Geom_TrimmedCurve_LastParameter_12(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Changes this curve in place: start and end points swap, and every holder of this wrapper sees
  /// the reversed curve.
  /// </summary>
  public virtual void Reverse()
  {
   try { Geom_TrimmedCurve_Reverse_1(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Pnt StartPoint()
  {
   try { return Geom_TrimmedCurve_StartPoint_13(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
