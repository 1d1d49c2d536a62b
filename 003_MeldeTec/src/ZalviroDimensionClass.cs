/*
 * Exposes a COM dimension object to .NET as a creatable wrapper whose members are all extern
 * InternalCall stubs, so the runtime forwards each call to the native object and converts
 * arguments as the MarshalAs attributes direct. The public virtual members serve callers that hold
 * the class itself. Explicit implementations give IGeoObject, IGeoObjectEx and IBlock their own
 * entries. Geometry, style, association, child-list and point-editing calls all go to the one COM
 * object this wrapper holds, whichever interface the caller uses.
 */
namespace MeldeTec
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// ComImport with the Guid makes new ZalviroDimensionClass() create the COM object registered
    /// under that class ID, and the construction throws if no such class is registered.
    /// ClassInterfaceType.None means no extra class interface is generated, so COM clients reach
    /// the object only through the listed interfaces.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-52415348004D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ZalviroDimensionClass : IDimension, ZalviroDimension, IGeoObject, IGeoObjectEx, IBlock
    {
        /// <summary>
        /// DispIds with the 0x6002 prefix go with the members IGeoObject also declares, 0x6003 with
        /// the block members and 0x6004 with point editing and Recalc. Late-bound clients call by
        /// these numbers, so changing one breaks calls made through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern void Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        /// <summary>
        /// Style and layer are passed and returned as interface pointers. A null argument reaches
        /// the native object as a null pointer, and what it does with that is decided on the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void SetLineStyle([MarshalAs(UnmanagedType.Interface), In] ZalviroLineStyle LineStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroLineStyle GetLineStyle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern void SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020004)]
        public virtual extern ZalviroLayer GetLayer();
        /// <summary>
        /// Returns the copy through the IGeoObject interface, not as ZalviroDimensionClass; cast or
        /// query for IDimension to reach the dimension members on the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject Clone();
        /// <summary>
        /// Takes and returns 16-bit values rather than an enum or a bool, so the caller must
        /// interpret the result. The Kind property on the interfaces gives the typed EObjectType
        /// view.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern short IsKindOf([In] short t);
        /// <summary>
        /// FindAssocText and FindAssocLong look up by integer ID, while FindExtendedEntityData
        /// looks up by an application name sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocText FindAssocText([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocLong FindAssocLong([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroExtendedEntityData FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
        /// <summary>
        /// Returns a single BSTR converted to a .NET string, not an array, so any list of
        /// application names comes back inside that one string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEEDAppNames();
        /// <summary>
        /// The association is passed as an IDispatch pointer. It must therefore be an object the
        /// interop layer can expose through IDispatch, or the call fails while marshaling, before
        /// the native code runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000d)]
        public virtual extern void AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000e)]
        public virtual extern void RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        /// <summary>
        /// HitTest below takes the same ZalviroGeoRect type that this returns, and answers with a
        /// short rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000f)]
        public virtual extern ZalviroGeoRect GetExtent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020012)]
        public virtual extern short HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject GetParent();
        /// <summary>
        /// The sink is passed as a plain IUnknown, so the compiler does not check its type. Any
        /// interface the native side expects must be reachable from that object through COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        public virtual extern int EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020015)]
        public virtual extern short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound clients can index the object
        /// directly. It returns the element as IGeoObject, the same type the IGeoObject indexer
        /// below returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject get_Item([In] int Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The named custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator so foreach can walk the elements. FRestricted
        /// hides the member from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Add, Remove, RemoveNr and RemoveAll change the list that get_Item and GetEnumerator
        /// read. Remove identifies the element by object, while RemoveNr identifies it by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000b)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IGeoObject pGeoObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000c)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] IGeoObject GeoObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000d)]
        public virtual extern void RemoveNr([In] int n);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000e)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// Returns a block reference as its own interface, separate from the copies that Clone and
        /// CloneWithOriginal produce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroBlockRef MakeBlockRef();
        /// <summary>
        /// Clone returns IGeoObject, but this returns IBlock, so the child-list members are
        /// available on the copy without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBlock CloneWithOriginal();
        /// <summary>
        /// AddPoint and RemovePoint identify a point by object, while RemovePointNr, SetPoint and
        /// GetPoint identify it by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6004001b)]
        public virtual extern void AddPoint([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6004001c)]
        public virtual extern void RemovePoint([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6004001d)]
        public virtual extern void RemovePointNr([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6004001e)]
        public virtual extern void SetPoint([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point);
        /// <summary>
        /// Returns nothing directly: the point is passed by reference, so the caller must supply an
        /// assignable ZalviroGeoPoint variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6004001f)]
        public virtual extern void GetPoint([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ref ZalviroGeoPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040020)]
        public virtual extern void Recalc();

        /// <summary>
        /// These explicit implementations run when the object is held as IGeoObject. The runtime
        /// forwards them to the native object through that interface, and no DispId is given on
        /// them here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObject.Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObject.SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLineStyle IGeoObject.GetLineStyle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObject.SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLayer IGeoObject.GetLayer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObject.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObject.IsKindOf([In] short t);
        /// <summary>
        /// ComAliasName records that the type library declares this value under the EObjectType
        /// alias. TypeAsShort returns the same kind of information as a raw short.
        /// </summary>
        [ComAliasName("MeldeTec.EObjectType")]
        extern EObjectType IGeoObject.Kind
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("MeldeTec.EObjectType")]
            get;
        }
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
        extern ZalviroExtendedEntityData IGeoObject.FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGeoObject.GetEEDAppNames();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObject.AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObject.RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroGeoRect IGeoObject.GetExtent();
        /// <summary>
        /// NumChildren and the indexer give counted, positional access through IGeoObject. The
        /// class-level get_Item and GetEnumerator offer indexed and enumerated access.
        /// </summary>
        extern int IGeoObject.NumChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern IGeoObject IGeoObject.this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Repeats the class-level HitTest for IGeoObject callers, with the same rectangle argument
        /// and short result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObject.HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObject.GetParent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGeoObject.EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObject.DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);

        /// <summary>
        /// IGeoObjectEx repeats the IGeoObject members and adds Data. Its slots are declared in full
        /// because COM interop does not carry a base interface's slots into a derived interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLineStyle IGeoObjectEx.GetLineStyle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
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
        extern ZalviroExtendedEntityData IGeoObjectEx.FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGeoObjectEx.GetEEDAppNames();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroGeoRect IGeoObjectEx.GetExtent();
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
        extern short IGeoObjectEx.HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObjectEx.GetParent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGeoObjectEx.EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        /// <summary>
        /// Data arrives as a VARIANT converted to a .NET object, so its runtime type depends on
        /// what the native object returns. Callers must test it before casting.
        /// </summary>
        extern object IGeoObjectEx.Data
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Connect and Disconnect each take an IGeoObjectEvent interface pointer. Like the other
        /// members down to HasSameGeometry, they have no DispId attribute here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireEventsTo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireNoMoreEventsTo);
        /// <summary>
        /// GetPointDescription and GetDescriptionPoint have mirrored signatures: one turns a point
        /// into a VARIANT, the other turns a VARIANT back into a point. The description's runtime
        /// type is whatever the native side places in the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPointDescription([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint GetDescriptionPoint([In, MarshalAs(UnmanagedType.Struct)] object TheDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short IsPointOnObject([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);
        /// <summary>
        /// Color and mode are passed as separate arguments. GetColor returns both through out
        /// parameters in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetColor([In] int Color, [In] TColorMode ColorMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetColor(out int Color, out TColorMode ColorMode);
        /// <summary>
        /// A second parent lookup beside GetParent. Both return IGeoObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject GetDirectParent();
        /// <summary>
        /// Both parameters are VARIANTs: InParam is sent in, and OutParam is always assigned on
        /// return because it is an out parameter, even if only to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FireUserEvent([In, MarshalAs(UnmanagedType.Struct)] object InParam, [MarshalAs(UnmanagedType.Struct)] out object OutParam);
        /// <summary>
        /// CopyGeometry and HasSameGeometry take IGeoObjectEx, so the other object must expose that
        /// interface, not only IGeoObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEx ToCopyFrom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocObject FindAssocObject([In] int ID);
        /// <summary>
        /// Takes the reference point as an interface pointer and returns a separate
        /// ZalviroGeoPoint. The argument passed in is not the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint ClosestPointOnObject([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint fromHere);
        /// <summary>
        /// The comparison result comes back as a short rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short HasSameGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEx CompareWith);

        /// <summary>
        /// IBlock's entries repeat the geo-object methods, without Kind, TypeAsShort, NumChildren
        /// or the indexer, and then add the enumerator and child-list members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBlock.Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBlock.SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLineStyle IBlock.GetLineStyle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBlock.SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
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
        extern ZalviroExtendedEntityData IBlock.FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBlock.GetEEDAppNames();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBlock.AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBlock.RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroGeoRect IBlock.GetExtent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IBlock.HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IBlock.GetParent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBlock.EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IBlock.DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        /// <summary>
        /// Uses the same custom marshaler as the class-level GetEnumerator, so foreach also works
        /// on a reference typed as IBlock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IBlock.GetEnumerator();
        /// <summary>
        /// Through IBlock, the child list can be changed by object with Add and Remove, or by
        /// position with RemoveNr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBlock.Add([In, MarshalAs(UnmanagedType.Interface)] IGeoObject pGeoObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBlock.Remove([In, MarshalAs(UnmanagedType.Interface)] IGeoObject GeoObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBlock.RemoveNr([In] int n);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBlock.RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroBlockRef IBlock.MakeBlockRef();
        /// <summary>
        /// Returns the copy typed as IBlock, just as the class-level CloneWithOriginal does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IBlock IBlock.CloneWithOriginal();
    }
}
