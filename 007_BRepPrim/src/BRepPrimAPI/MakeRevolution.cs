/*
 * Creates a native revolution maker from a meridian curve. The eight public constructors differ
 * only in whether they add a gp.Ax2 axis system, a VMin/VMax range and an angle. Each constructor
 * calls the Create export with the same options and keeps the returned pointer in the inherited
 * handle. Revolution passes that handle back to native code and wraps the result as a
 * BRepPrim.Revolution through OpenCascade.Handle.Create. Native SEH faults and access violations
 * in any public member reach callers as OpenCascade.Exception.
 */
using System;
using System.Runtime.InteropServices;
namespace BRepPrimAPI
{

	/// <summary>
	/// The attributes are listed in a different order from FaceBuilder, which has no effect, and
	/// the class derives from MakeOneAxis rather than directly from OpenCascade.Handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] 	[OpenCascade.ClassId(798)] public class MakeRevolution : MakeOneAxis
	{
		/// <summary>
		/// Meridian is declared as IntPtr, so the Geom.Curve argument at each call site depends on
		/// a conversion to its native pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrimAPI_MakeRevolution_Create_0")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepPrimAPI_MakeRevolution_Create_0(System.IntPtr Meridian);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrimAPI_MakeRevolution_Create_1")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepPrimAPI_MakeRevolution_Create_1(System.IntPtr Meridian, double angle);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrimAPI_MakeRevolution_Create_2")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepPrimAPI_MakeRevolution_Create_2(System.IntPtr Meridian, double VMin, double VMax);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrimAPI_MakeRevolution_Create_3")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepPrimAPI_MakeRevolution_Create_3(System.IntPtr Meridian, double VMin, double VMax, double angle);
		/// <summary>
		/// Axes is passed by reference, and the public constructors also take it by ref so they can
		/// forward it here, which means callers must supply a gp.Ax2 variable rather than an
		/// expression.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrimAPI_MakeRevolution_Create_4")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepPrimAPI_MakeRevolution_Create_4(ref gp.Ax2 Axes, System.IntPtr Meridian);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrimAPI_MakeRevolution_Create_5")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepPrimAPI_MakeRevolution_Create_5(ref gp.Ax2 Axes, System.IntPtr Meridian, double angle);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrimAPI_MakeRevolution_Create_6")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepPrimAPI_MakeRevolution_Create_6(ref gp.Ax2 Axes, System.IntPtr Meridian, double VMin, double VMax);
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrimAPI_MakeRevolution_Create_7")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepPrimAPI_MakeRevolution_Create_7(ref gp.Ax2 Axes, System.IntPtr Meridian, double VMin, double VMax, double angle);
		/// <summary>
		/// Takes only the handle and returns a pointer to the native revolution object that
		/// Revolution wraps.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("OCasToDotNet.dll", EntryPoint = "BRepPrimAPI_MakeRevolution_Revolution_9")]		[System.Security.SuppressUnmanagedCodeSecurity] private static extern System.IntPtr BRepPrimAPI_MakeRevolution_Revolution_9(System.IntPtr handle);
		/// <summary>
		/// Wraps an existing native pointer without any Create call.
		/// </summary>
		internal MakeRevolution (System.IntPtr h) : base(h){}

		/// <summary>
		/// handle stays zero until Create_0 returns, so a native fault makes the constructor throw
		/// instead of producing a half-built object.
		/// </summary>
		public MakeRevolution (Geom.Curve Meridian) : base(System.IntPtr.Zero) {
			try
			{
				handle = BRepPrimAPI_MakeRevolution_Create_0(Meridian);
			}
			catch (System.Runtime.InteropServices.SEHException ex)
			{
				throw new OpenCascade.Exception();			}
			catch (System.AccessViolationException ex)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");			}
		

		}
		/// <summary>
		/// angle is forwarded unchanged, with no managed range check.
		/// </summary>
		public MakeRevolution (Geom.Curve Meridian, double angle) : base(System.IntPtr.Zero) {
			try
			{
				handle = BRepPrimAPI_MakeRevolution_Create_1(Meridian,angle);
			}
			catch (System.Runtime.InteropServices.SEHException ex)
			{
				throw new OpenCascade.Exception();			}
			catch (System.AccessViolationException ex)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");			}
		

		}
		/// <summary>
		/// VMin and VMax pass through as given, so VMin 0 and VMax 10 arrive as 0 and 10, and
		/// nothing here checks that VMin is less than VMax.
		/// </summary>
		public MakeRevolution (Geom.Curve Meridian, double VMin, double VMax) : base(System.IntPtr.Zero) {
			try
			{
				handle = BRepPrimAPI_MakeRevolution_Create_2(Meridian,VMin,VMax);
			}
			catch (System.Runtime.InteropServices.SEHException ex)
			{
				throw new OpenCascade.Exception();			}
			catch (System.AccessViolationException ex)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");			}
		

		}
		/// <summary>
		/// The arguments go in the order Meridian, VMin, VMax, angle to match the extern, and
		/// because all three numbers are double, swapping them would still compile and silently
		/// change the call.
		/// </summary>
		public MakeRevolution (Geom.Curve Meridian, double VMin, double VMax, double angle) : base(System.IntPtr.Zero) {
			try
			{
				handle = BRepPrimAPI_MakeRevolution_Create_3(Meridian,VMin,VMax,angle);
			}
			catch (System.Runtime.InteropServices.SEHException ex)
			{
				throw new OpenCascade.Exception();			}
			catch (System.AccessViolationException ex)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");			}
		

		}
		/// <summary>
		/// Axes is taken by ref only so it can be forwarded by reference to Create_4.
		/// </summary>
		public MakeRevolution (ref gp.Ax2 Axes, Geom.Curve Meridian) : base(System.IntPtr.Zero) {
			try
			{
				handle = BRepPrimAPI_MakeRevolution_Create_4(ref Axes,Meridian);
			}
			catch (System.Runtime.InteropServices.SEHException ex)
			{
				throw new OpenCascade.Exception();			}
			catch (System.AccessViolationException ex)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");			}
		

		}
		public MakeRevolution (ref gp.Ax2 Axes, Geom.Curve Meridian, double angle) : base(System.IntPtr.Zero) {
			try
			{
				// The argument order Axes, Meridian, angle must stay aligned with Create_5, since
				// the overloads differ only by position and count.
				handle = BRepPrimAPI_MakeRevolution_Create_5(ref Axes,Meridian,angle);
			}
			catch (System.Runtime.InteropServices.SEHException ex)
			{
				throw new OpenCascade.Exception();			}
			catch (System.AccessViolationException ex)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");			}
		

		}
		public MakeRevolution (ref gp.Ax2 Axes, Geom.Curve Meridian, double VMin, double VMax) : base(System.IntPtr.Zero) {
			try
			{
				handle = BRepPrimAPI_MakeRevolution_Create_6(ref Axes,Meridian,VMin,VMax);
			}
			catch (System.Runtime.InteropServices.SEHException ex)
			{
				throw new OpenCascade.Exception();			}
			catch (System.AccessViolationException ex)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");			}
		

		}
		/// <summary>
		/// This is the fullest form, and the three doubles VMin, VMax and angle are positional, so
		/// a reordering compiles without error.
		/// </summary>
		public MakeRevolution (ref gp.Ax2 Axes, Geom.Curve Meridian, double VMin, double VMax, double angle) : base(System.IntPtr.Zero) {
			try
			{
				handle = BRepPrimAPI_MakeRevolution_Create_7(ref Axes,Meridian,VMin,VMax,angle);
			}
			catch (System.Runtime.InteropServices.SEHException ex)
			{
				throw new OpenCascade.Exception();			}
			catch (System.AccessViolationException ex)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");			}
		

		}

		public virtual BRepPrim.Revolution Revolution () {
			try
				{
					// The as cast yields null instead of throwing if the wrapped object is not a
					// BRepPrim.Revolution.
					BRepPrim.Revolution __result =  OpenCascade.Handle.Create(BRepPrimAPI_MakeRevolution_Revolution_9(handle)) as BRepPrim.Revolution;
					return __result;
				}
			catch (System.Runtime.InteropServices.SEHException ex)
				{
					// Native structured exceptions become a plain OpenCascade.Exception, so
					// callers handle one managed type.
					throw new OpenCascade.Exception();				}
			catch (System.AccessViolationException ex)
				{
					throw new OpenCascade.Exception("Access violation in OpenCascade");				}
			}

	}
}
