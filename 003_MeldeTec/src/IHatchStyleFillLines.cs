using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace MeldeTec{
	/// <summary>
	/// DispIds 1610809356 onward are separate from those of the other hatch interfaces.
	/// </summary>
	[ComImport, Guid("03D82779-7857-11D0-838A-52415348008A"), TypeLibType((short) ((TypeLibTypeFlags.FDual) | (TypeLibTypeFlags.FNonExtensible)))]
	public interface  IHatchStyleFillLines : IHatchStyleBase
	{
		[DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return : MarshalAs(UnmanagedType.Interface)]
		ZalviroHatchStyleFillLines Clone();
		[DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CopyData([In, MarshalAs(UnmanagedType.Interface)]  ZalviroHatchStyleFillLines ToCopyFrom);
		/// <summary>
		/// Returns an int rather than a bool to match the COM signature's integer result.
		/// </summary>
		[DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int IsEqual([In, MarshalAs(UnmanagedType.Interface)]  ZalviroHatchStyleFillLines ToTestWith);
	}
}
