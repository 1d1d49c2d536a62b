using System;
using System.Runtime.InteropServices;

namespace StlAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2686)] public class Writer : OpenCascade.Handle
 {
  internal Writer (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr StlAPI_Writer_Create_0();
  /// <summary>
  /// The file name is passed as an ANSI string, so characters outside the system code page may not
  /// survive. The bool result uses the default 4-byte BOOL marshalling.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern bool StlAPI_Writer_Write_2(IntPtr handle, IntPtr theShape, [MarshalAs(UnmanagedType.LPStr)] string theFileName);
  /// <summary>
  /// handle stays zero until the native create returns. If the create fails, the constructor throws
  /// and no object is returned.
  /// </summary>
  public Writer() : base(IntPtr.Zero)
  {
   try { handle = StlAPI_Writer_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Both native fault kinds become an OpenCascade.Exception; only the access violation carries a
  /// message.
  /// </summary>
  public virtual bool Write(TopoDS.Shape theShape, string theFileName)
  {
   try { return StlAPI_Writer_Write_2(handle, theShape, theFileName); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
