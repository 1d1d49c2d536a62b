using System;
using System.Runtime.InteropServices;

namespace Geom
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(23)] public class Circle : Conic
 {
  internal Circle (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_Circle_Circ_4(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_Circle_Copy_18(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double Geom_Circle_Radius_5(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_Circle_Transform_17(IntPtr handle, IntPtr T);
  public virtual gp.Circ Circ()
  {
   // The cast uses as, so if the wrapper made for the returned pointer is not a gp.Circ, this
   // returns null instead of throwing.
   try { return OpenCascade.Handle.Create(Geom_Circle_Circ_4(handle)) as gp.Circ; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// new hides Geometry.Copy instead of overriding it. A call through a Geometry or Conic reference
  /// runs the base Copy and its native entry, not this one.
  /// </summary>
  public new virtual Geom.Circle Copy()
  {
   try { return OpenCascade.Handle.Create(Geom_Circle_Copy_18(handle)) as Geom.Circle; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double Radius()
  {
   try { return Geom_Circle_Radius_5(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override void Transform(gp.Trsf T)
  {
   try { Geom_Circle_Transform_17(handle, T); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
