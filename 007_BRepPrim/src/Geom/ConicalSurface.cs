using System;
using System.Runtime.InteropServices;

namespace Geom
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(25)] public class ConicalSurface : ElementarySurface
 {
  internal ConicalSurface (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt Geom_ConicalSurface_Apex_11(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_ConicalSurface_RefRadius_14(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_ConicalSurface_SemiAngle_15(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_ConicalSurface_VReverse_8(IntPtr handle);
  /// <summary>
  /// Apex, RefRadius and SemiAngle come back by value from the native side. A gp.Pnt returned this
  /// way must match the native layout.
  /// </summary>
  public virtual gp.Pnt Apex()
  {
   try { return Geom_ConicalSurface_Apex_11(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double RefRadius()
  {
   try { return Geom_ConicalSurface_RefRadius_14(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Returned in radians, as OpenCascade angles are. RefRadius is the radius in the reference plane
  /// given by Position.
  /// </summary>
  public virtual double SemiAngle()
  {
   try { return Geom_ConicalSurface_SemiAngle_15(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Changes this native surface in place and returns nothing. To keep the original, take a Copy
  /// first.
  /// </summary>
  public virtual void VReverse()
  {
   try { Geom_ConicalSurface_VReverse_8(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
