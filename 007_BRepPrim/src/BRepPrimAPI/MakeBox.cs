using System;
using System.Runtime.InteropServices;

namespace BRepPrimAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(791)] public class MakeBox : BRepBuilderAPI.MakeShape
 {
  internal MakeBox (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepPrimAPI_MakeBox_Create_4(ref gp.Ax2 Axes, double dx, double dy, double dz);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrimAPI_MakeBox_Build_10(IntPtr handle);
  /// <summary>
  /// Axes is passed by ref, so it must be an assignable variable, not a readonly field or a
  /// temporary. dx, dy and dz reach the native side unchecked, including zero or negative values.
  /// </summary>
  public MakeBox(ref gp.Ax2 Axes, double dx, double dy, double dz) : base(IntPtr.Zero)
  {
   try { handle = BRepPrimAPI_MakeBox_Create_4(ref Axes, dx, dy, dz); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This override is what routes Build to the native box builder for this handle.
  /// </summary>
  public override void Build()
  {
   try { BRepPrimAPI_MakeBox_Build_10(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
