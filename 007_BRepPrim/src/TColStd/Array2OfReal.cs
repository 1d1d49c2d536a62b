using System;
using System.Runtime.InteropServices;

namespace TColStd
{
 /// <summary>
 /// ClassId 251 is this class's case in Constructors.Create, which is why TColStd/Classes.cs skips
 /// from 250 to 252.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(251)] public class Array2OfReal : OpenCascade.Handle
 {
  internal Array2OfReal (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TColStd_Array2OfReal_Create_1(int theRowLower, int theRowUpper, int theColLower, int theColUpper);
  [DllImport("OCasToDotNet.dll")]
  private static extern void TColStd_Array2OfReal_SetValue_25(IntPtr handle, int theRow, int theCol, double theItem);
  [DllImport("OCasToDotNet.dll")]
  private static extern double TColStd_Array2OfReal_Value_21(IntPtr handle, int theRow, int theCol);
  /// <summary>
  /// Row and column bounds are inclusive, as in OpenCascade arrays: (1, 3, 1, 4) makes a 3 by 4
  /// grid of 12 reals.
  /// </summary>
  public Array2OfReal(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : base(IntPtr.Zero)
  {
   // If the native call fails, handle keeps the IntPtr.Zero given to the base, and an SEHException
   // or access violation is rethrown as OpenCascade.Exception.
   try { handle = TColStd_Array2OfReal_Create_1(theRowLower, theRowUpper, theColLower, theColUpper); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void SetValue(int theRow, int theCol, double theItem)
  {
   try { TColStd_Array2OfReal_SetValue_25(handle, theRow, theCol, theItem); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double Value(int theRow, int theCol)
  {
   try { return TColStd_Array2OfReal_Value_21(handle, theRow, theCol); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
