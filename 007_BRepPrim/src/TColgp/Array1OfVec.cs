using System;
using System.Runtime.InteropServices;

namespace TColgp
{
 /// <summary>
 /// ClassId 313 follows Array1OfPnt's 312, and together they form the gap between 311 and 314 in
 /// Classes.cs.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(313)] public class Array1OfVec : OpenCascade.Handle
 {
  internal Array1OfVec (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr TColgp_Array1OfVec_Create_5(int theLower, int theUpper);
  [DllImport("OCasToDotNet.dll")]
  private static extern void TColgp_Array1OfVec_SetValue_31(IntPtr handle, int theIndex, ref gp.Vec theItem);
  /// <summary>
  /// Bounds are inclusive: (0, 2) holds three vectors.
  /// </summary>
  public Array1OfVec(int theLower, int theUpper) : base(IntPtr.Zero)
  {
   try { handle = TColgp_Array1OfVec_Create_5(theLower, theUpper); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void SetValue(int theIndex, ref gp.Vec theItem)
  {
   try { TColgp_Array1OfVec_SetValue_31(handle, theIndex, ref theItem); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
