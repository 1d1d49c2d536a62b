using System;
using System.Runtime.InteropServices;

namespace TopoDS
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(491)] public class Shell : Shape
 {
  internal Shell (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TopoDS_Shell_Create_0();
  /// <summary>
  /// This class has no members for adding faces, so a new shell stays as the native create left it.
  /// </summary>
  public Shell() : base(IntPtr.Zero)
  {
   try { handle = TopoDS_Shell_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
