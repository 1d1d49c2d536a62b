/*
 * Declares an IUnknown-based callback interface, so it has no IDispatch. Each of its methods
 * receives one geometric primitive: a line between two points, an arc with center, radius, end
 * points and a short direction, a circle, a point list, or a border. A managed class can implement
 * it and be passed to native code as the object that receives these calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MeldeTec
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("03D82779-7857-11D0-838A-5241534800D0")]
	public interface IEnumPrimitiveEventSink
	{
		/// <summary>
		/// The getter of the read-only Accept property takes the first vtable slot. The interface
		/// is IUnknown-only, so this DispId plays no part in binding.
		/// </summary>
		[DispId(1610678272)]
		int Accept
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Each callback returns an int as its value, not an HRESULT. If a managed implementation
		/// throws, the exception is turned into a failing HRESULT for the native caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Line([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint EndPoint);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Arc([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint Center, [In] double Radius, [MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint EndPoint, [In] short Dir);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Circle([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint Center, [In] double Radius);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int PolyLine([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPointList Point);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Border([MarshalAs(UnmanagedType.Interface), In] ZalviroBorder Border);
	}
}
