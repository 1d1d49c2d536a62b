/*
 * Declares COM interop bindings that let managed code drive a native component. It covers two
 * creatable coclasses for toolbars and toolbar lists, an object-type enumeration, dual interfaces
 * for an action and an arc, and IUnknown-based interfaces for advise sinks and asynchronous calls.
 * No member has a managed body: every extern method is marked InternalCall, so the runtime turns
 * each call into a call on the wrapped COM object and marshals arguments by their MarshalAs
 * attributes. No member sets PreserveSig, so a failing HRESULT becomes a managed exception and a
 * method's return value is the native retval parameter.
 */
namespace MeldeTec
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this class with new asks COM to create the object registered under its Guid.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach it through
    /// IToolBarList or ZalviroToolBarList. The DispIds are what late-bound IDispatch callers use to
    /// find each member, so they are not interchangeable even though the members appear out of
    /// DispId order.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Data"), Guid("03D82779-7857-11D0-838A-5241534810F1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZalviroToolBarListClass : IToolBarList, ZalviroToolBarList
    {
        /// <summary>
        /// The toolbar is passed as an interface pointer; a null argument passes a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ZalviroToolBar TheToolBar);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _SetFrameBase([In] int FrameBase);
        /// <summary>
        /// The name is turned into a BSTR for the length of the call and freed afterwards, and the
        /// toolbar comes back wrapped in a runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroToolBar GetToolBar([In, MarshalAs(UnmanagedType.BStr)] string ToolBarName);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroToolBar Item([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern void Remove([In] short Index);
    }

    /// <summary>
    /// This coclass is also created by its Guid and used through IToolBar or ZalviroToolBar. Its
    /// Guid differs from the list class's Guid by a single digit, so copying the wrong one binds
    /// silently to the other object.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("03D82779-7857-11D0-838A-5241534800F1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZalviroToolBarClass : IToolBar, ZalviroToolBar
    {
        /// <summary>
        /// Combo entries are keyed by a short BoxID plus an int TextID here and in RemoveComboText.
        /// get_ComboCount and GetComboItem instead address a box's entries by count and by int
        /// Index.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddComboText([In] short BoxID, [In] int TextID, [In, MarshalAs(UnmanagedType.BStr)] string TheText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern void SetBitmap([In, MarshalAs(UnmanagedType.IUnknown)] object Bitmap);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetButtonInfo([In] short Index, [In] short ID, [In] short Style);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetComboBox([In] short ID, [In] short Width, [In] short Height, [In] short Style);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        public virtual extern void RemoveComboText([In] short BoxID, [In] int TextID);
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property ComboCount; C# cannot
        /// declare indexed properties, so callers invoke get_ComboCount(boxId) directly.
        /// </summary>
        [SpecialName, DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ComboCount([In] short BoxID);
        /// <summary>
        /// The text arrives as an out BSTR that the marshaller converts to a managed string and
        /// then frees; the int return is a separate value from that out text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern int GetComboItem([In] short BoxID, [In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Text);
    }

    /// <summary>
    /// The explicit numbers fix each member's value independently of its position, so adding or
    /// reordering members leaves existing values unchanged. The values run contiguously from 0 to
    /// 22, so any number outside that range has no named member.
    /// </summary>
    public enum EObjectType
    {
        PointObject = 0,
        LineObject = 1,
        RectObject = 2,
        CircleObject = 3,
        ArcObject = 4,
        BlockObject = 5,
        TextObject = 6,
        SldPlgObject = 7,
        BitmapObject = 8,
        MaskedBitmapObject = 9,
        MaskedPatternObject = 10,
        FillSolidObject = 11,
        FilledPolygonObject = 12,
        FillTransparentObject = 13,
        FilledCircleObject = 14,
        FillPatternObject = 15,
        PolyLineObject = 16,
        FilledRectObject = 17,
        DimensionObject = 18,
        HatchObject = 19,
        FilledBorder = 20,
        BlockRef = 21,
        CustomGeoObject = 22
    }

    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual. The declaration order of
    /// its members, including each property's get and set accessor, is therefore the vtable order
    /// the native object has to match.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-5241534800AE"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAction
    {
        [DispId(0x60020000)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// These queries return short rather than bool, so callers compare the result as a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SnapIsEnabled();
        [MethodImpl(MethodImplOptions.InternalCall)]
        short OrthoIsEnabled();
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GridIsEnabled();

        /// <summary>
        /// Each property's setter takes its value as In only, and the DispIds step by two from
        /// 0x60020004 to 0x6002000c across these properties.
        /// </summary>
        [DispId(0x60020004)]
        short Snap { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020006)]
        short Ortho { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020008)]
        short Grid { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6002000a)]
        short SnapDist { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6002000c)]
        ZalviroGeoPoint OrthoCenter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdjustPoint([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center);
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetCurrentToolBar();
    }

    /// <summary>
    /// A dual interface deriving from IGeoObject. .NET interop does not place base-interface
    /// members in a derived COM interface's vtable, so the members declared here fill this
    /// interface's slots in the order written. The first group uses DispIds in the 0x60020000 range
    /// and the arc-specific members use the 0x60030000 range.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-524153480048"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IArc : IGeoObject
    {
        /// <summary>
        /// The arguments of the methods from Modify through DoModalDialog are interface pointers of
        /// the named types; passing null passes a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroLineStyle GetLineStyle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroLayer GetLayer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeoObject Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        short IsKindOf([In] short t);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroAssocText FindAssocText([In] int ID);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroAssocLong FindAssocLong([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroExtendedEntityData FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEEDAppNames();
        /// <summary>
        /// AddAssoc and RemoveAssoc marshal their argument as IDispatch, so the object passed must
        /// support IDispatch.
        /// </summary>
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        void AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        void RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroGeoRect GetExtent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        short HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeoObject GetParent();
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)]
        int EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall)]
        short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        /// <summary>
        /// Center, Radius, StartAngle, EndAngle and Dir repeat their DispId on both accessors, and
        /// each get/set pair takes consecutive vtable slots in the order written.
        /// </summary>
        [DispId(0x60030000)]
        ZalviroGeoPoint Center { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030002)]
        double Radius { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] [param: In] set; }
        [DispId(0x60030004)]
        double StartAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] [param: In] set; }
        [DispId(0x60030006)]
        double EndAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] [param: In] set; }
        [DispId(0x60030008)]
        short Dir { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)] [param: In] set; }
        /// <summary>
        /// The construction methods from ThreePoints to TwoPointsRadius take positional arguments.
        /// Swapping two ZalviroGeoPoint or two double arguments still compiles but hands different
        /// geometry to the native call.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        short ThreePoints([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p3);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        void CenterStartEnd([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint EndPoint, [In] short Dir);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        short TangentLineLineRadius([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1End, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L2Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L2End, [In] double Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Pref, [In] short SelNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        short TangentLineCircleRadius([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LStart, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LEnd, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint CCenter, [In] double CRadius, [In] double Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Pref, [In] short SelNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        short TangentCircleCircleRadius([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C1Center, [In] double C1Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C2Center, [In] double C2Radius, [In] double Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Pref, [In] short SelNum);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        short TangentLLL([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1End, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L2Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L2End, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L3Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L3End, [In] short SelNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        short TangentLLC([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1End, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L2Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L2End, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C1Center, [In] double C1Radius, [In] short SelNum, [In] short From, [In] short To);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        short TangentLCC([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint L1End, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C1Center, [In] double C1Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C2Center, [In] double C2Radius, [In] short SelNum, [In] short From, [In] short To);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        short TangentCCC([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C1Center, [In] double C1Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C2Center, [In] double C2Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint C3Center, [In] double C3Radius, [In] short SelNum, [In] short From, [In] short To);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        short TwoPointsRadius([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint EndPoint, [In] double Radius);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        short ChangeDir();
    }

    /// <summary>
    /// An IUnknown-only interface, so its single method is reachable only through early binding,
    /// not IDispatch; the result is an unsigned 32-bit value.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-524153480008"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IActionBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint GetActionBase();
    }

    /// <summary>
    /// An IUnknown-based interface whose methods all return void, so a failed HRESULT still
    /// surfaces as an exception. ComConversionLoss marks that not every native parameter type could
    /// be represented, which is why pStgmed is a raw IntPtr.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss, Guid("0000010F-0000-0000-C000-000000000046")]
    public interface IAdviseSink
    {
        /// <summary>
        /// ppIAM is passed by reference, so the callee receives a pointer to an interface pointer,
        /// and pformatetc is likewise passed by address. pStgmed is an unmanaged pointer the caller
        /// must build and keep valid for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteOnDataChange([In, MarshalAs(UnmanagedType.Interface)] ref IAsyncManager ppIAM, [In] ref tagFORMATETC pformatetc, [In, ComAliasName("MeldeTec.wireASYNC_STGMEDIUM")] IntPtr pStgmed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteOnViewChange([In, MarshalAs(UnmanagedType.Interface)] ref IAsyncManager ppIAM, [In] uint dwAspect, [In] int lindex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteOnRename([In, MarshalAs(UnmanagedType.Interface)] ref IAsyncManager ppIAM, [In, MarshalAs(UnmanagedType.Interface)] IMoniker pmk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteOnSave([In, MarshalAs(UnmanagedType.Interface)] ref IAsyncManager ppIAM);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteOnClose();
    }

    /// <summary>
    /// An IUnknown-based interface whose methods report results only through HRESULTs and out
    /// parameters.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("0000002A-0000-0000-C000-000000000046")]
    public interface IAsyncManager
    {
        /// <summary>
        /// MarshalAs(UnmanagedType.Error) passes Result as a raw HRESULT value. Handing a failure
        /// code to CompleteCall does not itself throw on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CompleteCall([In, MarshalAs(UnmanagedType.Error)] int Result);
        /// <summary>
        /// riid is passed by address. pInterface returns a raw IntPtr instead of a wrapped object,
        /// so by COM convention the caller owns one reference and must release it, for example with
        /// Marshal.Release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCallContext([In] ref Guid riid, out IntPtr pInterface);
        /// <summary>
        /// The state flags come back as an unsigned value through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetState(out uint pulStateFlags);
    }
}
