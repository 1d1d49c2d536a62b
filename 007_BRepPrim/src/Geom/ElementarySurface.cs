using System;
using System.Runtime.InteropServices;

namespace Geom
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(29)] public class ElementarySurface : Surface
 {
  internal ElementarySurface (System.IntPtr h) : base(h){}
  /// <summary>
  /// Axis, Position and Location come back by value from the native calls, so each gp type's
  /// managed layout must match the native return value.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax1 Geom_ElementarySurface_Axis_3(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Ax3 Geom_ElementarySurface_Position_5(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt Geom_ElementarySurface_Location_4(IntPtr handle);
  public virtual gp.Ax1 Axis()
  {
   try { return Geom_ElementarySurface_Axis_3(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Returns a gp.Ax3, whereas Conic.Position returns a gp.Ax2. The two are separate members, not
  /// overrides of each other.
  /// </summary>
  public virtual gp.Ax3 Position()
  {
   try { return Geom_ElementarySurface_Position_5(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Pnt Location()
  {
   try { return Geom_ElementarySurface_Location_4(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
