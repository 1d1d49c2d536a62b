using System;
using System.Runtime.InteropServices;

namespace Interface
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1008)] public class Static : TypedValue
 {
  internal Static (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern bool Interface_Static_SetIVal_19([MarshalAs(UnmanagedType.LPStr)] string name, int val);
  /// <summary>
  /// The name goes across as an ANSI string and the result as a four-byte BOOL, as default
  /// marshalling does.
  /// </summary>
  public static bool SetIVal(string name, int val)
  {
   try { return Interface_Static_SetIVal_19(name, val); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
