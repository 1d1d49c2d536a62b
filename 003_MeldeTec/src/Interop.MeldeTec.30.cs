/*
 * Declares COM interop interfaces through which .NET code drives native COM objects: three
 * collections (hatch styles, layers, line styles), a hatch pattern, a line geometry object and a
 * line style. No method has a managed body. Each call is routed by the runtime to the COM object,
 * either through the vtable in declaration order or through IDispatch by the DispId on the member.
 * The collection interfaces share one shape: an enumerator that lets foreach walk the native
 * collection, followed by Add, AddUnique, Remove, Update and DoModalDialog.
 */
namespace MeldeTec
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual COM interface for a hatch-style collection. Deriving from IEnumerable lets callers use
    /// foreach on it, and GetEnumerator below does the work.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("03D82779-7857-11D0-838A-52415348107E")]
    public interface IHatchStyleList : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM number for a collection's enumerator member. The custom
        /// marshaler wraps the returned IEnumVARIANT as an IEnumerator, and new hides
        /// IEnumerable.GetEnumerator so that foreach over this interface uses the COM enumerator.
        /// FRestricted keeps the member out of the visible type-library members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add and AddUnique have identical signatures and both take the style as an interface
        /// pointer. Any difference in how they treat the collection lies in the native
        /// implementation, not in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IHatchStyleBase pHatchStyle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        void AddUnique([In, MarshalAs(UnmanagedType.Interface)] IHatchStyleBase pHatchStyle);
        /// <summary>
        /// Index is marshaled as a VARIANT, so the caller may box any value a VARIANT can hold.
        /// Which kinds of value the collection accepts as an index is decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// RemoveUnused and RemoveClones are passed by value as 16-bit integers rather than as
        /// bool, so callers pass the numeric values the native side expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] ZalviroGroup Group, [In] short RemoveUnused, [In] short RemoveClones);
        /// <summary>
        /// The dialog's result comes back as a short, and the native side defines what each value
        /// means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        /// <summary>
        /// AddFromStandard and SetStandard both receive a drawing view interface. IHatchStyleList
        /// uses DispIds 0x60020008 and 0x60020009 for them, while ILayerList uses 0x6002000a and
        /// 0x6002000b, so these numbers must not be copied between the list interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        void AddFromStandard([In, MarshalAs(UnmanagedType.Interface)] IDrwView DrwView);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        void SetStandard([In, MarshalAs(UnmanagedType.Interface)] IDrwView DrwView);
    }

    /// <summary>
    /// A .NET interface deriving from another ComImport interface does not inherit its vtable
    /// slots. Only members declared here are reachable through this type's vtable, so Name and
    /// Kind are redeclared first, with the DispIds of IHatchStyleBase.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-524153480082"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IHatchStylePattern : IHatchStyleBase
    {
        [DispId(0x60020000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020002)]
        short Kind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] get; }
        /// <summary>
        /// Pattern-specific members use DispIds in the 0x6003 range, above the 0x6002 numbers of
        /// the redeclared base members. Unlike the collection dialogs, this dialog is handed a
        /// layer list rather than a drawing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayerList LayerList);
        /// <summary>
        /// Clone returns a separate interface pointer typed as ZalviroHatchStylePattern. CopyData
        /// instead takes its source object, ToCopyFrom, as an argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroHatchStylePattern Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        void CopyData([In, MarshalAs(UnmanagedType.Interface)] ZalviroHatchStylePattern ToCopyFrom);
        /// <summary>
        /// IsEqual reports through a 32-bit int rather than the short used by DoModalDialog, so its
        /// result is not interchangeable with the other short results in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        int IsEqual([In, MarshalAs(UnmanagedType.Interface)] ZalviroHatchStylePattern ToTestWith);
    }

    /// <summary>
    /// Layer collection with the same member pattern as IHatchStyleList, except that items are
    /// passed as ZalviroLayer.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("03D82779-7857-11D0-838A-524153481072")]
    public interface ILayerList : IEnumerable
    {
        /// <summary>
        /// Uses the same enumerator mapping as the hatch-style list: DispId -4 plus the
        /// IEnumVARIANT marshaler make foreach work over the native layers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer pLayer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        void AddUnique([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer pLayer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] ZalviroGroup Group, [In] short RemoveUnused, [In] short RemoveClones);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        /// <summary>
        /// These two DispIds differ from the ones IHatchStyleList uses for the same member names;
        /// dispatch calls resolve by number, so each must stay exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        void AddFromStandard([In, MarshalAs(UnmanagedType.Interface)] IDrwView DrwView);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        void SetStandard([In, MarshalAs(UnmanagedType.Interface)] IDrwView DrwView);
    }

    /// <summary>
    /// Line geometry object. Members with 0x6002 DispIds come first and the line-specific ones with
    /// 0x6003 DispIds follow. Because the declaration order is the vtable slot order, inserting or
    /// reordering members would make calls land on the wrong native method.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-524153480042"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ILine : IGeoObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        void Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        void SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroLineStyle GetLineStyle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        void SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroLayer GetLayer();
        /// <summary>
        /// Clone returns the copy as the general IGeoObject. A caller that needs line members must
        /// cast it to ILine, and that cast performs a QueryInterface on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeoObject Clone();
        /// <summary>
        /// The kind code t and the result both travel as shorts; the codes themselves are defined
        /// natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        short IsKindOf([In] short t);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroAssocText FindAssocText([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroAssocLong FindAssocLong([In] int ID);
        /// <summary>
        /// The lookup key is an application name marshaled as a BSTR. GetEEDAppNames returns the
        /// names as a single BSTR, whose layout is set by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroExtendedEntityData FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEEDAppNames();
        /// <summary>
        /// Assoc is typed as object and marshaled as an IDispatch pointer, not as a typed
        /// interface. Any object compiles here, and type checking happens only on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        void AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        void RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroGeoRect GetExtent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012)]
        short HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeoObject GetParent();
        /// <summary>
        /// Sink is passed as a bare IUnknown pointer, so the compiler does not check which callback
        /// interface it implements. The int result is returned as the native side produces it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020014)]
        int EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020015)]
        short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        /// <summary>
        /// The StartPoint getter and setter share DispId 0x60030000 and differ only as property get
        /// and put. EndPoint uses 0x60030002 in the same way. Both marshal the point as an
        /// interface pointer.
        /// </summary>
        [DispId(0x60030000)]
        ZalviroGeoPoint StartPoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030002)]
        ZalviroGeoPoint EndPoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// TwoPoints and PointLengthAngle return nothing. The constructions from TangentPointCircle
        /// onward return a short, which callers can check for the native outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        void TwoPoints([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        void PointLengthAngle([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In] double len, [In] double ang);
        /// <summary>
        /// SelNr is a 16-bit selector passed by value, and the native side defines which values are
        /// valid. TangentTwoCircles and Bisection take a SelNr of the same kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        short TangentPointCircle([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In] double Radius, [In] short SelNr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        short TangentTwoCircles([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center1, [In] double Radius1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center2, [In] double Radius2, [In] short SelNr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        short Perpenticular([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        short ParallelDist([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2, double Dist);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        short ParallelPoint([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        short Bisection([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Start1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint End1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Start2, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint End2, [In] double Length, [In] short SelNr);
    }

    /// <summary>
    /// Line style interface declaring indexed Gap accessors and Clone.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-524153480070"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ILineStyle
    {
        /// <summary>
        /// Gap is an indexed COM property, which C# cannot declare under a name. Its get and put
        /// are therefore written as get_Gap and set_Gap, both carrying DispId 0x60020008 so they
        /// bind to the property's get and put entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        double get_Gap([In] short Index);
        /// <summary>
        /// The new value pGap follows Index, matching the COM property-put convention of passing
        /// the value as the last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        void set_Gap([In] short Index, [In] double pGap);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroLineStyle Clone();
    }

    /// <summary>
    /// Line-style collection declaring the same enumerator, Add, AddUnique, Remove, Update and
    /// DoModalDialog members as the other two lists, with the same DispIds for them.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("03D82779-7857-11D0-838A-524153481070")]
    public interface ILineStyleList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle pLineStyle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        void AddUnique([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle pLineStyle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] ZalviroGroup Group, [In] short RemoveUnused, [In] short RemoveClones);
        /// <summary>
        /// As in the other lists, the dialog takes the drawing and returns a short whose values are
        /// defined natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
    }
}
