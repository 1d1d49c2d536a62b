using System;
using System.Runtime.InteropServices;

namespace TColStd
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(236)] public class Array1OfInteger : OpenCascade.Handle
 {
  internal Array1OfInteger (System.IntPtr h) : base(h){}
  /// <summary>
  /// DllImport binds by method name, so each extern name, suffix included, must match the native
  /// export exactly.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TColStd_Array1OfInteger_Create_5(int theLower, int theUpper);
  [DllImport("OCasToDotNet.dll")]
  private static extern int TColStd_Array1OfInteger_Length_11(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void TColStd_Array1OfInteger_SetValue_31(IntPtr handle, int theIndex, int theItem);
  [DllImport("OCasToDotNet.dll")]
  private static extern int TColStd_Array1OfInteger_Value_25(IntPtr handle, int theIndex);
  /// <summary>
  /// Bounds are inclusive: (1, 3) gives Length 3 and indices 1 to 3. Indexing is zero-based only
  /// when theLower is 0.
  /// </summary>
  public Array1OfInteger(int theLower, int theUpper) : base(IntPtr.Zero)
  {
   try { handle = TColStd_Array1OfInteger_Create_5(theLower, theUpper); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// An SEHException maps to an OpenCascade.Exception without a message; an access violation gets
  /// one.
  /// </summary>
  public virtual int Length()
  {
   try { return TColStd_Array1OfInteger_Length_11(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// theIndex must lie between the bounds given at construction, not between 0 and Length() - 1.
  /// </summary>
  public virtual void SetValue(int theIndex, int theItem)
  {
   try { TColStd_Array1OfInteger_SetValue_31(handle, theIndex, theItem); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int Value(int theIndex)
  {
   try { return TColStd_Array1OfInteger_Value_25(handle, theIndex); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
