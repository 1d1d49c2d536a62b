using System;
using System.Runtime.InteropServices;

namespace GCE2d
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(144)] public class MakeEllipse : Root
 {
  internal MakeEllipse (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GCE2d_MakeEllipse_Create_3(ref gp.Pnt2d S1, ref gp.Pnt2d S2, ref gp.Pnt2d Center);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GCE2d_MakeEllipse_Value_4(IntPtr handle);
  /// <summary>
  /// Center to S1 gives the major axis and radius, and the distance of S2 from that axis gives the
  /// minor radius. For example, Center (0,0), S1 (4,0) and S2 (0,2) give radii 4 and 2.
  /// </summary>
  public MakeEllipse(ref gp.Pnt2d S1, ref gp.Pnt2d S2, ref gp.Pnt2d Center) : base(IntPtr.Zero)
  {
   try { handle = GCE2d_MakeEllipse_Create_3(ref S1, ref S2, ref Center); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual Geom2d.Ellipse Value()
  {
   try { return OpenCascade.Handle.Create(GCE2d_MakeEllipse_Value_4(handle)) as Geom2d.Ellipse; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
