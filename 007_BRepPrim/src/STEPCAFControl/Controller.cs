using System;
using System.Runtime.InteropServices;

namespace STEPCAFControl
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(741)] public class Controller : STEPControl.Controller
 {
  internal Controller (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern bool STEPCAFControl_Controller_Init_1();
  /// <summary>
  /// Static, so no Controller instance is needed; the bool comes back as the native side's
  /// four-byte BOOL.
  /// </summary>
  public static bool Init()
  {
   try { return STEPCAFControl_Controller_Init_1(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
