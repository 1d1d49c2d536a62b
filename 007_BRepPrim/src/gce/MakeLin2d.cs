using System;
using System.Runtime.InteropServices;

namespace gce
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(165)] public class MakeLin2d : Root
 {
  internal MakeLin2d (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr gce_MakeLin2d_Create_5(ref gp.Pnt2d P1, ref gp.Pnt2d P2);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr gce_MakeLin2d_Value_6(IntPtr handle);
  public MakeLin2d(ref gp.Pnt2d P1, ref gp.Pnt2d P2) : base(IntPtr.Zero)
  {
   // P1 and P2 go as pointers to the caller's structs; any native failure surfaces as
   // OpenCascade.Exception.
   try { handle = gce_MakeLin2d_Create_5(ref P1, ref P2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Lin2d Value()
  {
   // Null when the returned pointer does not wrap as a Lin2d.
   try { return OpenCascade.Handle.Create(gce_MakeLin2d_Value_6(handle)) as gp.Lin2d; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
