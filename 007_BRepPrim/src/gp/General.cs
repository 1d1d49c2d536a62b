using System;
using System.Runtime.InteropServices;

namespace gp
{
 /// <summary>
 /// Package functions of gp (static members only).
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity]
 public class General
 {
  [DllImport("OCasToDotNet.dll")]
  private static extern double gp_Resolution_0();
  /// <summary>
  /// Read from the native side on every call; Dir uses its own threshold literal, not this value.
  /// </summary>
  public static double Resolution()
  {
   try { return gp_Resolution_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
