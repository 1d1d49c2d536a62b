/*
 * Declares the managed side of a COM boundary: interfaces that the runtime calls through COM
 * vtables or IDispatch, and one delegate for each event-sink method. SetEventSink on IBaseAction
 * is the only member here that takes an IBaseActionEvent, so that is where an implementation of
 * the sink interface is connected. IBitmap is a dual interface extending IGeoObject, and IBindCtx
 * follows the standard COM bind context. No method has a body, so the runtime dispatches every
 * call to the native object. No method sets PreserveSig, so any failing HRESULT surfaces as a
 * COMException instead of a return code.
 */
namespace MeldeTec {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Each of the 29 delegates below has the same parameters and return type as the
    /// IBaseActionEvent method of the same name. They are listed alphabetically, not in the
    /// interface's slot order. ComVisible(false) keeps them out of any type library exported from
    /// this assembly, so they are for managed code only. When a sink method's signature changes,
    /// change its delegate with it, or the two stop lining up.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_GetTypeEventHandler([System.Runtime.InteropServices.InAttribute()] ref int ID, [System.Runtime.InteropServices.InAttribute()] ref int Kind);
    
    /// <summary>
    /// Parameterless delegates such as this one carry no data at all. A handler that needs context
    /// must get it from objects it already holds.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnActivateEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnBackSpaceEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnDeleteEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnDifferentEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnEnterEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnEscapeEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnInactivateEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnInsertEventHandler();
    
    /// <summary>
    /// The nine button delegates and OnMouseMove all take X, Y and flag as 16-bit shorts, so
    /// coordinates range from -32768 to 32767. Widening to int keeps the sign: a short of -5 is
    /// still -5 as an int.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnLButtonDblClkEventHandler([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnLButtonDownEventHandler([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnLButtonUpEventHandler([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnMButtonDblClkEventHandler([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnMButtonDownEventHandler([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnMButtonUpEventHandler([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnMouseMoveEventHandler([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
    
    /// <summary>
    /// Unlike GetType, both ints here are passed by value, so nothing a handler assigns to ID or tp
    /// reaches the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnOverloadEventHandler([System.Runtime.InteropServices.InAttribute()] int ID, [System.Runtime.InteropServices.InAttribute()] int tp);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnPopActionEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnProceedEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnRButtonDblClkEventHandler([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnRButtonDownEventHandler([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnRButtonUpEventHandler([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnSetActionEventHandler();
    
    /// <summary>
    /// This is the only delegate with a non-void result: the int a handler returns stands for the
    /// result of IBaseActionEvent.OnSetCursor. msg is a 16-bit short, like the mouse arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate int IBaseActionEvent_OnSetCursorEventHandler([System.Runtime.InteropServices.InAttribute()] short msg);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnTerminateEventHandler();
    
    /// <summary>
    /// TimerId is a full 32-bit int, wider than the shorts used for mouse input, so it needs no
    /// narrowing or widening when passed on.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnTimerEventHandler([System.Runtime.InteropServices.InAttribute()] int TimerId);
    
    /// <summary>
    /// This is the only delegate argument marked both [In] and [Out]. UnmanagedType.Struct on an
    /// object means UserData travels as a VARIANT, so a handler can read it and assign a new value
    /// that goes back to the caller. A boxed int arrives as an integer VARIANT, and assigning null
    /// sends back an empty VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_OnUserEventEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UserData);
    
    /// <summary>
    /// PrePaint and PostPaint share this signature. FromView and ToView arrive as two separate
    /// ZalviroModOp interfaces, so a handler should not assume they are the same object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_PostPaintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.IPaintDrwView Paint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.ZalviroModOp FromView, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.ZalviroModOp ToView);
    
    /// <summary>
    /// Paint, FromView and ToView are marshaled as interface pointers, so a handler receives
    /// runtime-callable wrappers around the caller's objects. Calling Marshal.ReleaseComObject on
    /// one of them affects every other managed holder of the same wrapper.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBaseActionEvent_PrePaintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.IPaintDrwView Paint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.ZalviroModOp FromView, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.ZalviroModOp ToView);
    
    /// <summary>
    /// InterfaceIsIUnknown means calls go only through the vtable and no DispIds are involved. The
    /// declaration order below fixes which slot each call uses, so inserting or reordering a member
    /// sends calls to the wrong native function. The member set follows the standard COM bind
    /// context, including the Remote forms of the bind-options accessors.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0000000E-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBindCtx {
        /// <summary>
        /// Under the bind-context contract, an object registered here is held until
        /// ReleaseBoundObjects runs, unless RevokeObjectBound drops it earlier. Match each
        /// registration with one of those two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RegisterObjectBound([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punk);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RevokeObjectBound([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punk);
        
        /// <summary>
        /// Drops in one call every reference added through RegisterObjectBound. It takes no
        /// argument, so it cannot release only some of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseBoundObjects();
        
        /// <summary>
        /// Set marks the struct [In] only, while Get marks it [In, Out]. On Get, the callee's
        /// values come back into the caller's tagBIND_OPTS2 variable, so read the result from the
        /// same variable that was passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteSetBindOptions([System.Runtime.InteropServices.InAttribute()] ref MeldeTec.tagBIND_OPTS2 pbindopts);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteGetBindOptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MeldeTec.tagBIND_OPTS2 pbindopts);
        
        /// <summary>
        /// The table comes back through an out parameter. Because PreserveSig is off, a failing
        /// HRESULT throws a COMException instead of returning normally with pprot unset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRunningObjectTable([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MeldeTec.IRunningObjectTable pprot);
        
        /// <summary>
        /// Keys are marshaled as LPWStr, a null-terminated UTF-16 buffer that the marshaler builds
        /// for the call and frees afterwards. An object registered under a key is read back by
        /// passing the same key to GetObjectParam and removed with RevokeObjectParam.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RegisterObjectParam([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punk);
        
        /// <summary>
        /// The result arrives as a plain object holding an IUnknown, so cast it to the interface
        /// you expect. If the callee reports failure for the key, that surfaces as a COMException,
        /// not as a null ppunk.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetObjectParam([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszKey, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppunk);
        
        /// <summary>
        /// The returned IEnumString walks the keys registered through RegisterObjectParam.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnumObjectParam([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MeldeTec.IEnumString ppenum);
        
        /// <summary>
        /// The key follows the same LPWStr rules as in RegisterObjectParam, so pass the identical
        /// string that was used to register.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RevokeObjectParam([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszKey);
    }
}
namespace MeldeTec {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// TypeLibType marks this interface FDual | FDispatchable, and the interface type is left at
    /// the dual default. It can therefore be called through the vtable or late-bound through
    /// IDispatch using the DispIds below. The two paths are independent: declaration order sets the
    /// vtable and each DispId sets the late-bound entry. Moving a method or changing a DispId
    /// breaks one path while the other still works.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-52415348009C")]
    public interface IBaseAction {
        /// <summary>
        /// The sink crosses as an interface pointer. A managed implementation is exposed through a
        /// COM-callable wrapper, and because IBaseActionEvent is IUnknown-only, its methods are
        /// reached by vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void SetEventSink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.IBaseActionEvent EventSink);
        
        /// <summary>
        /// It takes no argument, so the caller cannot say which sink to remove; what gets removed
        /// is decided by the implementation. Use it together with SetEventSink.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void RemoveEventSink();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void Done();
        
        /// <summary>
        /// Enable, like the on argument of SetSnap, SetOrtho and SetGrid, is a 16-bit short rather
        /// than a bool, so no bool marshaling applies. Whatever short is passed reaches the native
        /// side unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void EnableSnap([System.Runtime.InteropServices.InAttribute()] short Enable);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void EnableOrtho([System.Runtime.InteropServices.InAttribute()] short Enable);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void EnableGrid([System.Runtime.InteropServices.InAttribute()] short Enable);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        void SetSnap([System.Runtime.InteropServices.InAttribute()] short on);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        void SetOrtho([System.Runtime.InteropServices.InAttribute()] short on);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        void SetGrid([System.Runtime.InteropServices.InAttribute()] short on);
        
        /// <summary>
        /// PixelDistance is a short, so values above 32767 cannot be passed. An int must be cast,
        /// and in an unchecked context casting 40000 wraps to -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        void SetSnapDist([System.Runtime.InteropServices.InAttribute()] short PixelDistance);
        
        /// <summary>
        /// The point is a ZalviroGeoPoint interface, the same type that AdjustPoint receives and
        /// that PaperPoint and WorldPoint return. A point from either conversion can therefore be
        /// passed straight in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        void SetOrthoCenter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center);
        
        /// <summary>
        /// MouseFlag has the same 16-bit width as the flag argument of the IBaseActionEvent mouse
        /// methods, so that value can be forwarded without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        void AdjustPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center, [System.Runtime.InteropServices.InAttribute()] short MouseFlag);
        
        /// <summary>
        /// The object crosses as an IGeoObject interface pointer. Because IBitmap extends
        /// IGeoObject, an IBitmap reference converts here implicitly. RemoveActiveObject is the
        /// counterpart and takes no argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        void SetActiveObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.IGeoObject GeoObject);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        void RemoveActiveObject();
        
        /// <summary>
        /// Takes the same two shorts that the mouse events deliver, so X and Y from OnMouseMove or
        /// a button event can be passed unchanged. The result is marshaled as an interface pointer,
        /// and a failing HRESULT throws instead of returning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MeldeTec.ZalviroGeoPoint PaperPoint([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y);
        
        /// <summary>
        /// Has the same inputs as PaperPoint but a different DispId and slot. The two conversions
        /// are told apart only by which method is called, not by their arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MeldeTec.ZalviroGeoPoint WorldPoint([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y);
    }
}
namespace MeldeTec {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Unlike IBaseAction, this interface is IUnknown-only and has no DispIds, so a sink is reached
    /// through its vtable. A managed class implementing it must keep these 29 methods in this exact
    /// order. The alphabetical delegates above give no guide to slot order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-52415348009E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBaseActionEvent {
        /// <summary>
        /// This is the first slot after IUnknown's three methods, and every later method's slot
        /// counts on from here. In a managed sink, an exception thrown from any of these methods is
        /// turned into a failing HRESULT for the native caller instead of propagating.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTerminate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnOverload([System.Runtime.InteropServices.InAttribute()] int ID, [System.Runtime.InteropServices.InAttribute()] int tp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnEscape();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnEnter();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnProceed();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDifferent();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBackSpace();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnInsert();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDelete();
        
        /// <summary>
        /// X, Y and flag arrive by value, so nothing an implementation assigns to them is seen by
        /// the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseMove([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLButtonUp([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLButtonDown([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLButtonDblClk([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRButtonUp([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRButtonDown([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRButtonDblClk([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMButtonUp([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMButtonDown([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMButtonDblClk([System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);
        
        /// <summary>
        /// This is the only sink method with a result. Since PreserveSig is off, the int returned
        /// by a managed implementation goes back through a retval pointer, and the call itself
        /// reports success unless an exception is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OnSetCursor([System.Runtime.InteropServices.InAttribute()] short msg);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTimer([System.Runtime.InteropServices.InAttribute()] int TimerId);
        
        /// <summary>
        /// Receives the same three arguments as PostPaint. Keeping Paint or either view after the
        /// call returns keeps its wrapper, and so the native object, alive until released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrePaint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.IPaintDrwView Paint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.ZalviroModOp FromView, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.ZalviroModOp ToView);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PostPaint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.IPaintDrwView Paint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.ZalviroModOp FromView, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.ZalviroModOp ToView);
        
        /// <summary>
        /// This overloads object.GetType() rather than hiding it, because the two ref int
        /// parameters give it a different signature. A parameterless GetType() call on an
        /// implementing class still returns the CLR type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetType([System.Runtime.InteropServices.InAttribute()] ref int ID, [System.Runtime.InteropServices.InAttribute()] ref int Kind);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetAction();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPopAction();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActivate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnInactivate();
        
        /// <summary>
        /// As in the matching delegate, UserData is a VARIANT passed both ways, so an
        /// implementation's assignment to it is what the caller sees after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUserEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UserData);
    }
}
namespace MeldeTec {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The runtime builds a ComImport interface's vtable only from the members declared on that
    /// interface. Every method a caller needs through an IBitmap reference, including those it
    /// shares with IGeoObject, is therefore declared here in slot order, starting with Modify.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-524153480056")]
    public interface IBitmap : MeldeTec.IGeoObject {
        /// <summary>
        /// The ZalviroModOp is applied directly to this bitmap. Together with the extent, this is how
        /// the bitmap is moved or resized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void Modify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.ZalviroModOp ModOp);
        
        /// <summary>
        /// Set and Get use the same ZalviroLineStyle interface type, so a style read with
        /// GetLineStyle from one object can be passed to SetLineStyle on another. SetLayer and
        /// GetLayer pair up the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void SetLineStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.ZalviroLineStyle LineStyle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MeldeTec.ZalviroLineStyle GetLineStyle();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void SetLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.ZalviroLayer Layer);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MeldeTec.ZalviroLayer GetLayer();
        
        /// <summary>
        /// Returns IGeoObject, not IBitmap. Casting the clone to IBitmap makes the runtime query
        /// the COM object for this interface, and the cast throws InvalidCastException if the
        /// object does not support it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MeldeTec.IGeoObject Clone();
        
        /// <summary>
        /// Both the argument and the result are 16-bit shorts, not bools, so C# code must compare
        /// the result explicitly instead of using it as a condition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        short IsKindOf([System.Runtime.InteropServices.InAttribute()] short t);
        
        /// <summary>
        /// Lookup is by a 32-bit ID. A failure reported by the callee surfaces as a COMException; a
        /// successful call that returns no object gives null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MeldeTec.ZalviroAssocText FindAssocText([System.Runtime.InteropServices.InAttribute()] int ID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MeldeTec.ZalviroAssocLong FindAssocLong([System.Runtime.InteropServices.InAttribute()] int ID);
        
        /// <summary>
        /// AppName is marshaled as a BSTR, unlike the LPWStr keys of IBindCtx. The marshaler
        /// allocates the BSTR for the call and frees it afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MeldeTec.ZalviroExtendedEntityData FindExtendedEntityData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);
        
        /// <summary>
        /// The runtime converts the returned BSTR to a managed string and frees the native copy, so
        /// the caller has nothing to release. How the returned text is laid out is up to the
        /// callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetEEDAppNames();
        
        /// <summary>
        /// The argument crosses as an IDispatch pointer rather than IUnknown, so the marshaler must
        /// be able to obtain IDispatch for the object passed. RemoveAssoc takes the same kind of
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        void AddAssoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        void RemoveAssoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// Returns a ZalviroGeoRect, the same interface type that HitTest accepts, so an extent can
        /// be passed straight into HitTest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MeldeTec.ZalviroGeoRect GetExtent();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        short HitTest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.ZalviroGeoRect r);
        
        /// <summary>
        /// The parent comes back typed as IGeoObject. Like Clone's result, it must be cast
        /// explicitly to reach IBitmap members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MeldeTec.IGeoObject GetParent();
        
        /// <summary>
        /// Sink is typed as object and marshaled as IUnknown, so nothing at compile time ties it to
        /// a particular sink interface. The int result is returned like every other non-void method
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        int EnumPrimitive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);
        
        /// <summary>
        /// Takes the drawing as a ZalviroDrawing interface and returns a short. As elsewhere, a
        /// failing HRESULT throws instead of producing that short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        short DoModalDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MeldeTec.ZalviroDrawing Drawing);
        
        /// <summary>
        /// BackgroundColor has no In attribute, unlike the by-value parameters elsewhere in this
        /// interface. A by-value int needs none, since it crosses as 32 bits and is never copied
        /// back. Its DispId lies outside the consecutive run used by the methods above, so leave it
        /// unchanged when editing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void RecalcPixelRotation(int BackgroundColor);
    }
}
