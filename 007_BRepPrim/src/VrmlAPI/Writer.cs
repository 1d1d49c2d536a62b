/*
 * Exposes a native VRML writer to .NET as a thin wrapper. Each public method passes the wrapper's
 * handle to one exported function of OCasToDotNet.dll and turns native crashes into
 * OpenCascade.Exception. The parameterless constructor creates the native writer and stores its
 * pointer in handle, which every later call passes back. Settings made with SetDeflection or
 * SetRepresentation therefore stay on that native object and apply to later Write calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace VrmlAPI
{
	[System.Security.SuppressUnmanagedCodeSecurity]
	[OpenCascade.ClassId(2687)]
	public class Writer : OpenCascade.Handle
	{
		/// <summary>
		/// Cdecl must match how the native export is declared; a mismatched calling convention
		/// corrupts the stack on return.
		/// </summary>
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern IntPtr VrmlAPI_Writer_Create_0();
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void VrmlAPI_Writer_ResetToDefaults_1(IntPtr handle);
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void VrmlAPI_Writer_SetDeflection_3(IntPtr handle, double aDef);
		/// <summary>
		/// The enum crosses the boundary as a 32-bit integer, so its numeric values must agree with
		/// the native enumeration.
		/// </summary>
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void VrmlAPI_Writer_SetRepresentation_4(IntPtr handle, [MarshalAs(UnmanagedType.I4)] RepresentationOfShape aRep);
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern RepresentationOfShape VrmlAPI_Writer_GetRepresentation_11(IntPtr handle);
		/// <summary>
		/// aFile is marshalled as a null-terminated ANSI string.
		/// </summary>
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void VrmlAPI_Writer_Write_20(IntPtr handle, IntPtr aShape, [MarshalAs(UnmanagedType.LPStr)] string aFile);
		/// <summary>
		/// Wraps an existing native pointer without creating a new native writer.
		/// </summary>
		internal Writer(IntPtr h) : base(h) { }
		/// <summary>
		/// The base receives a zero pointer and handle is set afterwards, so if native creation
		/// throws, handle stays zero.
		/// </summary>
		public Writer() : base(IntPtr.Zero)
		{
			// Both catch blocks drop the caught exception, so callers see only
			// OpenCascade.Exception and not the native error detail.
			try
			{
				handle = VrmlAPI_Writer_Create_0();
			}
			catch(System.Runtime.InteropServices.SEHException e)
			{
				throw new OpenCascade.Exception();
			}
			catch(System.AccessViolationException e)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
		}
		public virtual void ResetToDefaults()
		{
			try
			{
				VrmlAPI_Writer_ResetToDefaults_1(handle);
			}
			catch(System.Runtime.InteropServices.SEHException e)
			{
				throw new OpenCascade.Exception();
			}
			catch(System.AccessViolationException e)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
		}
		public virtual void SetDeflection(double aDef)
		{
			try
			{
				VrmlAPI_Writer_SetDeflection_3(handle, aDef);
			}
			catch(System.Runtime.InteropServices.SEHException e)
			{
				throw new OpenCascade.Exception();
			}
			catch(System.AccessViolationException e)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
		}
		public virtual void SetRepresentation(RepresentationOfShape aRep)
		{
			try
			{
				VrmlAPI_Writer_SetRepresentation_4(handle, aRep);
			}
			catch(System.Runtime.InteropServices.SEHException e)
			{
				throw new OpenCascade.Exception();
			}
			catch(System.AccessViolationException e)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
		}
		public virtual RepresentationOfShape GetRepresentation()
		{
			try
			{
				RepresentationOfShape result = VrmlAPI_Writer_GetRepresentation_11(handle);
				return result;
			}
			catch(System.Runtime.InteropServices.SEHException e)
			{
				throw new OpenCascade.Exception();
			}
			catch(System.AccessViolationException e)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
		}
		public virtual void Write(TopoDS.Shape aShape, string aFile)
		{
			try
			{
				// aShape is passed as its native pointer through an explicit conversion, and aFile
				// is passed as given.
				VrmlAPI_Writer_Write_20(handle, (IntPtr)aShape, aFile);
			}
			catch(System.Runtime.InteropServices.SEHException e)
			{
				throw new OpenCascade.Exception();
			}
			catch(System.AccessViolationException e)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
		}
	}
}
