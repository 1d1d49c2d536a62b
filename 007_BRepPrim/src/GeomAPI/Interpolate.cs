using System;
using System.Runtime.InteropServices;

namespace GeomAPI
{
 /// <summary>
 /// ClassId 103 must match this class's case in OpenCascade.Constructors.Create and stay unique.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(103)] public class Interpolate : OpenCascade.Handle
 {
  internal Interpolate (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GeomAPI_Interpolate_Create_0(IntPtr Points, bool PeriodicFlag, double Tolerance);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr GeomAPI_Interpolate_Curve_6(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool GeomAPI_Interpolate_IsDone_8(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void GeomAPI_Interpolate_Load_3(IntPtr handle, IntPtr Tangents, IntPtr TangentFlags, bool Scale);
  [DllImport("OCasToDotNet.dll")]
  private static extern void GeomAPI_Interpolate_Perform_5(IntPtr handle);
  /// <summary>
  /// This constructor makes no Perform call of its own. Load and Perform are separate native calls
  /// on the same handle.
  /// </summary>
  public Interpolate(TColgp.HArray1OfPnt Points, bool PeriodicFlag, double Tolerance) : base(IntPtr.Zero)
  {
   try { handle = GeomAPI_Interpolate_Create_0(Points, PeriodicFlag, Tolerance); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The as cast returns null if the created wrapper is not a Geom.BSplineCurve.
  /// </summary>
  public virtual Geom.BSplineCurve Curve()
  {
   try { return OpenCascade.Handle.Create(GeomAPI_Interpolate_Curve_6(handle)) as Geom.BSplineCurve; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// IsDone reads the state of the same native object that Perform ran on.
  /// </summary>
  public virtual bool IsDone()
  {
   try { return GeomAPI_Interpolate_IsDone_8(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Tangents, TangentFlags and Scale go to native code unchanged. Native faults become
  /// OpenCascade.Exception.
  /// </summary>
  public virtual void Load(TColgp.Array1OfVec Tangents, TColStd.HArray1OfBoolean TangentFlags, bool Scale)
  {
   try { GeomAPI_Interpolate_Load_3(handle, Tangents, TangentFlags, Scale); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void Perform()
  {
   try { GeomAPI_Interpolate_Perform_5(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
