using System;
using System.Runtime.InteropServices;

namespace BRepTools
{
 /// <summary>
 /// Loop while More returns true, reading Current and Orientation, then calling Next. The position
 /// lives in the native object, so one explorer cannot drive two loops at once.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(823)] public class WireExplorer : OpenCascade.Handle
 {
  internal WireExplorer (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepTools_WireExplorer_Create_1(IntPtr W);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepTools_WireExplorer_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepTools_WireExplorer_Create_2(IntPtr W, IntPtr F);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepTools_WireExplorer_Current_8(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepTools_WireExplorer_Init_4(IntPtr handle, IntPtr W, IntPtr F);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool BRepTools_WireExplorer_More_6(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepTools_WireExplorer_Next_7(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern TopAbs.Orientation BRepTools_WireExplorer_Orientation_9(IntPtr handle);
  public WireExplorer(TopoDS.Wire W) : base(IntPtr.Zero)
  {
   try { handle = BRepTools_WireExplorer_Create_1(W); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Creates an explorer with no wire attached. Init supplies the wire and face afterwards.
  /// </summary>
  public WireExplorer() : base(IntPtr.Zero)
  {
   try { handle = BRepTools_WireExplorer_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Passes F to the native explorer alongside the wire, whereas the one-argument form passes no
  /// face.
  /// </summary>
  public WireExplorer(TopoDS.Wire W, TopoDS.Face F) : base(IntPtr.Zero)
  {
   try { handle = BRepTools_WireExplorer_Create_2(W, F); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The returned pointer is wrapped through OpenCascade.Handle.Create. The as cast yields null,
  /// not an exception, if that wrapper is not a TopoDS.Edge.
  /// </summary>
  public virtual TopoDS.Edge Current()
  {
   try { return OpenCascade.Handle.Create(BRepTools_WireExplorer_Current_8(handle)) as TopoDS.Edge; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void Init(TopoDS.Wire W, TopoDS.Face F)
  {
   try { BRepTools_WireExplorer_Init_4(handle, W, F); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool More()
  {
   try { return BRepTools_WireExplorer_More_6(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void Next()
  {
   try { BRepTools_WireExplorer_Next_7(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The enum is returned straight from the native call, so TopAbs.Orientation must keep the same
  /// underlying integer values as the native enumeration.
  /// </summary>
  public virtual TopAbs.Orientation Orientation()
  {
   try { return BRepTools_WireExplorer_Orientation_9(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
