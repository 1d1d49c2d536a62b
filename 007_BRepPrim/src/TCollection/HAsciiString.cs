using System;
using System.Runtime.InteropServices;

namespace TCollection
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(374)] public class HAsciiString : Standard.Transient
 {
  internal HAsciiString (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TCollection_HAsciiString_Create_1([MarshalAs(UnmanagedType.LPStr)] string message);
  /// <summary>
  /// message is marshalled as ANSI, as in TCollection.AsciiString.
  /// </summary>
  public HAsciiString(string message) : base(IntPtr.Zero)
  {
   try { handle = TCollection_HAsciiString_Create_1(message); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TCollection_HAsciiString_ToCString_57(IntPtr handle);
  public virtual string ToCString()
  {
   // PtrToStringAnsi copies bytes up to the first null into a managed string, so the result no
   // longer depends on the native buffer. A zero pointer gives null.
   try { return Marshal.PtrToStringAnsi(TCollection_HAsciiString_ToCString_57(handle)); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
