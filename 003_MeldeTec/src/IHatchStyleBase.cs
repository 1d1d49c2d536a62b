/*
 * Declares the members common to hatch styles: a Name string marshaled as a BSTR in both
 * directions and a read-only 16-bit Kind. Each derived IHatchStyle interface in this document
 * repeats both members with the same DispIds.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace MeldeTec{
	[ComImport, Guid("03D82779-7857-11D0-838A-52415348007E"), TypeLibType((short) ((TypeLibTypeFlags.FDual) | (TypeLibTypeFlags.FNonExtensible)))]
	public interface  IHatchStyleBase
	{
		[DispId(1610743808)]
		string  Name
		{
			[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return : MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610743810)]
		short  Kind
		{
			[DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
	}
}
