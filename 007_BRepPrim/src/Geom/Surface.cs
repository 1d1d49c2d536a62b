using System;
using System.Runtime.InteropServices;

namespace Geom
{
 /// <summary>
 /// Base wrapper for every 3D surface. Each member forwards this object's handle to its native
 /// entry, and any native failure reaches callers as OpenCascade.Exception; the two catches differ
 /// only in the message.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(42)] public class Surface : Geometry
 {
  /// <summary>
  /// Wraps a native pointer that already exists; subclasses pass it up unchanged.
  /// </summary>
  internal Surface (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_Surface_Bounds_8(IntPtr handle, out double U1, out double U2, out double V1, out double V2);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_Surface_D0_20(IntPtr handle, double U, double V, out gp.Pnt P);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_Surface_D1_21(IntPtr handle, double U, double V, out gp.Pnt P, out gp.Vec D1U, out gp.Vec D1V);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_Surface_D2_22(IntPtr handle, double U, double V, out gp.Pnt P, out gp.Vec D1U, out gp.Vec D1V, out gp.Vec D2U, out gp.Vec D2V, out gp.Vec D2UV);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool Geom_Surface_IsUClosed_9(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool Geom_Surface_IsUPeriodic_11(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool Geom_Surface_IsVClosed_10(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool Geom_Surface_IsVPeriodic_13(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_Surface_UPeriod_12(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_Surface_VPeriod_14(IntPtr handle);
  /// <summary>
  /// Parameter box of the surface. For a sphere U1 = 0, U2 = 2π, V1 = -π/2 and V2 = π/2.
  /// </summary>
  public virtual void Bounds(out double U1, out double U2, out double V1, out double V2)
  {
   try { Geom_Surface_Bounds_8(handle, out U1, out U2, out V1, out V2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void D0(double U, double V, out gp.Pnt P)
  {
   try { Geom_Surface_D0_20(handle, U, V, out P); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// D1U and D1V are the partial derivatives in U and V at (U, V). Their cross product gives the
  /// normal direction, which degenerates where either one is zero, as at a sphere's poles.
  /// </summary>
  public virtual void D1(double U, double V, out gp.Pnt P, out gp.Vec D1U, out gp.Vec D1V)
  {
   try { Geom_Surface_D1_21(handle, U, V, out P, out D1U, out D1V); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// D2U and D2V are the pure second derivatives, and D2UV is the mixed one.
  /// </summary>
  public virtual void D2(double U, double V, out gp.Pnt P, out gp.Vec D1U, out gp.Vec D1V, out gp.Vec D2U, out gp.Vec D2V, out gp.Vec D2UV)
  {
   try { Geom_Surface_D2_22(handle, U, V, out P, out D1U, out D1V, out D2U, out D2V, out D2UV); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Closed does not imply periodic: a surface can meet itself without repeating smoothly, so check
  /// IsUPeriodic before calling UPeriod.
  /// </summary>
  public virtual bool IsUClosed()
  {
   try { return Geom_Surface_IsUClosed_9(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsUPeriodic()
  {
   try { return Geom_Surface_IsUPeriodic_11(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsVClosed()
  {
   try { return Geom_Surface_IsVClosed_10(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsVPeriodic()
  {
   try { return Geom_Surface_IsVPeriodic_13(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Meaningful only when IsUPeriodic() is true; for a sphere it is 2π, about 6.283.
  /// </summary>
  public virtual double UPeriod()
  {
   try { return Geom_Surface_UPeriod_12(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double VPeriod()
  {
   try { return Geom_Surface_VPeriod_14(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
