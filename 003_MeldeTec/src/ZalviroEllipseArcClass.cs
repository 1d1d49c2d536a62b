/*
 * Declares a managed wrapper for a COM-created ellipse-arc object in which every member is extern
 * with MethodImplOptions.InternalCall, so the runtime forwards each call to the underlying COM
 * object and no logic or state lives in managed code. Many operations are declared up to three
 * times: as public virtual methods, as explicit IGeoObject members and as explicit IGeoObjectEx
 * members. Which declaration a call binds to depends on the static type of the caller's reference.
 * Marshaling attributes fix how values cross the boundary: interface pointers, BSTR strings,
 * IDispatch or IUnknown objects, and VARIANTs wherever an object is marked Struct.
 */
namespace MeldeTec
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The Guid is the COM class identifier: `new ZalviroEllipseArcClass()` creates the object through
	/// COM with this id, so it must match the registered component exactly. FCanCreate marks the
	/// class as creatable. ClassInterfaceType.None means no class interface is generated, so
	/// callers should work through IEllipseArc, IGeoObject or IGeoObjectEx.
	/// </summary>
	[Guid("03D82779-7857-11D0-838A-524153480061")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ZalviroEllipseArcClass : IEllipseArc, ZalviroEllipseArc, IGeoObject, IGeoObjectEx
	{
		/// <summary>
		/// The public methods from here through CenterTwoPoints carry DispId values, the dispatch
		/// identifiers recorded for each member. A call on a ZalviroEllipseArcClass-typed reference
		/// binds to this public Modify. The same call through an IGeoObject or IGeoObjectEx
		/// reference binds to the explicit declarations further down instead.
		/// </summary>
		[DispId(0x60020000)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
		
		/// <summary>
		/// The line style goes in as an interface pointer. No copy is made on the managed side.
		/// </summary>
		[DispId(0x60020001)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
		
		/// <summary>
		/// Returns the style as an interface pointer wrapped by the runtime. Whether it is the same
		/// instance passed to SetLineStyle is decided by the COM object.
		/// </summary>
		[DispId(0x60020002)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZalviroLineStyle GetLineStyle();
		
		/// <summary>
		/// Mirrors SetLineStyle: the layer object is handed over as an interface pointer.
		/// </summary>
		[DispId(0x60020003)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
		
		[DispId(0x60020004)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZalviroLayer GetLayer();
		
		/// <summary>
		/// The result is typed as IGeoObject, not as this class. To reach arc members such as
		/// GetPointAt or GetLength, the caller must cast it, which on a COM object performs a
		/// QueryInterface.
		/// </summary>
		[DispId(0x60020005)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IGeoObject Clone();
		
		/// <summary>
		/// Both the argument and the result are plain shorts. No mapping to EObjectType happens
		/// here, so their meaning comes from the COM side.
		/// </summary>
		[DispId(0x60020006)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual short IsKindOf([In] short t);
		
		/// <summary>
		/// The ID is passed by value. The returned interface is wrapped as it comes back, and
		/// nothing here checks for a missing match.
		/// </summary>
		[DispId(0x60020009)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZalviroAssocText FindAssocText([In] int ID);
		
		[DispId(0x6002000A)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZalviroAssocLong FindAssocLong([In] int ID);
		
		/// <summary>
		/// AppName is marshaled as a BSTR. A null managed string crosses as a null BSTR.
		/// </summary>
		[DispId(0x6002000B)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZalviroExtendedEntityData FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
		
		/// <summary>
		/// The result comes back as a single BSTR converted to one managed string.
		/// </summary>
		[DispId(0x6002000C)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetEEDAppNames();
		
		/// <summary>
		/// Assoc is marshaled as IDispatch, so the argument must be convertible to a dispatch
		/// interface. A managed object is wrapped in a COM-callable wrapper for the call.
		/// </summary>
		[DispId(0x6002000D)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
		
		[DispId(0x6002000E)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
		
		[DispId(0x6002000F)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZalviroGeoRect GetExtent();
		
		/// <summary>
		/// Takes the same ZalviroGeoRect type that GetExtent returns. The short result is passed
		/// back unchanged.
		/// </summary>
		[DispId(0x60020012)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual short HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
		
		[DispId(0x60020013)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IGeoObject GetParent();
		
		/// <summary>
		/// Sink is passed as a bare IUnknown, so the declaration places no interface type on it.
		/// The int result is returned as the COM method gives it.
		/// </summary>
		[DispId(0x60020014)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual int EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
		
		[DispId(0x60020015)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
		
		/// <summary>
		/// par is forwarded as a double with no range check in managed code. Any limits are
		/// enforced by the COM object.
		/// </summary>
		[DispId(0x60030008)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZalviroGeoPoint GetPointAt([In] double par);
		
		[DispId(0x60030009)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual double GetLength();
		
		/// <summary>
		/// All five points share one type and are passed positionally as p1 to p5. Reordering
		/// arguments compiles silently but changes what the COM object receives.
		/// </summary>
		[DispId(0x6003000A)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual short FivePoints([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p3, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p4, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p5);
		
		/// <summary>
		/// The five point arguments must be supplied in the order Center, p1, p2, StartPoint,
		/// EndPoint. Because all five share one type, the compiler cannot catch a swapped pair.
		/// </summary>
		[DispId(0x60030015)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual short CenterTwoPoints([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint EndPoint);
		
		/// <summary>
		/// Explicit IGeoObject implementations start here. They are reachable only through an
		/// IGeoObject reference and carry no DispId. They are separate extern declarations from the
		/// public methods above, so editing a public signature leaves these unchanged.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeoObject.Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeoObject.SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroLineStyle IGeoObject.GetLineStyle();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeoObject.SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroLayer IGeoObject.GetLayer();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeoObject IGeoObject.Clone();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern short IGeoObject.IsKindOf([In] short t);
		
		/// <summary>
		/// Kind exists only as explicit implementations. Code holding the class type must cast to
		/// IGeoObject or IGeoObjectEx to read it. ComAliasName records that the value uses the
		/// MeldeTec.EObjectType alias.
		/// </summary>
		[ComAliasName("MeldeTec.EObjectType")]
		extern EObjectType IGeoObject.Kind {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("MeldeTec.EObjectType")]
			get;
		}
		
		/// <summary>
		/// TypeAsShort is get-only and is also reachable only through the interface.
		/// </summary>
		extern short IGeoObject.TypeAsShort {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroAssocText IGeoObject.FindAssocText([In] int ID);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroAssocLong IGeoObject.FindAssocLong([In] int ID);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroExtendedEntityData IGeoObject.FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IGeoObject.GetEEDAppNames();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeoObject.AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeoObject.RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroGeoRect IGeoObject.GetExtent();
		
		/// <summary>
		/// NumChildren is read-only. Together with the indexer below, it is only available through
		/// an interface reference.
		/// </summary>
		extern int IGeoObject.NumChildren {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Index is forwarded unchecked. For example, reading index NumChildren or -1 produces
		/// whatever the COM object returns or throws.
		/// </summary>
		extern IGeoObject IGeoObject.this[[In] int Index] {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern short IGeoObject.HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeoObject IGeoObject.GetParent();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IGeoObject.EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern short IGeoObject.DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
		
		/// <summary>
		/// IGeoObjectEx repeats the IGeoObject members as its own explicit declarations. A call
		/// through either interface binds only to that interface's copy.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeoObjectEx.Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeoObjectEx.SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroLineStyle IGeoObjectEx.GetLineStyle();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeoObjectEx.SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroLayer IGeoObjectEx.GetLayer();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeoObject IGeoObjectEx.Clone();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern short IGeoObjectEx.IsKindOf([In] short t);
		
		[ComAliasName("MeldeTec.EObjectType")]
		extern EObjectType IGeoObjectEx.Kind {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("MeldeTec.EObjectType")]
			get;
		}
		
		extern short IGeoObjectEx.TypeAsShort {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroAssocText IGeoObjectEx.FindAssocText([In] int ID);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroAssocLong IGeoObjectEx.FindAssocLong([In] int ID);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroExtendedEntityData IGeoObjectEx.FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IGeoObjectEx.GetEEDAppNames();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeoObjectEx.AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeoObjectEx.RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZalviroGeoRect IGeoObjectEx.GetExtent();
		
		extern int IGeoObjectEx.NumChildren {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		extern IGeoObject IGeoObjectEx.this[[In] int Index] {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern short IGeoObjectEx.HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeoObject IGeoObjectEx.GetParent();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IGeoObjectEx.EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern short IGeoObjectEx.DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
		
		/// <summary>
		/// Data comes back as a VARIANT converted to object. The runtime chooses the managed type
		/// from the VARIANT type, for example a VT_BSTR becomes a string.
		/// </summary>
		extern object IGeoObjectEx.Data {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		
		/// <summary>
		/// Connect and Disconnect take the same IGeoObjectEvent type. No list of connected sinks is
		/// kept on the managed side, so any pairing between the two calls is held by the COM
		/// object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void Connect([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireEventsTo);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void Disconnect([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireNoMoreEventsTo);
		
		/// <summary>
		/// The description returns as a VARIANT. Its object type matches the parameter of
		/// GetDescriptionPoint, so a value from here can be passed straight back there.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object GetPointDescription([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZalviroGeoPoint GetDescriptionPoint([In, MarshalAs(UnmanagedType.Struct)] object TheDescription);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual short IsPointOnObject([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);
		
		/// <summary>
		/// Color and ColorMode are passed by value. GetColor below returns the same two values.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void SetColor([In] int Color, [In] TColorMode ColorMode);
		
		/// <summary>
		/// Both results come back through out parameters. The caller writes, for example,
		/// GetColor(out int c, out TColorMode m) and reads c and m afterwards.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void GetColor(out int Color, out TColorMode ColorMode);
		
		/// <summary>
		/// GetDirectParent is distinct from GetParent above, though both return IGeoObject.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IGeoObject GetDirectParent();
		
		/// <summary>
		/// InParam goes in as a VARIANT and OutParam comes back as one. Because OutParam is an out
		/// parameter, the caller's variable is assigned on every normal return.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void FireUserEvent([In, MarshalAs(UnmanagedType.Struct)] object InParam, [Out, MarshalAs(UnmanagedType.Struct)] out object OutParam);
		
		/// <summary>
		/// The source must be typed as IGeoObjectEx. A reference typed only as IGeoObject needs a
		/// cast first.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void CopyGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEx ToCopyFrom);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZalviroAssocObject FindAssocObject([In] int ID);
		
		/// <summary>
		/// fromHere is passed as an interface pointer and a new point interface comes back. Nothing
		/// is computed in managed code.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZalviroGeoPoint ClosestPointOnObject([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint fromHere);
		
		/// <summary>
		/// CompareWith is also typed as IGeoObjectEx. The short result is passed back unchanged.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual short HasSameGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEx CompareWith);
	}
}
