using System;
using System.Runtime.InteropServices;

namespace GCE2d
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(139)] public class MakeArcOfCircle : Root
 {
  internal MakeArcOfCircle (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GCE2d_MakeArcOfCircle_Create_0(IntPtr Circ, double Alpha1, double Alpha2, bool Sense);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GCE2d_MakeArcOfCircle_Value_5(IntPtr handle);
  /// <summary>
  /// Circ crosses as IntPtr through its implicit conversion. For example, Alpha1 π and Alpha2 0
  /// with Sense true run counterclockwise from π round to 2π, giving the lower half.
  /// </summary>
  public MakeArcOfCircle(gp.Circ2d Circ, double Alpha1, double Alpha2, bool Sense) : base(IntPtr.Zero)
  {
   try { handle = GCE2d_MakeArcOfCircle_Create_0(Circ, Alpha1, Alpha2, Sense); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual Geom2d.TrimmedCurve Value()
  {
   // With no IsDone to check, a failed construction shows up here as OpenCascade.Exception or as a
   // null from the as cast.
   try { return OpenCascade.Handle.Create(GCE2d_MakeArcOfCircle_Value_5(handle)) as Geom2d.TrimmedCurve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
