using System;
using System.Runtime.InteropServices;

namespace Geom2d
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(60)] public class Ellipse : Conic
 {
  internal Ellipse (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr Geom2d_Ellipse_Elips2d_6(IntPtr handle);
  /// <summary>
  /// The as cast yields null rather than throwing when the returned wrapper is not a gp.Elips2d.
  /// </summary>
  public virtual gp.Elips2d Elips2d()
  {
   try { return OpenCascade.Handle.Create(Geom2d_Ellipse_Elips2d_6(handle)) as gp.Elips2d; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
