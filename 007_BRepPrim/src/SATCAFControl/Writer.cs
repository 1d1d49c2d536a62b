using System;
using System.Runtime.InteropServices;

namespace SATCAFControl
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2682)] public class Writer : OpenCascade.Handle
 {
  internal Writer (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr SATCAFControl_Writer_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern bool SATCAFControl_Writer_Perform_6(IntPtr handle, IntPtr doc, [MarshalAs(UnmanagedType.LPStr)] string filename);
  public Writer() : base(IntPtr.Zero)
  {
   try { handle = SATCAFControl_Writer_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The document converts to its pointer, null to zero; the file name goes across as ANSI, and the
  /// native result is returned as is.
  /// </summary>
  public virtual bool Perform(TDocStd.Document doc, string filename)
  {
   try { return SATCAFControl_Writer_Perform_6(handle, doc, filename); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
