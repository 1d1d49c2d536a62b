using System;
using System.Runtime.InteropServices;

namespace BRepFilletAPI
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(846)] public class MakeFillet : LocalOperation
 {
  internal MakeFillet (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepFilletAPI_MakeFillet_Create_0(IntPtr S, ChFi3d.FilletShape FShape);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepFilletAPI_MakeFillet_Add_4(IntPtr handle, double Radius, IntPtr E);
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepFilletAPI_MakeFillet_Build_36(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern int BRepFilletAPI_MakeFillet_NbSurfaces_42(IntPtr handle);
  /// <summary>
  /// The base gets zero first; if the native create throws, no wrapper reaches the caller.
  /// </summary>
  public MakeFillet(TopoDS.Shape S, ChFi3d.FilletShape FShape) : base(IntPtr.Zero)
  {
   try { handle = BRepFilletAPI_MakeFillet_Create_0(S, FShape); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Radius applies along the whole of E. Add every edge before calling Build.
  /// </summary>
  public virtual void Add(double Radius, TopoDS.Edge E)
  {
   try { BRepFilletAPI_MakeFillet_Add_4(handle, Radius, E); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This overrides the base Build, so a call made through MakeShape reaches the fillet builder.
  /// </summary>
  public override void Build()
  {
   try { BRepFilletAPI_MakeFillet_Build_36(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This reads the count from the native builder. Call it after Build.
  /// </summary>
  public virtual int NbSurfaces()
  {
   try { return BRepFilletAPI_MakeFillet_NbSurfaces_42(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
