using System;
using System.Runtime.InteropServices;

namespace BRepCheck
{
 /// <summary>
 /// SuppressUnmanagedCodeSecurity skips the permission stack walk on each native call under .NET
 /// Framework.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(837)] public class Analyzer : OpenCascade.Handle
 {
  /// <summary>
  /// This is internal so that only this assembly can wrap an existing native pointer, as
  /// OpenCascade.Constructors.Create does.
  /// </summary>
  internal Analyzer (System.IntPtr h) : base(h){}
  /// <summary>
  /// The entry point is found by the method name, so the numeric suffix must match the name
  /// exported from OCasToDotNet.dll.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepCheck_Analyzer_Create_0(IntPtr S, bool GeomControls);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool BRepCheck_Analyzer_IsValid_3(IntPtr handle);
  /// <summary>
  /// The base gets zero first because the handle can only be set inside the try. If the native
  /// create throws, the wrapper is never returned.
  /// </summary>
  public Analyzer(TopoDS.Shape S, bool GeomControls) : base(IntPtr.Zero)
  {
   // S converts implicitly to the IntPtr the import expects. GeomControls is passed through
   // unchanged.
   try { handle = BRepCheck_Analyzer_Create_0(S, GeomControls); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This returns the native verdict for the whole of S.
  /// </summary>
  public virtual bool IsValid()
  {
   try { return BRepCheck_Analyzer_IsValid_3(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
