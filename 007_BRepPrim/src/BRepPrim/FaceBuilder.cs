/*
 * Wraps a native face builder held in OCasToDotNet.dll. Each public constructor calls one native
 * Create export and stores the returned pointer in the inherited handle. Every other public method
 * passes that handle back to a matching native export. A builder can start empty, from a builder
 * and a surface, or from those plus UMin..VMax bounds, and Init repeats that setup on the existing
 * handle. Face, Edge and Vertex wrap the returned pointers through OpenCascade.Handle.Create and
 * cast them to TopoDS types. In every public member, native SEH faults and access violations reach
 * callers as OpenCascade.Exception.
 */
using System;
using System.Runtime.InteropServices;
namespace BRepPrim
{

	/// <summary>
	/// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call into the
	/// DLL, and the native pointer lives in the handle field inherited from OpenCascade.Handle.
	/// </summary>
	[OpenCascade.ClassId(2701)] [System.Security.SuppressUnmanagedCodeSecurity] public class FaceBuilder : OpenCascade.Handle
	{
		/// <summary>
		/// Each extern binds one export by its EntryPoint string, and the numeric suffix gives
		/// every overload its own export, so the string must match the DLL exactly even if the
		/// managed name changes.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrim_FaceBuilder_Create_0")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepPrim_FaceBuilder_Create_0();
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrim_FaceBuilder_Create_1")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepPrim_FaceBuilder_Create_1(System.IntPtr B, System.IntPtr S);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrim_FaceBuilder_Create_2")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepPrim_FaceBuilder_Create_2(System.IntPtr B, System.IntPtr S, double UMin, double UMax, double VMin, double VMax);
		/// <summary>
		/// The Init externs take the existing handle first and return nothing, so they set up the
		/// native object already held rather than creating another.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrim_FaceBuilder_Init_3")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern void BRepPrim_FaceBuilder_Init_3(System.IntPtr handle, System.IntPtr B, System.IntPtr S);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrim_FaceBuilder_Init_4")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern void BRepPrim_FaceBuilder_Init_4(System.IntPtr handle, System.IntPtr B, System.IntPtr S, double UMin, double UMax, double VMin, double VMax);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrim_FaceBuilder_Face_5")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepPrim_FaceBuilder_Face_5(System.IntPtr handle);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrim_FaceBuilder_Edge_6")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepPrim_FaceBuilder_Edge_6(System.IntPtr handle, int I);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrim_FaceBuilder_Vertex_7")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepPrim_FaceBuilder_Vertex_7(System.IntPtr handle, int I);
		/// <summary>
		/// Wraps a pointer that already exists, with no native call and no exception translation.
		/// </summary>
		internal FaceBuilder (System.IntPtr h) : base(h){}

		/// <summary>
		/// The base is given IntPtr.Zero and handle is assigned only after the native call returns,
		/// so if Create_0 faults the constructor throws instead of leaving an object with a
		/// half-set pointer.
		/// </summary>
		public FaceBuilder () : base(System.IntPtr.Zero) {
			try
			{
				handle = BRepPrim_FaceBuilder_Create_0();
			}
			catch (System.Runtime.InteropServices.SEHException ex)
			{
				// The runtime raises SEHException for a native structured exception, and it is
				// rethrown as a plain OpenCascade.Exception so callers handle one managed type.
				throw new OpenCascade.Exception();			}
			catch (System.AccessViolationException ex)
			{
				// Access violations are rethrown with a fixed message instead.
				throw new OpenCascade.Exception("Access violation in OpenCascade");			}
		

		}
		public FaceBuilder (BRep.Builder B, Geom.Surface S) : base(System.IntPtr.Zero) {
			try
			{
				// B and S are passed where IntPtr parameters are expected, which compiles only
				// through a conversion from these wrapper types to their native pointers.
				handle = BRepPrim_FaceBuilder_Create_1(B,S);
			}
			catch (System.Runtime.InteropServices.SEHException ex)
			{
				throw new OpenCascade.Exception();			}
			catch (System.AccessViolationException ex)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");			}
		

		}
		public FaceBuilder (BRep.Builder B, Geom.Surface S, double UMin, double UMax, double VMin, double VMax) : base(System.IntPtr.Zero) {
			try
			{
				handle = BRepPrim_FaceBuilder_Create_2(B,S,UMin,UMax,VMin,VMax);
			}
			catch (System.Runtime.InteropServices.SEHException ex)
			{
				throw new OpenCascade.Exception();			}
			catch (System.AccessViolationException ex)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");			}
		

		}

		/// <summary>
		/// Works on the pointer already in handle, which must come from one of the constructors,
		/// because otherwise the native call receives IntPtr.Zero.
		/// </summary>
		public virtual void Init (BRep.Builder B, Geom.Surface S) {
			try
				{
					BRepPrim_FaceBuilder_Init_3(handle,B,S);
				}
			catch (System.Runtime.InteropServices.SEHException ex)
				{
					throw new OpenCascade.Exception();				}
			catch (System.AccessViolationException ex)
				{
					throw new OpenCascade.Exception("Access violation in OpenCascade");				}
			}
		/// <summary>
		/// The bounds are forwarded unchanged with no managed check of their order, so UMin 0, UMax
		/// 1, VMin 0 and VMax 2 reach native code exactly as given.
		/// </summary>
		public virtual void Init (BRep.Builder B, Geom.Surface S, double UMin, double UMax, double VMin, double VMax) {
			try
				{
					BRepPrim_FaceBuilder_Init_4(handle,B,S,UMin,UMax,VMin,VMax);
				}
			catch (System.Runtime.InteropServices.SEHException ex)
				{
					throw new OpenCascade.Exception();				}
			catch (System.AccessViolationException ex)
				{
					throw new OpenCascade.Exception("Access violation in OpenCascade");				}
			}

		public virtual TopoDS.Face Face () {
			try
				{
					// The as cast yields null instead of throwing if Create returns an object that
					// is not a TopoDS.Face.
					TopoDS.Face __result =  OpenCascade.Handle.Create(BRepPrim_FaceBuilder_Face_5(handle)) as TopoDS.Face;
					return __result;
				}
			catch (System.Runtime.InteropServices.SEHException ex)
				{
					throw new OpenCascade.Exception();				}
			catch (System.AccessViolationException ex)
				{
					throw new OpenCascade.Exception("Access violation in OpenCascade");				}
			}

		public virtual TopoDS.Edge Edge (int I) {
			try
				{
					TopoDS.Edge __result =  OpenCascade.Handle.Create(BRepPrim_FaceBuilder_Edge_6(handle, I)) as TopoDS.Edge;
					return __result;
				}
			catch (System.Runtime.InteropServices.SEHException ex)
				{
					throw new OpenCascade.Exception();				}
			catch (System.AccessViolationException ex)
				{
					throw new OpenCascade.Exception("Access violation in OpenCascade");				}
			}

		public virtual TopoDS.Vertex Vertex (int I) {
			try
				{
					// Uses the same wrapping as Edge, and the result is null if the wrapped object
					// is not a TopoDS.Vertex.
					TopoDS.Vertex __result =  OpenCascade.Handle.Create(BRepPrim_FaceBuilder_Vertex_7(handle, I)) as TopoDS.Vertex;
					return __result;
				}
			catch (System.Runtime.InteropServices.SEHException ex)
				{
					throw new OpenCascade.Exception();				}
			catch (System.AccessViolationException ex)
				{
					throw new OpenCascade.Exception("Access violation in OpenCascade");				}
			}

	}
}
