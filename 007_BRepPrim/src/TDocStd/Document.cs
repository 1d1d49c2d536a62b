using System;
using System.Runtime.InteropServices;

namespace TDocStd
{
 /// <summary>
 /// Id 1070 fills the gap in the TDocStd run in Classes.cs.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1070)] public class Document : CDM.Document
 {
  internal Document (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TDocStd_Document_Create_1(IntPtr astorageformat);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool TDocStd_Document_IsEmpty_12(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TDocStd_Document_Main_11(IntPtr handle);
  /// <summary>
  /// astorageformat reaches native code through the Handle's implicit conversion to IntPtr.
  /// </summary>
  public Document(TCollection.ExtendedString astorageformat) : base(IntPtr.Zero)
  {
   try { handle = TDocStd_Document_Create_1(astorageformat); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool IsEmpty()
  {
   try { return TDocStd_Document_IsEmpty_12(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual TDF.Label Main()
  {
   // `as` gives null if the created wrapper is not a TDF.Label.
   try { return OpenCascade.Handle.Create(TDocStd_Document_Main_11(handle)) as TDF.Label; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
