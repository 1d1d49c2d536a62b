using System;
using System.Runtime.InteropServices;

namespace ShapeConstruct
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(427)] public class ProjectCurveOnSurface : Standard.Transient
 {
  internal ProjectCurveOnSurface (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeConstruct_ProjectCurveOnSurface_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern void ShapeConstruct_ProjectCurveOnSurface_Init_1(IntPtr handle, IntPtr surf, double preci);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeConstruct_ProjectCurveOnSurface_Perform_9(IntPtr handle, ref IntPtr c3d, double First, double Last, out IntPtr c2d, GeomAbs.Shape continuity, int maxdeg, int nbinterval);
  public ProjectCurveOnSurface() : base(IntPtr.Zero)
  {
   try { handle = ShapeConstruct_ProjectCurveOnSurface_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void Init(Geom.Surface surf, double preci)
  {
   try { ShapeConstruct_ProjectCurveOnSurface_Init_1(handle, surf, preci); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Perform takes no surface; it projects onto whatever Init last set on this native object. Init
  /// must therefore run before Perform.
  /// </summary>
  public virtual bool Perform(ref Geom.Curve c3d, double First, double Last, out Geom2d.Curve c2d, GeomAbs.Shape continuity, int maxdeg, int nbinterval)
  {
   try
   {
    // c3d is passed by reference and rebuilt from the returned pointer, so afterwards the caller's
    // variable follows whatever curve the native side left there.
    IntPtr c3d_ = c3d;
    IntPtr c2d_;
    bool re = ShapeConstruct_ProjectCurveOnSurface_Perform_9(handle, ref c3d_, First, Last, out c2d_, continuity, maxdeg, nbinterval);
    c3d = OpenCascade.Handle.Create(c3d_) as Geom.Curve;
    // Like c3d, c2d is null after the `as` cast if the pointer does not wrap the expected type.
    c2d = OpenCascade.Handle.Create(c2d_) as Geom2d.Curve;
    return re;
   }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
