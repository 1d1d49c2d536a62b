using System;
using System.Runtime.InteropServices;

namespace XCAFDoc
{
 /// <summary>
 /// Package functions of XCAFDoc (static members only).
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity]
 public class General
 {
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr XCAFDoc_LayerRefGUID_9();
  /// <summary>
  /// GUID that marks layer references. The cast gives null if the result is not a Standard.GUID.
  /// </summary>
  public static Standard.GUID LayerRefGUID()
  {
   try { return OpenCascade.Handle.Create(XCAFDoc_LayerRefGUID_9()) as Standard.GUID; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
