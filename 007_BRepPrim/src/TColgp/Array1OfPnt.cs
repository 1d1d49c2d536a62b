using System;
using System.Runtime.InteropServices;

namespace TColgp
{
 /// <summary>
 /// ClassId 312 is this class's case in Constructors.Create. Together with Array1OfVec's 313, it
 /// leaves a gap in Classes.cs between 311 and 314.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(312)] public class Array1OfPnt : OpenCascade.Handle
 {
  internal Array1OfPnt (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TColgp_Array1OfPnt_Create_5(int theLower, int theUpper);
  [DllImport("OCasToDotNet.dll")]
  private static extern int TColgp_Array1OfPnt_Length_11(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void TColgp_Array1OfPnt_SetValue_31(IntPtr handle, int theIndex, ref gp.Pnt theItem);
  [DllImport("OCasToDotNet.dll")]
  private static extern gp.Pnt TColgp_Array1OfPnt_Value_25(IntPtr handle, int theIndex);
  /// <summary>
  /// Bounds are inclusive: (1, 10) holds ten points, and Length() then returns 10.
  /// </summary>
  public Array1OfPnt(int theLower, int theUpper) : base(IntPtr.Zero)
  {
   try { handle = TColgp_Array1OfPnt_Create_5(theLower, theUpper); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int Length()
  {
   // The length is read from the native array, not derived from constructor arguments, so it also
   // holds for arrays wrapped through the internal constructor.
   try { return TColgp_Array1OfPnt_Length_11(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Because theItem is passed by ref, callers need an assignable variable; a property or a method
  /// result must first be copied into a local.
  /// </summary>
  public virtual void SetValue(int theIndex, ref gp.Pnt theItem)
  {
   try { TColgp_Array1OfPnt_SetValue_31(handle, theIndex, ref theItem); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Pnt Value(int theIndex)
  {
   try { return TColgp_Array1OfPnt_Value_25(handle, theIndex); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
