using System;
using System.Runtime.InteropServices;

namespace ShapeFix
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(473)] public class Shell : Root
 {
  internal Shell (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeFix_Shell_Create_1(IntPtr shape);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeFix_Shell_FixFaceOrientation_4(IntPtr handle, IntPtr shell, bool isAccountMultiConex, bool NonManifold);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeFix_Shell_Perform_3(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeFix_Shell_Shape_6(IntPtr handle);
  /// <summary>
  /// The shell given here is stored by the native fixer. Perform and Shape work on it.
  /// </summary>
  public Shell(TopoDS.Shell shape) : base(IntPtr.Zero)
  {
   try { handle = ShapeFix_Shell_Create_1(shape); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This method takes its own shell argument, separate from the one given to the constructor. The
  /// two flags pass straight through to native code.
  /// </summary>
  public virtual bool FixFaceOrientation(TopoDS.Shell shell, bool isAccountMultiConex, bool NonManifold)
  {
   try { return ShapeFix_Shell_FixFaceOrientation_4(handle, shell, isAccountMultiConex, NonManifold); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool Perform()
  {
   try { return ShapeFix_Shell_Perform_3(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The result comes back as TopoDS.Shape. The as cast gives null when the native pointer maps to
  /// some other wrapper.
  /// </summary>
  public virtual TopoDS.Shape Shape()
  {
   try { return OpenCascade.Handle.Create(ShapeFix_Shell_Shape_6(handle)) as TopoDS.Shape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
