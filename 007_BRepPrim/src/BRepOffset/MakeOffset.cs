using System;
using System.Runtime.InteropServices;

namespace BRepOffset
{
 /// <summary>
 /// This is not BRepOffsetAPI.MakeOffset (881), which derives from MakeShape. This class is a plain
 /// handle.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(870)] public class MakeOffset : OpenCascade.Handle
 {
  internal MakeOffset (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepOffset_MakeOffset_Create_1(IntPtr S, double Offset, double Tol, BRepOffset.Mode Mode, bool Intersection, bool SelfInter, GeomAbs.JoinType Join);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool BRepOffset_MakeOffset_IsDone_10(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepOffset_MakeOffset_Shape_11(IntPtr handle);
  /// <summary>
  /// Mode and Join are enums passed by number to native code. Check IsDone before reading Shape.
  /// </summary>
  public MakeOffset(TopoDS.Shape S, double Offset, double Tol, BRepOffset.Mode Mode, bool Intersection, bool SelfInter, GeomAbs.JoinType Join) : base(IntPtr.Zero)
  {
   try { handle = BRepOffset_MakeOffset_Create_1(S, Offset, Tol, Mode, Intersection, SelfInter, Join); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsDone()
  {
   try { return BRepOffset_MakeOffset_IsDone_10(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual TopoDS.Shape Shape()
  {
   // 'as' gives null instead of throwing when Create returns a wrapper of another type.
   try { return OpenCascade.Handle.Create(BRepOffset_MakeOffset_Shape_11(handle)) as TopoDS.Shape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
