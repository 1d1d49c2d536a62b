using System;
using System.Runtime.InteropServices;

namespace GC
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(129)] public class MakeLine : Root
 {
  internal MakeLine (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GC_MakeLine_Create_4(ref gp.Pnt P1, ref gp.Pnt P2);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GC_MakeLine_Value_5(IntPtr handle);
  /// <summary>
  /// Coincident points give no direction, so IsDone stays false. P1 and P2 go by reference, so both
  /// must be variables.
  /// </summary>
  public MakeLine(ref gp.Pnt P1, ref gp.Pnt P2) : base(IntPtr.Zero)
  {
   try { handle = GC_MakeLine_Create_4(ref P1, ref P2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The line is unbounded, and the two points fix only its location and direction.
  /// </summary>
  public virtual Geom.Line Value()
  {
   try { return OpenCascade.Handle.Create(GC_MakeLine_Value_5(handle)) as Geom.Line; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
