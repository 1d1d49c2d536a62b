using System;
using System.Runtime.InteropServices;

namespace TColStd
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(237)] public class Array1OfReal : OpenCascade.Handle
 {
  internal Array1OfReal (System.IntPtr h) : base(h){}
  /// <summary>
  /// The numeric suffix is part of the name DllImport binds to, so it must match the native export
  /// exactly.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TColStd_Array1OfReal_Create_5(int theLower, int theUpper);
  [DllImport("OCasToDotNet.dll")]
  private static extern int TColStd_Array1OfReal_Length_11(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void TColStd_Array1OfReal_SetValue_31(IntPtr handle, int theIndex, double theItem);
  [DllImport("OCasToDotNet.dll")]
  private static extern double TColStd_Array1OfReal_Value_25(IntPtr handle, int theIndex);
  /// <summary>
  /// Bounds are inclusive: (0, 4) gives Length 5 and indices 0 to 4, while (1, 4) gives Length 4.
  /// </summary>
  public Array1OfReal(int theLower, int theUpper) : base(IntPtr.Zero)
  {
   try { handle = TColStd_Array1OfReal_Create_5(theLower, theUpper); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Native faults surface as OpenCascade.Exception; only the access violation carries a message.
  /// </summary>
  public virtual int Length()
  {
   try { return TColStd_Array1OfReal_Length_11(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// theIndex must lie within the construction bounds. The value crosses to native code as an
  /// 8-byte double.
  /// </summary>
  public virtual void SetValue(int theIndex, double theItem)
  {
   try { TColStd_Array1OfReal_SetValue_31(handle, theIndex, theItem); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual double Value(int theIndex)
  {
   try { return TColStd_Array1OfReal_Value_25(handle, theIndex); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
