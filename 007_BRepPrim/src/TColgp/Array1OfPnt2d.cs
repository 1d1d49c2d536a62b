using System;
using System.Runtime.InteropServices;

namespace TColgp
{
 /// <summary>
 /// ClassId 308 is this class's case in Constructors.Create, which is why Classes.cs goes from 307
 /// to 309.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(308)] public class Array1OfPnt2d : OpenCascade.Handle
 {
  internal Array1OfPnt2d (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TColgp_Array1OfPnt2d_Create_5(int theLower, int theUpper);
  [DllImport("OCasToDotNet.dll")]
  private static extern void TColgp_Array1OfPnt2d_SetValue_31(IntPtr handle, int theIndex, ref gp.Pnt2d theItem);
  public Array1OfPnt2d(int theLower, int theUpper) : base(IntPtr.Zero)
  {
   try { handle = TColgp_Array1OfPnt2d_Create_5(theLower, theUpper); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The point is passed by ref, so callers hand over a variable rather than a property or a call
  /// result.
  /// </summary>
  public virtual void SetValue(int theIndex, ref gp.Pnt2d theItem)
  {
   try { TColgp_Array1OfPnt2d_SetValue_31(handle, theIndex, ref theItem); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
