using System;
using System.Runtime.InteropServices;

namespace Geom
{
 /// <summary>
 /// The members are virtual, so when a subclass overrides one with its own native entry, a call
 /// through a Curve reference reaches that entry.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(26)] public class Curve : Geometry
 {
  internal Curve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_Curve_D0_12(IntPtr handle, double U, out gp.Pnt P);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_Curve_D1_13(IntPtr handle, double U, out gp.Pnt P, out gp.Vec V1);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_Curve_FirstParameter_5(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_Curve_LastParameter_6(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt Geom_Curve_Value_17(IntPtr handle, double U);
  public virtual void D0(double U, out gp.Pnt P)
  {
   try { Geom_Curve_D0_12(handle, U, out P); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Line does not override D1, so D1 on a Line still runs this Geom_Curve entry. P and V1 are
  /// written by the native call.
  /// </summary>
  public virtual void D1(double U, out gp.Pnt P, out gp.Vec V1)
  {
   try { Geom_Curve_D1_13(handle, U, out P, out V1); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double FirstParameter()
  {
   try { return Geom_Curve_FirstParameter_5(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double LastParameter()
  {
   try { return Geom_Curve_LastParameter_6(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Pnt Value(double U)
  {
   try { return Geom_Curve_Value_17(handle, U); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
