/*
 * Declares the callback interface that a client implements and hands to IGroup.Connect, so the
 * native group can call back about object changes, additions, removals, activation, painting and
 * snap-point searches. InterfaceType 1 is InterfaceIsIUnknown, so calls arrive only through the
 * vtable in declaration order, which is why the members carry no DispIds. Reordering them would
 * send native calls to the wrong implementation method.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace MeldeTec{
	[ComImport, Guid("03D82779-7857-11D0-838A-52415348000E"), InterfaceType((short) 1)]
	public interface  IGroupEvent
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GeoObjectWillChange([In, MarshalAs(UnmanagedType.Interface)]  IGeoObject TheObject);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GeoObjectChanged([In, MarshalAs(UnmanagedType.Interface)]  IGeoObject TheObject);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GeoObjectWillChangeAttr([In, MarshalAs(UnmanagedType.Interface)]  IGeoObject TheObject);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GeoObjectChangedAttr([In, MarshalAs(UnmanagedType.Interface)]  IGeoObject TheObject);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GeoObjectAdded([In, MarshalAs(UnmanagedType.Interface)]  IGeoObject TheObject);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GeoObjectRemoved([In, MarshalAs(UnmanagedType.Interface)]  IGeoObject TheObject);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GeoObjectWillActivate([In, MarshalAs(UnmanagedType.Interface)]  IGeoObject TheObject);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GeoObjectsAdded([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList TheList);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PrePaint([In]  int dc, [In, MarshalAs(UnmanagedType.Interface)]  ZalviroModOp ToView);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PostPaint([In]  int dc, [In, MarshalAs(UnmanagedType.Interface)]  ZalviroModOp ToView);
		/// <summary>
		/// The three ref parameters are in/out. A handler may overwrite foundSnapPoint, foundObject
		/// and handled, and those values are marshaled back to the native caller when the handler
		/// returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FindNearestSnapPoint([In, MarshalAs(UnmanagedType.Interface)]  ZalviroGeoPoint fromHere, [In][Out, MarshalAs(UnmanagedType.Interface)]  ref  ZalviroGeoPoint foundSnapPoint, [In]  double MaxDist, [In][Out, MarshalAs(UnmanagedType.Interface)]  ref  IGeoObject foundObject, [In][Out]  ref  int handled);
	}
}
