/*
 * Declares COM-imported classes whose members have no managed bodies. Every property, method and
 * event accessor is extern, and the runtime forwards each call, with its marshaled arguments, to
 * the COM object behind the runtime callable wrapper. Creating one of these classes with new asks
 * COM for the object registered under the class's Guid, and a failing HRESULT from any call
 * surfaces as a managed exception. The point, rectangle and list wrappers pass each other as
 * interface pointers, so an instance of one class here can be handed straight to a method of
 * another. Two action classes also expose COM source interfaces, so managed handlers can subscribe
 * through add_/remove_ accessors, besides the single sink object set through SetEventSink.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MeldeTec
{
    /// <summary>
    /// The Guid is the CLSID used when the class is instantiated with new, so it must match the
    /// server's registration exactly. ClassInterfaceType.None means no class interface is
    /// generated, and COM sees the object only through the interfaces listed after the colon.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-524153480031")]
    [DefaultMember("XY")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ZalviroGeoPointClass : IGeoPoint, ZalviroGeoPoint
    {
        /// <summary>
        /// X and Y are separate get/set pairs, and each access is its own call to the COM object.
        /// Reading X and then Y takes two calls, so a SetXY or Modify made between them changes
        /// what the second read returns.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern double X { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The setter's [param: In] copies the double one way into the call, and nothing is written
        /// back. Assigning X and then Y makes two separate calls to the server, whereas SetXY below
        /// hands both values over in one call.
        /// </summary>
        [DispId(1610743810)]
        public virtual extern double Y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Both doubles are passed by value in a single call, so the server never sees the state
        /// between a new X and an old Y. Inside this declaration the parameter names X and Y are
        /// the arguments, not the properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743814)]
        public virtual extern void SetXY([In] double X, [In] double Y);

        /// <summary>
        /// The ZalviroModOp goes over as an interface pointer. A null reference becomes a null
        /// pointer, and the managed side performs no check before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743815)]
        public virtual extern void Modify([In][MarshalAs(UnmanagedType.Interface)] ZalviroModOp m);
    }

    /// <summary>
    /// This class has its own Guid, differing from the point class only in the last group, and each
    /// coclass must keep its own CLSID. DefaultMember names Bounds as the member that late-bound
    /// default access resolves to.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-524153480035")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Bounds")]
    [ComImport]
    public class ZalviroGeoRectClass : IGeoRect, ZalviroGeoRect
    {
        /// <summary>
        /// Takes the point as an interface pointer, so any ZalviroGeoPoint works, including a
        /// ZalviroGeoPointClass instance from this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743822)]
        public virtual extern void InflateToPoint([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point);

        /// <summary>
        /// The rectangle argument is marked [In], so the marshaler copies nothing back into it. Any
        /// change seen afterwards comes from the COM objects themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743823)]
        public virtual extern void InflateToRect([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect Rect);

        /// <summary>
        /// Takes a single double by value. The declaration sets no range, so zero, negative or NaN
        /// values reach the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743824)]
        public virtual extern void ScaleFct([In] double f);

        /// <summary>
        /// Has the same one-double signature as ScaleFct, so swapping the two calls still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743825)]
        public virtual extern void Inflate([In] double d);

        /// <summary>
        /// Returns void, so callers see its effect only by reading the objects involved afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743826)]
        public virtual extern void Intersect([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect Rect);

        /// <summary>
        /// Unite has the same signature and void result as Intersect, so choosing the wrong one
        /// still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743827)]
        public virtual extern void Unite([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect Rect);

        /// <summary>
        /// Follows the same ZalviroModOp contract as the point's Modify, applied to this
        /// rectangle's COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743828)]
        public virtual extern void Modify([In][MarshalAs(UnmanagedType.Interface)] ZalviroModOp m);

        /// <summary>
        /// Contains, Intersects and ContainsPoint return a 16-bit short rather than a bool. The
        /// declaration adds no conversion, so callers must test the raw value themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743829)]
        public virtual extern short Contains([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect Rect);

        /// <summary>
        /// Like Contains, this takes the other rectangle as an interface pointer and passes back a
        /// raw short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743830)]
        public virtual extern short Intersects([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect Rect);

        /// <summary>
        /// The four doubles are passed in the order Left, Bottom, Right, Top. All four share one
        /// type, so putting Top before Bottom still compiles and reaches the server as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743831)]
        public virtual extern void Set([In] double Left, [In] double Bottom, [In] double Right, [In] double Top);

        /// <summary>
        /// Takes a point interface rather than two doubles, so a ZalviroGeoPointClass can be tested
        /// without first reading its X and Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743832)]
        public virtual extern short ContainsPoint([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point);
    }

    /// <summary>
    /// Also implements IEnumerable, so foreach over a point list works through the GetEnumerator
    /// declared below.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-524153481031")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ZalviroGeoPointListClass : IGeoPointList, ZalviroGeoPointList, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard _NewEnum id. The server returns an enumerator, and the named
        /// custom marshaler wraps it as a managed IEnumerator, so each MoveNext and Current goes
        /// back to the server. The marshaler is found through its assembly-qualified type string,
        /// so that string must resolve at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The point is passed as an interface pointer. Whether the list keeps that reference or
        /// copies the values is up to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point);

        /// <summary>
        /// The point is removed by position and not by identity, unlike
        /// ZalviroGeoObjectListClass.Remove; the Index values used by Remove and Insert have to agree
        /// with the order the enumerator yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        public virtual extern void Remove([In] int Index);

        /// <summary>
        /// Takes no arguments. The wrapper and its COM object remain usable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743813)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// The result is wrapped in a runtime callable wrapper, and a null pointer from the server
        /// comes back as null, so check it before reading X or Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint GetNearestPoint([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point);

        /// <summary>
        /// Each of the three AddIntsp methods takes a short named Inside and returns an int. The
        /// declaration fixes no set of values for the short, and the int is passed back untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743815)]
        public virtual extern int AddIntspList([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList l, [In] short Inside);

        /// <summary>
        /// Takes two object lists first and the Inside flag last, all by value or interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743816)]
        public virtual extern int AddIntspListList([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList l1, [In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList l2, [In] short Inside);

        /// <summary>
        /// p1 and p2 come before the list here, unlike the list-only arguments of the two methods
        /// above. Inside stays the last argument in all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743817)]
        public virtual extern int AddIntspLineList([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2, [In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList l1, [In] short Inside);

        /// <summary>
        /// The returned double is a copy taken at call time, so later Add, Insert, Remove or Modify
        /// calls do not update a value already read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743818)]
        public virtual extern double Area();

        /// <summary>
        /// Index comes before the point and is not checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743822)]
        public virtual extern void Insert([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p);

        /// <summary>
        /// Follows the same ZalviroModOp contract as the point's Modify, applied through this
        /// list's COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743823)]
        public virtual extern void Modify([In][MarshalAs(UnmanagedType.Interface)] ZalviroModOp TheModOp);
    }

    /// <summary>
    /// Holds IGeoObject interface pointers rather than points. Like the point list, it implements
    /// IEnumerable so foreach works.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-524153481041")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ZalviroGeoObjectListClass : IGeoObjectList, ZalviroGeoObjectList, IEnumerable
    {
        /// <summary>
        /// Uses the same _NewEnum pattern as the point list. IEnumerator.Current is typed object,
        /// so a foreach variable typed IGeoObject performs a cast on each item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Count is read-only and fetched from the server on every access, so a loop that tests
        /// Count on each pass makes one COM call per pass.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The indexer takes an int and returns an IGeoObject interface. Together with Count it
        /// allows a for loop instead of foreach, but the index base and range are not checked on
        /// the managed side.
        /// </summary>
        [DispId(1610743809)]
        public virtual extern IGeoObject this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Add and AddUnique have identical signatures and differ only in DispId, so picking the
        /// wrong one still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] IGeoObject GeoObject);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        public virtual extern void AddUnique([In][MarshalAs(UnmanagedType.Interface)] IGeoObject GeoObject);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743813)]
        public virtual extern void Contains([In][MarshalAs(UnmanagedType.Interface)] IGeoObject GeoObject);

        /// <summary>
        /// Remove identifies the entry by interface pointer, while RemoveNr below identifies it by
        /// an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743814)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.Interface)] IGeoObject GeoObject);

        /// <summary>
        /// n is passed by value with no range check on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743815)]
        public virtual extern void RemoveNr([In] int n);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743816)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// Follows the same ZalviroModOp contract as the other Modify members, applied to this
        /// list's COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743817)]
        public virtual extern void Modify([In][MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);

        /// <summary>
        /// Returns a ZalviroGeoRect interface that can be passed straight into the rectangle
        /// methods above. A null pointer from the server arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoRect GetExtent();

        /// <summary>
        /// ListToAdd is typed as the ZalviroGeoObjectList interface, so any object list can be
        /// passed, including one returned by the lookup methods of the association map.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743819)]
        public virtual extern void AddList([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList ListToAdd);

        /// <summary>
        /// ContainsEx returns a short, and like the rectangle tests, the value comes back raw with
        /// no bool conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743820)]
        public virtual extern short ContainsEx([In][MarshalAs(UnmanagedType.Interface)] IGeoObject GeoObject);
    }

    /// <summary>
    /// ComSourceInterfaces takes the event interface names as a string ending in two null
    /// characters. The name must match the IFindPathActionEvent type exactly, because the runtime
    /// resolves it to wire up the add_/remove_ accessors below.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-5241534800A7")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("MeldeTec.IFindPathActionEvent\0\0")]
    [ComImport]
    public class ZalviroFindPathActionClass : IFindPathAction, ZalviroFindPathAction, IFindPathActionEvent_Event, IActionBase
    {
        /// <summary>
        /// SetEventSink hands one IFindPathActionEvent interface pointer to the server, which is a
        /// separate path from the delegate subscriptions further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        public virtual extern void SetEventSink([In][MarshalAs(UnmanagedType.Interface)] IFindPathActionEvent EventSink);

        /// <summary>
        /// RemoveEventSink takes no argument, so the declaration gives it no way to name a
        /// particular sink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        public virtual extern void RemoveEventSink();

        /// <summary>
        /// Done takes and returns nothing and is forwarded to the server like every other member
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        public virtual extern void Done();

        /// <summary>
        /// GetActionBase belongs to IActionBase and carries no DispId, unlike the members above.
        /// Its uint result has no meaning defined in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern uint GetActionBase();

        // IFindPathActionEvent_Event: the runtime hands these on to IFindPathActionEvent_EventProvider.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPathFound(IFindPathActionEvent_OnPathFoundEventHandler eventSink);
        /// <summary>
        /// Each event comes as an add_/remove_ pair with its own delegate type. As with any .NET
        /// event, a handler must be removed with the same delegate instance that was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPathFound(IFindPathActionEvent_OnPathFoundEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNoPathFound(IFindPathActionEvent_OnNoPathFoundEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNoPathFound(IFindPathActionEvent_OnNoPathFoundEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTerminate(IFindPathActionEvent_OnTerminateEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTerminate(IFindPathActionEvent_OnTerminateEventHandler eventSink);
        /// <summary>
        /// The pairs from OnSetAction to OnUserEvent recur by name in the border action class, but
        /// each class uses its own delegate types, so a handler typed for one class's event does
        /// not bind to the other's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnSetAction(IFindPathActionEvent_OnSetActionEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnSetAction(IFindPathActionEvent_OnSetActionEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPopAction(IFindPathActionEvent_OnPopActionEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPopAction(IFindPathActionEvent_OnPopActionEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnActivate(IFindPathActionEvent_OnActivateEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnActivate(IFindPathActionEvent_OnActivateEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnInactivate(IFindPathActionEvent_OnInactivateEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnInactivate(IFindPathActionEvent_OnInactivateEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnUserEvent(IFindPathActionEvent_OnUserEventEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnUserEvent(IFindPathActionEvent_OnUserEventEventHandler eventSink);
    }

    /// <summary>
    /// Has the same action layout as the path class, but with its own CLSID and the
    /// IFindBorderActionEvent source interface, whose name in the attribute string must match that
    /// type.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-524153480095")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("MeldeTec.IFindBorderActionEvent\0\0")]
    [ComImport]
    public class ZalviroFindBorderActionClass : IFindBorderAction, ZalviroFindBorderAction, IFindBorderActionEvent_Event, IActionBase
    {
        /// <summary>
        /// This SetEventSink takes IFindBorderActionEvent, so a sink built for the path action
        /// cannot be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        public virtual extern void SetEventSink([In][MarshalAs(UnmanagedType.Interface)] IFindBorderActionEvent EventSink);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        public virtual extern void RemoveEventSink();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        public virtual extern void Done();

        /// <summary>
        /// As in the path action, GetActionBase has no DispId and returns a bare uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern uint GetActionBase();

        // IFindBorderActionEvent_Event: the runtime hands these on to IFindBorderActionEvent_EventProvider.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBorderFound(IFindBorderActionEvent_OnBorderFoundEventHandler eventSink);
        /// <summary>
        /// A subscribed delegate stays attached until it is removed with the same instance, and
        /// while it is attached its target object remains reachable through that delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBorderFound(IFindBorderActionEvent_OnBorderFoundEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNoBorderFound(IFindBorderActionEvent_OnNoBorderFoundEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNoBorderFound(IFindBorderActionEvent_OnNoBorderFoundEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnTerminate(IFindBorderActionEvent_OnTerminateEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnTerminate(IFindBorderActionEvent_OnTerminateEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnSetAction(IFindBorderActionEvent_OnSetActionEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnSetAction(IFindBorderActionEvent_OnSetActionEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPopAction(IFindBorderActionEvent_OnPopActionEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPopAction(IFindBorderActionEvent_OnPopActionEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnActivate(IFindBorderActionEvent_OnActivateEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnActivate(IFindBorderActionEvent_OnActivateEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnInactivate(IFindBorderActionEvent_OnInactivateEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnInactivate(IFindBorderActionEvent_OnInactivateEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnUserEvent(IFindBorderActionEvent_OnUserEventEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnUserEvent(IFindBorderActionEvent_OnUserEventEventHandler eventSink);
        /// <summary>
        /// The pairs from OnEscape through OnRButtonDown exist only on this border class, and the
        /// path action declares none of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEscape(IFindBorderActionEvent_OnEscapeEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEscape(IFindBorderActionEvent_OnEscapeEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEnter(IFindBorderActionEvent_OnEnterEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEnter(IFindBorderActionEvent_OnEnterEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseMove(IFindBorderActionEvent_OnMouseMoveEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseMove(IFindBorderActionEvent_OnMouseMoveEventHandler eventSink);
        /// <summary>
        /// Up and Down are separate pairs, so subscribing to OnLButtonDown does not subscribe to
        /// OnLButtonUp, and the same holds for the right button below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLButtonUp(IFindBorderActionEvent_OnLButtonUpEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLButtonUp(IFindBorderActionEvent_OnLButtonUpEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLButtonDown(IFindBorderActionEvent_OnLButtonDownEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLButtonDown(IFindBorderActionEvent_OnLButtonDownEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRButtonUp(IFindBorderActionEvent_OnRButtonUpEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRButtonUp(IFindBorderActionEvent_OnRButtonUpEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRButtonDown(IFindBorderActionEvent_OnRButtonDownEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRButtonDown(IFindBorderActionEvent_OnRButtonDownEventHandler eventSink);
    }

    /// <summary>
    /// Stores IGeoObject references and answers each lookup with an object list, and none of its
    /// members returns a single object.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-5241534800CD")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ZalviroGeoAssocMapClass : IZalviroGeoAssocMap, ZalviroGeoAssocMap
    {
        /// <summary>
        /// Add and Remove take the object as an interface pointer, while Clear further down takes
        /// no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] IGeoObject TheObject);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.Interface)] IGeoObject TheObject);

        /// <summary>
        /// Results come back as a ZalviroGeoObjectList interface rather than a single object, so
        /// several matches for one ID fit in one result. A null pointer from the server arrives as
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoObjectList FindById([In] int ID);

        /// <summary>
        /// Text is marshaled as a BSTR, which the marshaler allocates for the call and frees
        /// afterwards. A null string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoObjectList FindByText([In] int ID, [In][MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// StartText and EndText are two separate BSTRs, and no ordering between them is checked on
        /// the managed side, so swapped values reach the server as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoObjectList FindByTextRange([In] int ID, [In][MarshalAs(UnmanagedType.BStr)] string StartText, [In][MarshalAs(UnmanagedType.BStr)] string EndText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743813)]
        public virtual extern void Clear();
    }

    /// <summary>
    /// Also exposes IGeoObject members, four of which are implemented explicitly at the end. The
    /// rest are plain virtual members callable directly on the class.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-524153480059")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ZalviroFilledBorderClass : IFilledBorder, ZalviroFilledBorder
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        public virtual extern void Modify([In][MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);

        /// <summary>
        /// The line style travels as an interface pointer in both directions, through SetLineStyle
        /// here and GetLineStyle below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        public virtual extern void SetLineStyle([In][MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroLineStyle GetLineStyle();

        /// <summary>
        /// Follows the same interface-pointer pattern as the line style, with a ZalviroLayer in
        /// place of the style.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        public virtual extern void SetLayer([In][MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroLayer GetLayer();

        /// <summary>
        /// Clone returns IGeoObject, not this class, so reaching ZalviroFilledBorder members needs
        /// a cast. On a COM wrapper that cast performs a QueryInterface and throws
        /// InvalidCastException if the object lacks the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject Clone();

        /// <summary>
        /// IsKindOf takes and returns shorts, and the declaration defines no values for either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743814)]
        public virtual extern short IsKindOf([In] short t);

        /// <summary>
        /// FindAssocText and FindAssocLong each take an int ID and return one interface pointer,
        /// which arrives as null when the server returns none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocText FindAssocText([In] int ID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocLong FindAssocLong([In] int ID);

        /// <summary>
        /// AppName is marshaled as a BSTR for the duration of the call only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroExtendedEntityData FindExtendedEntityData([In][MarshalAs(UnmanagedType.BStr)] string AppName);

        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaler, so the
        /// caller gets an ordinary string with nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEEDAppNames();

        /// <summary>
        /// AddAssoc and RemoveAssoc hand the argument over through IDispatch rather than a typed
        /// interface. The compiler accepts any object here, so a mismatch shows up only at run
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743821)]
        public virtual extern void AddAssoc([In][MarshalAs(UnmanagedType.IDispatch)] object Assoc);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743822)]
        public virtual extern void RemoveAssoc([In][MarshalAs(UnmanagedType.IDispatch)] object Assoc);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoRect GetExtent();

        /// <summary>
        /// HitTest takes a rectangle and returns a raw short, like the rectangle tests above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743826)]
        public virtual extern short HitTest([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);

        /// <summary>
        /// GetParent returns an IGeoObject, and a null pointer from the server comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject GetParent();

        /// <summary>
        /// The sink is marshaled as a bare IUnknown, so any object compiles here, and the int
        /// result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743828)]
        public virtual extern int EnumPrimitive([In][MarshalAs(UnmanagedType.IUnknown)] object Sink);

        /// <summary>
        /// Takes a ZalviroDrawing interface and returns a short. Like every call here, it blocks
        /// the calling thread until the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743829)]
        public virtual extern short DoModalDialog([In][MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);

        /// <summary>
        /// Kind is an explicit IGeoObject member, so it is reachable only through an
        /// IGeoObject-typed reference, not on a ZalviroFilledBorderClass variable. ComAliasName
        /// records the type library alias EObjectType.
        /// </summary>
        [ComAliasName("MeldeTec.EObjectType")]
        extern EObjectType IGeoObject.Kind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: ComAliasName("MeldeTec.EObjectType")] get; }

        /// <summary>
        /// Also explicit, TypeAsShort returns a short rather than the EObjectType that Kind
        /// returns.
        /// </summary>
        extern short IGeoObject.TypeAsShort { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read NumChildren and the indexer below through an IGeoObject reference, and each read is
        /// a separate call to the server.
        /// </summary>
        extern int IGeoObject.NumChildren { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Each item comes back as another IGeoObject, so walking nested objects repeats the same
        /// NumChildren-and-indexer pattern on each result.
        /// </summary>
        extern IGeoObject IGeoObject.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
