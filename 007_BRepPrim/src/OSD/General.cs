using System;
using System.Runtime.InteropServices;

namespace OSD
{
 /// <summary>
 /// Package functions of OSD (static members only).
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity]
 public class General
 {
  [DllImport("OCasToDotNet.dll")]
  private static extern void OSD_SetSignal_1(bool theFloatingSignal);
  /// <summary>
  /// Static package function with no handle; the bool goes across as a four-byte BOOL by default
  /// marshalling.
  /// </summary>
  public static void SetSignal(bool theFloatingSignal)
  {
   try { OSD_SetSignal_1(theFloatingSignal); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
