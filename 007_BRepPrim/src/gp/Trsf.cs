using System;
using System.Runtime.InteropServices;

namespace gp
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(206)] public class Trsf : OpenCascade.Handle
 {
  internal Trsf (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.XYZ gp_Trsf_TranslationPart_22(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern double gp_Trsf_Value_27(IntPtr handle, int theRow, int theCol);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr gp_Trsf_VectorialPart_25(IntPtr handle);
  /// <summary>
  /// Native faults arrive as SEHException or AccessViolationException and are rethrown as
  /// OpenCascade.Exception, so callers only need to catch one type.
  /// </summary>
  public virtual gp.XYZ TranslationPart()
  {
   try { return gp_Trsf_TranslationPart_22(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double Value(int theRow, int theCol)
  {
   try { return gp_Trsf_Value_27(handle, theRow, theCol); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Mat VectorialPart()
  {
   // Handle.Create wraps the returned pointer; the as-cast yields null when the wrapper it builds
   // is not a gp.Mat.
   try { return OpenCascade.Handle.Create(gp_Trsf_VectorialPart_25(handle)) as gp.Mat; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
