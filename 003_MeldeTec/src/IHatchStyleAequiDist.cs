/*
 * Declares a native hatch style that adds Dist, DistOutline and SpiralFilling to the base pair,
 * plus Clone, CopyData and IsEqual typed to ZalviroHatchStyleAequiDist. Each accessor and method
 * is a runtime-forwarded stub. A read-write property takes two vtable slots and the read-only Kind
 * takes one, so adding or dropping an accessor shifts every later slot.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace MeldeTec{
	/// <summary>
	/// Redeclares the base members with identical DispIds, so COM interop lays out the inherited
	/// vtable slots first; its own DispIds begin at 1610809344, above the base range.
	/// </summary>
	[ComImport, Guid("03D82779-7857-11D0-838A-52415348008C"), TypeLibType((short) ((TypeLibTypeFlags.FDual) | (TypeLibTypeFlags.FNonExtensible)))]
	public interface  IHatchStyleAequiDist : IHatchStyleBase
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
			// Kind has only a getter, so it occupies a single slot and cannot be assigned from
			// managed code.
			[DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// The getter and setter share one DispId, as IDispatch property get and put do.
		/// </summary>
		[DispId(1610809344)]
		double  Dist
		{
			[DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(1610809346)]
		double  DistOutline
		{
			[DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// SpiralFilling is a 16-bit short, not a bool, so read and write the raw value.
		/// </summary>
		[DispId(1610809348)]
		short  SpiralFilling
		{
			[DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// Clone returns a new interface pointer typed to ZalviroHatchStyleAequiDist rather than to
		/// this interface. CopyData and IsEqual take that same type.
		/// </summary>
		[DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return : MarshalAs(UnmanagedType.Interface)]
		ZalviroHatchStyleAequiDist Clone();
		[DispId(1610809351), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CopyData([In, MarshalAs(UnmanagedType.Interface)]  ZalviroHatchStyleAequiDist ToCopyFrom);
		/// <summary>
		/// IsEqual returns a plain int rather than bool, so callers test the raw value.
		/// </summary>
		[DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int IsEqual([In, MarshalAs(UnmanagedType.Interface)]  ZalviroHatchStyleAequiDist ToTestWith);
	}
}
