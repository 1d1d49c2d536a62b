using System;
using System.Runtime.InteropServices;

namespace GCE2d
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(143)] public class MakeCircle : Root
 {
  internal MakeCircle (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GCE2d_MakeCircle_Create_6(ref gp.Pnt2d P, double Radius, bool Sense);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GCE2d_MakeCircle_Value_8(IntPtr handle);
  /// <summary>
  /// P is the center. Sense true orients the circle counterclockwise and false clockwise. A
  /// negative Radius fails, and that shows only through Value.
  /// </summary>
  public MakeCircle(ref gp.Pnt2d P, double Radius, bool Sense) : base(IntPtr.Zero)
  {
   try { handle = GCE2d_MakeCircle_Create_6(ref P, Radius, Sense); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual Geom2d.Circle Value()
  {
   try { return OpenCascade.Handle.Create(GCE2d_MakeCircle_Value_8(handle)) as Geom2d.Circle; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
