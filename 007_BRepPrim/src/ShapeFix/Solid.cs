using System;
using System.Runtime.InteropServices;

namespace ShapeFix
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(474)] public class Solid : Root
 {
  internal Solid (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeFix_Solid_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeFix_Solid_SolidFromShell_4(IntPtr handle, IntPtr shell);
  /// <summary>
  /// The fixer starts empty. SolidFromShell gets its input per call, so one instance can serve many
  /// shells.
  /// </summary>
  public Solid() : base(IntPtr.Zero)
  {
   try { handle = ShapeFix_Solid_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual TopoDS.Solid SolidFromShell(TopoDS.Shell shell)
  {
   // The result is null rather than an exception when the created wrapper is not a TopoDS.Solid.
   try { return OpenCascade.Handle.Create(ShapeFix_Solid_SolidFromShell_4(handle, shell)) as TopoDS.Solid; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
