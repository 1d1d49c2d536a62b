using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MeldeTec
{
    /// <summary>
    /// Dispatch event interface (InterfaceType 2), called by DispId; the methods are those its sink
    /// helper implements, with the parameters of IConstructBaseEvent.
    /// No provider gives its IID; it follows the other dispatch event interfaces (…00xx → …20xx).
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-524153482092"), TypeLibType((short)4096), InterfaceType((short)2)]
    public interface _IConstructBaseEvent
    {
        /// <summary>
        /// The event source calls through IDispatch::Invoke, so each method is chosen by its
        /// DispId, not by its name or place. Renumbering sends calls to another method or makes
        /// them fail, and arguments bind by position. TypeLibType 4096 is the dispatchable flag.
        /// The MethodImpl flags mark the runtime as supplying the call, as on every imported COM
        /// method.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnArc([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center, [In] double Radius, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint EndPoint, [In] short Dir, [In] short Click);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLine([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint EndPoint, [In] short Click);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCircle([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center, [In] double Radius, [In] short Click);
        /// <summary>
        /// back arrives by value; only Default goes back to the caller.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDifferent([In, Out] ref short Default, [In] short back);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEscape([In, Out] ref short Default);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEnter([In, Out] ref short Default);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMove([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLButtonUp([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLButtonDown([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);
        /// <summary>
        /// DidSnap must stay between p and Click, since arguments bind by position.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPoint([In, Out] ref short Default, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint p, [In] short DidSnap, [In] short Click);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDist([In, Out] ref short Default, [In] double d, [In] short Click);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAngle([In, Out] ref short Default, [In] double a, [In] short Click);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnNoObject([In, Out] ref short Default, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint p, [In] short Click);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSetAction();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPopAction();
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnActivate();
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnInactivate();
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnProceed();
        /// <summary>
        /// This is the only int passed by reference here, so the sink's value of ID is returned to
        /// the event source.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetId([In, Out] ref int ID);
        /// <summary>
        /// OnTerminate is DispId 20 here but 3 in _IFindBorderActionEvent and 6 in
        /// _ISelectObjectsActionEvent. DispIds are numbered per interface.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnTerminate();
        /// <summary>
        /// OnText has the highest DispId, 21. A new method needs a number not already used in this
        /// interface.
        /// </summary>
        [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnText([In, Out] ref short More, [In, MarshalAs(UnmanagedType.BStr)] string TheString, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint LowerLeft, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Right, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Top, [In] short Click);
    }

    /// <summary>
    /// Dispatch event interface (InterfaceType 2), called by DispId; the methods are those its sink
    /// helper implements, with the parameters of IFindBorderActionEvent.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-524153482096"), TypeLibType((short)4096), InterfaceType((short)2)]
    public interface _IFindBorderActionEvent
    {
        /// <summary>
        /// Border and StartPoint are interface references, so the sink works on the source's
        /// objects rather than on copies; Click comes by value.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBorderFound([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroBorder Border, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [System.Runtime.InteropServices.InAttribute()] short Click);
        /// <summary>
        /// The same as OnBorderFound without the Border argument.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnNoBorderFound([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [System.Runtime.InteropServices.InAttribute()] short Click);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnTerminate();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSetAction();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPopAction();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnActivate();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnInactivate();
    }

    /// <summary>
    /// Dispatch event interface (InterfaceType 2), called by DispId; the methods are those its sink
    /// helper implements, with the parameters of ISelectObjectsActionEvent.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-52415348209A"), TypeLibType((short)4096), InterfaceType((short)2)]
    public interface _ISelectObjectsActionEvent
    {
        /// <summary>
        /// X and Y are 16-bit values, and HitObjects is passed in only.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RButtonHit([In] short X, [In] short Y, [In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList HitObjects);
        /// <summary>
        /// Deselect is the only in/out argument of this interface; the sink's value goes back to
        /// the source.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartDrag([In] short X, [In] short Y, [In] short sx, [In] short sy, [In] short flag, [In][Out] ref short Deselect);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CursorOverObjects([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList Over);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelChanged([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList SelectedObjects);
        /// <summary>
        /// def is in/out; the other five arguments are in only.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HitObjects([In][Out] ref short def, [In] short X, [In] short Y, [In] short MouseFlags, [In] short KeybordFlags, [In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList Objects);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnTerminate();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSetAction();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPopAction();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnActivate();
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnInactivate();
    }

    // Outgoing interface of the application control: no events; the IID is its provider's.
    [ComImport, Guid("BBD88A5A-60C4-4C08-8A21-3C3B65F53B29"), TypeLibType((short)4096), InterfaceType((short)2)]
    public interface _IZalviroAppCtrlEvents
    {
    }

    /// <summary>
    /// ComEventInterface ties this interface to its source interface and to the provider type that
    /// implements it. TypeLibType 16 is the hidden flag. C# event declarations carry event
    /// metadata, so callers subscribe with += and -=.
    /// </summary>
    [ComEventInterface(typeof(IBaseActionEvent), typeof(IBaseActionEvent_EventProvider)), TypeLibType((short)16), ComVisible(false)]
    public interface IBaseActionEvent_Event
    {
        event IBaseActionEvent_OnTerminateEventHandler OnTerminate;
        event IBaseActionEvent_OnOverloadEventHandler OnOverload;
        event IBaseActionEvent_OnEscapeEventHandler OnEscape;
        event IBaseActionEvent_OnEnterEventHandler OnEnter;
        event IBaseActionEvent_OnProceedEventHandler OnProceed;
        event IBaseActionEvent_OnDifferentEventHandler OnDifferent;
        event IBaseActionEvent_OnBackSpaceEventHandler OnBackSpace;
        event IBaseActionEvent_OnInsertEventHandler OnInsert;
        event IBaseActionEvent_OnDeleteEventHandler OnDelete;
        event IBaseActionEvent_OnMouseMoveEventHandler OnMouseMove;
        event IBaseActionEvent_OnLButtonUpEventHandler OnLButtonUp;
        event IBaseActionEvent_OnLButtonDownEventHandler OnLButtonDown;
        event IBaseActionEvent_OnLButtonDblClkEventHandler OnLButtonDblClk;
        event IBaseActionEvent_OnRButtonUpEventHandler OnRButtonUp;
        event IBaseActionEvent_OnRButtonDownEventHandler OnRButtonDown;
        event IBaseActionEvent_OnRButtonDblClkEventHandler OnRButtonDblClk;
        event IBaseActionEvent_OnMButtonUpEventHandler OnMButtonUp;
        event IBaseActionEvent_OnMButtonDownEventHandler OnMButtonDown;
        event IBaseActionEvent_OnMButtonDblClkEventHandler OnMButtonDblClk;
        event IBaseActionEvent_OnSetCursorEventHandler OnSetCursor;
        event IBaseActionEvent_OnTimerEventHandler OnTimer;
        event IBaseActionEvent_PrePaintEventHandler PrePaint;
        event IBaseActionEvent_PostPaintEventHandler PostPaint;
        /// <summary>
        /// new hides object.GetType for lookups on this interface type. To get the runtime type of
        /// a reference held as IBaseActionEvent_Event, cast it to object first.
        /// </summary>
        new event IBaseActionEvent_GetTypeEventHandler GetType;
        event IBaseActionEvent_OnSetActionEventHandler OnSetAction;
        event IBaseActionEvent_OnPopActionEventHandler OnPopAction;
        event IBaseActionEvent_OnActivateEventHandler OnActivate;
        event IBaseActionEvent_OnInactivateEventHandler OnInactivate;
        event IBaseActionEvent_OnUserEventEventHandler OnUserEvent;
    }

    /// <summary>
    /// This interface declares add_/remove_ methods instead of events, so it has no event metadata.
    /// Callers cannot use += and must call add_X and remove_X by name.
    /// </summary>
    [ComEventInterface(typeof(_IBaseActionEvent), typeof(_IBaseActionEvent_EventProvider)), TypeLibType((short)16), ComVisible(false)]
    public interface _IBaseActionEvent_Event
    {
        /// <summary>
        /// Each add_ has its remove_ on the next line with the same delegate type, so a
        /// subscription is undone through the matching remove_.
        /// </summary>
        void add_OnTerminate(_IBaseActionEvent_OnTerminateEventHandler eventSink);
        void remove_OnTerminate(_IBaseActionEvent_OnTerminateEventHandler eventSink);
        void add_OnOverload(_IBaseActionEvent_OnOverloadEventHandler eventSink);
        void remove_OnOverload(_IBaseActionEvent_OnOverloadEventHandler eventSink);
        void add_OnEscape(_IBaseActionEvent_OnEscapeEventHandler eventSink);
        void remove_OnEscape(_IBaseActionEvent_OnEscapeEventHandler eventSink);
        void add_OnEnter(_IBaseActionEvent_OnEnterEventHandler eventSink);
        void remove_OnEnter(_IBaseActionEvent_OnEnterEventHandler eventSink);
        void add_OnProceed(_IBaseActionEvent_OnProceedEventHandler eventSink);
        void remove_OnProceed(_IBaseActionEvent_OnProceedEventHandler eventSink);
        void add_OnDifferent(_IBaseActionEvent_OnDifferentEventHandler eventSink);
        void remove_OnDifferent(_IBaseActionEvent_OnDifferentEventHandler eventSink);
        void add_OnBackSpace(_IBaseActionEvent_OnBackSpaceEventHandler eventSink);
        void remove_OnBackSpace(_IBaseActionEvent_OnBackSpaceEventHandler eventSink);
        void add_OnInsert(_IBaseActionEvent_OnInsertEventHandler eventSink);
        void remove_OnInsert(_IBaseActionEvent_OnInsertEventHandler eventSink);
        void add_OnDelete(_IBaseActionEvent_OnDeleteEventHandler eventSink);
        void remove_OnDelete(_IBaseActionEvent_OnDeleteEventHandler eventSink);
        void add_OnMouseMove(_IBaseActionEvent_OnMouseMoveEventHandler eventSink);
        void remove_OnMouseMove(_IBaseActionEvent_OnMouseMoveEventHandler eventSink);
        void add_OnLButtonUp(_IBaseActionEvent_OnLButtonUpEventHandler eventSink);
        void remove_OnLButtonUp(_IBaseActionEvent_OnLButtonUpEventHandler eventSink);
        void add_OnLButtonDown(_IBaseActionEvent_OnLButtonDownEventHandler eventSink);
        void remove_OnLButtonDown(_IBaseActionEvent_OnLButtonDownEventHandler eventSink);
        void add_OnLButtonDblClk(_IBaseActionEvent_OnLButtonDblClkEventHandler eventSink);
        void remove_OnLButtonDblClk(_IBaseActionEvent_OnLButtonDblClkEventHandler eventSink);
        void add_OnRButtonUp(_IBaseActionEvent_OnRButtonUpEventHandler eventSink);
        void remove_OnRButtonUp(_IBaseActionEvent_OnRButtonUpEventHandler eventSink);
        void add_OnRButtonDown(_IBaseActionEvent_OnRButtonDownEventHandler eventSink);
        void remove_OnRButtonDown(_IBaseActionEvent_OnRButtonDownEventHandler eventSink);
        void add_OnRButtonDblClk(_IBaseActionEvent_OnRButtonDblClkEventHandler eventSink);
        void remove_OnRButtonDblClk(_IBaseActionEvent_OnRButtonDblClkEventHandler eventSink);
        void add_OnMButtonUp(_IBaseActionEvent_OnMButtonUpEventHandler eventSink);
        void remove_OnMButtonUp(_IBaseActionEvent_OnMButtonUpEventHandler eventSink);
        void add_OnMButtonDown(_IBaseActionEvent_OnMButtonDownEventHandler eventSink);
        void remove_OnMButtonDown(_IBaseActionEvent_OnMButtonDownEventHandler eventSink);
        void add_OnMButtonDblClk(_IBaseActionEvent_OnMButtonDblClkEventHandler eventSink);
        void remove_OnMButtonDblClk(_IBaseActionEvent_OnMButtonDblClkEventHandler eventSink);
        void add_OnSetCursor(_IBaseActionEvent_OnSetCursorEventHandler eventSink);
        void remove_OnSetCursor(_IBaseActionEvent_OnSetCursorEventHandler eventSink);
        void add_OnTimer(_IBaseActionEvent_OnTimerEventHandler eventSink);
        void remove_OnTimer(_IBaseActionEvent_OnTimerEventHandler eventSink);
        void add_PrePaint(_IBaseActionEvent_PrePaintEventHandler eventSink);
        void remove_PrePaint(_IBaseActionEvent_PrePaintEventHandler eventSink);
        void add_PostPaint(_IBaseActionEvent_PostPaintEventHandler eventSink);
        void remove_PostPaint(_IBaseActionEvent_PostPaintEventHandler eventSink);
        /// <summary>
        /// As a plain method, add_GetType does not clash with object.GetType.
        /// </summary>
        void add_GetType(_IBaseActionEvent_GetTypeEventHandler eventSink);
        void remove_GetType(_IBaseActionEvent_GetTypeEventHandler eventSink);
        void add_OnSetAction(_IBaseActionEvent_OnSetActionEventHandler eventSink);
        void remove_OnSetAction(_IBaseActionEvent_OnSetActionEventHandler eventSink);
        void add_OnPopAction(_IBaseActionEvent_OnPopActionEventHandler eventSink);
        void remove_OnPopAction(_IBaseActionEvent_OnPopActionEventHandler eventSink);
        void add_OnActivate(_IBaseActionEvent_OnActivateEventHandler eventSink);
        void remove_OnActivate(_IBaseActionEvent_OnActivateEventHandler eventSink);
        void add_OnInactivate(_IBaseActionEvent_OnInactivateEventHandler eventSink);
        void remove_OnInactivate(_IBaseActionEvent_OnInactivateEventHandler eventSink);
    }

    /// <summary>
    /// This interface lists more events than _IConstructBaseEvent has methods: OnUserEvent,
    /// OnOverload, the right and X button events, OnPointObject, OnEllipse and OnEllipseArc. It is
    /// tied to IConstructBaseEvent, not to the underscore interface.
    /// </summary>
    [ComEventInterface(typeof(IConstructBaseEvent), typeof(IConstructBaseEvent_EventProvider)), TypeLibType((short)16), ComVisible(false)]
    public interface IConstructBaseEvent_Event
    {
        void add_OnArc(IConstructBaseEvent_OnArcEventHandler eventSink);
        void remove_OnArc(IConstructBaseEvent_OnArcEventHandler eventSink);
        void add_OnLine(IConstructBaseEvent_OnLineEventHandler eventSink);
        void remove_OnLine(IConstructBaseEvent_OnLineEventHandler eventSink);
        void add_OnCircle(IConstructBaseEvent_OnCircleEventHandler eventSink);
        void remove_OnCircle(IConstructBaseEvent_OnCircleEventHandler eventSink);
        void add_OnDifferent(IConstructBaseEvent_OnDifferentEventHandler eventSink);
        void remove_OnDifferent(IConstructBaseEvent_OnDifferentEventHandler eventSink);
        void add_OnEscape(IConstructBaseEvent_OnEscapeEventHandler eventSink);
        void remove_OnEscape(IConstructBaseEvent_OnEscapeEventHandler eventSink);
        void add_OnEnter(IConstructBaseEvent_OnEnterEventHandler eventSink);
        void remove_OnEnter(IConstructBaseEvent_OnEnterEventHandler eventSink);
        void add_OnMouseMove(IConstructBaseEvent_OnMouseMoveEventHandler eventSink);
        void remove_OnMouseMove(IConstructBaseEvent_OnMouseMoveEventHandler eventSink);
        void add_OnLButtonUp(IConstructBaseEvent_OnLButtonUpEventHandler eventSink);
        void remove_OnLButtonUp(IConstructBaseEvent_OnLButtonUpEventHandler eventSink);
        void add_OnLButtonDown(IConstructBaseEvent_OnLButtonDownEventHandler eventSink);
        void remove_OnLButtonDown(IConstructBaseEvent_OnLButtonDownEventHandler eventSink);
        void add_OnPoint(IConstructBaseEvent_OnPointEventHandler eventSink);
        void remove_OnPoint(IConstructBaseEvent_OnPointEventHandler eventSink);
        void add_OnDist(IConstructBaseEvent_OnDistEventHandler eventSink);
        void remove_OnDist(IConstructBaseEvent_OnDistEventHandler eventSink);
        void add_OnAngle(IConstructBaseEvent_OnAngleEventHandler eventSink);
        void remove_OnAngle(IConstructBaseEvent_OnAngleEventHandler eventSink);
        void add_OnNoObject(IConstructBaseEvent_OnNoObjectEventHandler eventSink);
        void remove_OnNoObject(IConstructBaseEvent_OnNoObjectEventHandler eventSink);
        void add_OnSetAction(IConstructBaseEvent_OnSetActionEventHandler eventSink);
        void remove_OnSetAction(IConstructBaseEvent_OnSetActionEventHandler eventSink);
        void add_OnPopAction(IConstructBaseEvent_OnPopActionEventHandler eventSink);
        void remove_OnPopAction(IConstructBaseEvent_OnPopActionEventHandler eventSink);
        void add_OnActivate(IConstructBaseEvent_OnActivateEventHandler eventSink);
        void remove_OnActivate(IConstructBaseEvent_OnActivateEventHandler eventSink);
        void add_OnInactivate(IConstructBaseEvent_OnInactivateEventHandler eventSink);
        void remove_OnInactivate(IConstructBaseEvent_OnInactivateEventHandler eventSink);
        void add_OnProceed(IConstructBaseEvent_OnProceedEventHandler eventSink);
        void remove_OnProceed(IConstructBaseEvent_OnProceedEventHandler eventSink);
        void add_OnGetId(IConstructBaseEvent_OnGetIdEventHandler eventSink);
        void remove_OnGetId(IConstructBaseEvent_OnGetIdEventHandler eventSink);
        void add_OnTerminate(IConstructBaseEvent_OnTerminateEventHandler eventSink);
        void remove_OnTerminate(IConstructBaseEvent_OnTerminateEventHandler eventSink);
        void add_OnText(IConstructBaseEvent_OnTextEventHandler eventSink);
        void remove_OnText(IConstructBaseEvent_OnTextEventHandler eventSink);
        void add_OnUserEvent(IConstructBaseEvent_OnUserEventEventHandler eventSink);
        void remove_OnUserEvent(IConstructBaseEvent_OnUserEventEventHandler eventSink);
        void add_OnOverload(IConstructBaseEvent_OnOverloadEventHandler eventSink);
        void remove_OnOverload(IConstructBaseEvent_OnOverloadEventHandler eventSink);
        void add_OnRButtonUp(IConstructBaseEvent_OnRButtonUpEventHandler eventSink);
        void remove_OnRButtonUp(IConstructBaseEvent_OnRButtonUpEventHandler eventSink);
        void add_OnRButtonDown(IConstructBaseEvent_OnRButtonDownEventHandler eventSink);
        void remove_OnRButtonDown(IConstructBaseEvent_OnRButtonDownEventHandler eventSink);
        void add_OnPointObject(IConstructBaseEvent_OnPointObjectEventHandler eventSink);
        void remove_OnPointObject(IConstructBaseEvent_OnPointObjectEventHandler eventSink);
        void add_OnEllipse(IConstructBaseEvent_OnEllipseEventHandler eventSink);
        void remove_OnEllipse(IConstructBaseEvent_OnEllipseEventHandler eventSink);
        void add_OnEllipseArc(IConstructBaseEvent_OnEllipseArcEventHandler eventSink);
        void remove_OnEllipseArc(IConstructBaseEvent_OnEllipseArcEventHandler eventSink);
        void add_OnXButtonUp(IConstructBaseEvent_OnXButtonUpEventHandler eventSink);
        void remove_OnXButtonUp(IConstructBaseEvent_OnXButtonUpEventHandler eventSink);
        void add_OnXButtonDown(IConstructBaseEvent_OnXButtonDownEventHandler eventSink);
        void remove_OnXButtonDown(IConstructBaseEvent_OnXButtonDownEventHandler eventSink);
    }

    /// <summary>
    /// These are add_/remove_ methods without event metadata, so they are called by name.
    /// </summary>
    [ComEventInterface(typeof(IDynDialogEvent), typeof(IDynDialogEvent_EventProvider)), TypeLibType((short)16), ComVisible(false)]
    public interface IDynDialogEvent_Event
    {
        void add_CoordinateChanged(IDynDialogEvent_CoordinateChangedEventHandler eventSink);
        void remove_CoordinateChanged(IDynDialogEvent_CoordinateChangedEventHandler eventSink);
        void add_LengthChanged(IDynDialogEvent_LengthChangedEventHandler eventSink);
        void remove_LengthChanged(IDynDialogEvent_LengthChangedEventHandler eventSink);
        void add_AngleChanged(IDynDialogEvent_AngleChangedEventHandler eventSink);
        void remove_AngleChanged(IDynDialogEvent_AngleChangedEventHandler eventSink);
        void add_TextChanged(IDynDialogEvent_TextChangedEventHandler eventSink);
        void remove_TextChanged(IDynDialogEvent_TextChangedEventHandler eventSink);
        void add_ButtonChanged(IDynDialogEvent_ButtonChangedEventHandler eventSink);
        void remove_ButtonChanged(IDynDialogEvent_ButtonChangedEventHandler eventSink);
        void add_ComboChanged(IDynDialogEvent_ComboChangedEventHandler eventSink);
        void remove_ComboChanged(IDynDialogEvent_ComboChangedEventHandler eventSink);
        void add_ButtonPushed(IDynDialogEvent_ButtonPushedEventHandler eventSink);
        void remove_ButtonPushed(IDynDialogEvent_ButtonPushedEventHandler eventSink);
        void add_Terminated(IDynDialogEvent_TerminatedEventHandler eventSink);
        void remove_Terminated(IDynDialogEvent_TerminatedEventHandler eventSink);
        void add_Destroyed(IDynDialogEvent_DestroyedEventHandler eventSink);
        void remove_Destroyed(IDynDialogEvent_DestroyedEventHandler eventSink);
    }

    /// <summary>
    /// Besides the seven FindBorder events, this interface also carries OnUserEvent, OnEscape,
    /// OnEnter and the mouse button events.
    /// </summary>
    [ComEventInterface(typeof(IFindBorderActionEvent), typeof(IFindBorderActionEvent_EventProvider)), TypeLibType((short)16), ComVisible(false)]
    public interface IFindBorderActionEvent_Event
    {
        void add_OnBorderFound(IFindBorderActionEvent_OnBorderFoundEventHandler eventSink);
        void remove_OnBorderFound(IFindBorderActionEvent_OnBorderFoundEventHandler eventSink);
        void add_OnNoBorderFound(IFindBorderActionEvent_OnNoBorderFoundEventHandler eventSink);
        void remove_OnNoBorderFound(IFindBorderActionEvent_OnNoBorderFoundEventHandler eventSink);
        void add_OnTerminate(IFindBorderActionEvent_OnTerminateEventHandler eventSink);
        void remove_OnTerminate(IFindBorderActionEvent_OnTerminateEventHandler eventSink);
        void add_OnSetAction(IFindBorderActionEvent_OnSetActionEventHandler eventSink);
        void remove_OnSetAction(IFindBorderActionEvent_OnSetActionEventHandler eventSink);
        void add_OnPopAction(IFindBorderActionEvent_OnPopActionEventHandler eventSink);
        void remove_OnPopAction(IFindBorderActionEvent_OnPopActionEventHandler eventSink);
        void add_OnActivate(IFindBorderActionEvent_OnActivateEventHandler eventSink);
        void remove_OnActivate(IFindBorderActionEvent_OnActivateEventHandler eventSink);
        void add_OnInactivate(IFindBorderActionEvent_OnInactivateEventHandler eventSink);
        void remove_OnInactivate(IFindBorderActionEvent_OnInactivateEventHandler eventSink);
        void add_OnUserEvent(IFindBorderActionEvent_OnUserEventEventHandler eventSink);
        void remove_OnUserEvent(IFindBorderActionEvent_OnUserEventEventHandler eventSink);
        void add_OnEscape(IFindBorderActionEvent_OnEscapeEventHandler eventSink);
        void remove_OnEscape(IFindBorderActionEvent_OnEscapeEventHandler eventSink);
        void add_OnEnter(IFindBorderActionEvent_OnEnterEventHandler eventSink);
        void remove_OnEnter(IFindBorderActionEvent_OnEnterEventHandler eventSink);
        void add_OnMouseMove(IFindBorderActionEvent_OnMouseMoveEventHandler eventSink);
        void remove_OnMouseMove(IFindBorderActionEvent_OnMouseMoveEventHandler eventSink);
        void add_OnLButtonUp(IFindBorderActionEvent_OnLButtonUpEventHandler eventSink);
        void remove_OnLButtonUp(IFindBorderActionEvent_OnLButtonUpEventHandler eventSink);
        void add_OnLButtonDown(IFindBorderActionEvent_OnLButtonDownEventHandler eventSink);
        void remove_OnLButtonDown(IFindBorderActionEvent_OnLButtonDownEventHandler eventSink);
        void add_OnRButtonUp(IFindBorderActionEvent_OnRButtonUpEventHandler eventSink);
        void remove_OnRButtonUp(IFindBorderActionEvent_OnRButtonUpEventHandler eventSink);
        void add_OnRButtonDown(IFindBorderActionEvent_OnRButtonDownEventHandler eventSink);
        void remove_OnRButtonDown(IFindBorderActionEvent_OnRButtonDownEventHandler eventSink);
    }

    /// <summary>
    /// One add_/remove_ pair per method of _IFindBorderActionEvent, in DispId order 1 to 7.
    /// </summary>
    [ComEventInterface(typeof(_IFindBorderActionEvent), typeof(_IFindBorderActionEvent_EventProvider)), TypeLibType((short)16), ComVisible(false)]
    public interface _IFindBorderActionEvent_Event
    {
        void add_OnBorderFound(_IFindBorderActionEvent_OnBorderFoundEventHandler eventSink);
        void remove_OnBorderFound(_IFindBorderActionEvent_OnBorderFoundEventHandler eventSink);
        void add_OnNoBorderFound(_IFindBorderActionEvent_OnNoBorderFoundEventHandler eventSink);
        void remove_OnNoBorderFound(_IFindBorderActionEvent_OnNoBorderFoundEventHandler eventSink);
        void add_OnTerminate(_IFindBorderActionEvent_OnTerminateEventHandler eventSink);
        void remove_OnTerminate(_IFindBorderActionEvent_OnTerminateEventHandler eventSink);
        void add_OnSetAction(_IFindBorderActionEvent_OnSetActionEventHandler eventSink);
        void remove_OnSetAction(_IFindBorderActionEvent_OnSetActionEventHandler eventSink);
        void add_OnPopAction(_IFindBorderActionEvent_OnPopActionEventHandler eventSink);
        void remove_OnPopAction(_IFindBorderActionEvent_OnPopActionEventHandler eventSink);
        void add_OnActivate(_IFindBorderActionEvent_OnActivateEventHandler eventSink);
        void remove_OnActivate(_IFindBorderActionEvent_OnActivateEventHandler eventSink);
        void add_OnInactivate(_IFindBorderActionEvent_OnInactivateEventHandler eventSink);
        void remove_OnInactivate(_IFindBorderActionEvent_OnInactivateEventHandler eventSink);
    }

    [ComEventInterface(typeof(IFindPathActionEvent), typeof(IFindPathActionEvent_EventProvider)), TypeLibType((short)16), ComVisible(false)]
    public interface IFindPathActionEvent_Event
    {
        void add_OnPathFound(IFindPathActionEvent_OnPathFoundEventHandler eventSink);
        void remove_OnPathFound(IFindPathActionEvent_OnPathFoundEventHandler eventSink);
        void add_OnNoPathFound(IFindPathActionEvent_OnNoPathFoundEventHandler eventSink);
        void remove_OnNoPathFound(IFindPathActionEvent_OnNoPathFoundEventHandler eventSink);
        void add_OnTerminate(IFindPathActionEvent_OnTerminateEventHandler eventSink);
        void remove_OnTerminate(IFindPathActionEvent_OnTerminateEventHandler eventSink);
        void add_OnSetAction(IFindPathActionEvent_OnSetActionEventHandler eventSink);
        void remove_OnSetAction(IFindPathActionEvent_OnSetActionEventHandler eventSink);
        void add_OnPopAction(IFindPathActionEvent_OnPopActionEventHandler eventSink);
        void remove_OnPopAction(IFindPathActionEvent_OnPopActionEventHandler eventSink);
        void add_OnActivate(IFindPathActionEvent_OnActivateEventHandler eventSink);
        void remove_OnActivate(IFindPathActionEvent_OnActivateEventHandler eventSink);
        void add_OnInactivate(IFindPathActionEvent_OnInactivateEventHandler eventSink);
        void remove_OnInactivate(IFindPathActionEvent_OnInactivateEventHandler eventSink);
        void add_OnUserEvent(IFindPathActionEvent_OnUserEventEventHandler eventSink);
        void remove_OnUserEvent(IFindPathActionEvent_OnUserEventEventHandler eventSink);
    }

    /// <summary>
    /// This interface declares events, so += works. DownInsideSelRect and OnUserEvent go beyond the
    /// ten methods of _ISelectObjectsActionEvent.
    /// </summary>
    [ComEventInterface(typeof(ISelectObjectsActionEvent), typeof(ISelectObjectsActionEvent_EventProvider)), TypeLibType((short)16), ComVisible(false)]
    public interface ISelectObjectsActionEvent_Event
    {
        event ISelectObjectsActionEvent_RButtonHitEventHandler RButtonHit;
        event ISelectObjectsActionEvent_StartDragEventHandler StartDrag;
        event ISelectObjectsActionEvent_CursorOverObjectsEventHandler CursorOverObjects;
        event ISelectObjectsActionEvent_SelChangedEventHandler SelChanged;
        event ISelectObjectsActionEvent_HitObjectsEventHandler HitObjects;
        event ISelectObjectsActionEvent_OnTerminateEventHandler OnTerminate;
        event ISelectObjectsActionEvent_OnSetActionEventHandler OnSetAction;
        event ISelectObjectsActionEvent_OnPopActionEventHandler OnPopAction;
        event ISelectObjectsActionEvent_OnActivateEventHandler OnActivate;
        event ISelectObjectsActionEvent_OnInactivateEventHandler OnInactivate;
        event ISelectObjectsActionEvent_DownInsideSelRectEventHandler DownInsideSelRect;
        event ISelectObjectsActionEvent_OnUserEventEventHandler OnUserEvent;
    }

    /// <summary>
    /// One add_/remove_ pair per method of _ISelectObjectsActionEvent, in DispId order 1 to 10.
    /// </summary>
    [ComEventInterface(typeof(_ISelectObjectsActionEvent), typeof(_ISelectObjectsActionEvent_EventProvider)), TypeLibType((short)16), ComVisible(false)]
    public interface _ISelectObjectsActionEvent_Event
    {
        void add_RButtonHit(_ISelectObjectsActionEvent_RButtonHitEventHandler eventSink);
        void remove_RButtonHit(_ISelectObjectsActionEvent_RButtonHitEventHandler eventSink);
        void add_StartDrag(_ISelectObjectsActionEvent_StartDragEventHandler eventSink);
        void remove_StartDrag(_ISelectObjectsActionEvent_StartDragEventHandler eventSink);
        void add_CursorOverObjects(_ISelectObjectsActionEvent_CursorOverObjectsEventHandler eventSink);
        void remove_CursorOverObjects(_ISelectObjectsActionEvent_CursorOverObjectsEventHandler eventSink);
        void add_SelChanged(_ISelectObjectsActionEvent_SelChangedEventHandler eventSink);
        void remove_SelChanged(_ISelectObjectsActionEvent_SelChangedEventHandler eventSink);
        void add_HitObjects(_ISelectObjectsActionEvent_HitObjectsEventHandler eventSink);
        void remove_HitObjects(_ISelectObjectsActionEvent_HitObjectsEventHandler eventSink);
        void add_OnTerminate(_ISelectObjectsActionEvent_OnTerminateEventHandler eventSink);
        void remove_OnTerminate(_ISelectObjectsActionEvent_OnTerminateEventHandler eventSink);
        void add_OnSetAction(_ISelectObjectsActionEvent_OnSetActionEventHandler eventSink);
        void remove_OnSetAction(_ISelectObjectsActionEvent_OnSetActionEventHandler eventSink);
        void add_OnPopAction(_ISelectObjectsActionEvent_OnPopActionEventHandler eventSink);
        void remove_OnPopAction(_ISelectObjectsActionEvent_OnPopActionEventHandler eventSink);
        void add_OnActivate(_ISelectObjectsActionEvent_OnActivateEventHandler eventSink);
        void remove_OnActivate(_ISelectObjectsActionEvent_OnActivateEventHandler eventSink);
        void add_OnInactivate(_ISelectObjectsActionEvent_OnInactivateEventHandler eventSink);
        void remove_OnInactivate(_ISelectObjectsActionEvent_OnInactivateEventHandler eventSink);
    }

    /// <summary>
    /// This interface declares events, so handlers attach with +=.
    /// </summary>
    [ComEventInterface(typeof(IZalviroAppEvent), typeof(IZalviroAppEvent_EventProvider)), TypeLibType((short)16), ComVisible(false)]
    public interface IZalviroAppEvent_Event
    {
        event IZalviroAppEvent_OnShowPropertyPageEventHandler OnShowPropertyPage;
        event IZalviroAppEvent_GetPropertyPagesToHideEventHandler GetPropertyPagesToHide;
        event IZalviroAppEvent_GetPropertyPageToInsertEventHandler GetPropertyPageToInsert;
        event IZalviroAppEvent_OnPropertyPageDoneEventHandler OnPropertyPageDone;
        event IZalviroAppEvent_AboutToConstructEventHandler AboutToConstruct;
        event IZalviroAppEvent_FilterCommandEventHandler FilterCommand;
        event IZalviroAppEvent_HatchStyleManagerDoModalEventHandler HatchStyleManagerDoModal;
    }

    /// <summary>
    /// Empty like _IZalviroAppCtrlEvents itself, so there is nothing to subscribe to.
    /// </summary>
    [ComEventInterface(typeof(_IZalviroAppCtrlEvents), typeof(_IZalviroAppCtrlEvents_EventProvider)), TypeLibType((short)16), ComVisible(false)]
    public interface _IZalviroAppCtrlEvents_Event
    {
    }

    /// <summary>
    /// These are add_/remove_ methods without event metadata, so they are called by name.
    /// </summary>
    [ComEventInterface(typeof(IDrawingEvent), typeof(IDrawingEvent_EventProvider)), TypeLibType((short)16), ComVisible(false)]
    public interface IDrawingEvent_Event
    {
        void add_RestoreData(IDrawingEvent_RestoreDataEventHandler eventSink);
        void remove_RestoreData(IDrawingEvent_RestoreDataEventHandler eventSink);
        void add_SaveData(IDrawingEvent_SaveDataEventHandler eventSink);
        void remove_SaveData(IDrawingEvent_SaveDataEventHandler eventSink);
        void add_Closing(IDrawingEvent_ClosingEventHandler eventSink);
        void remove_Closing(IDrawingEvent_ClosingEventHandler eventSink);
        void add_UserEvent(IDrawingEvent_UserEventEventHandler eventSink);
        void remove_UserEvent(IDrawingEvent_UserEventEventHandler eventSink);
        void add_GroupAdded(IDrawingEvent_GroupAddedEventHandler eventSink);
        void remove_GroupAdded(IDrawingEvent_GroupAddedEventHandler eventSink);
        void add_GroupRemoved(IDrawingEvent_GroupRemovedEventHandler eventSink);
        void remove_GroupRemoved(IDrawingEvent_GroupRemovedEventHandler eventSink);
        void add_BeforePrint(IDrawingEvent_BeforePrintEventHandler eventSink);
        void remove_BeforePrint(IDrawingEvent_BeforePrintEventHandler eventSink);
        void add_AfterPrint(IDrawingEvent_AfterPrintEventHandler eventSink);
        void remove_AfterPrint(IDrawingEvent_AfterPrintEventHandler eventSink);
    }
}
