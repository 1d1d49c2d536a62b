using System;
using System.Runtime.InteropServices;

namespace TColgp
{
 /// <summary>
 /// The 2D counterpart of HArray1OfPnt, wrapping the same two native calls for gp.Pnt2d.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(328)] public class HArray1OfPnt2d : Standard.Transient
 {
  internal HArray1OfPnt2d (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TColgp_HArray1OfPnt2d_Create_1(int theLower, int theUpper);
  [DllImport("OCasToDotNet.dll")]
  private static extern void TColgp_HArray1OfPnt2d_SetValue_31(IntPtr handle, int theIndex, ref gp.Pnt2d theItem);
  /// <summary>
  /// Inclusive bounds here as well: 0 and 2 give three slots.
  /// </summary>
  public HArray1OfPnt2d(int theLower, int theUpper) : base(IntPtr.Zero)
  {
   try { handle = TColgp_HArray1OfPnt2d_Create_1(theLower, theUpper); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// theItem is passed by ref to match the native pointer parameter. theIndex is not checked on
  /// this side, so an out-of-range index fails in native code.
  /// </summary>
  public virtual void SetValue(int theIndex, ref gp.Pnt2d theItem)
  {
   try { TColgp_HArray1OfPnt2d_SetValue_31(handle, theIndex, ref theItem); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
