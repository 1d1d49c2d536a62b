/*
 * Declares the COM dual interface for an elliptical arc object in the native component, with calls
 * forwarded by vtable slot or by DispId. Its shared members and their DispIds match IEllipse up to
 * FivePoints. GetLength and CenterTwoPoints differ, and the arc version of CenterTwoPoints also
 * has a different DispId. Code that handles both kinds must therefore bind to each interface
 * separately and cannot reuse calls meant for the other.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MeldeTec
{
	/// <summary>
	/// This IID differs from IEllipse's, so QueryInterface decides which of the two a given native
	/// object supports. Declaration order fixes the vtable slots, so members must not be moved,
	/// added or removed.
	/// </summary>
	[Guid("03D82779-7857-11D0-838A-524153480060")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IEllipseArc : IGeoObject
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Modify([MarshalAs(UnmanagedType.Interface), In] ZalviroModOp ModOp);

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetLineStyle([MarshalAs(UnmanagedType.Interface), In] ZalviroLineStyle LineStyle);

		/// <summary>
		/// Putting the return attribute before DispId has no effect on binding. Only member order
		/// and DispId values matter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ZalviroLineStyle GetLineStyle();

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetLayer([MarshalAs(UnmanagedType.Interface), In] ZalviroLayer Layer);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ZalviroLayer GetLayer();

		/// <summary>
		/// The clone comes back as IGeoObject and needs a cast, which runs QueryInterface, before
		/// the arc members can be used.
		/// </summary>
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IGeoObject Clone();

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short IsKindOf([In] short t);

		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ZalviroAssocText FindAssocText([In] int ID);

		[DispId(1610743818)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ZalviroAssocLong FindAssocLong([In] int ID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ZalviroExtendedEntityData FindExtendedEntityData([MarshalAs(UnmanagedType.BStr), In] string AppName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetEEDAppNames();

		/// <summary>
		/// Assoc is marshaled as IDispatch, so a managed object passed here reaches the native side
		/// through a COM callable wrapper.
		/// </summary>
		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddAssoc([MarshalAs(UnmanagedType.IDispatch), In] object Assoc);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743822)]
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
		/// The sink is typed only as IUnknown, and the int result is the method's return value
		/// rather than an HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743828)]
		int EnumPrimitive([MarshalAs(UnmanagedType.IUnknown), In] object Sink);

		[DispId(1610743829)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short DoModalDialog([MarshalAs(UnmanagedType.Interface), In] ZalviroDrawing Drawing);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZalviroGeoPoint GetPointAt([In] double par);

		/// <summary>
		/// Takes no arguments, unlike IEllipse.GetLength with its StartAt and EndAt, so calls
		/// copied from the ellipse interface must drop them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809353)]
		double GetLength();

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short FivePoints([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2, [MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint p3, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p4, [MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint p5);

		/// <summary>
		/// This DispId is not the next one after FivePoints and does not match
		/// IEllipse.CenterTwoPoints, so late-bound callers must use it exactly. The two extra
		/// points StartPoint and EndPoint are passed as COM interface references like the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809365)]
		short CenterTwoPoints([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2, [MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint EndPoint);
	}
}
