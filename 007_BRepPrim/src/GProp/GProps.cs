using System;
using System.Runtime.InteropServices;

namespace GProp
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(620)] public class GProps : OpenCascade.Handle
 {
  internal GProps (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GProp_GProps_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern double GProp_GProps_Mass_3(IntPtr handle);
  /// <summary>
  /// A freshly built GProps holds no mass, so Mass returns 0 on it.
  /// </summary>
  public GProps() : base(IntPtr.Zero)
  {
   try { handle = GProp_GProps_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The subclasses in GProp do not override Mass, so they all use this native call.
  /// </summary>
  public virtual double Mass()
  {
   try { return GProp_GProps_Mass_3(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
