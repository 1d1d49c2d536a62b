using System;
using System.Runtime.InteropServices;

namespace BRepTools
{
 /// <summary>
 /// Package functions of BRepTools (static members only).
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity]
 public class General
 {
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepTools_Clean_16(IntPtr theShape);
  /// <summary>
  /// LPStr marshals the file name as a null-terminated ANSI string, so characters outside the
  /// system code page may not survive. Write uses the same marshalling.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern bool BRepTools_Read_37(IntPtr Sh, [MarshalAs(UnmanagedType.LPStr)] string File, IntPtr B, IntPtr theProgress);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepTools_UVBounds_0(IntPtr F, out double UMin, out double UMax, out double VMin, out double VMax);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool BRepTools_Write_35(IntPtr theShape, [MarshalAs(UnmanagedType.LPStr)] string theFile, IntPtr theProgress);
  public static void Clean(TopoDS.Shape theShape)
  {
   try { BRepTools_Clean_16(theShape); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Failure is reported only through the returned bool. A false result is passed back as is and is
  /// not turned into an exception.
  /// </summary>
  public static bool Read(TopoDS.Shape Sh, string File, BRep.Builder B, Message.ProgressIndicator theProgress)
  {
   try { return BRepTools_Read_37(Sh, File, B, theProgress); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Bounds come back in U-then-V order (UMin, UMax, VMin, VMax), unlike Bnd.Box2d.Get, which
  /// interleaves x and y.
  /// </summary>
  public static void UVBounds(TopoDS.Face F, out double UMin, out double UMax, out double VMin, out double VMax)
  {
   try { BRepTools_UVBounds_0(F, out UMin, out UMax, out VMin, out VMax); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public static bool Write(TopoDS.Shape theShape, string theFile, Message.ProgressIndicator theProgress)
  {
   try { return BRepTools_Write_35(theShape, theFile, theProgress); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
