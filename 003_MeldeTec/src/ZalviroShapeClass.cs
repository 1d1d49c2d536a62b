/*
 * Exposes a drawing shape object that lives in a COM server: every member is an extern stub that
 * the runtime routes to the COM object, so no logic runs in managed code. Creating an instance
 * with new asks COM to build the coclass identified by the Guid attribute, and calls then go
 * through whichever interface the caller holds. The public members are reachable on the class type
 * directly. The explicit IBlock, IGeoObject and IGeoObjectEx members are reachable only after a
 * cast to that interface, and each lands on that interface's slot of the same underlying object.
 * Any state, such as the layer, line style, children or color, is held by the COM object, not by
 * this wrapper.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MeldeTec
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so COM clients see this
	/// object only through its listed interfaces. FCanCreate marks it creatable, and ComImport with
	/// the Guid makes new ZalviroShapeClass() a COM creation by that CLSID. That creation throws a
	/// COMException if the class is not registered on the machine.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("03D82779-7857-11D0-838A-524153480053")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ZalviroShapeClass : IShape, ZalviroShape, IBlock, IGeoObject, IGeoObjectEx
	{
		/// <summary>
		/// InternalCall with extern on a ComImport class means the runtime marshals the arguments
		/// and forwards the call to the COM object. A failing HRESULT comes back as a managed
		/// exception rather than a return code. ModOp travels as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern void Modify([MarshalAs(UnmanagedType.Interface), In] ZalviroModOp ModOp);

		/// <summary>
		/// Sets the style on the COM object, and GetLineStyle below reads it back from there; the
		/// wrapper keeps no copy of it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern void SetLineStyle([MarshalAs(UnmanagedType.Interface), In] ZalviroLineStyle LineStyle);

		/// <summary>
		/// Returns a runtime callable wrapper around whatever line style object the COM side hands
		/// back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZalviroLineStyle GetLineStyle();

		/// <summary>
		/// Layer assignment is held by the COM object; GetLayer below reads it back from the same
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void SetLayer([MarshalAs(UnmanagedType.Interface), In] ZalviroLayer Layer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZalviroLayer GetLayer();

		/// <summary>
		/// The result is typed as IGeoObject, so reaching shape-specific members of the copy needs
		/// a cast to the wanted interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeoObject Clone();

		/// <summary>
		/// Takes and returns a 16-bit short; the meaning of both values is defined by the COM
		/// server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		public virtual extern short IsKindOf([In] short t);

		/// <summary>
		/// Looks up an associated text object by integer ID; FindAssocLong below does the same
		/// lookup for the long-valued kind.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZalviroAssocText FindAssocText([In] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZalviroAssocLong FindAssocLong([In] int ID);

		/// <summary>
		/// AppName is marshaled as a COM BSTR, and the runtime allocates and frees that copy around
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZalviroExtendedEntityData FindExtendedEntityData([MarshalAs(UnmanagedType.BStr), In] string AppName);

		/// <summary>
		/// The BSTR returned by the server is converted to a managed string and then released by
		/// the marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEEDAppNames();

		/// <summary>
		/// Assoc is passed as an IDispatch pointer, so the argument must be reachable through
		/// IDispatch. A managed object gets a COM callable wrapper for this.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		public virtual extern void AddAssoc([MarshalAs(UnmanagedType.IDispatch), In] object Assoc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		public virtual extern void RemoveAssoc([MarshalAs(UnmanagedType.IDispatch), In] object Assoc);

		/// <summary>
		/// Returns a rectangle object; HitTest below takes the same rectangle type as its input.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZalviroGeoRect GetExtent();

		/// <summary>
		/// Returns a short whose meaning is defined by the COM server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		public virtual extern short HitTest([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoRect r);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeoObject GetParent();

		/// <summary>
		/// Sink is passed as a raw IUnknown, so any COM object can be handed over; the int result
		/// comes straight from the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743828)]
		public virtual extern int EnumPrimitive([MarshalAs(UnmanagedType.IUnknown), In] object Sink);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743829)]
		public virtual extern short DoModalDialog([MarshalAs(UnmanagedType.Interface), In] ZalviroDrawing Drawing);

		/// <summary>
		/// DispId 0 makes this the default member for IDispatch callers, so late-bound clients can
		/// index the object directly to reach a child.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeoObject get_Item([In] int Index);

		/// <summary>
		/// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the server's
		/// IEnumVARIANT as a managed IEnumerator, which lets foreach walk the children. TypeLibFunc
		/// value 1 marks the function restricted, hidden from late-bound browsing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc((short)1)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Add, Remove, RemoveNr and RemoveAll all change the child collection held by the COM
		/// object. Child lookups through get_Item, the enumerator and the IGeoObject indexer read
		/// that same collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] IGeoObject pGeoObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Interface), In] IGeoObject GeoObject);

		/// <summary>
		/// Removes by integer position, while Remove above removes by object reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		public virtual extern void RemoveNr([In] int n);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		public virtual extern void RemoveAll();

		/// <summary>
		/// Returns a new block-reference object created by the server from this object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZalviroBlockRef MakeBlockRef();

		/// <summary>
		/// Typed to return IBlock, unlike Clone, which returns IGeoObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IBlock CloneWithOriginal();

		/// <summary>
		/// WorldToPaper is passed as a double by value; how it is applied is decided by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874884)]
		public virtual extern void Recalc([In] double WorldToPaper);

		/// <summary>
		/// MakeCircle, MakePie, MakeRectangle and MakeRoundRectangle all pass a point object and
		/// plain doubles to the server. The point goes as an interface pointer, and the sizes and
		/// angles are copied by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874885)]
		public virtual extern void MakeCircle([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint Center, [In] double Radius);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874886)]
		public virtual extern void MakePie([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint Center, [In] double Radius, [In] double StartAngle, [In] double EndAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874887)]
		public virtual extern void MakeRectangle([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint FixPt, [In] double Width, [In] double Height, [In] double Angle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874888)]
		public virtual extern void MakeRoundRectangle([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint FixPt, [In] double Width, [In] double Height, [In] double Angle, [In] double Radius);

		/// <summary>
		/// From here to the end of the IBlock group, the members are explicit implementations
		/// reachable only through an IBlock reference. They carry no DispId attributes of their own
		/// and forward to the same COM object as the public members above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBlock.Modify([MarshalAs(UnmanagedType.Interface), In] ZalviroModOp ModOp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBlock.SetLineStyle([MarshalAs(UnmanagedType.Interface), In] ZalviroLineStyle LineStyle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroLineStyle IBlock.GetLineStyle();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBlock.SetLayer([MarshalAs(UnmanagedType.Interface), In] ZalviroLayer Layer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroLayer IBlock.GetLayer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeoObject IBlock.Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern short IBlock.IsKindOf([In] short t);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroAssocText IBlock.FindAssocText([In] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroAssocLong IBlock.FindAssocLong([In] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroExtendedEntityData IBlock.FindExtendedEntityData([MarshalAs(UnmanagedType.BStr), In] string AppName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBlock.GetEEDAppNames();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBlock.AddAssoc([MarshalAs(UnmanagedType.IDispatch), In] object Assoc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBlock.RemoveAssoc([MarshalAs(UnmanagedType.IDispatch), In] object Assoc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroGeoRect IBlock.GetExtent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern short IBlock.HitTest([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoRect r);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeoObject IBlock.GetParent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBlock.EnumPrimitive([MarshalAs(UnmanagedType.IUnknown), In] object Sink);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern short IBlock.DoModalDialog([MarshalAs(UnmanagedType.Interface), In] ZalviroDrawing Drawing);

		/// <summary>
		/// Repeats the enumerator marshaling, so foreach over an IBlock-typed reference also yields
		/// the COM children.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc((short)1)]
		extern IEnumerator IBlock.GetEnumerator();

		/// <summary>
		/// Adding through IBlock changes the same child collection that the public Add changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBlock.Add([MarshalAs(UnmanagedType.Interface), In] IGeoObject pGeoObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBlock.Remove([MarshalAs(UnmanagedType.Interface), In] IGeoObject GeoObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBlock.RemoveNr([In] int n);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBlock.RemoveAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroBlockRef IBlock.MakeBlockRef();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IBlock IBlock.CloneWithOriginal();

		/// <summary>
		/// IGeoObject explicit implementations start here; a caller holding the object as
		/// IGeoObject lands on these members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGeoObject.Modify([MarshalAs(UnmanagedType.Interface), In] ZalviroModOp ModOp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGeoObject.SetLineStyle([MarshalAs(UnmanagedType.Interface), In] ZalviroLineStyle LineStyle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroLineStyle IGeoObject.GetLineStyle();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGeoObject.SetLayer([MarshalAs(UnmanagedType.Interface), In] ZalviroLayer Layer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroLayer IGeoObject.GetLayer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeoObject IGeoObject.Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern short IGeoObject.IsKindOf([In] short t);

		/// <summary>
		/// ComAliasName only records the type-library alias of the enum in metadata; the value
		/// still comes back as an EObjectType.
		/// </summary>
		[ComAliasName("MeldeTec.EObjectType")]
		extern EObjectType IGeoObject.Kind
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("MeldeTec.EObjectType")]
			get;
		}

		/// <summary>
		/// A read-only property whose value is supplied by the COM object, as a short rather than
		/// as EObjectType.
		/// </summary>
		extern short IGeoObject.TypeAsShort
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroAssocText IGeoObject.FindAssocText([In] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroAssocLong IGeoObject.FindAssocLong([In] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroExtendedEntityData IGeoObject.FindExtendedEntityData([MarshalAs(UnmanagedType.BStr), In] string AppName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IGeoObject.GetEEDAppNames();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGeoObject.AddAssoc([MarshalAs(UnmanagedType.IDispatch), In] object Assoc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGeoObject.RemoveAssoc([MarshalAs(UnmanagedType.IDispatch), In] object Assoc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroGeoRect IGeoObject.GetExtent();

		/// <summary>
		/// Read-only child count; together with the indexer below, it allows an index loop over the
		/// children through IGeoObject.
		/// </summary>
		extern int IGeoObject.NumChildren
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// An indexed getter that returns the child as an interface pointer wrapped as IGeoObject.
		/// What happens with an out-of-range Index depends on the server and would surface as an
		/// exception if it fails the call.
		/// </summary>
		extern IGeoObject IGeoObject.this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern short IGeoObject.HitTest([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoRect r);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeoObject IGeoObject.GetParent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGeoObject.EnumPrimitive([MarshalAs(UnmanagedType.IUnknown), In] object Sink);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern short IGeoObject.DoModalDialog([MarshalAs(UnmanagedType.Interface), In] ZalviroDrawing Drawing);

		/// <summary>
		/// IGeoObjectEx explicit implementations start here. They mirror the IGeoObject set and add
		/// the Data property, all forwarding to the same object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGeoObjectEx.Modify([MarshalAs(UnmanagedType.Interface), In] ZalviroModOp ModOp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGeoObjectEx.SetLineStyle([MarshalAs(UnmanagedType.Interface), In] ZalviroLineStyle LineStyle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroLineStyle IGeoObjectEx.GetLineStyle();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGeoObjectEx.SetLayer([MarshalAs(UnmanagedType.Interface), In] ZalviroLayer Layer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroLayer IGeoObjectEx.GetLayer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeoObject IGeoObjectEx.Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern short IGeoObjectEx.IsKindOf([In] short t);

		[ComAliasName("MeldeTec.EObjectType")]
		extern EObjectType IGeoObjectEx.Kind
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("MeldeTec.EObjectType")]
			get;
		}

		extern short IGeoObjectEx.TypeAsShort
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroAssocText IGeoObjectEx.FindAssocText([In] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroAssocLong IGeoObjectEx.FindAssocLong([In] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroExtendedEntityData IGeoObjectEx.FindExtendedEntityData([MarshalAs(UnmanagedType.BStr), In] string AppName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IGeoObjectEx.GetEEDAppNames();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGeoObjectEx.AddAssoc([MarshalAs(UnmanagedType.IDispatch), In] object Assoc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGeoObjectEx.RemoveAssoc([MarshalAs(UnmanagedType.IDispatch), In] object Assoc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroGeoRect IGeoObjectEx.GetExtent();

		/// <summary>
		/// Same child count as IGeoObject.NumChildren, reached through the IGeoObjectEx slot.
		/// </summary>
		extern int IGeoObjectEx.NumChildren
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IGeoObject IGeoObjectEx.this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern short IGeoObjectEx.HitTest([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoRect r);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeoObject IGeoObjectEx.GetParent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGeoObjectEx.EnumPrimitive([MarshalAs(UnmanagedType.IUnknown), In] object Sink);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern short IGeoObjectEx.DoModalDialog([MarshalAs(UnmanagedType.Interface), In] ZalviroDrawing Drawing);

		/// <summary>
		/// Marshaled as a VARIANT, so the managed object may be a boxed value, a string, an array
		/// or a COM wrapper, depending on what the server stores.
		/// </summary>
		extern object IGeoObjectEx.Data
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Passes an IGeoObjectEvent object to the server as an interface pointer; Disconnect below
		/// takes the same interface type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Connect([MarshalAs(UnmanagedType.Interface), In] IGeoObjectEvent FireEventsTo);

		/// <summary>
		/// Takes an IGeoObjectEvent in the same way as Connect; what the server does with an object
		/// it was never given is up to the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Disconnect([MarshalAs(UnmanagedType.Interface), In] IGeoObjectEvent FireNoMoreEventsTo);

		/// <summary>
		/// Returns a VARIANT as object; GetDescriptionPoint below accepts a VARIANT of the same
		/// marshaled kind.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetPointDescription([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint ThePoint);

		/// <summary>
		/// TheDescription is marshaled from a managed object into a VARIANT, so its runtime type
		/// must be one that VARIANT marshaling supports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZalviroGeoPoint GetDescriptionPoint([MarshalAs(UnmanagedType.Struct), In] object TheDescription);

		/// <summary>
		/// Returns a short, and the server decides what the value means.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short IsPointOnObject([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint ThePoint);

		/// <summary>
		/// Color is a plain int passed by value together with a TColorMode; GetColor below reads
		/// both back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetColor([In] int Color, [In] TColorMode ColorMode);

		/// <summary>
		/// Both out parameters are filled by the server, so the caller gets the int color and its
		/// mode in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetColor(out int Color, out TColorMode ColorMode);

		/// <summary>
		/// A separate server call from GetParent; both return the result wrapped as IGeoObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeoObject GetDirectParent();

		/// <summary>
		/// InParam goes in as a VARIANT, and OutParam is a VARIANT filled by the server and
		/// converted to a managed object on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FireUserEvent([MarshalAs(UnmanagedType.Struct), In] object InParam, [MarshalAs(UnmanagedType.Struct)] out object OutParam);

		/// <summary>
		/// ToCopyFrom must be reachable as IGeoObjectEx, because it is marshaled as that interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyGeometry([MarshalAs(UnmanagedType.Interface), In] IGeoObjectEx ToCopyFrom);

		/// <summary>
		/// Integer ID lookup like FindAssocText and FindAssocLong, returning the object-valued
		/// kind.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZalviroAssocObject FindAssocObject([In] int ID);

		/// <summary>
		/// fromHere is passed as an interface pointer, and the result is a new point object
		/// returned from the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZalviroGeoPoint ClosestPointOnObject([MarshalAs(UnmanagedType.Interface), In] ZalviroGeoPoint fromHere);

		/// <summary>
		/// Takes another IGeoObjectEx and returns a short computed by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short HasSameGeometry([MarshalAs(UnmanagedType.Interface), In] IGeoObjectEx CompareWith);
	}
}
