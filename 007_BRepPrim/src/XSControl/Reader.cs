using System;
using System.Runtime.InteropServices;

namespace XSControl
{
 /// <summary>
 /// Use it in this order: ReadFile, then TransferRoots or TransferList, then NbShapes and
 /// Shape(num). Shapes exist only after a transfer.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1047)] public class Reader : OpenCascade.Handle
 {
  internal Reader (System.IntPtr h) : base(h){}
  /// <summary>
  /// Strings go as null-terminated ANSI text, so characters outside the current code page do not
  /// arrive intact. A null string is sent as a null pointer.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr XSControl_Reader_GiveList_9(IntPtr handle, [MarshalAs(UnmanagedType.LPStr)] string first, [MarshalAs(UnmanagedType.LPStr)] string second);
  [DllImport("OCasToDotNet.dll")]
  private static extern int XSControl_Reader_NbShapes_19(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IFSelect.ReturnStatus XSControl_Reader_ReadFile_6(IntPtr handle, [MarshalAs(UnmanagedType.LPStr)] string filename);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr XSControl_Reader_Shape_20(IntPtr handle, int num);
  [DllImport("OCasToDotNet.dll")]
  private static extern int XSControl_Reader_TransferList_16(IntPtr handle, IntPtr list);
  [DllImport("OCasToDotNet.dll")]
  private static extern int XSControl_Reader_TransferRoots_17(IntPtr handle);
  public virtual TColStd.HSequenceOfTransient GiveList(string first, string second)
  {
   try { return OpenCascade.Handle.Create(XSControl_Reader_GiveList_9(handle, first, second)) as TColStd.HSequenceOfTransient; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbShapes()
  {
   try { return XSControl_Reader_NbShapes_19(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// A bad file comes back as a ReturnStatus rather than an exception, so check the status before
  /// transferring.
  /// </summary>
  public virtual IFSelect.ReturnStatus ReadFile(string filename)
  {
   try { return XSControl_Reader_ReadFile_6(handle, filename); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// num counts from 1 up to NbShapes(). The cast gives null if the result is not a TopoDS.Shape.
  /// </summary>
  public virtual TopoDS.Shape Shape(int num)
  {
   try { return OpenCascade.Handle.Create(XSControl_Reader_Shape_20(handle, num)) as TopoDS.Shape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// list normally comes from GiveList. The result is the number of entities transferred.
  /// </summary>
  public virtual int TransferList(TColStd.HSequenceOfTransient list)
  {
   try { return XSControl_Reader_TransferList_16(handle, list); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Returns how many roots were transferred. Zero leaves nothing to read with Shape.
  /// </summary>
  public virtual int TransferRoots()
  {
   try { return XSControl_Reader_TransferRoots_17(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
