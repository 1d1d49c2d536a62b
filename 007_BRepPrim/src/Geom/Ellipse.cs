using System;
using System.Runtime.InteropServices;

namespace Geom
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(30)] public class Ellipse : Conic
 {
  internal Ellipse (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_Ellipse_Copy_26(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_Ellipse_Elips_5(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_Ellipse_MajorRadius_13(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_Ellipse_MinorRadius_14(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_Ellipse_Transform_25(IntPtr handle, IntPtr T);
  /// <summary>
  /// new hides Geometry.Copy, so only a call through an Ellipse reference reaches this entry and
  /// its Geom.Ellipse result.
  /// </summary>
  public new virtual Geom.Ellipse Copy()
  {
   // as yields null instead of throwing if the wrapper created for the pointer is of another type.
   try { return OpenCascade.Handle.Create(Geom_Ellipse_Copy_26(handle)) as Geom.Ellipse; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Elips Elips()
  {
   try { return OpenCascade.Handle.Create(Geom_Ellipse_Elips_5(handle)) as gp.Elips; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The native ellipse keeps MajorRadius at or above MinorRadius; equal radii describe a circle.
  /// </summary>
  public virtual double MajorRadius()
  {
   try { return Geom_Ellipse_MajorRadius_13(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double MinorRadius()
  {
   try { return Geom_Ellipse_MinorRadius_14(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Overrides Geometry.Transform. Unlike Copy, a call through a base reference reaches this entry.
  /// </summary>
  public override void Transform(gp.Trsf T)
  {
   try { Geom_Ellipse_Transform_25(handle, T); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
