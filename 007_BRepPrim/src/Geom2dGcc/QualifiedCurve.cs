using System;
using System.Runtime.InteropServices;

namespace Geom2dGcc
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(94)] public class QualifiedCurve : OpenCascade.Handle
 {
  internal QualifiedCurve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2dGcc_QualifiedCurve_Create_0(IntPtr Curve, GccEnt.Position Qualifier);
  /// <summary>
  /// Qualifier is an enum passed by value, so its numeric values must match the native position
  /// codes.
  /// </summary>
  public QualifiedCurve(Geom2dAdaptor.Curve Curve, GccEnt.Position Qualifier) : base(IntPtr.Zero)
  {
   try { handle = Geom2dGcc_QualifiedCurve_Create_0(Curve, Qualifier); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
