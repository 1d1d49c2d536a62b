using System;
using System.Runtime.InteropServices;

namespace ShapeFix
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(465)] public class Face : Root
 {
  internal Face (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeFix_Face_Create_1(IntPtr face);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeFix_Face_FixOrientation_25(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeFix_Face_Perform_24(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr ShapeFix_Face_Result_22(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool ShapeFix_Face_Status_35(IntPtr handle, ShapeExtend.Status status);
  /// <summary>
  /// The native fixer is built around this face. The later calls act on that face, not on a face
  /// passed to them.
  /// </summary>
  public Face(TopoDS.Face face) : base(IntPtr.Zero)
  {
   try { handle = ShapeFix_Face_Create_1(face); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual bool FixOrientation()
  {
   try { return ShapeFix_Face_FixOrientation_25(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Perform only reports a bool. To learn which fixes ran or failed, query Status flag by flag.
  /// </summary>
  public virtual bool Perform()
  {
   try { return ShapeFix_Face_Perform_24(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual TopoDS.Shape Result()
  {
   // Handle.Create chooses the wrapper from the native pointer. The as cast yields null, not an
   // exception, when that wrapper is not a TopoDS.Shape.
   try { return OpenCascade.Handle.Create(ShapeFix_Face_Result_22(handle)) as TopoDS.Shape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// status crosses as the enum's int value, so the aliases in ShapeExtend.Status send the same
  /// numbers as their upper-case twins.
  /// </summary>
  public virtual bool Status(ShapeExtend.Status status)
  {
   try { return ShapeFix_Face_Status_35(handle, status); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
