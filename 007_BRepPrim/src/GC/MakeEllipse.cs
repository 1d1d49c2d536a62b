using System;
using System.Runtime.InteropServices;

namespace GC
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(127)] public class MakeEllipse : Root
 {
  internal MakeEllipse (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GC_MakeEllipse_Create_1(ref gp.Ax2 A2, double MajorRadius, double MinorRadius);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GC_MakeEllipse_Value_3(IntPtr handle);
  /// <summary>
  /// MajorRadius must be at least MinorRadius, and MinorRadius must not be negative, or IsDone is
  /// false. For example, 5 and 3 succeed while 3 and 5 fail.
  /// </summary>
  public MakeEllipse(ref gp.Ax2 A2, double MajorRadius, double MinorRadius) : base(IntPtr.Zero)
  {
   try { handle = GC_MakeEllipse_Create_1(ref A2, MajorRadius, MinorRadius); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual Geom.Ellipse Value()
  {
   try { return OpenCascade.Handle.Create(GC_MakeEllipse_Value_3(handle)) as Geom.Ellipse; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
