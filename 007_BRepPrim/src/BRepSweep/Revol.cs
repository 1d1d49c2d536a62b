/*
 * Wraps a native revolution sweep of a TopoDS.Shape about a gp.Ax1 axis. The two constructors
 * differ only by the extra double D, and both send the flag C as a Win32 BOOL. The pointer they
 * return becomes the inherited handle. Shape, FirstShape and LastShape each come in two forms: one
 * works on the whole sweep and the other takes a shape aGenS, and all of them wrap the returned
 * pointers as TopoDS.Shape. Axe and Angle return plain values straight from native code. Any
 * native SEH fault or access violation in a public member surfaces as OpenCascade.Exception.
 */
using System;
using System.Runtime.InteropServices;
namespace BRepSweep
{

	[System.Security.SuppressUnmanagedCodeSecurity] 	[OpenCascade.ClassId(2710)] public class Revol : OpenCascade.Handle
	{
		/// <summary>
		/// MarshalAs(UnmanagedType.Bool) sends C as a 4-byte integer, so the native export must
		/// read a 32-bit BOOL rather than a 1-byte bool.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepSweep_Revol_Create_0")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepSweep_Revol_Create_0(System.IntPtr S, ref gp.Ax1 A, double D, 	[MarshalAs(UnmanagedType.Bool)] bool C);
		/// <summary>
		/// This is the same as Create_0 but without D, and C is marshalled the same way.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepSweep_Revol_Create_1")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepSweep_Revol_Create_1(System.IntPtr S, ref gp.Ax1 A, 	[MarshalAs(UnmanagedType.Bool)] bool C);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepSweep_Revol_Shape_2")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepSweep_Revol_Shape_2(System.IntPtr handle);
		/// <summary>
		/// The aGenS overloads pass a second pointer next to handle, converted from the
		/// TopoDS.Shape argument.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepSweep_Revol_Shape_3")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepSweep_Revol_Shape_3(System.IntPtr handle, System.IntPtr aGenS);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepSweep_Revol_FirstShape_4")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepSweep_Revol_FirstShape_4(System.IntPtr handle);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepSweep_Revol_FirstShape_5")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepSweep_Revol_FirstShape_5(System.IntPtr handle, System.IntPtr aGenS);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepSweep_Revol_LastShape_6")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepSweep_Revol_LastShape_6(System.IntPtr handle);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepSweep_Revol_LastShape_7")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepSweep_Revol_LastShape_7(System.IntPtr handle, System.IntPtr aGenS);
		/// <summary>
		/// Returns gp.Ax1 by value rather than as a pointer, so its managed layout has to match
		/// what the native export returns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepSweep_Revol_Axe_8")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern gp.Ax1 BRepSweep_Revol_Axe_8(System.IntPtr handle);
		/// <summary>
		/// Returns a double directly, with nothing to wrap.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepSweep_Revol_Angle_9")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern double BRepSweep_Revol_Angle_9(System.IntPtr handle);
		/// <summary>
		/// Wraps an existing native pointer with no native call.
		/// </summary>
		internal Revol (System.IntPtr h) : base(h){}

		/// <summary>
		/// A is taken by ref so it can be forwarded by reference, while D and C pass unchanged, and
		/// handle is set only after the native call succeeds.
		/// </summary>
		public Revol (TopoDS.Shape S, ref gp.Ax1 A, double D, bool C) : base(System.IntPtr.Zero) {
			try
			{
				handle = BRepSweep_Revol_Create_0(S,ref A,D,C);
			}
			catch (System.Runtime.InteropServices.SEHException ex)
			{
				throw new OpenCascade.Exception();			}
			catch (System.AccessViolationException ex)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");			}
		

		}
		/// <summary>
		/// Omits D, and the call order S, A, C has to match Create_1.
		/// </summary>
		public Revol (TopoDS.Shape S, ref gp.Ax1 A, bool C) : base(System.IntPtr.Zero) {
			try
			{
				handle = BRepSweep_Revol_Create_1(S,ref A,C);
			}
			catch (System.Runtime.InteropServices.SEHException ex)
			{
				throw new OpenCascade.Exception();			}
			catch (System.AccessViolationException ex)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");			}
		

		}

		/// <summary>
		/// Wraps the pointer from Shape_2, and the as cast yields null if the wrapped object is not
		/// a TopoDS.Shape.
		/// </summary>
		public virtual TopoDS.Shape Shape () {
			try
				{
					TopoDS.Shape __result =  OpenCascade.Handle.Create(BRepSweep_Revol_Shape_2(handle)) as TopoDS.Shape;
					return __result;
				}
			catch (System.Runtime.InteropServices.SEHException ex)
				{
					throw new OpenCascade.Exception();				}
			catch (System.AccessViolationException ex)
				{
					throw new OpenCascade.Exception("Access violation in OpenCascade");				}
			}
		/// <summary>
		/// aGenS goes to native code with no managed check that it is related to the swept shape,
		/// and a native fault surfaces as OpenCascade.Exception.
		/// </summary>
		public virtual TopoDS.Shape Shape (TopoDS.Shape aGenS) {
			try
				{
					TopoDS.Shape __result =  OpenCascade.Handle.Create(BRepSweep_Revol_Shape_3(handle, aGenS)) as TopoDS.Shape;
					return __result;
				}
			catch (System.Runtime.InteropServices.SEHException ex)
				{
					throw new OpenCascade.Exception();				}
			catch (System.AccessViolationException ex)
				{
					throw new OpenCascade.Exception("Access violation in OpenCascade");				}
			}

		/// <summary>
		/// Follows the same Create and as path as Shape, using the FirstShape export.
		/// </summary>
		public virtual TopoDS.Shape FirstShape () {
			try
				{
					TopoDS.Shape __result =  OpenCascade.Handle.Create(BRepSweep_Revol_FirstShape_4(handle)) as TopoDS.Shape;
					return __result;
				}
			catch (System.Runtime.InteropServices.SEHException ex)
				{
					throw new OpenCascade.Exception();				}
			catch (System.AccessViolationException ex)
				{
					throw new OpenCascade.Exception("Access violation in OpenCascade");				}
			}
		/// <summary>
		/// Takes aGenS as in the Shape overload and forwards it unchecked.
		/// </summary>
		public virtual TopoDS.Shape FirstShape (TopoDS.Shape aGenS) {
			try
				{
					TopoDS.Shape __result =  OpenCascade.Handle.Create(BRepSweep_Revol_FirstShape_5(handle, aGenS)) as TopoDS.Shape;
					return __result;
				}
			catch (System.Runtime.InteropServices.SEHException ex)
				{
					throw new OpenCascade.Exception();				}
			catch (System.AccessViolationException ex)
				{
					throw new OpenCascade.Exception("Access violation in OpenCascade");				}
			}

		/// <summary>
		/// Follows the same wrapping as FirstShape, but calls the LastShape export.
		/// </summary>
		public virtual TopoDS.Shape LastShape () {
			try
				{
					TopoDS.Shape __result =  OpenCascade.Handle.Create(BRepSweep_Revol_LastShape_6(handle)) as TopoDS.Shape;
					return __result;
				}
			catch (System.Runtime.InteropServices.SEHException ex)
				{
					throw new OpenCascade.Exception();				}
			catch (System.AccessViolationException ex)
				{
					throw new OpenCascade.Exception("Access violation in OpenCascade");				}
			}
		/// <summary>
		/// Forwards aGenS unchecked, just as the FirstShape overload does.
		/// </summary>
		public virtual TopoDS.Shape LastShape (TopoDS.Shape aGenS) {
			try
				{
					TopoDS.Shape __result =  OpenCascade.Handle.Create(BRepSweep_Revol_LastShape_7(handle, aGenS)) as TopoDS.Shape;
					return __result;
				}
			catch (System.Runtime.InteropServices.SEHException ex)
				{
					throw new OpenCascade.Exception();				}
			catch (System.AccessViolationException ex)
				{
					throw new OpenCascade.Exception("Access violation in OpenCascade");				}
			}

		/// <summary>
		/// The axis comes back directly from native code without passing through Handle.Create.
		/// </summary>
		public virtual gp.Ax1 Axe () {
			try
				{
					gp.Ax1 __result =  BRepSweep_Revol_Axe_8(handle);
					return __result;
				}
			catch (System.Runtime.InteropServices.SEHException ex)
				{
					throw new OpenCascade.Exception();				}
			catch (System.AccessViolationException ex)
				{
					throw new OpenCascade.Exception("Access violation in OpenCascade");				}
			}

		/// <summary>
		/// Returns the native double as it is, with no managed conversion or check.
		/// </summary>
		public virtual double Angle () {
			try
				{
					double __result =  BRepSweep_Revol_Angle_9(handle);
					return __result;
				}
			catch (System.Runtime.InteropServices.SEHException ex)
				{
					throw new OpenCascade.Exception();				}
			catch (System.AccessViolationException ex)
				{
					// Access violations carry a fixed message, while SEH faults above carry none.
					throw new OpenCascade.Exception("Access violation in OpenCascade");				}
			}

	}
}
