/*
 * Declares the .NET side of a COM type library: two int-backed enums, dual interfaces for
 * toolbars, toolbar lists, object-data writing and text objects, a dispatch-only event interface
 * with matching delegates, and sequential structs that copy native COM layouts. No type here has a
 * method body; every interface member is marked InternalCall with runtime code, so the runtime
 * forwards each call to the COM object behind the reference. Data crosses the boundary through
 * marshaling attributes as BSTR strings, interface pointers, VARIANTs, or raw IntPtr fields that
 * callers fill and free themselves. Binding rests on the Guid and DispId values, so they must stay
 * equal to those on the COM side.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS8981 // Type or member name consists only of lower-case ASCII characters

namespace MeldeTec {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values cross the COM boundary as plain ints, so the numbers are the contract and must not be
    /// renumbered; DidNotSnap is 0 and is therefore also default(TDidSnap). A cast such as
    /// (TDidSnap)9 compiles and passes through unchecked, so code switching on this enum needs a
    /// default branch.
    /// </summary>
    public enum TDidSnap : int {
        DidNotSnap = 0,
        SnapToSnapPoint = 1,
        SnapToIntersectionPoint = 2,
        SnapToDropPoint = 3,
        SnapToObjectPoint = 4,
        SnapToObjectSnapPoint = 5,
        SnapToTangentPoint = 6,
        SnapToGridPoint = 7,
        AdjustOrtho = 8,
    }

    /// <summary>
    /// ColorRGB is 0, so a zeroed field or default(TColorMode) reads as ColorRGB rather than as any
    /// of the By* modes; keep the numbers fixed because they travel as ints.
    /// </summary>
    public enum TColorMode : int {
        ColorRGB = 0,
        ColorByStyle = 1,
        ColorByLayer = 2,
        ColorByBlock = 3,
        ColorTransparent = 4,
    }

    /// <summary>
    /// TypeLibType 4160 combines the FDual (64) and FDispatchable (4096) flags, so the interface
    /// can be reached by vtable or by IDispatch with these DispIds. No member has PreserveSig, so a
    /// failing HRESULT from the COM object surfaces as a thrown exception rather than a return
    /// value.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-5241534800F0")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IToolBar {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBitmap([In()] [MarshalAs(UnmanagedType.IUnknown)] object Bitmap);
        
        /// <summary>
        /// Index, ID and Style are 16-bit, so callers holding int values must cast; an unchecked
        /// cast of 40000 wraps to -25536 before it reaches the COM object.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetButtonInfo([In()] short Index, [In()] short ID, [In()] short Style);
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetComboBox([In()] short ID, [In()] short Width, [In()] short Height, [In()] short Style);
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddComboText([In()] short BoxID, [In()] int TextID, [In()] [MarshalAs(UnmanagedType.BStr)] string TheText);
        
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveComboText([In()] short BoxID, [In()] int TextID);
        
        /// <summary>
        /// SpecialName gives this the accessor form of a property getter, but no property wraps it,
        /// so C# callers invoke get_ComboCount(boxId) directly as a method.
        /// </summary>
        [DispId(1610743820)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ComboCount([In()] short BoxID);
        
        /// <summary>
        /// The text comes back as a BSTR in the out parameter, and the marshaler converts it to a
        /// managed string; the int return and the string are separate results and both must be
        /// read.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetComboItem([In()] short BoxID, [In()] int Index, [MarshalAs(UnmanagedType.BStr)] out string Text);
    }
    
    /// <summary>
    /// DefaultMember names "Data" as the member late-bound callers use when no member name is
    /// given; entries are reached by name through GetToolBar or by position through Item.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-5241534810F0")]
    [TypeLibType(4160)]
    [DefaultMember("Data")]
    [ComImport()]
    public interface IToolBarList {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroToolBar TheToolBar);
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroToolBar GetToolBar([In()] [MarshalAs(UnmanagedType.BStr)] string ToolBarName);
        
        /// <summary>
        /// The index is a short, so positions above 32767 cannot be addressed; the returned toolbar
        /// arrives as a COM interface pointer wrapped by the runtime.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroToolBar Item([In()] short Index);
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In()] short Index);
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _SetFrameBase([In()] int FrameBase);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these handler delegates out of COM; their parameter lists copy the
    /// matching _IBaseActionEvent methods so managed code can attach to those events with the same
    /// shapes.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnLButtonUpEventHandler([In()] short X, [In()] short Y, [In()] short flag);
    
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnInactivateEventHandler();
    
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnLButtonDownEventHandler([In()] short X, [In()] short Y, [In()] short flag);
    
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnBackSpaceEventHandler();
    
    /// <summary>
    /// ID and Kind are passed by reference, matching the GetType method of _IBaseActionEvent,
    /// unlike the parameterless event handlers around it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_GetTypeEventHandler([In()] ref int ID, [In()] ref int Kind);
    
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnEscapeEventHandler();
    
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnDifferentEventHandler();
    
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnActivateEventHandler();
    
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnEnterEventHandler();
    
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnDeleteEventHandler();
    
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnInsertEventHandler();
    
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnMButtonUpEventHandler([In()] short X, [In()] short Y, [In()] short flag);
    
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnLButtonDblClkEventHandler([In()] short X, [In()] short Y, [In()] short flag);
    
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnMButtonDblClkEventHandler([In()] short X, [In()] short Y, [In()] short flag);
    
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnMouseMoveEventHandler([In()] short X, [In()] short Y, [In()] short flag);
    
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnMButtonDownEventHandler([In()] short X, [In()] short Y, [In()] short flag);
    
    /// <summary>
    /// Pack=4 caps field alignment at four bytes; in a 32-bit process the four fields sit at
    /// offsets 0, 4, 8 and 12 for 16 bytes in total. pwszName is marshaled as a pointer to a
    /// null-terminated UTF-16 string.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct _COSERVERINFO {
        
        public uint dwReserved1;
        
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwszName;

        /// <summary>
        /// Kept as a raw IntPtr so the marshaler does not follow it; a caller that wants
        /// authentication data must allocate a _COAUTHINFO in unmanaged memory, store its address
        /// here and free it after the call.
        /// </summary>
        [ComConversionLoss()]
        public System.IntPtr pAuthInfo;

        public uint dwReserved2;
    }
    
    /// <summary>
    /// The uint fields are copied bit for bit, so authentication service, level and impersonation
    /// values must be the numeric constants COM itself uses.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct _COAUTHINFO {
        
        public uint dwAuthnSvc;
        
        public uint dwAuthzSvc;
        
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwszServerPrincName;
        
        public uint dwAuthnLevel;
        
        public uint dwImpersonationLevel;

        /// <summary>
        /// Like pAuthInfo in _COSERVERINFO, this is an unmanaged address the caller owns, typically
        /// of a _COAUTHIDENTITY block, and stays valid only as long as that memory does.
        /// </summary>
        [ComConversionLoss()]
        public System.IntPtr pAuthIdentityData;
        
        public uint dwCapabilities;
    }
    
    /// <summary>
    /// The two halves form one 64-bit count of 100-nanosecond intervals since 1 January 1601 UTC:
    /// value = ((ulong)dwHighDateTime &lt;&lt; 32) | dwLowDateTime, so high 1 and low 0 gives
    /// 4294967296 ticks, about 429.5 seconds.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME {
        
        public uint dwLowDateTime;
        
        public uint dwHighDateTime;
    }
    
    /// <summary>
    /// User, Domain and Password are raw pointers, each followed by its length field, so the caller
    /// must allocate the three strings, set the lengths to match and release the memory afterwards.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct _COAUTHIDENTITY {

        [ComConversionLoss()]
        public System.IntPtr User;
        
        public uint UserLength;

        [ComConversionLoss()]
        public System.IntPtr Domain;
        
        public uint DomainLength;
        
        [ComConversionLoss()]
        public System.IntPtr Password;
        
        public uint PasswordLength;
        
        /// <summary>
        /// Flags selects whether the three strings are read as ANSI or Unicode, so it must agree
        /// with how the buffers were written.
        /// </summary>
        public uint Flags;
    }
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct _GDI_OBJECT {
        
        public uint ObjectType;
        
        public __MIDL_IAdviseSink_0002 u;
    }
    
    /// <summary>
    /// abData is a raw pointer to clSize bytes; reading it means copying exactly clSize bytes, for
    /// example with Marshal.Copy, so clSize 16 means 16 bytes starting at abData.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct _BYTE_BLOB {
        
        public uint clSize;

        [ComConversionLoss()]
        public System.IntPtr abData;
    }
    
    /// <summary>
    /// Same layout rule as _BYTE_BLOB, with an extra leading fFlags word that shifts clSize and
    /// abData back by four bytes.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct _FLAGGED_BYTE_BLOB {
        
        public uint fFlags;
        
        public uint clSize;

        [ComConversionLoss()]
        public System.IntPtr abData;
    }
    
    /// <summary>
    /// Dual interface with a single member; its implementer receives data one Write call at a time.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-524153480212")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IWriteObjectData {
        /// <summary>
        /// UnmanagedType.Struct on object marshals the argument as a VARIANT, and ref lets the
        /// callee hand back a changed VARIANT, so the caller's variable may differ after the call.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Write([In()] [MarshalAs(UnmanagedType.Struct)] ref object Data);
    }
    
    /// <summary>
    /// InterfaceType 2 makes this a dispatch-only interface, so calls travel through
    /// IDispatch::Invoke and bind by the DispIds 1 to 28 alone; changing a DispId silently breaks
    /// that event, while renaming a method does not.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-52415348209E")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    [ComImport()]
    public interface _IBaseActionEvent {
        /// <summary>
        /// PreserveSig keeps each signature as declared, without the HRESULT-to-exception rewriting
        /// that applies to the members of the other interfaces in this file.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnTerminate();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnOverload([In()] int ID, [In()] int tp);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEscape();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEnter();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnProceed();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDifferent();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBackSpace();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnInsert();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDelete();
        
        /// <summary>
        /// Coordinates and flag arrive as 16-bit values, so positions outside -32768 to 32767
        /// cannot be represented; the same three-short shape repeats for every button event below.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMove([In()] short X, [In()] short Y, [In()] short flag);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLButtonUp([In()] short X, [In()] short Y, [In()] short flag);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLButtonDown([In()] short X, [In()] short Y, [In()] short flag);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLButtonDblClk([In()] short X, [In()] short Y, [In()] short flag);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRButtonUp([In()] short X, [In()] short Y, [In()] short flag);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRButtonDown([In()] short X, [In()] short Y, [In()] short flag);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRButtonDblClk([In()] short X, [In()] short Y, [In()] short flag);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMButtonUp([In()] short X, [In()] short Y, [In()] short flag);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMButtonDown([In()] short X, [In()] short Y, [In()] short flag);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMButtonDblClk([In()] short X, [In()] short Y, [In()] short flag);
        
        /// <summary>
        /// The only member of this event interface that returns a value, so an implementer must
        /// produce an int here where every other handler returns nothing.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int OnSetCursor([In()] short msg);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnTimer([In()] int TimerId);
        
        /// <summary>
        /// PrePaint and PostPaint share one parameter list, a paint interface plus two ZalviroModOp
        /// interface pointers, so a handler can treat both with the same code.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrePaint([In()] [MarshalAs(UnmanagedType.Interface)] IPaintDrwView Paint, [In()] [MarshalAs(UnmanagedType.Interface)] ZalviroModOp FromView, [In()] [MarshalAs(UnmanagedType.Interface)] ZalviroModOp ToView);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PostPaint([In()] [MarshalAs(UnmanagedType.Interface)] IPaintDrwView Paint, [In()] [MarshalAs(UnmanagedType.Interface)] ZalviroModOp FromView, [In()] [MarshalAs(UnmanagedType.Interface)] ZalviroModOp ToView);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetType([In()] ref int ID, [In()] ref int Kind);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSetAction();
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPopAction();
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnActivate();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnInactivate();
    }
    
    /// <summary>
    /// Derives from IGeoObject yet lists shared members such as Modify and Clone again, because a
    /// COM-imported interface needs every member it exposes declared in its own body; the CS0108
    /// suppression at the top covers the resulting hiding warnings. Failing HRESULTs throw, as with
    /// IToolBar.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("03D82779-7857-11D0-838A-52415348004E")]
    [ComImport()]
    public interface IText : IGeoObject {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Modify([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLineStyle([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroLineStyle GetLineStyle();
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLayer([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroLayer GetLayer();
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeoObject Clone();
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short IsKindOf([In()] short t);
        
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroAssocText FindAssocText([In()] int ID);
        
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroAssocLong FindAssocLong([In()] int ID);
        
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroExtendedEntityData FindExtendedEntityData([In()] [MarshalAs(UnmanagedType.BStr)] string AppName);
        
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEEDAppNames();
        
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so the object passed must support
        /// IDispatch; RemoveAssoc takes its argument the same way.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddAssoc([In()] [MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAssoc([In()] [MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroGeoRect GetExtent();
        
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short HitTest([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeoObject GetParent();
        
        /// <summary>
        /// The sink is passed as a bare IUnknown, so the COM side decides which interface to query
        /// on it; the int result is returned directly.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int EnumPrimitive([In()] [MarshalAs(UnmanagedType.IUnknown)] object Sink);
        
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DoModalDialog([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        
        /// <summary>
        /// ForceTextWidth and SetAll use DispIds from the higher 1610809362 block, unlike the
        /// 16107438xx block of the members above, and late-bound callers reach them only by these
        /// exact numbers.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ForceTextWidth([In()] double Width);
        
        /// <summary>
        /// All nine arguments go in one call and in this fixed order; SizeMode, HorPos and VerPos
        /// are shorts needing explicit casts from int, while TextFont and Location travel as
        /// interface pointers.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAll([In()] [MarshalAs(UnmanagedType.BStr)] string TextString, [In()] double Size, [In()] short SizeMode, [In()] double AspectRatioFactor, [In()] [MarshalAs(UnmanagedType.Interface)] ZalviroTextFont TextFont, [In()] short HorPos, [In()] short VerPos, [In()] double Angle, [In()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Location);
    }
}
