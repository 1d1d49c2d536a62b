using System;
using System.Runtime.InteropServices;

namespace STEPCAFControl
{
 /// <summary>
 /// The file name is marshalled as a null-terminated ANSI string, so characters outside the system
 /// code page do not reach the native writer unchanged.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(744)] public class Writer : OpenCascade.Handle
 {
  internal Writer (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr STEPCAFControl_Writer_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern bool STEPCAFControl_Writer_Perform_8(IntPtr handle, IntPtr doc, [MarshalAs(UnmanagedType.LPStr)] string filename);
  /// <summary>
  /// The handle stays zero until the native writer exists. If creation throws, construction fails
  /// and no wrapper reaches the caller.
  /// </summary>
  public Writer() : base(IntPtr.Zero)
  {
   try { handle = STEPCAFControl_Writer_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool Perform(TDocStd.Document doc, string filename)
  {
   try { return STEPCAFControl_Writer_Perform_8(handle, doc, filename); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
