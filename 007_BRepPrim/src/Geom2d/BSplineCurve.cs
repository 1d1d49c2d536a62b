using System;
using System.Runtime.InteropServices;

namespace Geom2d
{
 /// <summary>
 /// 2D B-spline. For a non-periodic curve, NbPoles equals the sum of multiplicities minus Degree
 /// minus 1. For example, degree 3 with two knots of multiplicity 4 gives 8 - 3 - 1 = 4 poles.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(54)] public class BSplineCurve : BoundedCurve
 {
  internal BSplineCurve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2d_BSplineCurve_Create_1(IntPtr Poles, IntPtr Weights, IntPtr Knots, IntPtr Multiplicities, int Degree, bool Periodic);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2d_BSplineCurve_Copy_72(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom2d_BSplineCurve_Degree_33(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom2d_BSplineCurve_FirstParameter_47(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom2d_BSplineCurve_IncreaseDegree_2(IntPtr handle, int Degree);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool Geom2d_BSplineCurve_IsPeriodic_30(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool Geom2d_BSplineCurve_IsRational_31(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom2d_BSplineCurve_Knot_48(IntPtr handle, int Index);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom2d_BSplineCurve_LastParameter_55(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom2d_BSplineCurve_Multiplicities_58(IntPtr handle, IntPtr M);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom2d_BSplineCurve_Multiplicity_57(IntPtr handle, int Index);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom2d_BSplineCurve_NbKnots_60(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom2d_BSplineCurve_NbPoles_61(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt2d Geom2d_BSplineCurve_Pole_62(IntPtr handle, int Index);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom2d_BSplineCurve_Reverse_12(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom2d_BSplineCurve_Weight_66(IntPtr handle, int Index);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom2d_BSplineCurve_Weights_67(IntPtr handle, IntPtr W);
  /// <summary>
  /// Poles and Weights run in step, as do Knots and Multiplicities. Counts that break the pole rule
  /// above make the native call fail, and the constructor throws OpenCascade.Exception.
  /// </summary>
  public BSplineCurve(TColgp.Array1OfPnt2d Poles, TColStd.Array1OfReal Weights, TColStd.Array1OfReal Knots, TColStd.Array1OfInteger Multiplicities, int Degree, bool Periodic) : base(IntPtr.Zero)
  {
   try { handle = Geom2d_BSplineCurve_Create_1(Poles, Weights, Knots, Multiplicities, Degree, Periodic); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Returns a separate native curve, so a later Reverse or IncreaseDegree on either curve leaves
  /// the other unchanged.
  /// </summary>
  public virtual Geom2d.Geometry Copy()
  {
   try { return OpenCascade.Handle.Create(Geom2d_BSplineCurve_Copy_72(handle)) as Geom2d.Geometry; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int Degree()
  {
   try { return Geom2d_BSplineCurve_Degree_33(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override double FirstParameter()
  {
   try { return Geom2d_BSplineCurve_FirstParameter_47(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Changes this curve in place. The shape stays the same while poles are added, so NbPoles grows.
  /// A Degree below the current one is rejected natively.
  /// </summary>
  public virtual void IncreaseDegree(int Degree)
  {
   try { Geom2d_BSplineCurve_IncreaseDegree_2(handle, Degree); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsPeriodic()
  {
   try { return Geom2d_BSplineCurve_IsPeriodic_30(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsRational()
  {
   try { return Geom2d_BSplineCurve_IsRational_31(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Indices run from 1 to NbKnots(), following OpenCascade's 1-based arrays; Multiplicity uses the
  /// same range.
  /// </summary>
  public virtual double Knot(int Index)
  {
   try { return Geom2d_BSplineCurve_Knot_48(handle, Index); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override double LastParameter()
  {
   try { return Geom2d_BSplineCurve_LastParameter_55(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Fills M in place with one entry per knot, so size it to NbKnots() first.
  /// </summary>
  public virtual void Multiplicities(TColStd.Array1OfInteger M)
  {
   try { Geom2d_BSplineCurve_Multiplicities_58(handle, M); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int Multiplicity(int Index)
  {
   try { return Geom2d_BSplineCurve_Multiplicity_57(handle, Index); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbKnots()
  {
   try { return Geom2d_BSplineCurve_NbKnots_60(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbPoles()
  {
   try { return Geom2d_BSplineCurve_NbPoles_61(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Pole and Weight take indices from 1 to NbPoles().
  /// </summary>
  public virtual gp.Pnt2d Pole(int Index)
  {
   try { return Geom2d_BSplineCurve_Pole_62(handle, Index); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Reverses in place: poles and knots run the other way, and parameter U maps to FirstParameter()
  /// + LastParameter() - U.
  /// </summary>
  public virtual void Reverse()
  {
   try { Geom2d_BSplineCurve_Reverse_12(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// When IsRational() is false, every weight reads as 1.
  /// </summary>
  public virtual double Weight(int Index)
  {
   try { return Geom2d_BSplineCurve_Weight_66(handle, Index); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Fills W in place with one weight per pole, so size it to NbPoles() first.
  /// </summary>
  public virtual void Weights(TColStd.Array1OfReal W)
  {
   try { Geom2d_BSplineCurve_Weights_67(handle, W); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
