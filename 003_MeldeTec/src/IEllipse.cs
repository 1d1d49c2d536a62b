/*
 * Declares the COM dual interface for an ellipse object that lives in an unmanaged component, so
 * each call goes to the native implementation either by vtable slot or late-bound by DispId. The
 * members cover editing (Modify, line style, layer), cloning and kind tests, lookup of attached
 * association and extended-entity data, extent and hit tests, passing primitives to a sink, and
 * setting the shape from five points or from a center and two points. The interface holds no state
 * of its own, and all data stays on the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MeldeTec
{
	/// <summary>
	/// The GUID is the interface ID that a cast sends to QueryInterface, so changing it makes the
	/// cast fail. FDual exposes the same members by vtable slot and by DispId, so both the
	/// declaration order and the DispIds must match the native type library.
	/// </summary>
	[Guid("03D82779-7857-11D0-838A-52415348005C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IEllipse : IGeoObject
	{
		/// <summary>
		/// InternalCall with a runtime code type means there is no managed body, and the call goes
		/// straight to the COM object. PreserveSig is absent, so a failing HRESULT surfaces as an
		/// exception.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Modify([MarshalAs(UnmanagedType.Interface), In] ZalviroModOp ModOp);

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetLineStyle([MarshalAs(UnmanagedType.Interface), In] ZalviroLineStyle LineStyle);

		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ZalviroLineStyle GetLineStyle();

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetLayer([MarshalAs(UnmanagedType.Interface), In] ZalviroLayer Layer);

		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ZalviroLayer GetLayer();

		/// <summary>
		/// The result is typed as IGeoObject, so reaching the ellipse-specific members needs a
		/// cast, which runs QueryInterface on the returned object.
		/// </summary>
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IGeoObject Clone();

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short IsKindOf([In] short t);

		/// <summary>
		/// The DispIds jump here and again before HitTest, so late-bound callers must use the
		/// numbers as written and not count members.
		/// </summary>
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ZalviroAssocText FindAssocText([In] int ID);

		[DispId(1610743818)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ZalviroAssocLong FindAssocLong([In] int ID);

		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ZalviroExtendedEntityData FindExtendedEntityData([MarshalAs(UnmanagedType.BStr), In] string AppName);

		[DispId(1610743820)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetEEDAppNames();

		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddAssoc([MarshalAs(UnmanagedType.IDispatch), In] object Assoc);

		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveAssoc([MarshalAs(UnmanagedType.IDispatch), In] object Assoc);

		[DispId(1610743823)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ZalviroGeoRect GetExtent();

		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short HitTest([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoRect r);

		[DispId(1610743827)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IGeoObject GetParent();

		/// <summary>
		/// Sink is marshaled as a bare IUnknown, so the signature accepts any COM object, and the
		/// native side must query it for whatever interface it uses. The int is the method's return
		/// value, not an HRESULT.
		/// </summary>
		[DispId(1610743828)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int EnumPrimitive([MarshalAs(UnmanagedType.IUnknown), In] object Sink);

		[DispId(1610743829)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short DoModalDialog([MarshalAs(UnmanagedType.Interface), In] ZalviroDrawing Drawing);

		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ZalviroGeoPoint GetPointAt([In] double par);

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetLength([In] double StartAt, [In] double EndAt);

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short FivePoints([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint p1, [MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint p2, [MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint p3, [MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint p4, [MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint p5);

		/// <summary>
		/// Takes only a center and two points here, while the same-named method on IEllipseArc also
		/// takes StartPoint and EndPoint and has another DispId.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short CenterTwoPoints([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint Center, [MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint p1, [MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint p2);
	}
}
