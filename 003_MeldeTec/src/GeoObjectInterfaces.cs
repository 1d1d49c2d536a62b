/*
 * Declares the COM interfaces that managed code uses to reach an external geometry object model:
 * single objects, points, lists of objects, and an event sink. The runtime wraps each COM object
 * behind these interfaces, so every call crosses into unmanaged code and is routed by vtable slot
 * or DispId. IGeoObjectEx extends IGeoObject with color, point-description, geometry-copy and
 * event members. A caller hands an IGeoObjectEvent implementation to Connect to receive
 * notifications, and Disconnect takes one back. IGeoObjectList hands out members as IGeoObject by
 * index and supports foreach through a COM enumerator.
 */
namespace MeldeTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// IUnknown-only interface with no IDispatch, so calls are bound purely by vtable slot and the
    /// order of the methods below is the binary layout. Reordering, inserting or removing a member
    /// misroutes every later call. A managed class implementing it can be passed to
    /// IGeoObjectEx.Connect as the sink.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-5241534800D2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeoObjectEvent
    {
        void WillChange([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject Sender);
        void DidChange([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject Sender);
        /// <summary>
        /// The list variants pass the affected ZalviroGeoObjectList along with the sender, so a
        /// sink can tell which list is involved.
        /// </summary>
        void WillChangeList([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject Sender, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoObjectList TheList);
        void DidChangeList([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject Sender, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoObjectList TheList);
        /// <summary>
        /// Group notifications name both the object and the ZalviroGroup it was removed from or
        /// added to.
        /// </summary>
        void RemovedFromGroup([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject Sender, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGroup TheGroup);
        void AddedToGroup([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject Sender, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGroup TheGroup);
        void Deleted([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject Sender);
        void Activated([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject Sender);
        void Inactivated([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject Sender);
        /// <summary>
        /// InParam arrives as a VARIANT, and OutParam is an in/out VARIANT, so the sink can read
        /// the incoming value and replace it to hand a result back. These parameter shapes line up
        /// with those of IGeoObjectEx.FireUserEvent.
        /// </summary>
        void OnUserEvent([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject Sender, [In, MarshalAs(UnmanagedType.Struct)] object InParam, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object OutParam);
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480030"), TypeLibType(0x1040), DefaultMember("XY")]
    public interface IGeoPoint
    {
        /// <summary>
        /// A property's get and set share one DispId, as COM property accessors do; late-bound
        /// calls tell them apart by invoke kind, not by number.
        /// </summary>
        [DispId(0x60020000)]
        double X { [DispId(0x60020000)] get; [DispId(0x60020000)] [param: In] set; }
        [DispId(0x60020002)]
        double Y { [DispId(0x60020002)] get; [DispId(0x60020002)] [param: In] set; }
        /// <summary>
        /// Sets both coordinates in a single cross-boundary call instead of two separate property
        /// puts.
        /// </summary>
        [DispId(0x60020006)]
        void SetXY([In] double X, [In] double Y);
        [DispId(0x60020007)]
        void Modify([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroModOp m);
    }

    /// <summary>
    /// Dual interface (TypeLibType 0x1040). Calls are bound by vtable position as well as by
    /// DispId, so declaration order must match the type library, and no slot may be left out.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-524153480040"), TypeLibType(0x1040)]
    public interface IGeoObject
    {
        [DispId(0x60020000)]
        void Modify([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroModOp ModOp);
        [DispId(0x60020001)]
        void SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroLineStyle LineStyle);
        [DispId(0x60020002)]
        MeldeTec.ZalviroLineStyle GetLineStyle();
        [DispId(0x60020003)]
        void SetLayer([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroLayer Layer);
        [DispId(0x60020004)]
        MeldeTec.ZalviroLayer GetLayer();
        [DispId(0x60020005)]
        MeldeTec.IGeoObject Clone();
        [DispId(0x60020006)]
        short IsKindOf([In] short t);
        /// <summary>
        /// ComAliasName records the type library's MeldeTec.EObjectType alias for tools. At runtime
        /// the value travels as the enum's underlying integer.
        /// </summary>
        [DispId(0x60020007), ComAliasName("MeldeTec.EObjectType")]
        EObjectType Kind { [DispId(0x60020007)] [return: ComAliasName("MeldeTec.EObjectType")] get; }
        [DispId(0x60020008)]
        short TypeAsShort { [DispId(0x60020008)] get; }
        [DispId(0x60020009)]
        MeldeTec.ZalviroAssocText FindAssocText([In] int ID);
        [DispId(0x6002000a)]
        MeldeTec.ZalviroAssocLong FindAssocLong([In] int ID);
        [DispId(0x6002000b)]
        MeldeTec.ZalviroExtendedEntityData FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
        [DispId(0x6002000c)]
        string GetEEDAppNames();
        /// <summary>
        /// Assoc is marshaled as IDispatch, so a managed object passed here has to be exposable
        /// through IDispatch or the call fails during marshaling.
        /// </summary>
        [DispId(0x6002000d)]
        void AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [DispId(0x6002000e)]
        void RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [DispId(0x6002000f)]
        MeldeTec.ZalviroGeoRect GetExtent();
        [DispId(0x60020010)]
        int NumChildren { [DispId(0x60020010)] get; }
        /// <summary>
        /// IndexerName("Child") makes this indexer appear as a property named Child to languages
        /// without C# indexer syntax. Together with NumChildren it lets a caller walk children by
        /// position.
        /// </summary>
        [IndexerName("Child"), DispId(0x60020011)]
        MeldeTec.IGeoObject this[[In] int Index] { [DispId(0x60020011)] get; }
        [DispId(0x60020012)]
        short HitTest([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoRect r);
        [DispId(0x60020013)]
        MeldeTec.IGeoObject GetParent();
        /// <summary>
        /// Sink is passed as a raw IUnknown, so nothing in this declaration limits which interfaces
        /// it must support.
        /// </summary>
        [DispId(0x60020014)]
        int EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        [DispId(0x60020015)]
        short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroDrawing Drawing);
    }

    /// <summary>
    /// The runtime does not carry COM interface inheritance into the vtable. This interface
    /// therefore re-declares every IGeoObject member, in the same order, before its own, so that
    /// the base slots line up. Dropping or moving a re-declared member shifts every later slot.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-52415348005E"), TypeLibType(0x1040)]
    public interface IGeoObjectEx : IGeoObject
    {
        /// <summary>
        /// new only hides the inherited C# member; calls through IGeoObjectEx use the slot declared
        /// here.
        /// </summary>
        [DispId(0x60020000)]
        new void Modify([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroModOp ModOp);
        [DispId(0x60020001)]
        new void SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroLineStyle LineStyle);
        [DispId(0x60020002)]
        new MeldeTec.ZalviroLineStyle GetLineStyle();
        [DispId(0x60020003)]
        new void SetLayer([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroLayer Layer);
        [DispId(0x60020004)]
        new MeldeTec.ZalviroLayer GetLayer();
        [DispId(0x60020005)]
        new MeldeTec.IGeoObject Clone();
        [DispId(0x60020006)]
        new short IsKindOf([In] short t);
        [DispId(0x60020007), ComAliasName("MeldeTec.EObjectType")]
        EObjectType Kind { [DispId(0x60020007)] [return: ComAliasName("MeldeTec.EObjectType")] get; }
        [DispId(0x60020008)]
        short TypeAsShort { [DispId(0x60020008)] get; }
        [DispId(0x60020009)]
        MeldeTec.ZalviroAssocText FindAssocText([In] int ID);
        [DispId(0x6002000a)]
        MeldeTec.ZalviroAssocLong FindAssocLong([In] int ID);
        [DispId(0x6002000b)]
        MeldeTec.ZalviroExtendedEntityData FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
        [DispId(0x6002000c)]
        string GetEEDAppNames();
        [DispId(0x6002000d)]
        void AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [DispId(0x6002000e)]
        void RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [DispId(0x6002000f)]
        MeldeTec.ZalviroGeoRect GetExtent();
        [DispId(0x60020010)]
        int NumChildren { [DispId(0x60020010)] get; }
        [IndexerName("Child"), DispId(0x60020011)]
        MeldeTec.IGeoObject this[[In] int Index] { [DispId(0x60020011)] get; }
        [DispId(0x60020012)]
        short HitTest([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoRect r);
        [DispId(0x60020013)]
        MeldeTec.IGeoObject GetParent();
        [DispId(0x60020014)]
        int EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        [DispId(0x60020015)]
        short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroDrawing Drawing);
        /// <summary>
        /// Data is the first member past the inherited set. It comes back as a VARIANT, so its
        /// managed type depends on what the COM object returns, and callers have to check it before
        /// use.
        /// </summary>
        [DispId(0x60020016)]
        object Data { [DispId(0x60020016)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// A managed sink passed here is wrapped in a COM callable wrapper, one per managed object.
        /// Passing the same object to Disconnect therefore presents the same COM identity.
        /// </summary>
        [DispId(0x60030000)]
        void Connect([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObjectEvent FireEventsTo);
        [DispId(0x60030001)]
        void Disconnect([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObjectEvent FireNoMoreEventsTo);
        /// <summary>
        /// The VARIANT returned here has the same shape as GetDescriptionPoint's parameter, so a
        /// caller can pass a description straight back.
        /// </summary>
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPointDescription([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint ThePoint);
        [DispId(0x60030003)]
        MeldeTec.ZalviroGeoPoint GetDescriptionPoint([In, MarshalAs(UnmanagedType.Struct)] object TheDescription);
        [DispId(0x60030004)]
        short IsPointOnObject([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint ThePoint);
        [DispId(0x60030005)]
        void SetColor([In] int Color, [In] MeldeTec.TColorMode ColorMode);
        /// <summary>
        /// Color and its TColorMode come back together through out parameters, mirroring the pair
        /// SetColor takes.
        /// </summary>
        [DispId(0x60030006)]
        void GetColor(out int Color, out MeldeTec.TColorMode ColorMode);
        [DispId(0x60030007)]
        MeldeTec.IGeoObject GetDirectParent();
        /// <summary>
        /// OutParam is out-only, so nothing the caller holds is sent; the callee supplies the
        /// value.
        /// </summary>
        [DispId(0x60030008)]
        void FireUserEvent([In, MarshalAs(UnmanagedType.Struct)] object InParam, [MarshalAs(UnmanagedType.Struct)] out object OutParam);
        /// <summary>
        /// Takes IGeoObjectEx rather than IGeoObject, as HasSameGeometry does. Casting a plain
        /// IGeoObject reference queries the COM object for the extended interface and throws
        /// InvalidCastException if it is not supported.
        /// </summary>
        [DispId(0x60030009)]
        void CopyGeometry([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObjectEx ToCopyFrom);
        [DispId(0x6003000a)]
        MeldeTec.ZalviroAssocObject FindAssocObject([In] int ID);
        [DispId(0x6003000b)]
        MeldeTec.ZalviroGeoPoint ClosestPointOnObject([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint fromHere);
        [DispId(0x6003000c)]
        short HasSameGeometry([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObjectEx CompareWith);
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153481040"), TypeLibType(0x1040)]
    public interface IGeoObjectList : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler turns the returned
        /// IEnumVARIANT into a managed IEnumerator, so foreach yields each element as object and
        /// the caller casts it to IGeoObject. TypeLibFunc(1) marks the member as restricted.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60020000)]
        int Count { [DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        MeldeTec.IGeoObject this[[In] int Index] { [DispId(0x60020001)] get; }
        [DispId(0x60020003)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject GeoObject);
        [DispId(0x60020004)]
        void AddUnique([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject GeoObject);
        [DispId(0x60020005)]
        void Contains([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject GeoObject);
        [DispId(0x60020006)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject GeoObject);
        /// <summary>
        /// RemoveNr removes by position, while Remove and RemoveAll work by object or on the whole
        /// list.
        /// </summary>
        [DispId(0x60020007)]
        void RemoveNr([In] int n);
        [DispId(0x60020008)]
        void RemoveAll();
        [DispId(0x60020009)]
        void Modify([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroModOp ModOp);
        [DispId(0x6002000a)]
        MeldeTec.ZalviroGeoRect GetExtent();
        [DispId(0x6002000b)]
        void AddList([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoObjectList ListToAdd);
        /// <summary>
        /// ContainsEx returns its answer as a short, whereas Contains returns nothing to the
        /// caller.
        /// </summary>
        [DispId(0x6002000c)]
        short ContainsEx([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject GeoObject);
    }
}
