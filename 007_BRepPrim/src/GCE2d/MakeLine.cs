using System;
using System.Runtime.InteropServices;

namespace GCE2d
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(146)] public class MakeLine : Root
 {
  internal MakeLine (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GCE2d_MakeLine_Create_5(ref gp.Pnt2d P1, ref gp.Pnt2d P2);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GCE2d_MakeLine_Value_6(IntPtr handle);
  /// <summary>
  /// Coincident P1 and P2 leave no direction, so construction fails. With no IsDone on this Root,
  /// the failure shows only through Value.
  /// </summary>
  public MakeLine(ref gp.Pnt2d P1, ref gp.Pnt2d P2) : base(IntPtr.Zero)
  {
   try { handle = GCE2d_MakeLine_Create_5(ref P1, ref P2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual Geom2d.Line Value()
  {
   try { return OpenCascade.Handle.Create(GCE2d_MakeLine_Value_6(handle)) as Geom2d.Line; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
