using System.Runtime.InteropServices;

namespace MeldeTec
{
    // Handler types of the event interfaces: each has the parameters of its event method.

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnNoObjectEventHandler([In, Out] ref short Default, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint p, [In] short Click);

    /// <summary>
    /// ComVisible(false) hides these delegates from COM. Because More is [In, Out] ref, a value the
    /// handler stores in it goes back to the event source after the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnPointObjectEventHandler([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint ThePoint, [In] short Click);

    /// <summary>
    /// This has the same signature as _IConstructBaseEvent_OnTextEventHandler but is a distinct
    /// delegate type; one cannot be assigned to the other without wrapping.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnTextEventHandler([In, Out] ref short More, [In, MarshalAs(UnmanagedType.BStr)] string TheString, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint LowerLeft, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Right, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Top, [In] short Click);

    /// <summary>
    /// UnmanagedType.Struct on an object marshals it as a VARIANT. Because it is ref, a value the
    /// handler stores replaces the caller's VARIANT.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnUserEventEventHandler([In, Out, MarshalAs(UnmanagedType.Struct)] ref object UserData);

    [ComVisible(false)]
    public delegate void IDrawingEvent_BeforePrintEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect DrawingDetail, [In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect PaperSize);

    /// <summary>
    /// DataArray is [In] only, so changes the handler makes to it are not copied back to the event
    /// source.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDrawingEvent_RestoreDataEventHandler([In][MarshalAs(UnmanagedType.BStr)] string PathName, [In][MarshalAs(UnmanagedType.BStr)] string DataName, [In][MarshalAs(UnmanagedType.Struct)] object DataArray);

    [ComVisible(false)]
    public delegate void IDrawingEvent_SaveDataEventHandler([In][MarshalAs(UnmanagedType.BStr)] string PathName, [In][MarshalAs(UnmanagedType.Interface)] ISaveData WriteHandle);

    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnOverloadEventHandler([In()] int ID, [In()] int tp);

    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnPopActionEventHandler();

    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnProceedEventHandler();

    /// <summary>
    /// X and Y are 16-bit, so coordinates outside -32768 to 32767 cannot be passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnRButtonDblClkEventHandler([In()] short X, [In()] short Y, [In()] short flag);

    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnRButtonDownEventHandler([In()] short X, [In()] short Y, [In()] short flag);

    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnRButtonUpEventHandler([In()] short X, [In()] short Y, [In()] short flag);

    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnSetActionEventHandler();

    /// <summary>
    /// This is the only handler here with a return value; its int goes back to the event source as
    /// the result of the call.
    /// </summary>
    [ComVisible(false)]
    public delegate int _IBaseActionEvent_OnSetCursorEventHandler([In()] short msg);

    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnTerminateEventHandler();

    [ComVisible(false)]
    public delegate void _IBaseActionEvent_OnTimerEventHandler([In()] int TimerId);

    [ComVisible(false)]
    public delegate void _IBaseActionEvent_PostPaintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IPaintDrwView Paint, [In()] [MarshalAs(UnmanagedType.Interface)] ZalviroModOp FromView, [In()] [MarshalAs(UnmanagedType.Interface)] ZalviroModOp ToView);

    /// <summary>
    /// The parameters are the same as PostPaint's, so a method written for one fits the other's
    /// signature, though the delegate types differ.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IBaseActionEvent_PrePaintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IPaintDrwView Paint, [In()] [MarshalAs(UnmanagedType.Interface)] ZalviroModOp FromView, [In()] [MarshalAs(UnmanagedType.Interface)] ZalviroModOp ToView);

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnActivateEventHandler();

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnAngleEventHandler([In, Out] ref short Default, [In] double a, [In] short Click);

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnArcEventHandler([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center, [In] double Radius, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint EndPoint, [In] short Dir, [In] short Click);

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnCircleEventHandler([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center, [In] double Radius, [In] short Click);

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnDifferentEventHandler([In, Out] ref short Default, [In] short back);

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnDistEventHandler([In, Out] ref short Default, [In] double d, [In] short Click);

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnEnterEventHandler([In, Out] ref short Default);

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnEscapeEventHandler([In, Out] ref short Default);

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnGetIdEventHandler([In, Out] ref int ID);

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnInactivateEventHandler();

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnLButtonDownEventHandler([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnLButtonUpEventHandler([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnLineEventHandler([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint EndPoint, [In] short Click);

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnMouseMoveEventHandler([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);

    /// <summary>
    /// Same signature as IConstructBaseEvent_OnNoObjectEventHandler, but a separate delegate type.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnNoObjectEventHandler([In, Out] ref short Default, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint p, [In] short Click);

    /// <summary>
    /// DidSnap sits between p and Click. Dispatch arguments bind by position, so the order must
    /// stay.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnPointEventHandler([In, Out] ref short Default, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint p, [In] short DidSnap, [In] short Click);

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnPopActionEventHandler();

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnProceedEventHandler();

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnSetActionEventHandler();

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnTerminateEventHandler();

    [ComVisible(false)]
    public delegate void _IConstructBaseEvent_OnTextEventHandler([In, Out] ref short More, [In, MarshalAs(UnmanagedType.BStr)] string TheString, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint LowerLeft, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Right, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Top, [In] short Click);

    [ComVisible(false)]
    public delegate void _IFindBorderActionEvent_OnActivateEventHandler();

    /// <summary>
    /// InAttribute and MarshalAsAttribute, written in full, are the same attributes as [In] and
    /// [MarshalAs] elsewhere. This delegate matches OnBorderFound (DispId 1) of
    /// _IFindBorderActionEvent parameter for parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IFindBorderActionEvent_OnBorderFoundEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroBorder Border, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [System.Runtime.InteropServices.InAttribute()] short Click);

    [ComVisible(false)]
    public delegate void _IFindBorderActionEvent_OnInactivateEventHandler();

    /// <summary>
    /// Matches OnNoBorderFound (DispId 2), which is OnBorderFound without the Border argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IFindBorderActionEvent_OnNoBorderFoundEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [System.Runtime.InteropServices.InAttribute()] short Click);

    [ComVisible(false)]
    public delegate void _IFindBorderActionEvent_OnPopActionEventHandler();

    [ComVisible(false)]
    public delegate void _IFindBorderActionEvent_OnSetActionEventHandler();

    [ComVisible(false)]
    public delegate void _IFindBorderActionEvent_OnTerminateEventHandler();

    /// <summary>
    /// Over is an interface reference, so the handler works on the source's list rather than on a
    /// copy.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISelectObjectsActionEvent_CursorOverObjectsEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList Over);

    /// <summary>
    /// Matches HitObjects (DispId 5) of _ISelectObjectsActionEvent. def is in/out and the other
    /// five arguments are in only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISelectObjectsActionEvent_HitObjectsEventHandler([In][Out] ref short def, [In] short X, [In] short Y, [In] short MouseFlags, [In] short KeybordFlags, [In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList Objects);

    [ComVisible(false)]
    public delegate void _ISelectObjectsActionEvent_OnActivateEventHandler();

    /// <summary>
    /// Matches RButtonHit (DispId 1); unlike HitObjects it has no flags and nothing to hand back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISelectObjectsActionEvent_RButtonHitEventHandler([In] short X, [In] short Y, [In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList HitObjects);
}
