using System;
using System.Runtime.InteropServices;

namespace TopoDS
{
 /// <summary>
 /// Run MakeCompound on a Compound before adding to it.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(482)] public class Builder : OpenCascade.Handle
 {
  internal Builder (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern void TopoDS_Builder_Add_5(IntPtr handle, IntPtr S, IntPtr C);
  [DllImport("OCasToDotNet.dll")]
  private static extern void TopoDS_Builder_MakeCompound_4(IntPtr handle, IntPtr C);
  /// <summary>
  /// S is the container and C the shape added. S's native shape is changed in place.
  /// </summary>
  public virtual void Add(TopoDS.Shape S, TopoDS.Shape C)
  {
   try { TopoDS_Builder_Add_5(handle, S, C); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Makes C an empty native compound in place, through its handle.
  /// </summary>
  public virtual void MakeCompound(TopoDS.Compound C)
  {
   try { TopoDS_Builder_MakeCompound_4(handle, C); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
