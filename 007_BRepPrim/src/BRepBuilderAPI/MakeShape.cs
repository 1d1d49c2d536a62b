using System;
using System.Runtime.InteropServices;

namespace BRepBuilderAPI
{
 /// <summary>
 /// Build and Shape here are the defaults. BooleanOperation overrides both and Section overrides
 /// Build again, so calls through this type still reach the subclass entry points.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(782)] public class MakeShape : Command
 {
  internal MakeShape (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepBuilderAPI_MakeShape_Build_0(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeShape_Shape_1(IntPtr handle);
  public virtual void Build()
  {
   try { BRepBuilderAPI_MakeShape_Build_0(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual TopoDS.Shape Shape()
  {
   try { return OpenCascade.Handle.Create(BRepBuilderAPI_MakeShape_Shape_1(handle)) as TopoDS.Shape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
