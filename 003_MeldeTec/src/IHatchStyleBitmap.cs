/*
 * Declares a hatch style interface that adds nothing of its own. It only repeats IHatchStyleBase's
 * Name and Kind, because a ComImport interface's vtable holds only the members it declares, so
 * inherited slots must be restated in order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace MeldeTec{
	[ComImport, Guid("03D82779-7857-11D0-838A-524153480086"), TypeLibType((short) ((TypeLibTypeFlags.FDual) | (TypeLibTypeFlags.FNonExtensible)))]
	public interface  IHatchStyleBitmap : IHatchStyleBase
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
