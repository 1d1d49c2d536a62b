using System;
using System.Runtime.InteropServices;

namespace ShapeUpgrade
{
 /// <summary>
 /// ShellSewing sits directly on OpenCascade.Handle, not on Standard.Transient or Tool.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(447)] public class ShellSewing : OpenCascade.Handle
 {
  internal ShellSewing (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeUpgrade_ShellSewing_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeUpgrade_ShellSewing_ApplySewing_1(IntPtr handle, IntPtr shape, double tol);
  /// <summary>
  /// The native sewer starts empty. Each ApplySewing call supplies its own shape and tolerance.
  /// </summary>
  public ShellSewing() : base(IntPtr.Zero)
  {
   try { handle = ShapeUpgrade_ShellSewing_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// tol passes to native code unchanged. The result is null when the returned wrapper is not a
  /// TopoDS.Shape.
  /// </summary>
  public virtual TopoDS.Shape ApplySewing(TopoDS.Shape shape, double tol)
  {
   try { return OpenCascade.Handle.Create(ShapeUpgrade_ShellSewing_ApplySewing_1(handle, shape, tol)) as TopoDS.Shape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
