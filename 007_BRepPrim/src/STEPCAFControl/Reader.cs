using System;
using System.Runtime.InteropServices;

namespace STEPCAFControl
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(743)] public class Reader : OpenCascade.Handle
 {
  internal Reader (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr STEPCAFControl_Reader_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern bool STEPCAFControl_Reader_Perform_8(IntPtr handle, [MarshalAs(UnmanagedType.LPStr)] string filename, ref IntPtr doc);
  [DllImport("OCasToDotNet.dll")]
  private static extern void STEPCAFControl_Reader_SetColorMode_14(IntPtr handle, bool colormode);
  [DllImport("OCasToDotNet.dll")]
  private static extern void STEPCAFControl_Reader_SetLayerMode_18(IntPtr handle, bool layermode);
  [DllImport("OCasToDotNet.dll")]
  private static extern void STEPCAFControl_Reader_SetMatMode_26(IntPtr handle, bool matmode);
  [DllImport("OCasToDotNet.dll")]
  private static extern void STEPCAFControl_Reader_SetNameMode_16(IntPtr handle, bool namemode);
  /// <summary>
  /// Starts from a zero handle; a native create that throws leaves nothing for the finalizer.
  /// </summary>
  public Reader() : base(IntPtr.Zero)
  {
   try { handle = STEPCAFControl_Reader_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The file name goes across as an ANSI string; a null doc enters as a zero pointer.
  /// </summary>
  public virtual bool Perform(string filename, ref TDocStd.Document doc)
  {
   try
   {
    IntPtr doc_ = doc;
    // The native call may hand back a different pointer, so doc is rewrapped below whatever the
    // result.
    bool re = STEPCAFControl_Reader_Perform_8(handle, filename, ref doc_);
    // A zero pointer back, or one not wrapped as a TDocStd.Document, sets doc to null.
    doc = OpenCascade.Handle.Create(doc_) as TDocStd.Document;
    return re;
   }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The mode setters only pass their flag to the native reader; in OCCT they take effect when
  /// Perform transfers, so set them first.
  /// </summary>
  public virtual void SetColorMode(bool colormode)
  {
   try { STEPCAFControl_Reader_SetColorMode_14(handle, colormode); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void SetLayerMode(bool layermode)
  {
   try { STEPCAFControl_Reader_SetLayerMode_18(handle, layermode); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void SetMatMode(bool matmode)
  {
   try { STEPCAFControl_Reader_SetMatMode_26(handle, matmode); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void SetNameMode(bool namemode)
  {
   try { STEPCAFControl_Reader_SetNameMode_16(handle, namemode); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
