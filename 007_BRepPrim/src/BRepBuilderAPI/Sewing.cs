using System;
using System.Runtime.InteropServices;

namespace BRepBuilderAPI
{
 /// <summary>
 /// Derives from Standard.Transient, not Command. Results are read through SewedShape and the Nb
 /// count methods.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(789)] public class Sewing : Standard.Transient
 {
  internal Sewing (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_Sewing_Create_0(double tolerance, bool option1, bool option2, bool option3, bool option4);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepBuilderAPI_Sewing_Add_3(IntPtr handle, IntPtr shape);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_Sewing_FreeEdge_9(IntPtr handle, int index);
  [DllImport("OCasToDotNet.dll")]
  private static extern int BRepBuilderAPI_Sewing_NbDegeneratedShapes_17(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int BRepBuilderAPI_Sewing_NbDeletedFaces_25(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int BRepBuilderAPI_Sewing_NbFreeEdges_8(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int BRepBuilderAPI_Sewing_NbMultipleEdges_10(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepBuilderAPI_Sewing_Perform_4(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_Sewing_SewedShape_5(IntPtr handle);
  /// <summary>
  /// option1 to option4 are forwarded by position, so swapping two compiles but sets a different
  /// native flag. tolerance is not checked for zero or negative values here.
  /// </summary>
  public Sewing(double tolerance, bool option1, bool option2, bool option3, bool option4) : base(IntPtr.Zero)
  {
   try { handle = BRepBuilderAPI_Sewing_Create_0(tolerance, option1, option2, option3, option4); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Each call forwards one shape. The wrapper keeps no list, so only the native object holds what
  /// has been added.
  /// </summary>
  public virtual void Add(TopoDS.Shape shape)
  {
   try { BRepBuilderAPI_Sewing_Add_3(handle, shape); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// index goes to the native side unchecked; its valid range is whatever the native Sewing
  /// enforces.
  /// </summary>
  public virtual TopoDS.Edge FreeEdge(int index)
  {
   try { return OpenCascade.Handle.Create(BRepBuilderAPI_Sewing_FreeEdge_9(handle, index)) as TopoDS.Edge; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbDegeneratedShapes()
  {
   try { return BRepBuilderAPI_Sewing_NbDegeneratedShapes_17(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbDeletedFaces()
  {
   try { return BRepBuilderAPI_Sewing_NbDeletedFaces_25(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbFreeEdges()
  {
   try { return BRepBuilderAPI_Sewing_NbFreeEdges_8(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbMultipleEdges()
  {
   try { return BRepBuilderAPI_Sewing_NbMultipleEdges_10(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The counts and SewedShape forward to the native object with no state check here. Calling them
  /// before Perform reads whatever state it holds at that moment.
  /// </summary>
  public virtual void Perform()
  {
   try { BRepBuilderAPI_Sewing_Perform_4(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual TopoDS.Shape SewedShape()
  {
   try { return OpenCascade.Handle.Create(BRepBuilderAPI_Sewing_SewedShape_5(handle)) as TopoDS.Shape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
