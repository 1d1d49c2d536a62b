/*
 * Declares the line hatch style. Its only member beyond the restated base pair is a modal dialog
 * taking a line style list and a layer list, forwarded to the native object like every other stub.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace MeldeTec{
	/// <summary>
	/// Redeclares the base members with identical DispIds, so COM interop lays out the inherited
	/// vtable slots first, then the dialog method.
	/// </summary>
	[ComImport, Guid("03D82779-7857-11D0-838A-524153480080"), TypeLibType((short) ((TypeLibTypeFlags.FDual) | (TypeLibTypeFlags.FNonExtensible)))]
	public interface  IHatchStyleLines : IHatchStyleBase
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
		/// The call is synchronous, so it returns only when the native dialog does. The short
		/// result comes straight from the native side, and both lists are passed as interface
		/// pointers.
		/// </summary>
		[DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)]  ZalviroLineStyleList LineStyleList, [In, MarshalAs(UnmanagedType.Interface)]  ZalviroLayerList LayerList);
	}
}
