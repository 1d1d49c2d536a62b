using System;
using System.Runtime.InteropServices;

namespace BRepAlgoAPI
{
 /// <summary>
 /// Base of Common, Cut, Fuse and Section. It has no public constructor, so instances come from
 /// those subclasses or from Handle.Create.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(768)] public class BooleanOperation : BRepBuilderAPI.MakeShape
 {
  internal BooleanOperation (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepAlgoAPI_BooleanOperation_Build_8(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepAlgoAPI_BooleanOperation_Shape_0(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool BRepAlgoAPI_BooleanOperation_HasModified_15(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int BRepAlgoAPI_BooleanOperation_ErrorStatus_9(IntPtr handle);
  public override void Build()
  {
   try { BRepAlgoAPI_BooleanOperation_Build_8(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override TopoDS.Shape Shape()
  {
   // The as cast yields null rather than throwing if Create returns a wrapper of another type.
   try { return OpenCascade.Handle.Create(BRepAlgoAPI_BooleanOperation_Shape_0(handle)) as TopoDS.Shape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool HasModified()
  {
   try { return BRepAlgoAPI_BooleanOperation_HasModified_15(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The native int is returned unchanged; no mapping to an enum is done here.
  /// </summary>
  public virtual int ErrorStatus()
  {
   try { return BRepAlgoAPI_BooleanOperation_ErrorStatus_9(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
