/*
 * Declares the fill-lines hatch style. Name and Kind are restated from IHatchStyleBase so that
 * they take the first vtable slots, followed by Clone, CopyData and IsEqual typed to
 * ZalviroHatchStyleFillLines. Each is a stub forwarded to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace MeldeTec{
	[ComImport, Guid("03D82779-7857-11D0-838A-52415348008A"), TypeLibType((short) ((TypeLibTypeFlags.FDual) | (TypeLibTypeFlags.FNonExtensible)))]
	public interface  IHatchStyleFillLines : IHatchStyleBase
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
		/// <summary>
		/// Clone hands back a new interface pointer of type ZalviroHatchStyleFillLines, which
		/// CopyData and IsEqual also take.
		/// </summary>
		[DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return : MarshalAs(UnmanagedType.Interface)]
		ZalviroHatchStyleFillLines Clone();
		[DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CopyData([In, MarshalAs(UnmanagedType.Interface)]  ZalviroHatchStyleFillLines ToCopyFrom);
		/// <summary>
		/// IsEqual reports through a plain int rather than bool, so compare the raw value.
		/// </summary>
		[DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int IsEqual([In, MarshalAs(UnmanagedType.Interface)]  ZalviroHatchStyleFillLines ToTestWith);
	}
}
