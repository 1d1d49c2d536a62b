using System;
using System.Runtime.InteropServices;

namespace BRepBuilderAPI
{
 /// <summary>
 /// Built empty by the parameterless constructor, then filled with Add. It has no IsDone override,
 /// so Command's IsDone entry point answers.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(786)] public class MakeWire : MakeShape
 {
  internal MakeWire (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeWire_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepBuilderAPI_MakeWire_Add_7(IntPtr handle, IntPtr E);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepBuilderAPI_MakeWire_Add_8(IntPtr handle, IntPtr W);
  [DllImport("OCasToDotNet.dll")]
  private static extern BRepBuilderAPI.WireError BRepBuilderAPI_MakeWire_Error_11(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeWire_Vertex_15(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_MakeWire_Wire_12(IntPtr handle);
  public MakeWire() : base(IntPtr.Zero)
  {
   try { handle = BRepBuilderAPI_MakeWire_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The edge and wire overloads of Add bind different native entry points, chosen by the
  /// argument's static type at compile time.
  /// </summary>
  public virtual void Add(TopoDS.Edge E)
  {
   try { BRepBuilderAPI_MakeWire_Add_7(handle, E); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void Add(TopoDS.Wire W)
  {
   try { BRepBuilderAPI_MakeWire_Add_8(handle, W); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// WireError is marshalled as the enum's underlying type, so its member values must match the
  /// native enumeration one for one.
  /// </summary>
  public virtual BRepBuilderAPI.WireError Error()
  {
   try { return BRepBuilderAPI_MakeWire_Error_11(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Vertex and Wire return null rather than throwing if Create yields another wrapper type.
  /// </summary>
  public virtual TopoDS.Vertex Vertex()
  {
   try { return OpenCascade.Handle.Create(BRepBuilderAPI_MakeWire_Vertex_15(handle)) as TopoDS.Vertex; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual TopoDS.Wire Wire()
  {
   try { return OpenCascade.Handle.Create(BRepBuilderAPI_MakeWire_Wire_12(handle)) as TopoDS.Wire; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
