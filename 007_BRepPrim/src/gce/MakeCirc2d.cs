using System;
using System.Runtime.InteropServices;

namespace gce
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(155)] public class MakeCirc2d : Root
 {
  internal MakeCirc2d (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr gce_MakeCirc2d_Create_5(ref gp.Pnt2d Center, double Radius, bool Sense);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr gce_MakeCirc2d_Value_7(IntPtr handle);
  public MakeCirc2d(ref gp.Pnt2d Center, double Radius, bool Sense) : base(IntPtr.Zero)
  {
   // Center travels as a pointer to the caller's struct; Radius and Sense go by value.
   try { handle = gce_MakeCirc2d_Create_5(ref Center, Radius, Sense); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual gp.Circ2d Value()
  {
   // as yields null when the wrapper created for the returned pointer is not a Circ2d.
   try { return OpenCascade.Handle.Create(gce_MakeCirc2d_Value_7(handle)) as gp.Circ2d; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
