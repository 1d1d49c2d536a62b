using System;
using System.Runtime.InteropServices;

namespace IGESCAFControl
{
 /// <summary>
 /// The id is held here because this class has members. Derives from IGESControl.Writer through
 /// that class's internal IntPtr constructor, which the public constructor below calls with
 /// IntPtr.Zero.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(730)] public class Writer : IGESControl.Writer
 {
  internal Writer (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr IGESCAFControl_Writer_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern bool IGESCAFControl_Writer_Perform_6(IntPtr handle, IntPtr doc, [MarshalAs(UnmanagedType.LPStr)] string filename);
  public Writer() : base(IntPtr.Zero)
  {
   try { handle = IGESCAFControl_Writer_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool Perform(TDocStd.Document doc, string filename)
  {
   // doc reaches the native side through the same implicit pointer conversion the Reader uses.
   // filename is marshaled as ANSI LPStr.
   try { return IGESCAFControl_Writer_Perform_6(handle, doc, filename); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
