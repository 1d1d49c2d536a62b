/*
 * Declares the standard COM enumerator over monikers under its well-known IID, letting managed
 * code walk a native moniker sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MeldeTec
{
	[Guid("00000102-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IEnumMoniker
	{
		/// <summary>
		/// Each moniker comes back as an interface reference in rgelt, and pceltFetched gives the
		/// number fetched. Skip, Reset and Clone advance, rewind or copy the cursor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoteNext([In] uint celt, [MarshalAs(UnmanagedType.Interface)] out IMoniker rgelt, out uint pceltFetched);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Skip([In] uint celt);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Reset();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumMoniker ppenum);
	}
}
