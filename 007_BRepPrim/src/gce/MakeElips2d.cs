using System;
using System.Runtime.InteropServices;

namespace gce
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(161)] public class MakeElips2d : Root
 {
  internal MakeElips2d (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr gce_MakeElips2d_Create_2(ref gp.Pnt2d S1, ref gp.Pnt2d S2, ref gp.Pnt2d Center);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr gce_MakeElips2d_Value_3(IntPtr handle);
  public MakeElips2d(ref gp.Pnt2d S1, ref gp.Pnt2d S2, ref gp.Pnt2d Center) : base(IntPtr.Zero)
  {
   // All three points go as pointers to the caller's structs, in the order S1, S2, Center that the
   // native maker expects.
   try { handle = gce_MakeElips2d_Create_2(ref S1, ref S2, ref Center); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Elips2d Value()
  {
   // The result is null when the returned pointer does not wrap as an Elips2d.
   try { return OpenCascade.Handle.Create(gce_MakeElips2d_Value_3(handle)) as gp.Elips2d; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
