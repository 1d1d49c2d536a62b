using System;
using System.Runtime.InteropServices;

namespace Geom
{
 /// <summary>
 /// Wraps a native B-spline surface by its handle. Every member turns SEHException and
 /// AccessViolationException into OpenCascade.Exception, so callers need to catch only that type.
 /// The SEH case carries no message; the access-violation case carries a fixed one.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(21)] public class BSplineSurface : BoundedSurface
 {
  /// <summary>
  /// Wraps a native pointer that already exists, without any native call, so this cannot fail.
  /// </summary>
  internal BSplineSurface (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_BSplineSurface_Create_1(IntPtr Poles, IntPtr Weights, IntPtr UKnots, IntPtr VKnots, IntPtr UMults, IntPtr VMults, int UDegree, int VDegree, bool UPeriodic, bool VPeriodic);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_BSplineSurface_Bounds_55(IntPtr handle, out double U1, out double U2, out double V1, out double V2);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool Geom_BSplineSurface_IsUPeriodic_51(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool Geom_BSplineSurface_IsVPeriodic_53(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom_BSplineSurface_NbUKnots_61(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom_BSplineSurface_NbUPoles_62(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom_BSplineSurface_NbVKnots_63(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom_BSplineSurface_NbVPoles_64(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_BSplineSurface_Poles_66(IntPtr handle, IntPtr P);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom_BSplineSurface_UDegree_68(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_BSplineSurface_UKnots_71(IntPtr handle, IntPtr Ku);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_BSplineSurface_UMultiplicities_76(IntPtr handle, IntPtr Mu);
  [DllImport("OCasToDotNet.dll")]
  private static extern int Geom_BSplineSurface_VDegree_78(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_BSplineSurface_VKnots_81(IntPtr handle, IntPtr Kv);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_BSplineSurface_VMultiplicities_86(IntPtr handle, IntPtr Mv);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_BSplineSurface_Weights_89(IntPtr handle, IntPtr W);
  /// <summary>
  /// In a non-periodic direction the number of poles must equal the sum of the multiplicities minus
  /// the degree minus 1. For example, UDegree 3 with UMults {4, 4} needs 8 - 3 - 1 = 4 poles along
  /// U. Inconsistent input raises a native C++ exception, which reaches this code as SEHException.
  /// </summary>
  public BSplineSurface(TColgp.Array2OfPnt Poles, TColStd.Array2OfReal Weights, TColStd.Array1OfReal UKnots, TColStd.Array1OfReal VKnots, TColStd.Array1OfInteger UMults, TColStd.Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic, bool VPeriodic) : base(IntPtr.Zero)
  {
   // handle stays IntPtr.Zero from the base call until the native create returns. If the create
   // throws, no object leaves the constructor. The wrapper arrays reach the IntPtr parameters
   // through an implicit conversion.
   try { handle = Geom_BSplineSurface_Create_1(Poles, Weights, UKnots, VKnots, UMults, VMults, UDegree, VDegree, UPeriodic, VPeriodic); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The native call writes all four limits through out parameters. Because this is an override, a
  /// call through a base-type reference also reaches it.
  /// </summary>
  public override void Bounds(out double U1, out double U2, out double V1, out double V2)
  {
   try { Geom_BSplineSurface_Bounds_55(handle, out U1, out U2, out V1, out V2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override bool IsUPeriodic()
  {
   try { return Geom_BSplineSurface_IsUPeriodic_51(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override bool IsVPeriodic()
  {
   try { return Geom_BSplineSurface_IsVPeriodic_53(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Counts distinct knots only; the total with repetition is the sum of UMultiplicities. For
  /// example, knots {0, 0.5, 1} with multiplicities {4, 1, 4} give 3 here and 9 in total.
  /// </summary>
  public virtual int NbUKnots()
  {
   try { return Geom_BSplineSurface_NbUKnots_61(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbUPoles()
  {
   try { return Geom_BSplineSurface_NbUPoles_62(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbVKnots()
  {
   try { return Geom_BSplineSurface_NbVKnots_63(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbVPoles()
  {
   try { return Geom_BSplineSurface_NbVPoles_64(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Fills P in place instead of returning an array, so the caller allocates it, sized NbUPoles by
  /// NbVPoles.
  /// </summary>
  public virtual void Poles(TColgp.Array2OfPnt P)
  {
   try { Geom_BSplineSurface_Poles_66(handle, P); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int UDegree()
  {
   try { return Geom_BSplineSurface_UDegree_68(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Ku must hold NbUKnots entries. UMultiplicities fills an array of the same length, index for
  /// index.
  /// </summary>
  public virtual void UKnots(TColStd.Array1OfReal Ku)
  {
   try { Geom_BSplineSurface_UKnots_71(handle, Ku); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void UMultiplicities(TColStd.Array1OfInteger Mu)
  {
   try { Geom_BSplineSurface_UMultiplicities_76(handle, Mu); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int VDegree()
  {
   try { return Geom_BSplineSurface_VDegree_78(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void VKnots(TColStd.Array1OfReal Kv)
  {
   try { Geom_BSplineSurface_VKnots_81(handle, Kv); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void VMultiplicities(TColStd.Array1OfInteger Mv)
  {
   try { Geom_BSplineSurface_VMultiplicities_86(handle, Mv); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// W is filled in place and has the same dimensions as the pole grid, one weight per pole.
  /// </summary>
  public virtual void Weights(TColStd.Array2OfReal W)
  {
   try { Geom_BSplineSurface_Weights_89(handle, W); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
