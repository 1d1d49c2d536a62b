using System;
using System.Runtime.InteropServices;

namespace GCE2d
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(140)] public class MakeArcOfEllipse : Root
 {
  internal MakeArcOfEllipse (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GCE2d_MakeArcOfEllipse_Create_0(IntPtr Elips, double Alpha1, double Alpha2, bool Sense);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GCE2d_MakeArcOfEllipse_Value_3(IntPtr handle);
  /// <summary>
  /// Elips2d reaches native code as IntPtr through its implicit conversion, while the gp points in
  /// sibling builders go by ref.
  /// </summary>
  public MakeArcOfEllipse(gp.Elips2d Elips, double Alpha1, double Alpha2, bool Sense) : base(IntPtr.Zero)
  {
   try { handle = GCE2d_MakeArcOfEllipse_Create_0(Elips, Alpha1, Alpha2, Sense); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The as cast returns null if the created wrapper is not a TrimmedCurve.
  /// </summary>
  public virtual Geom2d.TrimmedCurve Value()
  {
   try { return OpenCascade.Handle.Create(GCE2d_MakeArcOfEllipse_Value_3(handle)) as Geom2d.TrimmedCurve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
