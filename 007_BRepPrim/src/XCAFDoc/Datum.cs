/*
 * Wraps a native document attribute that holds three HAsciiString values: a name, a description
 * and an identification. Each call is forwarded through OCasToDotNet.dll. The public constructor
 * creates a detached Datum. The static Set takes a TDF.Label plus the three strings and returns a
 * wrapper for the Datum the native side yields. The instance Set replaces the strings, and the
 * three getters read them back. ID and GetID return GUIDs, while Restore, NewEmpty and Paste pass
 * attributes and a relocation table straight to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace XCAFDoc
{
	[System.Security.SuppressUnmanagedCodeSecurity]
	[OpenCascade.ClassId(1225)]
	public class Datum : TDF.Attribute
	{
		/// <summary>
		/// DllImport binds by name, so each entry point name, including its numeric suffix, must
		/// match an export of OCasToDotNet.dll exactly.
		/// </summary>
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern IntPtr XCAFDoc_Datum_Create_0();
		/// <summary>
		/// Takes no handle, which is why GetID can be static and needs no instance.
		/// </summary>
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern IntPtr XCAFDoc_Datum_GetID_1();
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern IntPtr XCAFDoc_Datum_Set_2(IntPtr label, IntPtr aName, IntPtr aDescription, IntPtr anIdentification);
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void XCAFDoc_Datum_Set_3(IntPtr handle, IntPtr aName, IntPtr aDescription, IntPtr anIdentification);
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern IntPtr XCAFDoc_Datum_GetName_4(IntPtr handle);
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern IntPtr XCAFDoc_Datum_GetDescription_5(IntPtr handle);
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern IntPtr XCAFDoc_Datum_GetIdentification_6(IntPtr handle);
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern IntPtr XCAFDoc_Datum_ID_7(IntPtr handle);
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void XCAFDoc_Datum_Restore_8(IntPtr handle, IntPtr With);
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern IntPtr XCAFDoc_Datum_NewEmpty_9(IntPtr handle);
		[DllImport("OCasToDotNet.dll", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern void XCAFDoc_Datum_Paste_10(IntPtr handle, IntPtr Into, IntPtr RT);
		/// <summary>
		/// Wraps an existing native pointer without creating a new native attribute.
		/// </summary>
		internal Datum(IntPtr h) : base(h) { }
		/// <summary>
		/// As in Writer, the base receives a zero pointer and handle is assigned only after the
		/// native constructor returns, so a failed creation leaves handle at zero.
		/// </summary>
		public Datum() : base(IntPtr.Zero)
		{
			try
			{
				handle = XCAFDoc_Datum_Create_0();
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
		public static Standard.GUID GetID()
		{
			try
			{
				// Handle.Create builds a managed wrapper for the returned pointer. The as cast
				// yields null rather than throwing if that wrapper is not a Standard.GUID.
				Standard.GUID result = OpenCascade.Handle.Create(XCAFDoc_Datum_GetID_1()) as Standard.GUID;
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
		public static XCAFDoc.Datum Set(TDF.Label label, TCollection.HAsciiString aName, TCollection.HAsciiString aDescription, TCollection.HAsciiString anIdentification)
		{
			try
			{
				// The label and each HAsciiString are passed as native pointers via explicit
				// conversion. The result goes through the same Create-and-as step, so a pointer
				// wrapped as some other type returns null.
				XCAFDoc.Datum result = OpenCascade.Handle.Create(XCAFDoc_Datum_Set_2((IntPtr)label, (IntPtr)aName, (IntPtr)aDescription, (IntPtr)anIdentification)) as XCAFDoc.Datum;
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
		/// <summary>
		/// Changes this instance's three strings in place, unlike the static overload, which
		/// returns a Datum for a label.
		/// </summary>
		public virtual void Set(TCollection.HAsciiString aName, TCollection.HAsciiString aDescription, TCollection.HAsciiString anIdentification)
		{
			try
			{
				XCAFDoc_Datum_Set_3(handle, (IntPtr)aName, (IntPtr)aDescription, (IntPtr)anIdentification);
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
		public virtual TCollection.HAsciiString GetName()
		{
			try
			{
				// The three getters share one pattern: read a native pointer through handle, wrap
				// it with Handle.Create, and cast with as, which gives null when the wrapper is
				// not an HAsciiString.
				TCollection.HAsciiString result = OpenCascade.Handle.Create(XCAFDoc_Datum_GetName_4(handle)) as TCollection.HAsciiString;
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
		public virtual TCollection.HAsciiString GetDescription()
		{
			try
			{
				TCollection.HAsciiString result = OpenCascade.Handle.Create(XCAFDoc_Datum_GetDescription_5(handle)) as TCollection.HAsciiString;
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
		public virtual TCollection.HAsciiString GetIdentification()
		{
			try
			{
				TCollection.HAsciiString result = OpenCascade.Handle.Create(XCAFDoc_Datum_GetIdentification_6(handle)) as TCollection.HAsciiString;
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
		/// <summary>
		/// Instance counterpart of GetID: both build a GUID through Handle.Create, one passing
		/// handle and one without.
		/// </summary>
		public virtual Standard.GUID ID()
		{
			try
			{
				Standard.GUID result = OpenCascade.Handle.Create(XCAFDoc_Datum_ID_7(handle)) as Standard.GUID;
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
		/// <summary>
		/// With is passed as its native pointer with no managed-side type check, so the native
		/// function receives whatever attribute is given.
		/// </summary>
		public virtual void Restore(TDF.Attribute With)
		{
			try
			{
				XCAFDoc_Datum_Restore_8(handle, (IntPtr)With);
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
		public virtual TDF.Attribute NewEmpty()
		{
			try
			{
				// The new attribute comes back as a pointer; the as cast to TDF.Attribute returns
				// null if the created wrapper is of an unrelated type.
				TDF.Attribute result = OpenCascade.Handle.Create(XCAFDoc_Datum_NewEmpty_9(handle)) as TDF.Attribute;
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
		public virtual void Paste(TDF.Attribute Into, TDF.RelocationTable RT)
		{
			try
			{
				// Arguments go in the native order: this attribute's handle, then Into, then RT.
				XCAFDoc_Datum_Paste_10(handle, (IntPtr)Into, (IntPtr)RT);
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
