/*
 * Declares managed views of COM interfaces and callback delegate types, so .NET code can call into
 * a COM component and receive its callbacks. The delegates carry mouse, point and action
 * arguments, and several pass a ref short Default that the handler can write back to the caller.
 * The interfaces are ComImport declarations whose members have no managed body. Each call goes
 * through the runtime's COM interop to the object behind the interface, either by vtable slot or
 * by DispId. Member order, marshaling attributes and IDs must therefore match the COM definitions
 * exactly.
 */
namespace MeldeTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Security;

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported from this
    /// assembly, so only managed code can see them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnProceedEventHandler();

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnTerminateEventHandler();

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnSetActionEventHandler();

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnPopActionEventHandler();

    /// <summary>
    /// Default is passed by reference in both directions, so a value the handler assigns is visible
    /// to the caller after the call returns; X, Y and flag are input only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnMouseMoveEventHandler([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnXButtonUpEventHandler([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnXButtonDownEventHandler([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnRButtonUpEventHandler([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnRButtonDownEventHandler([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnOverloadEventHandler([In, Out] ref short Default, [In] int ID, [In] int tp);

    /// <summary>
    /// The point arrives as a COM interface pointer rather than a copied struct, so p refers to the
    /// component's own object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnPointEventHandler([In, Out] ref short Default, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p, [In] short DidSnap, [In] short Click);

    /// <summary>
    /// InterfaceType value 1 is InterfaceIsIUnknown, so calls go through the vtable in declaration
    /// order without IDispatch. Inserting, removing or reordering members shifts every later slot
    /// and makes calls reach the wrong method. ComConversionLoss marks that some signature detail
    /// could not be expressed in managed form.
    /// </summary>
    [ComImport, Guid("0000010E-0000-0000-C000-000000000046"), ComConversionLoss, InterfaceType((short) 1)]
    public interface IDataObject
    {
        /// <summary>
        /// The remote medium is a raw IntPtr, so the runtime does not marshal its contents; the
        /// caller must supply and interpret that memory itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteGetData([In] ref tagFORMATETC pformatetcIn, [ComAliasName("MeldeTec.wireSTGMEDIUM"), Out] IntPtr pRemoteMedium);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteGetDataHere([In] ref tagFORMATETC pformatetc, [ComAliasName("MeldeTec.wireSTGMEDIUM"), In, Out] IntPtr pRemoteMedium);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryGetData([In] ref tagFORMATETC pformatetc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCanonicalFormatEtc([In] ref tagFORMATETC pformatectIn, out tagFORMATETC pformatetcOut);
        /// <summary>
        /// fRelease is an int used as a flag and is passed to the component unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteSetData([In] ref tagFORMATETC pformatetc, [ComAliasName("MeldeTec.wireFLAG_STGMEDIUM"), In] IntPtr pmedium, [In] int fRelease);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumFormatEtc([In] uint dwDirection, [MarshalAs(UnmanagedType.Interface)] out IEnumFORMATETC ppenumFormatEtc);
        /// <summary>
        /// On return, pdwConnection holds the token that DUnadvise takes to identify this advise
        /// connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DAdvise([In] ref tagFORMATETC pformatetc, [In] uint advf, [In, MarshalAs(UnmanagedType.Interface)] IAdviseSink pAdvSink, out uint pdwConnection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DUnadvise([In] uint dwConnection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumDAdvise([MarshalAs(UnmanagedType.Interface)] out IEnumSTATDATA ppenumAdvise);
    }

    /// <summary>
    /// Deriving from IEnumerable lets the list be used in foreach, with enumeration going through
    /// the GetEnumerator member below.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("03D82779-7857-11D0-838A-524153481074")]
    public interface IDimStyleList : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator ID, and the custom marshaler wraps the COM
        /// enumerator it returns in an IEnumerator. The new modifier hides the inherited
        /// IEnumerable method, so this COM-bound version is the one called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ZalviroDimStyle pDimStyle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void AddUnique([In, MarshalAs(UnmanagedType.Interface)] ZalviroDimStyle pDimStyle);
        /// <summary>
        /// Index is marshaled as a VARIANT, so any value that converts to one can be passed, and
        /// the component decides how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// RemoveUnused and RemoveClones are short flags handed on as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] ZalviroGroup Group, [In] short RemoveUnused, [In] short RemoveClones);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void AddFromStandard([In, MarshalAs(UnmanagedType.Interface)] IDrwView DrwView);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        void SetStandard([In, MarshalAs(UnmanagedType.Interface)] IDrwView DrwView);
    }

    [TypeLibType((short) 0x1040), Guid("03D82779-7857-11D0-838A-524153480074")]
    [ComImport]
    public interface IDimStyle
    {
        /// <summary>
        /// Each get_ and set_ pair with the same DispId and SpecialName forms one indexed property:
        /// flag selects the entry, and the setter's Set is the new value. Keep each pair's DispId
        /// equal, or the two halves stop referring to the same property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), SpecialName]
        short get_TypeFlag([In] int flag);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), SpecialName]
        void set_TypeFlag([In] int flag, [In] short Set);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004), SpecialName]
        short get_PointFlag([In] int flag);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004), SpecialName]
        void set_PointFlag([In] int flag, [In] short Set);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006), SpecialName]
        short get_AngleFlag([In] int flag);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006), SpecialName]
        void set_AngleFlag([In] int flag, [In] short Set);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008), SpecialName]
        short get_RadiusFlag([In] int flag);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void set_RadiusFlag([In] int flag, [In] short Set);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a), SpecialName]
        short get_SymbolFlag([In] int flag);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void set_SymbolFlag([In] int flag, [In] short Set);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        short get_GeoFlag([In] int flag);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c), SpecialName]
        void set_GeoFlag([In] int flag, [In] short Set);
        /// <summary>
        /// The short returned from the dialog is passed back unchanged, and its meaning is set by
        /// the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004a)]
        short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] IDrwView pDrwView, [In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyleList LineStyleList, [In, MarshalAs(UnmanagedType.Interface)] ZalviroLayerList LayerList);
    }

    [TypeLibType((short) 0x1040), Guid("03D82779-7857-11D0-838A-5241534800A4")]
    [ComImport]
    public interface ICustomizeMenu
    {
        /// <summary>
        /// A menu entry is added with its text, a short MenuId and a position; RemoveMenuItem
        /// identifies an entry by the same kind of short MenuId.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        void AddMenuItemPos([In, MarshalAs(UnmanagedType.BStr)] string MenuText, [In] short MenuId, [In] short Position);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveMenuItem([In] short MenuId);
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480102"), TypeLibType((short) 0x1040)]
    public interface ICrossHair
    {
        /// <summary>
        /// MoveToV takes two short coordinates, while MoveToD below takes a point object instead.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToV([In] short X, [In] short Y);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToD([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p);
    }
}
