using System;
using System.Runtime.InteropServices;

namespace Geom
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(20)] public class BSplineCurve : BoundedCurve
 {
  internal BSplineCurve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_BSplineCurve_Create_1(IntPtr Poles, IntPtr Weights, IntPtr Knots, IntPtr Multiplicities, int Degree, bool Periodic, bool CheckRational);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_BSplineCurve_Create_0(IntPtr Poles, IntPtr Knots, IntPtr Multiplicities, int Degree, bool Periodic);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_BSplineCurve_Copy_70(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_BSplineCurve_D0_32(IntPtr handle, double U, out gp.Pnt P);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_BSplineCurve_D1_33(IntPtr handle, double U, out gp.Pnt P, out gp.Vec V1);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom_BSplineCurve_Degree_31(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_BSplineCurve_FirstParameter_45(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool Geom_BSplineCurve_IsPeriodic_28(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool Geom_BSplineCurve_IsRational_29(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_BSplineCurve_Knots_47(IntPtr handle, IntPtr K);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_BSplineCurve_LastParameter_53(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_BSplineCurve_Multiplicities_56(IntPtr handle, IntPtr M);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom_BSplineCurve_NbKnots_58(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom_BSplineCurve_NbPoles_59(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_BSplineCurve_Poles_61(IntPtr handle, IntPtr P);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_BSplineCurve_Transform_67(IntPtr handle, IntPtr T);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_BSplineCurve_Weights_65(IntPtr handle, IntPtr W);
  /// <summary>
  /// Weights must pair one to one with Poles. With CheckRational true, equal weights throughout
  /// give a non-rational curve, so IsRational can still be false.
  /// </summary>
  public BSplineCurve(TColgp.Array1OfPnt Poles, TColStd.Array1OfReal Weights, TColStd.Array1OfReal Knots, TColStd.Array1OfInteger Multiplicities, int Degree, bool Periodic, bool CheckRational) : base(IntPtr.Zero)
  {
   try { handle = Geom_BSplineCurve_Create_1(Poles, Weights, Knots, Multiplicities, Degree, Periodic, CheckRational); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Without weights the curve is non-rational. Knots and Multiplicities pair index by index. For a
  /// non-periodic curve, the pole count is the sum of multiplicities minus Degree minus 1. For
  /// example, degree 3 with knots 0 and 1 of multiplicity 4 each needs 8 − 3 − 1 = 4 poles.
  /// </summary>
  public BSplineCurve(TColgp.Array1OfPnt Poles, TColStd.Array1OfReal Knots, TColStd.Array1OfInteger Multiplicities, int Degree, bool Periodic) : base(IntPtr.Zero)
  {
   try { handle = Geom_BSplineCurve_Create_0(Poles, Knots, Multiplicities, Degree, Periodic); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The new modifier hides the base Copy, so a call through a BoundedCurve or other base reference
  /// runs the base method, not this one.
  /// </summary>
  public new virtual Geom.BSplineCurve Copy()
  {
   try { return OpenCascade.Handle.Create(Geom_BSplineCurve_Copy_70(handle)) as Geom.BSplineCurve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// D0 and D1 override the base evaluators, unlike Copy, so calls through any base reference reach
  /// this B-spline evaluation.
  /// </summary>
  public override void D0(double U, out gp.Pnt P)
  {
   try { Geom_BSplineCurve_D0_32(handle, U, out P); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// V1 is the first derivative with respect to U, not a unit tangent, so its length depends on the
  /// parameterisation.
  /// </summary>
  public override void D1(double U, out gp.Pnt P, out gp.Vec V1)
  {
   try { Geom_BSplineCurve_D1_33(handle, U, out P, out V1); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int Degree()
  {
   try { return Geom_BSplineCurve_Degree_31(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// For a non-periodic curve this equals the first knot value, and LastParameter equals the last.
  /// </summary>
  public override double FirstParameter()
  {
   try { return Geom_BSplineCurve_FirstParameter_45(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsPeriodic()
  {
   try { return Geom_BSplineCurve_IsPeriodic_28(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsRational()
  {
   try { return Geom_BSplineCurve_IsRational_29(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This fills an array the caller allocates, which must hold NbKnots entries. A wrong length
  /// makes the native code raise, which surfaces as OpenCascade.Exception.
  /// </summary>
  public virtual void Knots(TColStd.Array1OfReal K)
  {
   try { Geom_BSplineCurve_Knots_47(handle, K); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override double LastParameter()
  {
   try { return Geom_BSplineCurve_LastParameter_53(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The array must hold NbKnots entries. Each entry pairs with the knot at the same index.
  /// </summary>
  public virtual void Multiplicities(TColStd.Array1OfInteger M)
  {
   try { Geom_BSplineCurve_Multiplicities_56(handle, M); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This counts distinct knots. For example, knots 0, 0.5 and 1 with multiplicities 4, 1 and 4
  /// give NbKnots 3 but a flat sequence of 9, and at degree 3 that means 5 poles.
  /// </summary>
  public virtual int NbKnots()
  {
   try { return Geom_BSplineCurve_NbKnots_58(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbPoles()
  {
   try { return Geom_BSplineCurve_NbPoles_59(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This fills a caller-allocated array that must hold NbPoles entries.
  /// </summary>
  public virtual void Poles(TColgp.Array1OfPnt P)
  {
   try { Geom_BSplineCurve_Poles_61(handle, P); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This changes the curve in place, so take Copy first to keep the untransformed curve.
  /// </summary>
  public override void Transform(gp.Trsf T)
  {
   try { Geom_BSplineCurve_Transform_67(handle, T); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The array must hold NbPoles entries. For a non-rational curve every entry comes back as 1.
  /// </summary>
  public virtual void Weights(TColStd.Array1OfReal W)
  {
   try { Geom_BSplineCurve_Weights_65(handle, W); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
