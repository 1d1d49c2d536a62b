using System;
using System.Runtime.InteropServices;

namespace Geom
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(27)] public class CylindricalSurface : ElementarySurface
 {
  internal CylindricalSurface (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_CylindricalSurface_Create_0(ref gp.Ax3 A3, double Radius);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_CylindricalSurface_Cylinder_4(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_CylindricalSurface_Radius_11(IntPtr handle);
  /// <summary>
  /// A3 is passed by ref into the native create, so the argument must be a variable, not a value
  /// expression.
  /// </summary>
  public CylindricalSurface(ref gp.Ax3 A3, double Radius) : base(IntPtr.Zero)
  {
   try { handle = Geom_CylindricalSurface_Create_0(ref A3, Radius); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Cylinder Cylinder()
  {
   // as returns null instead of throwing if the wrapper made for the returned pointer is not a
   // gp.Cylinder.
   try { return OpenCascade.Handle.Create(Geom_CylindricalSurface_Cylinder_4(handle)) as gp.Cylinder; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double Radius()
  {
   try { return Geom_CylindricalSurface_Radius_11(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
