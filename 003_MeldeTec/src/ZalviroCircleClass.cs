/*
 * Declares the managed face of a COM circle object: constructing ZalviroCircleClass activates the
 * registered component, and each member call, property access or interface call is marshaled into
 * it. The class declares no fields, so geometry such as the center and radius lives only on the
 * COM side between calls. Most operations appear up to three times: as public virtual members
 * carrying DispIds, and as explicit implementations of IGeoObject and IGeoObjectEx, which run when
 * the object is used through those interface types. Points, rectangles, layers and line styles
 * cross the boundary as COM interface pointers, strings as BSTRs and untyped values as VARIANTs.
 */
namespace MeldeTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM coclass wrapper: "new ZalviroCircleClass()" creates the registered COM object through this
    /// GUID (FCanCreate), and every member forwards to it through the runtime, so no managed body
    /// exists or can be added. ClassInterfaceType.None means callers reach members only through the
    /// listed interfaces or these public externs.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-524153480047"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ZalviroCircleClass : ICircle, ZalviroCircle, IGeoObject, IGeoObjectEx
    {
        /// <summary>
        /// Passes ZalviroModOp as a COM interface pointer, so the component gets a reference to the
        /// caller's object. The DispId values on these public members are what late-bound IDispatch
        /// callers use, so each must keep matching the registered type library, or a call by DispId
        /// reaches a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020000)]
        public virtual extern void Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        /// <summary>
        /// Takes the line style as an interface pointer. It is the write half of the pair whose
        /// read half is GetLineStyle below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020001)]
        public virtual extern void SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        /// <summary>
        /// Returns a COM interface pointer that the runtime wraps in a runtime callable wrapper. A
        /// null pointer from the component arrives as null, so callers should check the result
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroLineStyle GetLineStyle();
        /// <summary>
        /// Takes the layer as an interface pointer. It pairs with GetLayer below, which returns the
        /// same interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020003)]
        public virtual extern void SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroLayer GetLayer();
        /// <summary>
        /// Returns the copy typed as IGeoObject, not as ZalviroCircleClass. To reach Center, Radius
        /// or the construction methods, callers cast the result, and the runtime answers that cast
        /// with a QueryInterface on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005)]
        public virtual extern IGeoObject Clone();
        /// <summary>
        /// Both the argument and the result are 16-bit shorts. Their meanings are fixed by the
        /// component and are not spelled out here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020006)]
        public virtual extern short IsKindOf([In] short t);
        /// <summary>
        /// Looks up by a 32-bit integer ID and returns an interface pointer. The result may be
        /// null, as with the other interface-returning members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocText FindAssocText([In] int ID);
        /// <summary>
        /// Uses the same ID lookup pattern as FindAssocText but returns the ZalviroAssocLong
        /// interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000a)]
        public virtual extern ZalviroAssocLong FindAssocLong([In] int ID);
        /// <summary>
        /// AppName is marshaled as a BSTR. A null managed string becomes a null BSTR rather than an
        /// empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000b)]
        public virtual extern ZalviroExtendedEntityData FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
        /// <summary>
        /// Returns the names as one BSTR. The marshaler copies it into a managed string and frees
        /// the native buffer, so the caller has nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEEDAppNames();
        /// <summary>
        /// The parameter is typed object but marshaled as IDispatch. The compiler therefore checks
        /// nothing, and a managed object passed here is exposed to the component through a
        /// COM-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002000d)]
        public virtual extern void AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        /// <summary>
        /// Uses the same IDispatch marshaling as AddAssoc, so the argument is whatever object the
        /// caller holds, handed over as a dispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002000e)]
        public virtual extern void RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        /// <summary>
        /// Returns a ZalviroGeoRect, the same type HitTest accepts. The extent of one object can
        /// therefore be passed directly to another object's HitTest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000f)]
        public virtual extern ZalviroGeoRect GetExtent();
        /// <summary>
        /// The rectangle goes in as an interface pointer and a short comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020012)]
        public virtual extern short HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        /// <summary>
        /// Returns an IGeoObject. GetDirectParent further down has the same signature shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject GetParent();
        /// <summary>
        /// Sink is marshaled as a bare IUnknown, so the signature sets no interface contract on the
        /// sink object. The int result is returned unchanged from the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020014)]
        public virtual extern int EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        /// <summary>
        /// Takes the drawing as an interface pointer and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020015)]
        public virtual extern short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        /// <summary>
        /// Each read and each write of Center is a separate cross-boundary call that moves an
        /// interface pointer. Code that reads it repeatedly, for example in a loop, can keep the
        /// returned point in a local.
        /// </summary>
        [DispId(0x60030000)]
        public virtual extern ZalviroGeoPoint Center { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Radius crosses as a plain double by value in both directions, with no marshaling
        /// attribute needed.
        /// </summary>
        [DispId(0x60030002)]
        public virtual extern double Radius { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Takes two points as interface pointers and, unlike ThreePoints, returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030004)]
        public virtual extern void TwoPointsOpp([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2);
        /// <summary>
        /// Returns a short, so the caller has a value to inspect after the call. The void
        /// construction methods give back no such value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030005)]
        public virtual extern short ThreePoints([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p3);
        /// <summary>
        /// Takes four points, a radius, a reference point Pref and a short SelNum. The Radius
        /// parameter here is an argument and does not read the Radius property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030006)]
        public virtual extern short TangentLineLineRadius([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1End, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L2Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L2End, [In] double Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Pref, [In] short SelNum);
        /// <summary>
        /// Mixes point and double arguments: the circle given as input is passed as a center point
        /// plus CRadius, separately from the Radius argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030007)]
        public virtual extern short TangentLineCircleRadius([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LStart, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LEnd, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint CCenter, [In] double CRadius, [In] double Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Pref, [In] short SelNum);
        /// <summary>
        /// Each input circle is passed as a center point followed by its radius, in the same order
        /// as in TangentLineCircleRadius.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030008)]
        public virtual extern short TangentCircleCircleRadius([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C1Center, [In] double C1Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C2Center, [In] double C2Radius, [In] double Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Pref, [In] short SelNum);
        /// <summary>
        /// Takes two points and returns void, so no status comes back from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030009)]
        public virtual extern void CenterCPoint([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point);
        /// <summary>
        /// Takes a point and a double and returns void. The parameter name Center matches the
        /// property of the same name but is a separate argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000a)]
        public virtual extern void CenterRadius([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In] double Radius);
        /// <summary>
        /// Takes three lines, each as a start and end point pair, plus SelNum, and returns a short
        /// like the other Tangent members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000b)]
        public virtual extern short TangentLLL([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1End, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L2Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L2End, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L3Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L3End, [In] short SelNum);
        /// <summary>
        /// Takes two lines as point pairs and one circle as a center plus C1Radius, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000c)]
        public virtual extern short TangentLLC([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1End, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L2Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L2End, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C1Center, [In] double C1Radius, [In] short SelNum);
        /// <summary>
        /// Puts the one line first, then two circles, each as a center followed by its radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000d)]
        public virtual extern short TangentLCC([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1End, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C1Center, [In] double C1Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C2Center, [In] double C2Radius, [In] short SelNum);
        /// <summary>
        /// Takes three circles as center and radius pairs, followed by SelNum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000e)]
        public virtual extern short TangentCCC([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C1Center, [In] double C1Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C2Center, [In] double C2Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C3Center, [In] double C3Radius, [In] short SelNum);
        /// <summary>
        /// Explicit IGeoObject implementations start here. They run only when the object is held as
        /// an IGeoObject, and the runtime gets that interface by QueryInterface on the COM object.
        /// They carry no DispId, so calls go through the interface's own vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeoObject.Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeoObject.SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern ZalviroLineStyle IGeoObject.GetLineStyle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeoObject.SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern ZalviroLayer IGeoObject.GetLayer();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IGeoObject IGeoObject.Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern short IGeoObject.IsKindOf([In] short t);
        /// <summary>
        /// ComAliasName only records in metadata that the type library named this enum; it does not
        /// change how the value is marshaled.
        /// </summary>
        [ComAliasName("MeldeTec.EObjectType")]
        extern EObjectType IGeoObject.Kind { [return: ComAliasName("MeldeTec.EObjectType")][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Like Kind, this getter has no public counterpart on the class, so a caller must cast to
        /// IGeoObject or IGeoObjectEx to read it.
        /// </summary>
        extern short IGeoObject.TypeAsShort { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern ZalviroAssocText IGeoObject.FindAssocText([In] int ID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern ZalviroAssocLong IGeoObject.FindAssocLong([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroExtendedEntityData IGeoObject.FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IGeoObject.GetEEDAppNames();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeoObject.AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeoObject.RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroGeoRect IGeoObject.GetExtent();
        /// <summary>
        /// NumChildren exists only as an explicit interface member, so plain class references
        /// cannot read it. Cast to IGeoObject first.
        /// </summary>
        extern int IGeoObject.NumChildren { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The indexer is also only on the interface, and each access is a separate COM call that
        /// returns an interface pointer for one child.
        /// </summary>
        extern IGeoObject IGeoObject.this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern short IGeoObject.HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObject.GetParent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGeoObject.EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern short IGeoObject.DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        /// <summary>
        /// The IGeoObjectEx explicit implementations repeat the IGeoObject set. A reference typed
        /// as IGeoObjectEx is routed here, through that interface's own QueryInterface and vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeoObjectEx.Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeoObjectEx.SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern ZalviroLineStyle IGeoObjectEx.GetLineStyle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeoObjectEx.SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern ZalviroLayer IGeoObjectEx.GetLayer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObjectEx.Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern short IGeoObjectEx.IsKindOf([In] short t);
        /// <summary>
        /// Kind and TypeAsShort can be read only through IGeoObject or IGeoObjectEx, not on the
        /// class.
        /// </summary>
        [ComAliasName("MeldeTec.EObjectType")]
        extern EObjectType IGeoObjectEx.Kind { [return: ComAliasName("MeldeTec.EObjectType")][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The class has no public member for this getter.
        /// </summary>
        extern short IGeoObjectEx.TypeAsShort { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroAssocText IGeoObjectEx.FindAssocText([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroAssocLong IGeoObjectEx.FindAssocLong([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroExtendedEntityData IGeoObjectEx.FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGeoObjectEx.GetEEDAppNames();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeoObjectEx.AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeoObjectEx.RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern ZalviroGeoRect IGeoObjectEx.GetExtent();
        /// <summary>
        /// As with the IGeoObject version, NumChildren is reachable only through an IGeoObjectEx or
        /// IGeoObject reference.
        /// </summary>
        extern int IGeoObjectEx.NumChildren { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The indexer returns IGeoObject even when read through IGeoObjectEx, so a cast is needed
        /// to reach IGeoObjectEx members of a child.
        /// </summary>
        extern IGeoObject IGeoObjectEx.this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern short IGeoObjectEx.HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObjectEx.GetParent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGeoObjectEx.EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern short IGeoObjectEx.DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        /// <summary>
        /// Data comes back as a VARIANT converted to a managed object. Its runtime type depends on
        /// what the component puts in it, so callers must test the type before using it. Data has
        /// no setter and no public counterpart on the class.
        /// </summary>
        extern object IGeoObjectEx.Data { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// The public members from here on carry no DispId attribute. They take an IGeoObjectEvent
        /// interface pointer for the event target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Connect([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireEventsTo);
        /// <summary>
        /// Takes the same IGeoObjectEvent interface type as Connect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disconnect([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireNoMoreEventsTo);
        /// <summary>
        /// Returns a VARIANT holding the description. Its managed type is object and is decided by
        /// the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPointDescription([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);
        /// <summary>
        /// Accepts a VARIANT, the same type GetPointDescription returns, and yields a point as an
        /// interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ZalviroGeoPoint GetDescriptionPoint([In, MarshalAs(UnmanagedType.Struct)] object TheDescription);
        /// <summary>
        /// Takes a point and returns a short, like HitTest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short IsPointOnObject([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);
        /// <summary>
        /// Color is a 32-bit int passed by value together with a TColorMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetColor([In] int Color, [In] TColorMode ColorMode);
        /// <summary>
        /// Both values are [Out] only, so the component reads nothing from them. Callers must
        /// declare two out variables, for example GetColor(out int c, out TColorMode m).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetColor([Out] out int Color, [Out] out TColorMode ColorMode);
        /// <summary>
        /// Has the same return type as GetParent, and both end in an IGeoObject interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IGeoObject GetDirectParent();
        /// <summary>
        /// InParam is passed in as a VARIANT, and OutParam is a VARIANT written back into a managed
        /// object. Because OutParam is out only, its previous value is not sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FireUserEvent([In, MarshalAs(UnmanagedType.Struct)] object InParam, [MarshalAs(UnmanagedType.Struct)] out object OutParam);
        /// <summary>
        /// The source is typed IGeoObjectEx, so another ZalviroCircleClass instance can be passed
        /// directly, since this class implements that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEx ToCopyFrom);
        /// <summary>
        /// Uses the same ID lookup shape as FindAssocText and FindAssocLong, returning
        /// ZalviroAssocObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocObject FindAssocObject([In] int ID);
        /// <summary>
        /// Takes a point and returns a point, both as interface pointers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ZalviroGeoPoint ClosestPointOnObject([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint fromHere);
        /// <summary>
        /// The comparison target is an IGeoObjectEx and the result is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short HasSameGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEx CompareWith);
    }
}
