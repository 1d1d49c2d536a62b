using System;
using System.Runtime.InteropServices;

namespace XtCAFControl
{
 /// <summary>
 /// Perform fills a TDocStd.Document from a file; SetColorMode and SetNameMode only forward a flag
 /// to the native reader.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2683)] public class Reader : OpenCascade.Handle
 {
  internal Reader (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr XtCAFControl_Reader_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern bool XtCAFControl_Reader_Perform_4(IntPtr handle, [MarshalAs(UnmanagedType.LPStr)] string theFileName, ref IntPtr theDoc);
  [DllImport("OCasToDotNet.dll")]
  private static extern void XtCAFControl_Reader_SetColorMode_5(IntPtr handle, bool theMode);
  [DllImport("OCasToDotNet.dll")]
  private static extern void XtCAFControl_Reader_SetNameMode_7(IntPtr handle, bool theMode);
  public Reader() : base(IntPtr.Zero)
  {
   // handle stays zero until the native create returns; a failure throws out of the constructor.
   try { handle = XtCAFControl_Reader_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool Perform(string theFileName, ref TDocStd.Document theDoc)
  {
   try
   {
    // The current document's pointer goes in by reference, and the native call may replace it.
    IntPtr theDoc_ = theDoc;
    bool re = XtCAFControl_Reader_Perform_4(handle, theFileName, ref theDoc_);
    // theDoc is overwritten even when Perform returns false, and becomes null if the returned
    // pointer does not wrap as a Document.
    theDoc = OpenCascade.Handle.Create(theDoc_) as TDocStd.Document;
    return re;
   }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void SetColorMode(bool theMode)
  {
   try { XtCAFControl_Reader_SetColorMode_5(handle, theMode); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void SetNameMode(bool theMode)
  {
   try { XtCAFControl_Reader_SetNameMode_7(handle, theMode); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
