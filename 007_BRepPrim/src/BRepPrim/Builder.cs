/*
 * Wraps a native builder object behind an OpenCascade.Handle: each public constructor creates the
 * native object and stores its pointer in the inherited handle field, and every other method
 * forwards that handle plus its arguments to one exported function of OCasToDotNet.dll. Shapes
 * such as TopoDS.Edge, Wire, Face and Shell go in as pointers; all methods but Builder_ return
 * void, so a call's effect is left in the native objects it receives, in P for MakeVertex, or in
 * the builder. The wrapper holds no other state and checks no call order; SEH faults and access
 * violations come back as OpenCascade.Exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepPrim
{

 /// <summary>
 /// Skips the security stack walk that would otherwise run on every call into the native DLL from
 /// this class.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity()]
 [OpenCascade.ClassId(2698)]
 public class Builder : OpenCascade.Handle
 {
  /// <summary>
  /// With no EntryPoint given, each extern binds to the export of exactly the same name, so
  /// renaming one of these private methods breaks the lookup when it is first called, and the
  /// resulting EntryPointNotFoundException is not among the caught types.
  /// </summary>
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepPrim_Builder_Create_0();
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepPrim_Builder_Create_1(IntPtr B);
  /// <summary>
  /// Adopts an existing native pointer without calling any native create function, for wrapping a
  /// pointer obtained elsewhere.
  /// </summary>
  internal Builder(IntPtr h) : base(h) { }
  /// <summary>
  /// Starts the base with IntPtr.Zero and assigns handle only after the native create returns; if
  /// that call faults, the constructor throws OpenCascade.Exception and no pointer is stored.
  /// </summary>
  public Builder() : base(IntPtr.Zero)
  {
   try { handle = BRepPrim_Builder_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Same pattern as the parameterless constructor, but B is converted to its pointer and handed to
  /// the native create function.
  /// </summary>
  public Builder (BRep.Builder B) : base(IntPtr.Zero)
  {
   try { handle = BRepPrim_Builder_Create_1(B); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr BRepPrim_Builder_Builder_2(IntPtr handle);
  /// <summary>
  /// The trailing underscore is needed because C# forbids a member named like its enclosing class.
  /// The returned pointer goes through OpenCascade.Handle.Create and an as cast, so an object of
  /// another type comes back as null rather than throwing.
  /// </summary>
  public virtual BRep.Builder Builder_()
  {
   try
   {
    BRep.Builder re = OpenCascade.Handle.Create(
		BRepPrim_Builder_Builder_2(handle))
		as BRep.Builder;
    return re;
   }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_MakeShell_3(IntPtr handle, IntPtr S);
  /// <summary>
  /// Passes handle and the pointer of S straight through; no managed check is made on S before the
  /// native call.
  /// </summary>
  public virtual void MakeShell(TopoDS.Shell S)
  {
   try { BRepPrim_Builder_MakeShell_3(handle, S); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_MakeFace_4(IntPtr handle, IntPtr F, IntPtr P);
  public virtual void MakeFace(TopoDS.Face F, gp.Pln P)
  {
   try { BRepPrim_Builder_MakeFace_4(handle, F, P); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_MakeWire_5(IntPtr handle, IntPtr W);
  public virtual void MakeWire(TopoDS.Wire W)
  {
   try { BRepPrim_Builder_MakeWire_5(handle, W); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_MakeDegeneratedEdge_6(IntPtr handle, IntPtr E);
  public virtual void MakeDegeneratedEdge(TopoDS.Edge E)
  {
   try { BRepPrim_Builder_MakeDegeneratedEdge_6(handle, E); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_MakeEdge_7(IntPtr handle, IntPtr E, IntPtr L);
  /// <summary>
  /// Overload resolution on the static type of the second argument, gp.Lin here and gp.Circ below,
  /// selects which of the two native exports runs.
  /// </summary>
  public virtual void MakeEdge(TopoDS.Edge E, gp.Lin L)
  {
   try { BRepPrim_Builder_MakeEdge_7(handle, E, L); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_MakeEdge_8(IntPtr handle, IntPtr E, IntPtr C);
  public virtual void MakeEdge(TopoDS.Edge E, gp.Circ C)
  {
   try { BRepPrim_Builder_MakeEdge_8(handle, E, C); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_SetPCurve_9(IntPtr handle, IntPtr E, IntPtr F, IntPtr L);
  /// <summary>
  /// The one-line overload; the four-argument version passes two 2D lines for the same edge and
  /// face to a separate export, and the gp.Circ2d version goes to a third.
  /// </summary>
  public virtual void SetPCurve(TopoDS.Edge E, TopoDS.Face F, gp.Lin2d L)
  {
   try { BRepPrim_Builder_SetPCurve_9(handle, E, F, L); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_SetPCurve_10(IntPtr handle, IntPtr E, IntPtr F, IntPtr L1, IntPtr L2);
  public virtual void SetPCurve(TopoDS.Edge E, TopoDS.Face F, gp.Lin2d L1, gp.Lin2d L2)
  {
   try { BRepPrim_Builder_SetPCurve_10(handle, E, F, L1, L2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_SetPCurve_11(IntPtr handle, IntPtr E, IntPtr F, IntPtr C);
  public virtual void SetPCurve(TopoDS.Edge E, TopoDS.Face F, gp.Circ2d C)
  {
   try { BRepPrim_Builder_SetPCurve_11(handle, E, F, C); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_MakeVertex_12(IntPtr handle, IntPtr V, ref gp.Pnt P);
  /// <summary>
  /// Unlike the plane, line and circle arguments elsewhere, which are converted to pointers, P goes
  /// by ref, so the native side works on the caller's variable directly and any change it makes is
  /// visible in P after the call returns.
  /// </summary>
  public virtual void MakeVertex(TopoDS.Vertex V, ref gp.Pnt P)
  {
   try { BRepPrim_Builder_MakeVertex_12(handle, V, ref P); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_ReverseFace_13(IntPtr handle, IntPtr F);
  public virtual void ReverseFace(TopoDS.Face F)
  {
   try { BRepPrim_Builder_ReverseFace_13(handle, F); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_AddEdgeVertex_14(IntPtr handle, IntPtr E, IntPtr V, Double P, bool direct);
  /// <summary>
  /// direct is marshalled with the default rule for bool, a 4-byte Win32 BOOL, so true arrives
  /// natively as a nonzero 32-bit value; the same holds for AddWireEdge.
  /// </summary>
  public virtual void AddEdgeVertex(TopoDS.Edge E, TopoDS.Vertex V, Double P, System.Boolean direct)
  {
   try { BRepPrim_Builder_AddEdgeVertex_14(handle, E, V, P, direct); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_AddEdgeVertex_15(IntPtr handle, IntPtr E, IntPtr V, Double P1, Double P2);
  /// <summary>
  /// Differs from the flag overload by taking two parameters P1 and P2; both doubles pass through
  /// with no range or order check on the managed side.
  /// </summary>
  public virtual void AddEdgeVertex(TopoDS.Edge E, TopoDS.Vertex V, Double P1, Double P2)
  {
   try { BRepPrim_Builder_AddEdgeVertex_15(handle, E, V, P1, P2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_SetParameters_16(IntPtr handle, IntPtr E, IntPtr V, Double P1, Double P2);
  /// <summary>
  /// Has the same argument list as the two-parameter AddEdgeVertex yet binds to a different export,
  /// so swapping the two calls changes the native operation while still compiling.
  /// </summary>
  public virtual void SetParameters(TopoDS.Edge E, TopoDS.Vertex V, Double P1, Double P2)
  {
   try { BRepPrim_Builder_SetParameters_16(handle, E, V, P1, P2); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_AddWireEdge_17(IntPtr handle, IntPtr W, IntPtr E, bool direct);
  public virtual void AddWireEdge(TopoDS.Wire W, TopoDS.Edge E, System.Boolean direct)
  {
   try { BRepPrim_Builder_AddWireEdge_17(handle, W, E, direct); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_AddFaceWire_18(IntPtr handle, IntPtr F, IntPtr W);
  /// <summary>
  /// Argument order matters at the extern level, where F and W are both plain IntPtr and a swap in
  /// the private call would compile unnoticed.
  /// </summary>
  public virtual void AddFaceWire(TopoDS.Face F, TopoDS.Wire W)
  {
   try { BRepPrim_Builder_AddFaceWire_18(handle, F, W); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_AddShellFace_19(IntPtr handle, IntPtr Sh, IntPtr F);
  public virtual void AddShellFace(TopoDS.Shell Sh, TopoDS.Face F)
  {
   try { BRepPrim_Builder_AddShellFace_19(handle, Sh, F); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_CompleteEdge_20(IntPtr handle, IntPtr E);
  /// <summary>
  /// The Complete methods each take a single shape and forward it with handle; none returns a
  /// status, so the only failure reported on the managed side is a translated exception.
  /// </summary>
  public virtual void CompleteEdge(TopoDS.Edge E)
  {
   try { BRepPrim_Builder_CompleteEdge_20(handle, E); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_CompleteWire_21(IntPtr handle, IntPtr W);
  public virtual void CompleteWire(TopoDS.Wire W)
  {
   try { BRepPrim_Builder_CompleteWire_21(handle, W); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_CompleteFace_22(IntPtr handle, IntPtr F);
  public virtual void CompleteFace(TopoDS.Face F)
  {
   try { BRepPrim_Builder_CompleteFace_22(handle, F); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrim_Builder_CompleteShell_23(IntPtr handle, IntPtr S);
  /// <summary>
  /// Like the rest, this catches only SEHException and AccessViolationException, so any other
  /// exception, such as a failed DLL load, reaches the caller unchanged.
  /// </summary>
  public virtual void CompleteShell(TopoDS.Shell S)
  {
   try { BRepPrim_Builder_CompleteShell_23(handle, S); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }

}
