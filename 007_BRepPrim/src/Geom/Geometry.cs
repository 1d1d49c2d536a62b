using System;
using System.Runtime.InteropServices;

namespace Geom
{
 /// <summary>
 /// Root of the Geom wrappers here. Copy and Transform are virtual, but a subclass that redeclares
 /// Copy with new does not replace it for calls through a base-typed reference.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(31)] public class Geometry : Standard.Transient
 {
  internal Geometry (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom_Geometry_Copy_16(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void Geom_Geometry_Transform_7(IntPtr handle, IntPtr T);
  public virtual Geom.Geometry Copy()
  {
   try { return OpenCascade.Handle.Create(Geom_Geometry_Copy_16(handle)) as Geom.Geometry; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void Transform(gp.Trsf T)
  {
   try { Geom_Geometry_Transform_7(handle, T); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
