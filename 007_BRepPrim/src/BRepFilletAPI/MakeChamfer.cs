using System;
using System.Runtime.InteropServices;

namespace BRepFilletAPI
{
 /// <summary>
 /// Chamfers edges of S. Add each edge with its distances and face, then call Build.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(845)] public class MakeChamfer : LocalOperation
 {
  internal MakeChamfer (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepFilletAPI_MakeChamfer_Create_0(IntPtr S);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepFilletAPI_MakeChamfer_Add_5(IntPtr handle, double Dis1, double Dis2, IntPtr E, IntPtr F);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepFilletAPI_MakeChamfer_Build_28(IntPtr handle);
  public MakeChamfer(TopoDS.Shape S) : base(IntPtr.Zero)
  {
   // SEH and access-violation faults are rethrown as OpenCascade.Exception, so callers catch only
   // that type. The first carries no message.
   try { handle = BRepFilletAPI_MakeChamfer_Create_0(S); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// E and F are handed to native code unchanged. Each call adds one more edge for the next Build.
  /// </summary>
  public virtual void Add(double Dis1, double Dis2, TopoDS.Edge E, TopoDS.Face F)
  {
   try { BRepFilletAPI_MakeChamfer_Add_5(handle, Dis1, Dis2, E, F); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This overrides the base Build, so a call made through MakeShape reaches the chamfer builder.
  /// </summary>
  public override void Build()
  {
   try { BRepFilletAPI_MakeChamfer_Build_28(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
