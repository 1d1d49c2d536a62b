using System;
using System.Runtime.InteropServices;

namespace gp
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(191)] public class GTrsf : OpenCascade.Handle
 {
  internal GTrsf (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr gp_GTrsf_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr gp_GTrsf_Inverted_18(IntPtr handle);
  public GTrsf() : base(IntPtr.Zero)
  {
   try { handle = gp_GTrsf_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Inverted gives a new transform and leaves this one as it is; a native failure surfaces as
  /// OpenCascade.Exception.
  /// </summary>
  public virtual gp.GTrsf Inverted()
  {
   try { return OpenCascade.Handle.Create(gp_GTrsf_Inverted_18(handle)) as gp.GTrsf; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
