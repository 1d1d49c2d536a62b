using System;
using System.Runtime.InteropServices;

namespace GC
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(124)] public class MakeCircle : Root
 {
  internal MakeCircle (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GC_MakeCircle_Create_1(ref gp.Ax2 A2, double Radius);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GC_MakeCircle_Value_8(IntPtr handle);
  /// <summary>
  /// A2 goes by reference, so callers must pass a variable, not a property or an expression. A
  /// negative Radius leaves IsDone false.
  /// </summary>
  public MakeCircle(ref gp.Ax2 A2, double Radius) : base(IntPtr.Zero)
  {
   try { handle = GC_MakeCircle_Create_1(ref A2, Radius); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Value raises in native code when construction failed, and that surfaces as
  /// OpenCascade.Exception, so test IsDone first.
  /// </summary>
  public virtual Geom.Circle Value()
  {
   try { return OpenCascade.Handle.Create(GC_MakeCircle_Value_8(handle)) as Geom.Circle; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
