using System;
using System.Runtime.InteropServices;

namespace BRepBuilderAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(774)] public class Command : OpenCascade.Handle
 {
  internal Command (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepBuilderAPI_Command_Check_1(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool BRepBuilderAPI_Command_IsDone_0(IntPtr handle);
  public virtual void Check()
  {
   try { BRepBuilderAPI_Command_Check_1(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// MakeEdge, MakeFace and MakeSolid override IsDone with their own entry points. MakeEdge2d and
  /// MakeWire still call this one.
  /// </summary>
  public virtual bool IsDone()
  {
   try { return BRepBuilderAPI_Command_IsDone_0(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
