using System;
using System.Runtime.InteropServices;

namespace TCollection
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(366)] public class AsciiString : OpenCascade.Handle
 {
  internal AsciiString (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TCollection_AsciiString_Create_1([MarshalAs(UnmanagedType.LPStr)] string message);
  /// <summary>
  /// The message is marshalled as a null-terminated ANSI copy, so characters outside the system
  /// code page are lost.
  /// </summary>
  public AsciiString(string message) : base(IntPtr.Zero)
  {
   // An access violation gets a fixed message, and any other native failure gets none.
   try { handle = TCollection_AsciiString_Create_1(message); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
