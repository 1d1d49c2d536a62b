using System;
using System.Runtime.InteropServices;

namespace GC
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(121)] public class MakeArcOfEllipse : Root
 {
  internal MakeArcOfEllipse (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GC_MakeArcOfEllipse_Create_0(IntPtr Elips, double Alpha1, double Alpha2, bool Sense);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GC_MakeArcOfEllipse_Value_3(IntPtr handle);
  /// <summary>
  /// The base gets a zero pointer because handle can only be set once the native call returns. If
  /// that call throws, no object reaches the caller.
  /// </summary>
  public MakeArcOfEllipse(gp.Elips Elips, double Alpha1, double Alpha2, bool Sense) : base(IntPtr.Zero)
  {
   // Elips crosses as IntPtr through its implicit conversion. Alpha1 and Alpha2 trim it the same
   // way as the circle arc.
   try { handle = GC_MakeArcOfEllipse_Create_0(Elips, Alpha1, Alpha2, Sense); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual Geom.TrimmedCurve Value()
  {
   try { return OpenCascade.Handle.Create(GC_MakeArcOfEllipse_Value_3(handle)) as Geom.TrimmedCurve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
