/*
 * Declares COM interop contracts for a native geometry component: a map between COM objects and
 * integer IDs, a complex shape with area, point tests, Boolean operations and per-part access, a
 * construction object that asks for points, distances, angles or picked objects, and the callback
 * interface through which input is reported back. Every interface member is marked InternalCall
 * with MethodCodeType.Runtime, so it has no managed body and each call crosses into the COM
 * object. IConstructBase.SetEventSink takes an IConstructBaseEvent, which links the construction
 * object to the callback methods. The delegate types at the end copy the parameter lists of those
 * callbacks.
 */
namespace MeldeTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport with a fixed Guid binds this declaration to an existing COM interface. TypeLibType
    /// 0x1040 combines the FDual and FDispatchable flags, so callers can reach it through the
    /// vtable or through IDispatch using the DispIds below. For a ComImport interface the runtime
    /// assigns vtable slots in declaration order, so members must not be reordered, inserted or
    /// removed.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("03D82779-7857-11D0-838A-5241534800CA")]
    public interface IZalviroObjectMap
    {
        /// <summary>
        /// TheObject is marshalled as a plain IUnknown rather than a typed interface, so any COM
        /// object can be stored under an integer ID. Whether an ID or an object may be added twice
        /// is decided by the native map.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070000)]
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object TheObject, [In] int ID);
        /// <summary>
        /// Removal works from either side of the pairing: by the object here, or by its ID in
        /// RemoveId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070001)]
        void RemoveObject([In, MarshalAs(UnmanagedType.IUnknown)] object TheObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070002)]
        void RemoveId([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070003)]
        int GetID([In, MarshalAs(UnmanagedType.IUnknown)] object TheObject);
        /// <summary>
        /// FindObject is the reverse lookup of GetID. Its result also comes back as a plain
        /// IUnknown, so callers must cast it to the interface they expect.
        /// </summary>
        [DispId(0x60070004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object FindObject([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070005)]
        void Clear();
    }

    /// <summary>
    /// Uses the same dual, dispatchable flags and the same declaration-order vtable rule as the map
    /// interface above. Parameters of the Zalviro types are passed as COM interface pointers.
    /// </summary>
    [TypeLibType((short) 0x1040), ComImport, Guid("03D82779-7857-11D0-838A-52415348003C")]
    public interface IComplexShape
    {
        /// <summary>
        /// Clone returns a ZalviroComplexShape, the same type that Unite, Intersect, Subtract and
        /// Position take as their argument.
        /// </summary>
        [DispId(0x60070000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MeldeTec.ZalviroComplexShape Clone();
        /// <summary>
        /// The point test returns a 16-bit integer, not a bool. Callers compare the value
        /// themselves, and its meaning is defined by the native shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070001)]
        short IsInside([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint p);
        [DispId(0x60070002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetArea();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070003)]
        void SetFromBorder([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroBorder TheBorder);
        /// <summary>
        /// Unite, Intersect and Subtract return nothing and have no out parameters. Any result is
        /// therefore a change of state in the COM objects rather than a returned shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070004)]
        void Unite([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroComplexShape UniteWith);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070005)]
        void Intersect([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroComplexShape IntersectWith);
        [DispId(0x60070006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Subtract([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroComplexShape ToSubtract);
        [DispId(0x60070007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Position([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroComplexShape ToTestWith);
        /// <summary>
        /// This is a get-only property. The same DispId sits on both the property and its accessor,
        /// so late-bound and early-bound reads reach the same member.
        /// </summary>
        [DispId(0x60070008)]
        int SimpleShapeCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070008)] get; }
        /// <summary>
        /// C# can declare an indexed property only as an indexer. The COM indexed properties for
        /// outlines, hole counts and holes therefore appear as SpecialName get_ methods that
        /// callers invoke directly. Index selects one of the SimpleShapeCount simple shapes, and
        /// the native object sets the accepted range and base.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MeldeTec.ZalviroBorder get_SimpleShapeOutline([In] int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007000a)]
        int get_SimpleShapeHolesCount([In] int Index);
        /// <summary>
        /// This is a two-level lookup. Index picks the simple shape, and HoleIndex picks one of the
        /// holes that get_SimpleShapeHolesCount reports for that same Index.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MeldeTec.ZalviroBorder get_SimpleShapeHole([In] int Index, [In] int HoleIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007000c)]
        void Inflate([In] double InflateBy);
        /// <summary>
        /// StopCalculate is an interface pointer supplied by the caller, which gives the native
        /// code an object to call back while it works. Mode is a plain int whose values the native
        /// side defines.
        /// </summary>
        [DispId(0x6007000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GenerateFromList([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoObjectList TheList, [In] double Precision, [In] int Mode, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IStopCalculateEvent StopCalculate);
        /// <summary>
        /// This has the same parameters as GenerateFromList, with MaxGap added as a double before
        /// Mode. The native call binds arguments by position, not by name, so their order and types
        /// must match exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007000e)]
        void GenerateFromListEx([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoObjectList TheList, [In] double Precision, [In] double MaxGap, [In] int Mode, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IStopCalculateEvent StopCalculate);
    }

    /// <summary>
    /// The construction interface has the same dual, dispatchable layout. Its DispIds are not
    /// consecutive: 0x6007000b is followed by 0x60070017 and then 0x6007001a. Late-bound callers
    /// depend on these numbers and early-bound callers on declaration order, so both must stay as
    /// they are.
    /// </summary>
    [TypeLibType((short) 0x1040), ComImport, Guid("03D82779-7857-11D0-838A-524153480090")]
    public interface IConstructBase
    {
        /// <summary>
        /// Four 16-bit switches select which kinds of picked object are accepted. They are shorts,
        /// not bools, so the caller passes whatever values the native side treats as true and
        /// false.
        /// </summary>
        [DispId(0x60070000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExpectObject([In] short AcceptLine, [In] short AcceptArc, [In] short AcceptCircle, [In] short AcceptText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070001)]
        void ExpectPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070002)]
        void ExpectDistSimple();
        /// <summary>
        /// The Expect variants differ in the reference geometry they receive: none for the Simple
        /// forms, one point, or two points. ExpectAngleFromLine takes Center and Start as its two
        /// points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070003)]
        void ExpectDistFromPoint([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint FixPoint);
        [DispId(0x60070004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExpectDistFromLine([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint LineStart, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint LineEnd);
        [DispId(0x60070005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExpectAngleSimple();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070006)]
        void ExpectAngleFromPoint([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint p);
        [DispId(0x60070007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExpectAngleFromLine([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Start);
        [DispId(0x60070008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetActiveObject([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IGeoObject TheObject);
        [DispId(0x60070009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Done();
        /// <summary>
        /// The sink is typed as IConstructBaseEvent, the callback interface declared below.
        /// RemoveEventSink takes no argument, so it cannot name which sink to drop.
        /// </summary>
        [DispId(0x6007000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEventSink([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.IConstructBaseEvent EventSink);
        [DispId(0x6007000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveEventSink();
        [DispId(0x60070017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AdjustPoint([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center, [In] short MouseFlag);
        [DispId(0x6007001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOrthoCenter([In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint TheCenter);
    }

    /// <summary>
    /// InterfaceType 1 is InterfaceIsIUnknown. The native side reaches these callbacks only through
    /// the vtable, which is why they carry no DispIds. Declaration order is therefore the binary
    /// contract, and a managed implementation must keep every slot.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-524153480092"), InterfaceType((short) 1), ComImport]
    public interface IConstructBaseEvent
    {
        /// <summary>
        /// Parameters marked [In, Out] ref are both read and written. The handler sees the value
        /// the native caller passed in, and whatever it leaves there goes back to that caller. The
        /// shape callbacks pass this value as More, and most input callbacks pass it as Default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnArc([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center, [In] double Radius, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint EndPoint, [In] short Dir, [In] short Click);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLine([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint EndPoint, [In] short Click);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCircle([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center, [In] double Radius, [In] short Click);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDifferent([In, Out] ref short Default, [In] short back);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEscape([In, Out] ref short Default);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEnter([In, Out] ref short Default);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMove([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLButtonUp([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLButtonDown([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);
        /// <summary>
        /// DidSnap and Click are 16-bit flags rather than bools, and their values are defined by
        /// the native caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPoint([In, Out] ref short Default, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint p, [In] short DidSnap, [In] short Click);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDist([In, Out] ref short Default, [In] double d, [In] short Click);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAngle([In, Out] ref short Default, [In] double a, [In] short Click);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnNoObject([In, Out] ref short Default, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint p, [In] short Click);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSetAction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPopAction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnActivate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnInactivate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnProceed();
        /// <summary>
        /// ID is passed by reference, so the handler supplies an ID by assigning to it. If the
        /// handler leaves it untouched, the caller gets back the value it sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetId([In, Out] ref int ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnTerminate();
        /// <summary>
        /// TheString arrives as a BSTR, and the text position is given by three separate points:
        /// LowerLeft, Right and Top.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnText([In, Out] ref short More, [In, MarshalAs(UnmanagedType.BStr)] string TheString, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint LowerLeft, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Right, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Top, [In] short Click);
        /// <summary>
        /// MarshalAs Struct on an object parameter marshals it as a VARIANT. UserData can therefore
        /// carry any VARIANT-compatible value, and a replacement written by the handler travels
        /// back by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnUserEvent([In, Out, MarshalAs(UnmanagedType.Struct)] ref object UserData);
        /// <summary>
        /// Both ID and tp are plain ints whose meaning the native caller defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnOverload([In, Out] ref short Default, [In] int ID, [In] int tp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRButtonUp([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRButtonDown([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPointObject([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint ThePoint, [In] short Click);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEllipse([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center, [In] double MajorRadius, [In] double MinorRadius, [In] double MajorAngle, [In] short Click);
        /// <summary>
        /// CounterClock is a 16-bit flag next to the start and end angles. The numeric convention
        /// for those angles is set by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEllipseArc([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center, [In] double MajorRadius, [In] double MinorRadius, [In] double MajorAngle, [In] double StartAngle, [In] double EndAngle, [In] short CounterClock, [In] short Click);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnXButtonUp([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnXButtonDown([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);
    }

    /// <summary>
    /// Each delegate below copies the parameter list of the matching IConstructBaseEvent method,
    /// including the ref parameters. A handler written for one therefore has the same in/out
    /// behaviour. ComVisible(false) keeps these types out of what COM clients can see.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnActivateEventHandler();

    /// <summary>
    /// This has the same parameters as OnAngle: Default can be changed by the handler, while a and
    /// Click are input only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnAngleEventHandler([In, Out] ref short Default, [In] double a, [In] short Click);

    /// <summary>
    /// The arc handler receives More by reference, as OnArc does, so a value it writes there is
    /// seen by whoever raised the call.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnArcEventHandler([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center, [In] double Radius, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint EndPoint, [In] short Dir, [In] short Click);

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnCircleEventHandler([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center, [In] double Radius, [In] short Click);

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnDifferentEventHandler([In, Out] ref short Default, [In] short back);

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnDistEventHandler([In, Out] ref short Default, [In] double d, [In] short Click);

    /// <summary>
    /// The parameter order here must stay identical to OnEllipseArc. Positional binding would
    /// silently swap the angle doubles if they were reordered.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnEllipseArcEventHandler([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center, [In] double MajorRadius, [In] double MinorRadius, [In] double MajorAngle, [In] double StartAngle, [In] double EndAngle, [In] short CounterClock, [In] short Click);

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnEllipseEventHandler([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint Center, [In] double MajorRadius, [In] double MinorRadius, [In] double MajorAngle, [In] short Click);

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnEnterEventHandler([In, Out] ref short Default);

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnEscapeEventHandler([In, Out] ref short Default);

    /// <summary>
    /// As with OnGetId, a handler reports the ID by assigning to the ref parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnGetIdEventHandler([In, Out] ref int ID);

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnInactivateEventHandler();

    /// <summary>
    /// The mouse handlers receive X and Y as 16-bit values together with a flag short. Any of them
    /// can change Default.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnLButtonDownEventHandler([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);

    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnLButtonUpEventHandler([In, Out] ref short Default, [In] short X, [In] short Y, [In] short flag);

    /// <summary>
    /// The line handler receives More by reference and two endpoints, matching OnLine slot for
    /// slot.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstructBaseEvent_OnLineEventHandler([In, Out] ref short More, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] MeldeTec.ZalviroGeoPoint EndPoint, [In] short Click);
}
