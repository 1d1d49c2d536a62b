using System;
using System.Runtime.InteropServices;

namespace BRepAlgoAPI
{
 /// <summary>
 /// Overrides Build again over BooleanOperation, so Build on a Section always reaches the Section
 /// entry point, whatever the static type.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(772)] public class Section : BooleanOperation
 {
  internal Section (System.IntPtr h) : base(h){}
  /// <summary>
  /// The numeric suffix is part of the exported symbol name. Renaming one breaks the binding, and
  /// the failure shows only at the first call.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepAlgoAPI_Section_Create_2(IntPtr S1, IntPtr S2, bool PerformNow);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepAlgoAPI_Section_Create_4(IntPtr S1, IntPtr Pl, bool PerformNow);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepAlgoAPI_Section_Create_5(IntPtr S1, IntPtr Sf, bool PerformNow);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepAlgoAPI_Section_Create_7(IntPtr Sf1, IntPtr Sf2, bool PerformNow);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepAlgoAPI_Section_Approximation_14(IntPtr handle, bool B);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepAlgoAPI_Section_Build_17(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepAlgoAPI_Section_ComputePCurveOn1_15(IntPtr handle, bool B);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepAlgoAPI_Section_ComputePCurveOn2_16(IntPtr handle, bool B);
  /// <summary>
  /// PerformNow is passed through unchanged. Passing false and calling Build later leaves room to
  /// set Approximation and the PCurve flags first.
  /// </summary>
  public Section(TopoDS.Shape S1, TopoDS.Shape S2, bool PerformNow) : base(IntPtr.Zero)
  {
   try { handle = BRepAlgoAPI_Section_Create_2(S1, S2, PerformNow); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public Section(TopoDS.Shape S1, gp.Pln Pl, bool PerformNow) : base(IntPtr.Zero)
  {
   try { handle = BRepAlgoAPI_Section_Create_4(S1, Pl, PerformNow); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public Section(TopoDS.Shape S1, Geom.Surface Sf, bool PerformNow) : base(IntPtr.Zero)
  {
   try { handle = BRepAlgoAPI_Section_Create_5(S1, Sf, PerformNow); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Two Geom.Surface arguments select Create_7. The overload is picked from the static argument
  /// types at compile time.
  /// </summary>
  public Section(Geom.Surface Sf1, Geom.Surface Sf2, bool PerformNow) : base(IntPtr.Zero)
  {
   try { handle = BRepAlgoAPI_Section_Create_7(Sf1, Sf2, PerformNow); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// B is marshalled as a 4-byte Win32 BOOL, the default for bool, so the native signature has to
  /// match.
  /// </summary>
  public virtual void Approximation(bool B)
  {
   try { BRepAlgoAPI_Section_Approximation_14(handle, B); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public override void Build()
  {
   try { BRepAlgoAPI_Section_Build_17(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void ComputePCurveOn1(bool B)
  {
   try { BRepAlgoAPI_Section_ComputePCurveOn1_15(handle, B); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual void ComputePCurveOn2(bool B)
  {
   try { BRepAlgoAPI_Section_ComputePCurveOn2_16(handle, B); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
