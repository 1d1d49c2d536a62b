using System;
using System.Runtime.InteropServices;

namespace GC
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(120)] public class MakeArcOfCircle : Root
 {
  internal MakeArcOfCircle (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GC_MakeArcOfCircle_Create_0(IntPtr Circ, double Alpha1, double Alpha2, bool Sense);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GC_MakeArcOfCircle_Value_5(IntPtr handle);
  /// <summary>
  /// Alpha1 and Alpha2 are angles in radians on Circ. With 0 and π/2, Sense true keeps the quarter
  /// arc and Sense false keeps the other three quarters.
  /// </summary>
  public MakeArcOfCircle(gp.Circ Circ, double Alpha1, double Alpha2, bool Sense) : base(IntPtr.Zero)
  {
   try { handle = GC_MakeArcOfCircle_Create_0(Circ, Alpha1, Alpha2, Sense); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual Geom.TrimmedCurve Value()
  {
   // The as cast yields null, not an exception, if the wrapper created here is not a TrimmedCurve.
   try { return OpenCascade.Handle.Create(GC_MakeArcOfCircle_Value_5(handle)) as Geom.TrimmedCurve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
