using System;
using System.Runtime.InteropServices;

namespace Poly
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(924)] public class Triangle : OpenCascade.Handle
 {
  internal Triangle (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern void Poly_Triangle_Get_4(IntPtr handle, out int theN1, out int theN2, out int theN3);
  /// <summary>
  /// Gives the three node indices of the triangle, which point into the nodes of the owning
  /// Triangulation, counted from 1.
  /// </summary>
  public virtual void Get(out int theN1, out int theN2, out int theN3)
  {
   try { Poly_Triangle_Get_4(handle, out theN1, out theN2, out theN3); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
