using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace MeldeTec{
	/// <summary>
	/// Declares only the dialog method; it inherits Name and Kind without redeclaring them.
	/// </summary>
	[ComImport, Guid("03D82779-7857-11D0-838A-524153480080"), TypeLibType((short) ((TypeLibTypeFlags.FDual) | (TypeLibTypeFlags.FNonExtensible)))]
	public interface  IHatchStyleLines : IHatchStyleBase
	{
		/// <summary>
		/// Both lists go straight to the native dialog; the short result is the dialog's return
		/// code.
		/// </summary>
		[DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)]  ZalviroLineStyleList LineStyleList, [In, MarshalAs(UnmanagedType.Interface)]  ZalviroLayerList LayerList);
	}
}
