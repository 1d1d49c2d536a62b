using System;
using System.Runtime.InteropServices;

namespace gp
{
 /// <summary>
 /// The 2d ellipse returns Ax2d axes where the 3d Elips returns Ax1, and it adds IsDirect.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(190)] public class Elips2d : OpenCascade.Handle
 {
  internal Elips2d (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern bool gp_Elips2d_IsDirect_26(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt2d gp_Elips2d_Location_17(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double gp_Elips2d_MajorRadius_18(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double gp_Elips2d_MinorRadius_19(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax2d gp_Elips2d_XAxis_22(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax2d gp_Elips2d_YAxis_23(IntPtr handle);
  /// <summary>
  /// True when the ellipse's local frame is direct (right-handed); YAxis then points
  /// counterclockwise from XAxis.
  /// </summary>
  public virtual bool IsDirect()
  {
   try { return gp_Elips2d_IsDirect_26(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Pnt2d Location()
  {
   try { return gp_Elips2d_Location_17(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// MajorRadius is not smaller than MinorRadius per gp_Elips2d; neither value is checked here.
  /// </summary>
  public virtual double MajorRadius()
  {
   try { return gp_Elips2d_MajorRadius_18(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double MinorRadius()
  {
   try { return gp_Elips2d_MinorRadius_19(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// XAxis lies along the major axis; both axes pass through the centre that Location returns.
  /// </summary>
  public virtual gp.Ax2d XAxis()
  {
   try { return gp_Elips2d_XAxis_22(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Ax2d YAxis()
  {
   try { return gp_Elips2d_YAxis_23(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
