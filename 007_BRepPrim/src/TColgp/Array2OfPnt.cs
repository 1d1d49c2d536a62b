using System;
using System.Runtime.InteropServices;

namespace TColgp
{
 /// <summary>
 /// ClassId 322 is the gap between 321 and 323 in Classes.cs.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(322)] public class Array2OfPnt : OpenCascade.Handle
 {
  internal Array2OfPnt (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TColgp_Array2OfPnt_Create_1(int theRowLower, int theRowUpper, int theColLower, int theColUpper);
  [DllImport("OCasToDotNet.dll")]
  private static extern void TColgp_Array2OfPnt_SetValue_25(IntPtr handle, int theRow, int theCol, ref gp.Pnt theItem);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt TColgp_Array2OfPnt_Value_21(IntPtr handle, int theRow, int theCol);
  /// <summary>
  /// Rows and columns are inclusive ranges: (1, 2, 1, 5) holds ten points in two rows of five.
  /// </summary>
  public Array2OfPnt(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : base(IntPtr.Zero)
  {
   // Any other exception passes through untranslated, such as a missing OCasToDotNet.dll or
   // export.
   try { handle = TColgp_Array2OfPnt_Create_1(theRowLower, theRowUpper, theColLower, theColUpper); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void SetValue(int theRow, int theCol, ref gp.Pnt theItem)
  {
   try { TColgp_Array2OfPnt_SetValue_25(handle, theRow, theCol, ref theItem); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Pnt Value(int theRow, int theCol)
  {
   try { return TColgp_Array2OfPnt_Value_21(handle, theRow, theCol); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
