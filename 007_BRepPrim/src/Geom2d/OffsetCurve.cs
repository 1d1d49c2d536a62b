using System;
using System.Runtime.InteropServices;

namespace Geom2d
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(64)] public class OffsetCurve : Curve
 {
  internal OffsetCurve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2d_OffsetCurve_Create_0(IntPtr C, double Offset);
  /// <summary>
  /// Offset is forwarded as is; any check on it happens on the native side.
  /// </summary>
  public OffsetCurve(Geom2d.Curve C, double Offset) : base(IntPtr.Zero)
  {
   try { handle = Geom2d_OffsetCurve_Create_0(C, Offset); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
