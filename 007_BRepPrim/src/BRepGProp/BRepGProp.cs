/*
 * Exposes two groups of native geometric-property calls from OCasToDotNet.dll. VinertGK owns one
 * native object whose pointer is kept in the inherited handle field. Its constructors create that
 * object, and SetLocation, the Perform overloads and GetErrorReached all act on that same pointer.
 * General is a set of stateless static calls that take a shape and a caller-supplied GProps object
 * and return either nothing or a double. Each wrapper turns managed objects into raw pointers
 * through the explicit OpenCascade.Handle conversion and rethrows SEHException and
 * AccessViolationException as OpenCascade.Exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepGProp
{
	/// <summary>
	/// VinertGK derives from GProp.GProps, so by type an instance can also be passed wherever a
	/// GProps parameter is expected, including the General methods below.
	/// </summary>
	[OpenCascade.ClassId(891)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public class VinertGK : GProp.GProps
	{
		/// <summary>
		/// This factory takes no arguments, and the pointer it returns becomes the instance handle.
		/// </summary>
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VinertGK_Create_0")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern IntPtr BRepGProp_VinertGK_Create_0();
	
		/// <summary>
		/// theLocation is passed by ref, so native code receives the address of the caller's gp.Pnt
		/// and any write it makes lands in that variable. Each flag crosses as a 4-byte Win32 BOOL,
		/// for example true as 1 and false as 0.
		/// </summary>
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VinertGK_Create_1")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern IntPtr BRepGProp_VinertGK_Create_1(
			IntPtr theSurface, 
			ref gp.Pnt theLocation, 
			double theTolerance, 
			[MarshalAs(UnmanagedType.Bool)] bool theCGFlag, 
			[MarshalAs(UnmanagedType.Bool)] bool theIFlag);
	
		/// <summary>
		/// Same as Create_1 with an extra point, also passed by address, placed before the
		/// location.
		/// </summary>
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VinertGK_Create_2")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern IntPtr BRepGProp_VinertGK_Create_2(
			IntPtr theSurface, 
			ref gp.Pnt thePoint, 
			ref gp.Pnt theLocation, 
			double theTolerance, 
			[MarshalAs(UnmanagedType.Bool)] bool theCGFlag, 
			[MarshalAs(UnmanagedType.Bool)] bool theIFlag);

		/// <summary>
		/// The domain travels as a raw pointer taken from its managed wrapper, right after the
		/// face.
		/// </summary>
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VinertGK_Create_3")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern IntPtr BRepGProp_VinertGK_Create_3(
			IntPtr theSurface, 
			IntPtr theDomain, 
			ref gp.Pnt theLocation, 
			double theTolerance, 
			[MarshalAs(UnmanagedType.Bool)] bool theCGFlag, 
			[MarshalAs(UnmanagedType.Bool)] bool theIFlag);
	
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VinertGK_Create_4")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern IntPtr BRepGProp_VinertGK_Create_4(
			IntPtr theSurface, 
			IntPtr theDomain, 
			ref gp.Pnt thePoint, 
			ref gp.Pnt theLocation, 
			double theTolerance, 
			[MarshalAs(UnmanagedType.Bool)] bool theCGFlag, 
			[MarshalAs(UnmanagedType.Bool)] bool theIFlag);
	
		/// <summary>
		/// The plane is not passed by ref like gp.Pnt; it travels as a pointer produced by the
		/// Handle conversion.
		/// </summary>
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VinertGK_Create_5")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern IntPtr BRepGProp_VinertGK_Create_5(
			IntPtr theSurface, 
			IntPtr thePlane, 
			ref gp.Pnt theLocation, 
			double theTolerance, 
			[MarshalAs(UnmanagedType.Bool)] bool theCGFlag, 
			[MarshalAs(UnmanagedType.Bool)] bool theIFlag);
	
		/// <summary>
		/// Takes every optional input in the order domain, plane, location. P/Invoke binds
		/// arguments by position, so this order must match the native export exactly.
		/// </summary>
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VinertGK_Create_6")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern IntPtr BRepGProp_VinertGK_Create_6(
			IntPtr theSurface, 
			IntPtr theDomain, 
			IntPtr thePlane, 
			ref gp.Pnt theLocation, 
			double theTolerance, 
			[MarshalAs(UnmanagedType.Bool)] bool theCGFlag, 
			[MarshalAs(UnmanagedType.Bool)] bool theIFlag);
	
		/// <summary>
		/// Acts on the existing native object named by handle; it creates no new object.
		/// </summary>
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VinertGK_SetLocation_7")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern void BRepGProp_VinertGK_SetLocation_7(
			IntPtr handle, 
			ref gp.Pnt theLocation);
	
		/// <summary>
		/// Each Perform extern mirrors one of Create_1 to Create_6 without the location argument,
		/// takes the instance handle first, and returns a double by value.
		/// </summary>
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VinertGK_Perform_8")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern double BRepGProp_VinertGK_Perform_8(
			IntPtr handle, 
			IntPtr theSurface, 
			double theTolerance, 
			[MarshalAs(UnmanagedType.Bool)] bool theCGFlag, 
			[MarshalAs(UnmanagedType.Bool)] bool theIFlag);
	
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VinertGK_Perform_9")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern double BRepGProp_VinertGK_Perform_9(
			IntPtr handle, 
			IntPtr theSurface, 
			ref gp.Pnt thePoint, 
			double theTolerance, 
			[MarshalAs(UnmanagedType.Bool)] bool theCGFlag, 
			[MarshalAs(UnmanagedType.Bool)] bool theIFlag);
	
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VinertGK_Perform_10")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern double BRepGProp_VinertGK_Perform_10(
			IntPtr handle, 
			IntPtr theSurface, 
			IntPtr theDomain, 
			double theTolerance, 
			[MarshalAs(UnmanagedType.Bool)] bool theCGFlag, 
			[MarshalAs(UnmanagedType.Bool)] bool theIFlag);
	
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VinertGK_Perform_11")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern double BRepGProp_VinertGK_Perform_11(
			IntPtr handle, 
			IntPtr theSurface, 
			IntPtr theDomain, 
			ref gp.Pnt thePoint, 
			double theTolerance, 
			[MarshalAs(UnmanagedType.Bool)] bool theCGFlag, 
			[MarshalAs(UnmanagedType.Bool)] bool theIFlag);
	
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VinertGK_Perform_12")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern double BRepGProp_VinertGK_Perform_12(
			IntPtr handle, 
			IntPtr theSurface, 
			IntPtr thePlane, 
			double theTolerance, 
			[MarshalAs(UnmanagedType.Bool)] bool theCGFlag, 
			[MarshalAs(UnmanagedType.Bool)] bool theIFlag);
	
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VinertGK_Perform_13")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern double BRepGProp_VinertGK_Perform_13(
			IntPtr handle, 
			IntPtr theSurface, 
			IntPtr theDomain, 
			IntPtr thePlane, 
			double theTolerance, 
			[MarshalAs(UnmanagedType.Bool)] bool theCGFlag, 
			[MarshalAs(UnmanagedType.Bool)] bool theIFlag);
	
		/// <summary>
		/// Takes only the instance handle and returns a double read from that native object.
		/// </summary>
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VinertGK_GetErrorReached_14")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern double BRepGProp_VinertGK_GetErrorReached_14(
			IntPtr handle);
	
	
		/// <summary>
		/// Wraps a native pointer that already exists, without calling any Create entry point.
		/// </summary>
		internal VinertGK(IntPtr h)
			: base(h)
		{
		}

		/// <summary>
		/// Gives the base IntPtr.Zero first and only then stores the pointer from Create_0. If the
		/// native call faults, the exception leaves the constructor and no instance reaches the
		/// caller.
		/// </summary>
		public VinertGK()
			: base(IntPtr.Zero)
		{
			try
			{
				handle = BRepGProp_VinertGK_Create_0();

			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		public VinertGK(Face theSurface, ref gp.Pnt theLocation, double theTolerance, bool theCGFlag, bool theIFlag)
			: base(IntPtr.Zero)
		{
			try
			{
				// The face is reduced to its native pointer before the call, and theLocation goes
				// by ref, so native code sees the caller's own variable.
				handle = BRepGProp_VinertGK_Create_1((IntPtr)(OpenCascade.Handle)theSurface, ref theLocation, theTolerance, theCGFlag, theIFlag);

			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		/// <summary>
		/// Point and location are both passed by ref, with the point first, matching the parameter
		/// order of Create_2.
		/// </summary>
		public VinertGK(Face theSurface, ref gp.Pnt thePoint, ref gp.Pnt theLocation, double theTolerance, bool theCGFlag, bool theIFlag)
			: base(IntPtr.Zero)
		{
			try
			{
				handle = BRepGProp_VinertGK_Create_2((IntPtr)(OpenCascade.Handle)theSurface, ref thePoint, ref theLocation, theTolerance, theCGFlag, theIFlag);

			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		public VinertGK(Face theSurface, Domain theDomain, ref gp.Pnt theLocation, double theTolerance, bool theCGFlag, bool theIFlag)
			: base(IntPtr.Zero)
		{
			try
			{
				// The domain is converted with the same explicit Handle conversion as the face.
				handle = BRepGProp_VinertGK_Create_3((IntPtr)(OpenCascade.Handle)theSurface, (IntPtr)(OpenCascade.Handle)theDomain, ref theLocation, theTolerance, theCGFlag, theIFlag);

			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		public VinertGK(Face theSurface, Domain theDomain, ref gp.Pnt thePoint, ref gp.Pnt theLocation, double theTolerance, bool theCGFlag, bool theIFlag)
			: base(IntPtr.Zero)
		{
			try
			{
				// Point-based form with a domain: face, domain, point and location, in that order.
				handle = BRepGProp_VinertGK_Create_4((IntPtr)(OpenCascade.Handle)theSurface, (IntPtr)(OpenCascade.Handle)theDomain, ref thePoint, ref theLocation, theTolerance, theCGFlag, theIFlag);

			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		public VinertGK(Face theSurface, gp.Pln thePlane, ref gp.Pnt theLocation, double theTolerance, bool theCGFlag, bool theIFlag)
			: base(IntPtr.Zero)
		{
			try
			{
				// Plane-based form; the plane is converted to a pointer in the same way as the
				// face.
				handle = BRepGProp_VinertGK_Create_5((IntPtr)(OpenCascade.Handle)theSurface, (IntPtr)(OpenCascade.Handle)thePlane, ref theLocation, theTolerance, theCGFlag, theIFlag);

			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		/// <summary>
		/// Combines domain and plane, and its seven managed arguments map one to one onto the seven
		/// parameters of Create_6.
		/// </summary>
		public VinertGK(Face theSurface, Domain theDomain, gp.Pln thePlane, ref gp.Pnt theLocation, double theTolerance, bool theCGFlag, bool theIFlag)
			: base(IntPtr.Zero)
		{
			try
			{
				handle = BRepGProp_VinertGK_Create_6((IntPtr)(OpenCascade.Handle)theSurface, (IntPtr)(OpenCascade.Handle)theDomain, (IntPtr)(OpenCascade.Handle)thePlane, ref theLocation, theTolerance, theCGFlag, theIFlag);

			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}

		public virtual void SetLocation(ref gp.Pnt theLocation)
		{
			try
			{
				// Returns nothing, so its effect can only be seen through later calls on this same
				// instance.
				BRepGProp_VinertGK_SetLocation_7(handle, ref theLocation);

			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		/// <summary>
		/// Runs on the existing native object through handle and takes the face per call, apart
		/// from any face given to a constructor. The double result is returned unchanged.
		/// </summary>
		public virtual double Perform(Face theSurface, double theTolerance, bool theCGFlag, bool theIFlag)
		{
			try
			{
				double result = BRepGProp_VinertGK_Perform_8(handle, (IntPtr)(OpenCascade.Handle)theSurface, theTolerance, theCGFlag, theIFlag);
				
					return result;
			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		/// <summary>
		/// thePoint is passed by ref, so a native write to it would reach the caller's variable.
		/// </summary>
		public virtual double Perform(Face theSurface, ref gp.Pnt thePoint, double theTolerance, bool theCGFlag, bool theIFlag)
		{
			try
			{
				double result = BRepGProp_VinertGK_Perform_9(handle, (IntPtr)(OpenCascade.Handle)theSurface, ref thePoint, theTolerance, theCGFlag, theIFlag);
				
					return result;
			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		/// <summary>
		/// Both the face and the domain are converted to pointers at the call, in the same order as
		/// the extern.
		/// </summary>
		public virtual double Perform(Face theSurface, Domain theDomain, double theTolerance, bool theCGFlag, bool theIFlag)
		{
			try
			{
				double result = BRepGProp_VinertGK_Perform_10(handle, (IntPtr)(OpenCascade.Handle)theSurface, (IntPtr)(OpenCascade.Handle)theDomain, theTolerance, theCGFlag, theIFlag);
				
					return result;
			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		/// <summary>
		/// Domain and point together; thePoint is still passed by reference, after the domain
		/// pointer.
		/// </summary>
		public virtual double Perform(Face theSurface, Domain theDomain, ref gp.Pnt thePoint, double theTolerance, bool theCGFlag, bool theIFlag)
		{
			try
			{
				double result = BRepGProp_VinertGK_Perform_11(handle, (IntPtr)(OpenCascade.Handle)theSurface, (IntPtr)(OpenCascade.Handle)theDomain, ref thePoint, theTolerance, theCGFlag, theIFlag);
				
					return result;
			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		/// <summary>
		/// The plane is passed as a pointer between the face and the tolerance.
		/// </summary>
		public virtual double Perform(Face theSurface, gp.Pln thePlane, double theTolerance, bool theCGFlag, bool theIFlag)
		{
			try
			{
				double result = BRepGProp_VinertGK_Perform_12(handle, (IntPtr)(OpenCascade.Handle)theSurface, (IntPtr)(OpenCascade.Handle)thePlane, theTolerance, theCGFlag, theIFlag);
				
					return result;
			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		/// <summary>
		/// Takes all optional inputs in the order face, domain, plane, then tolerance and the two
		/// flags.
		/// </summary>
		public virtual double Perform(Face theSurface, Domain theDomain, gp.Pln thePlane, double theTolerance, bool theCGFlag, bool theIFlag)
		{
			try
			{
				double result = BRepGProp_VinertGK_Perform_13(handle, (IntPtr)(OpenCascade.Handle)theSurface, (IntPtr)(OpenCascade.Handle)theDomain, (IntPtr)(OpenCascade.Handle)thePlane, theTolerance, theCGFlag, theIFlag);
				
					return result;
			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		/// <summary>
		/// Reads through handle only and takes no inputs, so it never changes the native object.
		/// </summary>
		public virtual double GetErrorReached()
		{
			try
			{
				double result = BRepGProp_VinertGK_GetErrorReached_14(handle);
				
					return result;
			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		
	}

	/// <summary>
	/// Holds only static methods and no fields. Each call stands alone and passes its shape and
	/// GProps as pointers.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity]
	public class General
	{
		/// <summary>
		/// The void externs return nothing, so their output can reach managed code only through the
		/// object behind LProps, SProps or VProps.
		/// </summary>
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_LinearProperties_0")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern void BRepGProp_LinearProperties_0(
			IntPtr S, 
			IntPtr LProps);

		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_SurfaceProperties_1")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern void BRepGProp_SurfaceProperties_1(
			IntPtr S, 
			IntPtr SProps);

		/// <summary>
		/// Each Eps overload adds a tolerance argument and, unlike its void counterpart, returns a
		/// double.
		/// </summary>
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_SurfaceProperties_2")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern double BRepGProp_SurfaceProperties_2(
			IntPtr S, 
			IntPtr SProps, 
			double Eps);

		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VolumeProperties_3")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern void BRepGProp_VolumeProperties_3(
			IntPtr S, 
			IntPtr VProps, 
			[MarshalAs(UnmanagedType.Bool)] bool OnlyClosed);

		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VolumeProperties_4")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern double BRepGProp_VolumeProperties_4(
			IntPtr S, 
			IntPtr VProps, 
			double Eps, 
			[MarshalAs(UnmanagedType.Bool)] bool OnlyClosed);

		/// <summary>
		/// The four flags each cross as a 4-byte BOOL, in the order OnlyClosed, IsUseSpan, CGFlag,
		/// IFlag. Swapping two of them here or at a call site would still compile but change their
		/// meaning.
		/// </summary>
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VolumePropertiesGK_5")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern double BRepGProp_VolumePropertiesGK_5(
			IntPtr S, 
			IntPtr VProps, 
			double Eps, 
			[MarshalAs(UnmanagedType.Bool)] bool OnlyClosed, 
			[MarshalAs(UnmanagedType.Bool)] bool IsUseSpan, 
			[MarshalAs(UnmanagedType.Bool)] bool CGFlag, 
			[MarshalAs(UnmanagedType.Bool)] bool IFlag);

		/// <summary>
		/// Same as VolumePropertiesGK_5, with a plane pointer inserted after VProps.
		/// </summary>
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepGProp_VolumePropertiesGK_6")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern double BRepGProp_VolumePropertiesGK_6(
			IntPtr S, 
			IntPtr VProps, 
			IntPtr thePln, 
			double Eps, 
			[MarshalAs(UnmanagedType.Bool)] bool OnlyClosed, 
			[MarshalAs(UnmanagedType.Bool)] bool IsUseSpan, 
			[MarshalAs(UnmanagedType.Bool)] bool CGFlag, 
			[MarshalAs(UnmanagedType.Bool)] bool IFlag);

		/// <summary>
		/// Returns nothing; any result can only be seen through the LProps object the caller passed
		/// in.
		/// </summary>
		public static void LinearProperties(TopoDS.Shape S, GProp.GProps LProps)
		{
			try
			{
				BRepGProp_LinearProperties_0((IntPtr)(OpenCascade.Handle)S, (IntPtr)(OpenCascade.Handle)LProps);

			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		public static void SurfaceProperties(TopoDS.Shape S, GProp.GProps SProps)
		{
			try
			{
				// Both arguments cross as pointers from the explicit Handle conversion; there is
				// no return value to check.
				BRepGProp_SurfaceProperties_1((IntPtr)(OpenCascade.Handle)S, (IntPtr)(OpenCascade.Handle)SProps);

			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		/// <summary>
		/// Same call with a tolerance added, whose double result is passed back as is.
		/// </summary>
		public static double SurfaceProperties(TopoDS.Shape S, GProp.GProps SProps, double Eps)
		{
			try
			{
				double result = BRepGProp_SurfaceProperties_2((IntPtr)(OpenCascade.Handle)S, (IntPtr)(OpenCascade.Handle)SProps, Eps);
				
					return result;
			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		/// <summary>
		/// OnlyClosed crosses as a 4-byte BOOL; for example true is sent as 1.
		/// </summary>
		public static void VolumeProperties(TopoDS.Shape S, GProp.GProps VProps, bool OnlyClosed)
		{
			try
			{
				BRepGProp_VolumeProperties_3((IntPtr)(OpenCascade.Handle)S, (IntPtr)(OpenCascade.Handle)VProps, OnlyClosed);

			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		/// <summary>
		/// Eps comes before OnlyClosed here, the reverse of how the flag-only overload ends, so
		/// positional callers must keep that order.
		/// </summary>
		public static double VolumeProperties(TopoDS.Shape S, GProp.GProps VProps, double Eps, bool OnlyClosed)
		{
			try
			{
				double result = BRepGProp_VolumeProperties_4((IntPtr)(OpenCascade.Handle)S, (IntPtr)(OpenCascade.Handle)VProps, Eps, OnlyClosed);
				
					return result;
			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		/// <summary>
		/// Example: VolumePropertiesGK(s, props, 0.001, true, false, true, true) sends Eps 0.001,
		/// OnlyClosed 1, IsUseSpan 0, CGFlag 1 and IFlag 1 to the native side.
		/// </summary>
		public static double VolumePropertiesGK(TopoDS.Shape S, GProp.GProps VProps, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag, bool IFlag)
		{
			try
			{
				double result = BRepGProp_VolumePropertiesGK_5((IntPtr)(OpenCascade.Handle)S, (IntPtr)(OpenCascade.Handle)VProps, Eps, OnlyClosed, IsUseSpan, CGFlag, IFlag);
				
					return result;
			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		public static double VolumePropertiesGK(TopoDS.Shape S, GProp.GProps VProps, gp.Pln thePln, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag, bool IFlag)
		{
			try
			{
				// thePln sits between VProps and Eps, matching VolumePropertiesGK_6, and goes
				// through the same Handle conversion as S and VProps.
				double result = BRepGProp_VolumePropertiesGK_6((IntPtr)(OpenCascade.Handle)S, (IntPtr)(OpenCascade.Handle)VProps, (IntPtr)(OpenCascade.Handle)thePln, Eps, OnlyClosed, IsUseSpan, CGFlag, IFlag);
				
					return result;
			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				// Access violations raised by the native call come back as OpenCascade.Exception
				// with a fixed message and no inner exception.
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
	}
}
