using System;
using System.Runtime.InteropServices;

namespace IGESControl
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(639)] public class Reader : XSControl.Reader
 {
  internal Reader (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern void IGESControl_Reader_SetReadVisible_2(IntPtr handle, bool ReadRoot);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr IGESControl_Reader_Create_0();
  /// <summary>
  /// Acts on the handle of the object it is called on, including an IGESCAFControl.Reader, which
  /// inherits this method.
  /// </summary>
  public virtual void SetReadVisible(bool ReadRoot)
  {
   try { IGESControl_Reader_SetReadVisible_2(handle, ReadRoot); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The handle starts as IntPtr.Zero and is filled from the native Create. If Create throws, no
  /// Reader is returned.
  /// </summary>
  public Reader() : base(IntPtr.Zero)
  {
   try { handle = IGESControl_Reader_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
