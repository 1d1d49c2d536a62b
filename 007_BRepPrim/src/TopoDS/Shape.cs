using System;
using System.Runtime.InteropServices;

namespace TopoDS
{
 /// <summary>
 /// Wrapper of a native shape value. Shell, Vertex and Wire add only their own native create call.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(490)] public class Shape : OpenCascade.Handle
 {
  internal Shape (System.IntPtr h) : base(h){}
  /// <summary>
  /// bool results and arguments use default marshalling, which is a 4-byte BOOL, so the native
  /// exports must match that width.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern int TopoDS_Shape_HashCode_42(IntPtr handle, int theUpperBound);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool TopoDS_Shape_IsEqual_38(IntPtr handle, IntPtr theOther);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool TopoDS_Shape_IsSame_37(IntPtr handle, IntPtr theOther);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Shape_Location_3(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern TopAbs.Orientation TopoDS_Shape_Orientation_6(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Shape_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern TopAbs.ShapeEnum TopoDS_Shape_ShapeType_10(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Shape_TShape_9(IntPtr handle);
  /// <summary>
  /// Codes can be compared only when they were made with the same theUpperBound.
  /// </summary>
  public virtual int HashCode(int theUpperBound)
  {
   try { return TopoDS_Shape_HashCode_42(handle, theUpperBound); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// IsEqual also requires the same orientation. IsSame compares only the underlying TShape and
  /// location, so a reversed copy is the same shape but not an equal one.
  /// </summary>
  public virtual bool IsEqual(TopoDS.Shape theOther)
  {
   try { return TopoDS_Shape_IsEqual_38(handle, theOther); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsSame(TopoDS.Shape theOther)
  {
   try { return TopoDS_Shape_IsSame_37(handle, theOther); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual TopLoc.Location Location()
  {
   try { return OpenCascade.Handle.Create(TopoDS_Shape_Location_3(handle)) as TopLoc.Location; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual TopAbs.Orientation Orientation()
  {
   try { return TopoDS_Shape_Orientation_6(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The handle is set after base(IntPtr.Zero), so a failed native create throws before any wrapper
  /// is returned.
  /// </summary>
  public Shape() : base(IntPtr.Zero)
  {
   try { handle = TopoDS_Shape_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual TopAbs.ShapeEnum ShapeType()
  {
   try { return TopoDS_Shape_ShapeType_10(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Shapes that share one TShape are the same topology, placed or oriented differently.
  /// </summary>
  public virtual TopoDS.TShape TShape()
  {
   try { return OpenCascade.Handle.Create(TopoDS_Shape_TShape_9(handle)) as TopoDS.TShape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
