using System;
using System.Runtime.InteropServices;

namespace XCAFDoc
{
 /// <summary>
 /// All members are static. acces is any label of the document whose tool is wanted.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1228)] public class DocumentTool : TDF.Attribute
 {
  internal DocumentTool (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr XCAFDoc_DocumentTool_ColorTool_15(IntPtr acces);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr XCAFDoc_DocumentTool_LayerTool_19(IntPtr acces);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr XCAFDoc_DocumentTool_ShapeTool_13(IntPtr acces);
  /// <summary>
  /// The cast gives null if the native result is not wrapped as a ColorTool, so check the result
  /// before use.
  /// </summary>
  public static XCAFDoc.ColorTool ColorTool(TDF.Label acces)
  {
   try { return OpenCascade.Handle.Create(XCAFDoc_DocumentTool_ColorTool_15(acces)) as XCAFDoc.ColorTool; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Works like ColorTool: a null result means the wrapped object was not a LayerTool.
  /// </summary>
  public static XCAFDoc.LayerTool LayerTool(TDF.Label acces)
  {
   try { return OpenCascade.Handle.Create(XCAFDoc_DocumentTool_LayerTool_19(acces)) as XCAFDoc.LayerTool; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Works like ColorTool: a null result means the wrapped object was not a ShapeTool.
  /// </summary>
  public static XCAFDoc.ShapeTool ShapeTool(TDF.Label acces)
  {
   try { return OpenCascade.Handle.Create(XCAFDoc_DocumentTool_ShapeTool_13(acces)) as XCAFDoc.ShapeTool; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
