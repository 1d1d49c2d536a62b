using System;
using System.Runtime.InteropServices;

namespace GCE2d
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(151)] public class MakeSegment : Root
 {
  internal MakeSegment (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GCE2d_MakeSegment_Create_0(ref gp.Pnt2d P1, ref gp.Pnt2d P2);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GCE2d_MakeSegment_Value_5(IntPtr handle);
  /// <summary>
  /// The segment runs from P1 to P2 with parameters from 0 to their distance. For example, (0,0) to
  /// (3,4) spans 0 to 5. Coincident points fail.
  /// </summary>
  public MakeSegment(ref gp.Pnt2d P1, ref gp.Pnt2d P2) : base(IntPtr.Zero)
  {
   try { handle = GCE2d_MakeSegment_Create_0(ref P1, ref P2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual Geom2d.TrimmedCurve Value()
  {
   try { return OpenCascade.Handle.Create(GCE2d_MakeSegment_Value_5(handle)) as Geom2d.TrimmedCurve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
