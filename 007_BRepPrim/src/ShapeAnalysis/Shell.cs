using System;
using System.Runtime.InteropServices;

namespace ShapeAnalysis
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(416)] public class Shell : OpenCascade.Handle
 {
  internal Shell (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeAnalysis_Shell_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeAnalysis_Shell_CheckOrientedShells_3(IntPtr handle, IntPtr shape, bool alsofree, bool checkinternaledges);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeAnalysis_Shell_HasFreeEdges_9(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void ShapeAnalysis_Shell_LoadShells_2(IntPtr handle, IntPtr shape);
  public Shell() : base(IntPtr.Zero)
  {
   try { handle = ShapeAnalysis_Shell_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The flags go through as native bool arguments, and bool marshals as a 4-byte Win32 BOOL by
  /// default.
  /// </summary>
  public virtual bool CheckOrientedShells(TopoDS.Shape shape, bool alsofree, bool checkinternaledges)
  {
   try { return ShapeAnalysis_Shell_CheckOrientedShells_3(handle, shape, alsofree, checkinternaledges); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This method takes no shape, so it reports on state the native analyser kept from earlier calls
  /// on this same handle.
  /// </summary>
  public virtual bool HasFreeEdges()
  {
   try { return ShapeAnalysis_Shell_HasFreeEdges_9(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The shape is loaded into the native object only. Nothing comes back, so results are read later
  /// through other members.
  /// </summary>
  public virtual void LoadShells(TopoDS.Shape shape)
  {
   try { ShapeAnalysis_Shell_LoadShells_2(handle, shape); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
