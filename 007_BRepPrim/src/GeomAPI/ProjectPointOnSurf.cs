using System;
using System.Runtime.InteropServices;

namespace GeomAPI
{
 /// <summary>
 /// ClassId 108 must match this class's case in OpenCascade.Constructors.Create and stay unique.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(108)] public class ProjectPointOnSurf : OpenCascade.Handle
 {
  internal ProjectPointOnSurf (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GeomAPI_ProjectPointOnSurf_Create_1(ref gp.Pnt P, IntPtr Surface);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool GeomAPI_ProjectPointOnSurf_IsDone_14(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double GeomAPI_ProjectPointOnSurf_LowerDistance_23(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void GeomAPI_ProjectPointOnSurf_LowerDistanceParameters_22(IntPtr handle, out double U, out double V);
  /// <summary>
  /// P is passed by ref, so native code receives a pointer to the caller's point. If creation
  /// throws, handle stays zero.
  /// </summary>
  public ProjectPointOnSurf(ref gp.Pnt P, Geom.Surface Surface) : base(IntPtr.Zero)
  {
   try { handle = GeomAPI_ProjectPointOnSurf_Create_1(ref P, Surface); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The wrapper does not consult IsDone before LowerDistance or LowerDistanceParameters.
  /// </summary>
  public virtual bool IsDone()
  {
   try { return GeomAPI_ProjectPointOnSurf_IsDone_14(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double LowerDistance()
  {
   try { return GeomAPI_ProjectPointOnSurf_LowerDistance_23(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// U and V are written by the native call. Any native fault becomes OpenCascade.Exception.
  /// </summary>
  public virtual void LowerDistanceParameters(out double U, out double V)
  {
   try { GeomAPI_ProjectPointOnSurf_LowerDistanceParameters_22(handle, out U, out V); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
