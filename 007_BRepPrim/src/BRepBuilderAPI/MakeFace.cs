using System;
using System.Runtime.InteropServices;

namespace BRepBuilderAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(780)] public class MakeFace : MakeShape
 {
  internal MakeFace (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeFace_Create_14(IntPtr W, bool OnlyPlane);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeFace_Create_20(IntPtr S, IntPtr W, bool Inside);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepBuilderAPI_MakeFace_Add_25(IntPtr handle, IntPtr W);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeFace_Face_28(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool BRepBuilderAPI_MakeFace_IsDone_26(IntPtr handle);
  public MakeFace(TopoDS.Wire W, bool OnlyPlane) : base(IntPtr.Zero)
  {
   try { handle = BRepBuilderAPI_MakeFace_Create_14(W, OnlyPlane); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Takes the surface first and the wire second, unlike the wire-only overload. Inside is
  /// forwarded unchanged.
  /// </summary>
  public MakeFace(Geom.Surface S, TopoDS.Wire W, bool Inside) : base(IntPtr.Zero)
  {
   try { handle = BRepBuilderAPI_MakeFace_Create_20(S, W, Inside); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Each call forwards straight to the native builder. No duplicate check is made on this side, so
  /// a wire added twice reaches the native side twice.
  /// </summary>
  public virtual void Add(TopoDS.Wire W)
  {
   try { BRepBuilderAPI_MakeFace_Add_25(handle, W); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Wraps whatever pointer the native side returns; the as cast gives null if it is not a
  /// TopoDS.Face.
  /// </summary>
  public virtual TopoDS.Face Face()
  {
   try { return OpenCascade.Handle.Create(BRepBuilderAPI_MakeFace_Face_28(handle)) as TopoDS.Face; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override bool IsDone()
  {
   try { return BRepBuilderAPI_MakeFace_IsDone_26(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
