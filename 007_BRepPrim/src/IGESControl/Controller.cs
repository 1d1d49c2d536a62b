using System;
using System.Runtime.InteropServices;

namespace IGESControl
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(637)] public class Controller : XSControl.Controller
 {
  internal Controller (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern bool IGESControl_Controller_Init_4();
  /// <summary>
  /// Static and handle-free: it calls the native side directly, and the result comes back through
  /// the default 4-byte BOOL marshaling.
  /// </summary>
  public static bool Init()
  {
   try { return IGESControl_Controller_Init_4(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
