using System;
using System.Runtime.InteropServices;

namespace BRepBuilderAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(788)] public class NurbsConvert : ModifyShape
 {
  internal NurbsConvert (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_NurbsConvert_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepBuilderAPI_NurbsConvert_Create_1(IntPtr S, bool Copy);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepBuilderAPI_NurbsConvert_Perform_2(IntPtr handle, IntPtr S, bool Copy);
  /// <summary>
  /// There are two ways in. Either create empty and call Perform later, or pass S and Copy to the
  /// constructor; both forward Copy unchanged.
  /// </summary>
  public NurbsConvert() : base(IntPtr.Zero)
  {
   try { handle = BRepBuilderAPI_NurbsConvert_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public NurbsConvert(TopoDS.Shape S, bool Copy) : base(IntPtr.Zero)
  {
   try { handle = BRepBuilderAPI_NurbsConvert_Create_1(S, Copy); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The shape and Copy flag are passed again on each call. This object keeps no managed copy of
  /// either.
  /// </summary>
  public virtual void Perform(TopoDS.Shape S, bool Copy)
  {
   try { BRepBuilderAPI_NurbsConvert_Perform_2(handle, S, Copy); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
