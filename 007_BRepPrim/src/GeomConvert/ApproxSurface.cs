using System;
using System.Runtime.InteropServices;

namespace GeomConvert
{
 /// <summary>
 /// ClassId 113 must match this class's case in OpenCascade.Constructors.Create and stay unique.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(113)] public class ApproxSurface : OpenCascade.Handle
 {
  internal ApproxSurface (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GeomConvert_ApproxSurface_Create_0(IntPtr Surf, double Tol3d, GeomAbs.Shape UContinuity, GeomAbs.Shape VContinuity, int MaxDegU, int MaxDegV, int MaxSegments, int PrecisCode);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool GeomConvert_ApproxSurface_IsDone_3(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GeomConvert_ApproxSurface_Surface_2(IntPtr handle);
  /// <summary>
  /// All eight arguments go to native code unchanged. The two GeomAbs.Shape values cross as their
  /// integer values, so that enum must keep its numbering. If creation throws, handle stays zero.
  /// </summary>
  public ApproxSurface(Geom.Surface Surf, double Tol3d, GeomAbs.Shape UContinuity, GeomAbs.Shape VContinuity, int MaxDegU, int MaxDegV, int MaxSegments, int PrecisCode) : base(IntPtr.Zero)
  {
   try { handle = GeomConvert_ApproxSurface_Create_0(Surf, Tol3d, UContinuity, VContinuity, MaxDegU, MaxDegV, MaxSegments, PrecisCode); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsDone()
  {
   try { return GeomConvert_ApproxSurface_IsDone_3(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The as cast returns null if the created wrapper is not a Geom.BSplineSurface.
  /// </summary>
  public virtual Geom.BSplineSurface Surface()
  {
   try { return OpenCascade.Handle.Create(GeomConvert_ApproxSurface_Surface_2(handle)) as Geom.BSplineSurface; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
