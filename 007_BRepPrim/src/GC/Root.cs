using System;
using System.Runtime.InteropServices;

namespace GC
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(138)] public class Root : OpenCascade.Handle
 {
  internal Root (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern gce.ErrorType GC_Root_Status_1(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool GC_Root_IsDone_0(IntPtr handle);
  public virtual gce.ErrorType Status()
  {
   // Native failures arrive as SEHException and are rethrown without the native message. Access
   // violations get a fixed text instead.
   try { return GC_Root_Status_1(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Read this before Value on any subclass. Status tells which input was rejected.
  /// </summary>
  public virtual bool IsDone()
  {
   try { return GC_Root_IsDone_0(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
