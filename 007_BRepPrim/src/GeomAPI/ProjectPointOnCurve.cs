using System;
using System.Runtime.InteropServices;

namespace GeomAPI
{
 /// <summary>
 /// ClassId 107 must match this class's case in OpenCascade.Constructors.Create and stay unique.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(107)] public class ProjectPointOnCurve : OpenCascade.Handle
 {
  internal ProjectPointOnCurve (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GeomAPI_ProjectPointOnCurve_Create_1(ref gp.Pnt P, IntPtr Curve);
  [DllImport("OCasToDotNet.dll")]
  private static extern double GeomAPI_ProjectPointOnCurve_LowerDistanceParameter_15(IntPtr handle);
  /// <summary>
  /// P is passed by ref, so the marshaller hands native code a pointer to the caller's point rather
  /// than a by-value struct.
  /// </summary>
  public ProjectPointOnCurve(ref gp.Pnt P, Geom.Curve Curve) : base(IntPtr.Zero)
  {
   try { handle = GeomAPI_ProjectPointOnCurve_Create_1(ref P, Curve); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double LowerDistanceParameter()
  {
   try { return GeomAPI_ProjectPointOnCurve_LowerDistanceParameter_15(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
