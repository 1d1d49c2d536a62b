using System;
using System.Runtime.InteropServices;

namespace gp
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(197)] public class Mat : OpenCascade.Handle
 {
  internal Mat (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern double gp_Mat_Value_18(IntPtr handle, int theRow, int theCol);
  /// <summary>
  /// Row and column pass through unchecked; gp_Mat numbers both from 1 to 3.
  /// </summary>
  public virtual double Value(int theRow, int theCol)
  {
   try { return gp_Mat_Value_18(handle, theRow, theCol); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
