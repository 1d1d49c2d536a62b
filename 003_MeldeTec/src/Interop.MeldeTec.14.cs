/*
 * Declares runtime-callable wrapper classes for COM coclasses of the MeldeTec type library. Each
 * class is marked ComImport with a fixed CLSID, so constructing it with new asks COM to create the
 * native object, and every extern member is forwarded to the matching native method. No member has
 * a managed body: the attributes alone decide how each argument is marshaled (BSTR, IUnknown or
 * interface pointer, VARIANT) and which dispatch id a late-bound call uses. The managed side keeps
 * no state; any required call order or lifetime rule lives in the native implementation.
 */
namespace MeldeTec
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FCanCreate marks the coclass as creatable, and the Guid is the CLSID used to create it.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through ZalviroDebug and IZalviroDebug.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("03D82779-7857-11D0-838A-52415348001F")]
    [ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [ComImport()]
    public class ZalviroDebugClass : ZalviroDebug, IZalviroDebug
    {
        
        /// <summary>
        /// TheText is marshaled as a COM BSTR, so a .NET string goes across unchanged in content,
        /// including embedded null characters.
        /// </summary>
        [DispId(1610743808)]
        extern public virtual void DebugPrint([In()] [MarshalAs(UnmanagedType.BStr)] string TheText);
        
        /// <summary>
        /// pUnknown is passed as a raw IUnknown pointer, so any COM object or COM-visible managed
        /// object is accepted. The result comes back as a 32-bit int.
        /// </summary>
        [DispId(1610743809)]
        extern public virtual int GetAdrOf([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnknown);
        
        /// <summary>
        /// Takes the same IUnknown argument as GetAdrOf but returns a BSTR, which the marshaler
        /// turns back into a .NET string.
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string GetAdrStr([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnknown);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any effect happens entirely on the native side.
        /// </summary>
        [DispId(1610743811)]
        extern public virtual void DebugBreak();
        
        /// <summary>
        /// Stream is marked UnmanagedType.Struct on an object, which marshals it as a VARIANT. The
        /// managed value is converted by the standard VARIANT rules, for example a string becomes
        /// VT_BSTR and an int becomes VT_I4.
        /// </summary>
        [DispId(1610743812)]
        extern public virtual void SetDrawingData([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing, [In()] [MarshalAs(UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// Like DebugBreak, takes and returns nothing across the boundary.
        /// </summary>
        [DispId(1610743813)]
        extern public virtual void DumpHeap();
    }
    
    /// <summary>
    /// The ComSourceInterfaces string is a null-separated list of source interface names ending in
    /// a double null. Here it names exactly one, MeldeTec.IConstructBaseEvent, which is what lets
    /// the runtime tie the add_/remove_ methods below to COM connection points.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("03D82779-7857-11D0-838A-524153480091")]
    [ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [ComSourceInterfaces("MeldeTec.IConstructBaseEvent\0\0")]
    [ComImport()]
    public class ZalviroConstructBaseClass : ZalviroConstructBase, IConstructBase, IConstructBaseEvent_Event, IActionBase
    {
        
        /// <summary>
        /// The four short arguments are passed by value in the order AcceptLine, AcceptArc,
        /// AcceptCircle, AcceptText. Swapping two of them changes which flag the native side
        /// receives, because nothing in the signature tells them apart.
        /// </summary>
        [DispId(1610743808)]
        extern public virtual void ExpectObject([In()] short AcceptLine, [In()] short AcceptArc, [In()] short AcceptCircle, [In()] short AcceptText);
        
        /// <summary>
        /// ExpectPoint, ExpectDistSimple and ExpectAngleSimple take no arguments, unlike their
        /// FromPoint and FromLine variants, which pass reference points.
        /// </summary>
        [DispId(1610743809)]
        extern public virtual void ExpectPoint();
        
        [DispId(1610743810)]
        extern public virtual void ExpectDistSimple();
        
        /// <summary>
        /// FixPoint is passed as an interface pointer to a ZalviroGeoPoint, so the native object,
        /// not a copy of its coordinates, reaches the callee.
        /// </summary>
        [DispId(1610743811)]
        extern public virtual void ExpectDistFromPoint([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint FixPoint);
        
        /// <summary>
        /// LineStart and LineEnd are positional; reversing them passes the line with its ends
        /// exchanged.
        /// </summary>
        [DispId(1610743812)]
        extern public virtual void ExpectDistFromLine([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LineStart, [In()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LineEnd);
        
        [DispId(1610743813)]
        extern public virtual void ExpectAngleSimple();
        
        /// <summary>
        /// Takes one point p, while ExpectAngleFromLine takes two points in the order Center,
        /// Start.
        /// </summary>
        [DispId(1610743814)]
        extern public virtual void ExpectAngleFromPoint([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p);
        
        /// <summary>
        /// Center comes first and Start second; both are ZalviroGeoPoint interface pointers.
        /// </summary>
        [DispId(1610743815)]
        extern public virtual void ExpectAngleFromLine([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Start);
        
        /// <summary>
        /// Unlike the other members, this one takes the IGeoObject interface rather than a
        /// Zalviro-prefixed coclass interface.
        /// </summary>
        [DispId(1610743816)]
        extern public virtual void SetActiveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGeoObject TheObject);
        
        [DispId(1610743817)]
        extern public virtual void Done();
        
        /// <summary>
        /// Hands an IConstructBaseEvent implementation straight to the native object as an
        /// interface pointer. This is a route separate from the add_/remove_ methods, which go
        /// through the runtime's event provider.
        /// </summary>
        [DispId(1610743818)]
        extern public virtual void SetEventSink([In()] [MarshalAs(UnmanagedType.Interface)] IConstructBaseEvent EventSink);
        
        /// <summary>
        /// Takes no argument, so it does not say which sink to drop; it is the counterpart of
        /// SetEventSink, not of the add_ methods.
        /// </summary>
        [DispId(1610743819)]
        extern public virtual void RemoveEventSink();
        
        /// <summary>
        /// The dispatch ids jump here from 1610743819 to 1610743831 and then to 1610743834.
        /// Late-bound IDispatch calls find methods by these ids, so they must match the type
        /// library exactly; renumbering them would route calls to other methods or fail.
        /// </summary>
        [DispId(1610743831)]
        extern public virtual void AdjustPoint([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In()] short MouseFlag);

        /// <summary>
        /// TheCenter is a single ZalviroGeoPoint passed as an interface pointer.
        /// </summary>
        [DispId(1610743834)]
        extern public virtual void SetOrthoCenter([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint TheCenter);
        
        /// <summary>
        /// Carries no DispId attribute, unlike every other method in this class. It is the only
        /// member in these classes that returns an unsigned 32-bit value.
        /// </summary>
        extern public virtual System.UInt32 GetActionBase();

        // IConstructBaseEvent_Event: the runtime hands these on to IConstructBaseEvent_EventProvider.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnArc(IConstructBaseEvent_OnArcEventHandler eventSink);
        /// <summary>
        /// Removing a handler works by delegate equality, so the same delegate (or an equal one)
        /// that was passed to the add_ method must be given here, or nothing is removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnArc(IConstructBaseEvent_OnArcEventHandler eventSink);
        /// <summary>
        /// Each event has its own add_/remove_ pair and its own delegate type, so a handler built
        /// for one event cannot be attached to another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLine(IConstructBaseEvent_OnLineEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLine(IConstructBaseEvent_OnLineEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCircle(IConstructBaseEvent_OnCircleEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCircle(IConstructBaseEvent_OnCircleEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDifferent(IConstructBaseEvent_OnDifferentEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDifferent(IConstructBaseEvent_OnDifferentEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEscape(IConstructBaseEvent_OnEscapeEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEscape(IConstructBaseEvent_OnEscapeEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEnter(IConstructBaseEvent_OnEnterEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEnter(IConstructBaseEvent_OnEnterEventHandler eventSink);
        /// <summary>
        /// Subscribing and unsubscribing follow the same pattern as OnArc; only the delegate type
        /// differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseMove(IConstructBaseEvent_OnMouseMoveEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseMove(IConstructBaseEvent_OnMouseMoveEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLButtonUp(IConstructBaseEvent_OnLButtonUpEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLButtonUp(IConstructBaseEvent_OnLButtonUpEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLButtonDown(IConstructBaseEvent_OnLButtonDownEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLButtonDown(IConstructBaseEvent_OnLButtonDownEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPoint(IConstructBaseEvent_OnPointEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPoint(IConstructBaseEvent_OnPointEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDist(IConstructBaseEvent_OnDistEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDist(IConstructBaseEvent_OnDistEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAngle(IConstructBaseEvent_OnAngleEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAngle(IConstructBaseEvent_OnAngleEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNoObject(IConstructBaseEvent_OnNoObjectEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNoObject(IConstructBaseEvent_OnNoObjectEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnSetAction(IConstructBaseEvent_OnSetActionEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnSetAction(IConstructBaseEvent_OnSetActionEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPopAction(IConstructBaseEvent_OnPopActionEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPopAction(IConstructBaseEvent_OnPopActionEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnActivate(IConstructBaseEvent_OnActivateEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnActivate(IConstructBaseEvent_OnActivateEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnInactivate(IConstructBaseEvent_OnInactivateEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnInactivate(IConstructBaseEvent_OnInactivateEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnProceed(IConstructBaseEvent_OnProceedEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnProceed(IConstructBaseEvent_OnProceedEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnGetId(IConstructBaseEvent_OnGetIdEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnGetId(IConstructBaseEvent_OnGetIdEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTerminate(IConstructBaseEvent_OnTerminateEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTerminate(IConstructBaseEvent_OnTerminateEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnText(IConstructBaseEvent_OnTextEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnText(IConstructBaseEvent_OnTextEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnUserEvent(IConstructBaseEvent_OnUserEventEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnUserEvent(IConstructBaseEvent_OnUserEventEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnOverload(IConstructBaseEvent_OnOverloadEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnOverload(IConstructBaseEvent_OnOverloadEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRButtonUp(IConstructBaseEvent_OnRButtonUpEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRButtonUp(IConstructBaseEvent_OnRButtonUpEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRButtonDown(IConstructBaseEvent_OnRButtonDownEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRButtonDown(IConstructBaseEvent_OnRButtonDownEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPointObject(IConstructBaseEvent_OnPointObjectEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPointObject(IConstructBaseEvent_OnPointObjectEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEllipse(IConstructBaseEvent_OnEllipseEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEllipse(IConstructBaseEvent_OnEllipseEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEllipseArc(IConstructBaseEvent_OnEllipseArcEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEllipseArc(IConstructBaseEvent_OnEllipseArcEventHandler eventSink);
        /// <summary>
        /// The XButton pair closes the set of mouse button events, after the L- and RButton pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXButtonUp(IConstructBaseEvent_OnXButtonUpEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXButtonUp(IConstructBaseEvent_OnXButtonUpEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXButtonDown(IConstructBaseEvent_OnXButtonDownEventHandler eventSink);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXButtonDown(IConstructBaseEvent_OnXButtonDownEventHandler eventSink);
    }
    
    /// <summary>
    /// Implements both ICrossHair and _IDisplayGraphics; the shown members start at dispatch id
    /// 1610743810.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("03D82779-7857-11D0-838A-524153480103")]
    [ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [ComImport()]
    public class ZalviroCrossHairClass : ZalviroCrossHair, ICrossHair, _IDisplayGraphics
    {
        
        /// <summary>
        /// X and Y are shorts, so each coordinate must lie between -32768 and 32767. A value
        /// outside that range cannot be expressed without an explicit narrowing cast in the caller.
        /// </summary>
        [DispId(1610743810)]
        extern public virtual void MoveToV([In()] short X, [In()] short Y);
        
        /// <summary>
        /// Positions by a ZalviroGeoPoint rather than by two shorts, so it is not bound by the
        /// short range of MoveToV.
        /// </summary>
        [DispId(1610743811)]
        extern public virtual void MoveToD([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p);
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("03D82779-7857-11D0-838A-524153480075")]
    [ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [ComImport()]
    public class ZalviroDimStyleClass : ZalviroDimStyle, IDimStyle
    {
        
        /// <summary>
        /// get_TypeFlag and set_TypeFlag share DispId 1610743810. COM tells a property get from a
        /// put by the invoke kind, not by the id, so the paired ids must stay equal. The getter
        /// takes the int flag; the setter adds the short Set value after it.
        /// </summary>
        [DispId(1610743810)]
        extern public virtual short get_TypeFlag([In()] int flag);

        [DispId(1610743810)]
        extern public virtual void set_TypeFlag([In()] int flag, [In()] short Set);

        /// <summary>
        /// The same get/set pairing holds for PointFlag at 1610743812. The ids advance by two per
        /// flag pair: Type 1610743810, Point 1610743812, Angle 1610743814, Radius 1610743816,
        /// Symbol 1610743818, Geo 1610743820.
        /// </summary>
        [DispId(1610743812)]
        extern public virtual short get_PointFlag([In()] int flag);

        [DispId(1610743812)]
        extern public virtual void set_PointFlag([In()] int flag, [In()] short Set);

        /// <summary>
        /// AngleFlag follows the same get/set pairing as TypeFlag.
        /// </summary>
        [DispId(1610743814)]
        extern public virtual short get_AngleFlag([In()] int flag);

        [DispId(1610743814)]
        extern public virtual void set_AngleFlag([In()] int flag, [In()] short Set);

        /// <summary>
        /// RadiusFlag follows the same get/set pairing as TypeFlag.
        /// </summary>
        [DispId(1610743816)]
        extern public virtual short get_RadiusFlag([In()] int flag);

        [DispId(1610743816)]
        extern public virtual void set_RadiusFlag([In()] int flag, [In()] short Set);

        /// <summary>
        /// SymbolFlag follows the same get/set pairing as TypeFlag.
        /// </summary>
        [DispId(1610743818)]
        extern public virtual short get_SymbolFlag([In()] int flag);

        [DispId(1610743818)]
        extern public virtual void set_SymbolFlag([In()] int flag, [In()] short Set);

        /// <summary>
        /// GeoFlag closes the series of indexed flag properties that share one id per get/set pair.
        /// </summary>
        [DispId(1610743820)]
        extern public virtual short get_GeoFlag([In()] int flag);

        [DispId(1610743820)]
        extern public virtual void set_GeoFlag([In()] int flag, [In()] short Set);
        
        /// <summary>
        /// Takes a view, a line style list and a layer list in that order, and returns a short. Its
        /// id, 1610743882, lies well past the flag series.
        /// </summary>
        [DispId(1610743882)]
        extern public virtual short DoModalDialog([In()] [MarshalAs(UnmanagedType.Interface)] IDrwView pDrwView, [In()] [MarshalAs(UnmanagedType.Interface)] ZalviroLineStyleList LineStyleList, [In()] [MarshalAs(UnmanagedType.Interface)] ZalviroLayerList LayerList);
    }
    
    /// <summary>
    /// Implementing System.Collections.IEnumerable lets callers enumerate the list with foreach;
    /// the enumeration is served by GetEnumerator below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("03D82779-7857-11D0-838A-524153481075")]
    [ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [ComImport()]
    public class ZalviroDimStyleListClass : ZalviroDimStyleList, IDimStyleList, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the dispatch id COM reserves for new enumerators (DISPID_NEWENUM), and
        /// FRestricted hides the member from type-library browsers. The custom marshaler converts
        /// the native IEnumVARIANT into a .NET IEnumerator, so each item arrives typed as object.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern public virtual System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add and AddUnique take the same ZalviroDimStyle argument and return nothing. Which
        /// duplicates are refused is decided natively.
        /// </summary>
        [DispId(1610743811)]
        extern public virtual void Add([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroDimStyle pDimStyle);
        
        [DispId(1610743812)]
        extern public virtual void AddUnique([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroDimStyle pDimStyle);
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so the caller may pass a number or another value type.
        /// How it selects the entry is decided by the native list.
        /// </summary>
        [DispId(1610743813)]
        extern public virtual void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Takes a ZalviroGroup followed by two shorts, RemoveUnused then RemoveClones; their order
        /// is fixed by position.
        /// </summary>
        [DispId(1610743814)]
        extern public virtual void Update([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroGroup Group, [In()] short RemoveUnused, [In()] short RemoveClones);
        
        /// <summary>
        /// Takes a ZalviroDrawing, unlike ZalviroDimStyleClass.DoModalDialog, which takes a view
        /// and two lists; both return a short.
        /// </summary>
        [DispId(1610743815)]
        extern public virtual short DoModalDialog([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        
        /// <summary>
        /// AddFromStandard and SetStandard both take only an IDrwView interface pointer and return
        /// nothing.
        /// </summary>
        [DispId(1610743816)]
        extern public virtual void AddFromStandard([In()] [MarshalAs(UnmanagedType.Interface)] IDrwView DrwView);
        
        [DispId(1610743817)]
        extern public virtual void SetStandard([In()] [MarshalAs(UnmanagedType.Interface)] IDrwView DrwView);
    }
    
    /// <summary>
    /// Exposes area operations on a ZalviroComplexShape through IComplexShape.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("03D82779-7857-11D0-838A-52415348003D")]
    [ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [ComImport()]
    public class ZalviroComplexShapeClass : ZalviroComplexShape, IComplexShape
    {
        
        /// <summary>
        /// Returns another ZalviroComplexShape as an interface pointer. The runtime wraps it in its
        /// own wrapper, separate from the wrapper it was called on.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual ZalviroComplexShape Clone();
        
        /// <summary>
        /// Returns a short for the point test, while Position further down returns an int.
        /// </summary>
        [DispId(1610743809)]
        extern public virtual short IsInside([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p);
        
        /// <summary>
        /// Returns the area as a double.
        /// </summary>
        [DispId(1610743810)]
        extern public virtual double GetArea();
        
        /// <summary>
        /// Takes a ZalviroBorder as its only input.
        /// </summary>
        [DispId(1610743811)]
        extern public virtual void SetFromBorder([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroBorder TheBorder);
        
        /// <summary>
        /// Unite, Intersect and Subtract each take the other shape as an interface pointer and
        /// return nothing.
        /// </summary>
        [DispId(1610743812)]
        extern public virtual void Unite([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroComplexShape UniteWith);
        
        [DispId(1610743813)]
        extern public virtual void Intersect([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroComplexShape IntersectWith);
        
        /// <summary>
        /// Argument order matters for Subtract: ToSubtract is the operand passed in, and the
        /// wrapper it is called on is the other.
        /// </summary>
        [DispId(1610743814)]
        extern public virtual void Subtract([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroComplexShape ToSubtract);
        
        /// <summary>
        /// Compares with ToTestWith and reports the outcome as an int.
        /// </summary>
        [DispId(1610743815)]
        extern public virtual int Position([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroComplexShape ToTestWith);
        
        /// <summary>
        /// A read-only property: only a getter is declared, so assigning it does not compile.
        /// </summary>
        [DispId(1610743816)]
        extern public virtual int SimpleShapeCount { get; }
        
        /// <summary>
        /// Named indexed properties cannot be declared in C#, so the getter appears as a get_
        /// method with an explicit Index argument.
        /// </summary>
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual ZalviroBorder get_SimpleShapeOutline([In()] int Index);
        
        /// <summary>
        /// Takes the same Index as get_SimpleShapeOutline and returns an int count.
        /// </summary>
        [DispId(1610743818)]
        extern public virtual int get_SimpleShapeHolesCount([In()] int Index);
        
        /// <summary>
        /// Takes two indices, Index followed by HoleIndex, matching the pair used by
        /// get_SimpleShapeHolesCount and get_SimpleShapeOutline.
        /// </summary>
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual ZalviroBorder get_SimpleShapeHole([In()] int Index, [In()] int HoleIndex);
        
        /// <summary>
        /// InflateBy is a double passed by value; the method returns nothing.
        /// </summary>
        [DispId(1610743820)]
        extern public virtual void Inflate([In()] double InflateBy);
        
        /// <summary>
        /// Takes a ZalviroGeoObjectList, a double Precision, an int Mode and an IStopCalculateEvent
        /// interface pointer, in that order.
        /// </summary>
        [DispId(1610743821)]
        extern public virtual void GenerateFromList([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList TheList, [In()] double Precision, [In()] int Mode, [In()] [MarshalAs(UnmanagedType.Interface)] IStopCalculateEvent StopCalculate);
        
        /// <summary>
        /// Inserts MaxGap between Precision and Mode. A positional call written for
        /// GenerateFromList therefore cannot be moved here unchanged: its Mode value would land in
        /// MaxGap and the StopCalculate argument would shift.
        /// </summary>
        [DispId(1610743822)]
        extern public virtual void GenerateFromListEx([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList TheList, [In()] double Precision, [In()] double MaxGap, [In()] int Mode, [In()] [MarshalAs(UnmanagedType.Interface)] IStopCalculateEvent StopCalculate);
    }
}
