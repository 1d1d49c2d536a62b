/*
 * Declares managed wrappers for four COM classes: a set of point and line calculations, a group of
 * geometry objects that raises events, and two hatch styles. Each class is marked ComImport with a
 * class GUID, so creating one with new asks COM to instantiate the registered class. Every member
 * is extern with no managed body, and the runtime forwards each call to the underlying COM object.
 * Points, rectangles, lists and geo objects cross as interface pointers, strings cross as BSTRs,
 * and several results come back through out parameters. The classes keep no managed fields, so all
 * state lives in the COM objects.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MeldeTec
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// methods through the class itself or through IGeometry or ZalviroGeometry. Every argument is
    /// an input value: the class changes no point it is given and hands results back as new
    /// interface references.
    /// </summary>
    [ComImport]
    [Guid("03D82779-7857-11D0-838A-52415348000D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZalviroGeometryClass : IGeometry, ZalviroGeometry
    {
        /// <summary>
        /// Each line is given as a start and end point. The short return and the out point come
        /// back together. A null interface pointer from the native side arrives in managed code as
        /// null, so the out point should be checked before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern short IntersectLineLine([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint pStartL1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint pEndL1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint pStartL2, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint pEndL2, [MarshalAs(UnmanagedType.Interface)] out ZalviroGeoPoint Intersection);

        /// <summary>
        /// The circle is passed as a Center point plus a double Radius. Two out points are filled
        /// independently, each marshaled back as its own interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern short IntersectLineCircle([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint pStartL, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint pEndL, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In] double Radius, [MarshalAs(UnmanagedType.Interface)] out ZalviroGeoPoint Intersection1, [MarshalAs(UnmanagedType.Interface)] out ZalviroGeoPoint Intersection2);

        /// <summary>
        /// This has the same out shape as IntersectLineCircle, with two circles each given as a
        /// center point and a radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern short IntersectCircleCircle([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center1, [In] double Radius1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center2, [In] double Radius2, [MarshalAs(UnmanagedType.Interface)] out ZalviroGeoPoint Intersection1, [MarshalAs(UnmanagedType.Interface)] out ZalviroGeoPoint Intersection2);

        /// <summary>
        /// This returns a plain double with no status code, unlike the intersection methods, so
        /// there is no separate result to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern double DistancePointToLine([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LineStart, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LineEnd);

        /// <summary>
        /// The line is given only by its two points, and the angle comes back as a double.
        /// PointFromDistAngle takes its angle as a double too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern double AngleOfLine([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LineStart, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LineEnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern double Distance([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point2);

        /// <summary>
        /// The returned point is a new interface reference marshaled from the COM result. Start is
        /// only read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint PointFromDistAngle([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Start, [In] double Dist, [In] double Angle);

        /// <summary>
        /// This takes the same point, line start and line end arguments as DistancePointToLine, but
        /// returns a point rather than a distance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint DropPointOnLine([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LineStart, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LineEnd);

        /// <summary>
        /// No tolerance is passed in, so any nearness limit is decided inside the COM object. The
        /// result is a short rather than a bool, so callers compare it to zero instead of using it
        /// directly as a condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern short ArePointsClose([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point2);

        /// <summary>
        /// Like ArePointsClose, this returns a short and takes no tolerance argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern short IsPointOnLine([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LineStart, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LineEnd);

        /// <summary>
        /// The offset is given as two separate doubles, dx and dy, rather than as a point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint PointOffset([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point, [In] double dx, [In] double dy);

        /// <summary>
        /// This is the counterpart of PositionPointOnLine: it takes a double par and yields a
        /// point, while that method takes a point and yields a double for the same two line points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint PointOnLine([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint EndPoint, [In] double par);

        /// <summary>
        /// This takes the same LineStart and LineEnd arguments as PointOnLine, so a value it
        /// returns can be fed back as that method's par.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern double PositionPointOnLine([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LineStart, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint LineEnd);

        /// <summary>
        /// An arc is described by Center, Radius, StartPoint, EndPoint and a short Direction.
        /// PositionPointOnArc takes the same five values, so both calls must be given matching arc
        /// data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint PointOnArc([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In] double Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint EndPoint, [In] short Direction, [In] double par);

        /// <summary>
        /// This is the arc counterpart of PositionPointOnLine: it returns a double for a point,
        /// with the arc described exactly as in PointOnArc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern double PositionPointOnArc([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Point, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In] double Radius, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint EndPoint, [In] short Direction);
    }

    /// <summary>
    /// Besides its COM interfaces, the class implements IEnumerable, so a group can be walked with
    /// foreach. ComSourceInterfaces names IGroupEvent as the event source, written in the
    /// attribute's double-null-terminated list format.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("MeldeTec.IGroupEvent\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("03D82779-7857-11D0-838A-524153480003")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZalviroGroupClass : IGroup, ZalviroGroup, IGroupEvent_Event, IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the COM enumerator into a managed IEnumerator, which is what
        /// lets foreach work. DispId -4 is the standard COM dispatch id for an enumerator, and
        /// FRestricted hides the member from type browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The object is passed as an IGeoObject interface pointer and is not copied on the managed
        /// side. Insert takes the same object type but also an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IGeoObject pGeoObject);

        /// <summary>
        /// The extent comes back as a ZalviroGeoRect interface reference rather than as numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoRect GetExtent();

        /// <summary>
        /// Both arguments are shorts, which limits each value to the range -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void SetQuadTree([In] short mll, [In] short md);

        /// <summary>
        /// GetObjectsFromRect, PickObjects and GetObjectsInsideRect all take a rectangle and return
        /// a ZalviroGeoObjectList. Only the last two also take a short Parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoObjectList GetObjectsFromRect([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect Rect);

        /// <summary>
        /// PickObjects has the same signature as GetObjectsInsideRect; only the COM object decides
        /// how the two select objects differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoObjectList PickObjects([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect Rect, [In] short Parent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoObjectList GetObjectsInsideRect([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect Rect, [In] short Parent);

        /// <summary>
        /// Two results come back: the point as the return value and a double through Dist. Start
        /// and MaxDist are the only inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint GetNearestSnapPoint([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Start, [In] double MaxDist, out double Dist);

        /// <summary>
        /// SetActive, RemoveActive and GetActive all work on one active object held by the COM
        /// group. GetActive reads back whatever SetActive last stored there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern void SetActive([In, MarshalAs(UnmanagedType.Interface)] IGeoObject GeoObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern void RemoveActive();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject GetActive();

        /// <summary>
        /// RemoveAllObjects, RemoveObject, RemoveObjects and RemoveItem offer four ways to take
        /// content out: all of it, one object, a list of objects, or an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        public virtual extern void RemoveAllObjects();

        /// <summary>
        /// v is marshaled as a VARIANT by reference, so any value type or object can be passed. The
        /// caller's variable is passed by ref and the value the call leaves there is what the
        /// caller ends up holding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        public virtual extern void ModifyDrawingToWorld([In, MarshalAs(UnmanagedType.Struct)] ref object v);

        /// <summary>
        /// This takes the same VARIANT-by-reference argument as ModifyDrawingToWorld.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern void ModifyWorldToDrawing([In, MarshalAs(UnmanagedType.Struct)] ref object v);

        /// <summary>
        /// SetScale and GetScale are not mirror images. SetScale takes a Mode, while GetScale
        /// returns a Ref point instead, so a Mode value cannot be read back through GetScale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        public virtual extern void SetScale([In] double Sc, [In] short Units, [In] short Mode);

        /// <summary>
        /// All three results come back through out parameters, and Ref is marshaled back as an
        /// interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        public virtual extern void GetScale(out double Sc, out short Units, [MarshalAs(UnmanagedType.Interface)] out ZalviroGeoPoint Ref);

        /// <summary>
        /// The managed path string is converted to a BSTR for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        public virtual extern void DxfOut([In, MarshalAs(UnmanagedType.BStr)] string PathName);

        /// <summary>
        /// Besides the path, the caller supplies a line-style list and a layer list as interface
        /// references, which the COM object receives alongside the file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        public virtual extern void DxfIn([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyleList AllLineStyles, [In, MarshalAs(UnmanagedType.Interface)] ZalviroLayerList AllLayer);

        /// <summary>
        /// The sink is passed as an IGroupEvent interface pointer, so a managed object implementing
        /// IGroupEvent is exposed to COM through a runtime-callable wrapper. The int result is
        /// Connect's only output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        public virtual extern int Connect([In, MarshalAs(UnmanagedType.Interface)] IGroupEvent GroupEvent);

        /// <summary>
        /// This takes a single int, the same type that Connect returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        public virtual extern void Disconnect([In] int Cookie);

        /// <summary>
        /// A factor and a width and height are passed together as three doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        public virtual extern void ScaleTo([In] double Factor, [In] double Width, [In] double Height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        public virtual extern void RemoveObject([In, MarshalAs(UnmanagedType.Interface)] IGeoObject ToRemove);

        /// <summary>
        /// This takes a whole ZalviroGeoObjectList, the same list type that the query methods above
        /// return, so a query result can be passed straight in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        public virtual extern void RemoveObjects([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList ToRemove);

        /// <summary>
        /// Flags and reserverd are plain ints passed through unchanged from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743839)]
        public virtual extern void DxfOutCustom([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In] int Flags, [In] int reserverd);

        /// <summary>
        /// The index is an int, while Add takes no position at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        public virtual extern void Insert([In, MarshalAs(UnmanagedType.Interface)] IGeoObject pGeoObject, [In] int Index);

        /// <summary>
        /// ModifiedAttribute is typed as object but marshaled as IDispatch, so whatever is passed
        /// must be exposable to COM through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        public virtual extern void RecalcAttribute([In, MarshalAs(UnmanagedType.IDispatch)] object ModifiedAttribute);

        /// <summary>
        /// This takes one IGeoObject and returns the same list type as the rectangle queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoObjectList GetObjectsNearGeoObject([In, MarshalAs(UnmanagedType.Interface)] IGeoObject GeoObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        public virtual extern void RecalcColors();

        /// <summary>
        /// RemoveItem works by int index, while RemoveObject takes the object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        public virtual extern void RemoveItem([In] int Index);

        /// <summary>
        /// Items is an int count, with no return value to report the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        public virtual extern void Reserve([In] int Items);

        /// <summary>
        /// BeginDeferUpdate and EndDeferUpdate take no arguments and return nothing, so callers
        /// cannot tell whether a deferral is in effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        public virtual extern void BeginDeferUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743847)]
        public virtual extern void EndDeferUpdate();

        /// <summary>
        /// use is an int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        public virtual extern void UseExtendedEvents([In] int use);

        // IGroupEvent_Event: the runtime hands these on to IGroupEvent_EventProvider.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_GeoObjectWillChange(IGroupEvent_GeoObjectWillChangeEventHandler eventSink);
        /// <summary>
        /// Each event has an add_ and remove_ pair typed to its own delegate, so a handler can only
        /// be removed through the remove_ method of the same event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_GeoObjectWillChange(IGroupEvent_GeoObjectWillChangeEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_GeoObjectChanged(IGroupEvent_GeoObjectChangedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_GeoObjectChanged(IGroupEvent_GeoObjectChangedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_GeoObjectWillChangeAttr(IGroupEvent_GeoObjectWillChangeAttrEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_GeoObjectWillChangeAttr(IGroupEvent_GeoObjectWillChangeAttrEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_GeoObjectChangedAttr(IGroupEvent_GeoObjectChangedAttrEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_GeoObjectChangedAttr(IGroupEvent_GeoObjectChangedAttrEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_GeoObjectAdded(IGroupEvent_GeoObjectAddedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_GeoObjectAdded(IGroupEvent_GeoObjectAddedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_GeoObjectRemoved(IGroupEvent_GeoObjectRemovedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_GeoObjectRemoved(IGroupEvent_GeoObjectRemovedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_GeoObjectWillActivate(IGroupEvent_GeoObjectWillActivateEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_GeoObjectWillActivate(IGroupEvent_GeoObjectWillActivateEventHandler eventSink);
        /// <summary>
        /// GeoObjectsAdded has its own delegate type, separate from GeoObjectAdded, so handlers for
        /// one are never called for the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_GeoObjectsAdded(IGroupEvent_GeoObjectsAddedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_GeoObjectsAdded(IGroupEvent_GeoObjectsAddedEventHandler eventSink);
        /// <summary>
        /// PrePaint and PostPaint are separate events, each with its own delegate type and its own
        /// add and remove pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_PrePaint(IGroupEvent_PrePaintEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_PrePaint(IGroupEvent_PrePaintEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_PostPaint(IGroupEvent_PostPaintEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_PostPaint(IGroupEvent_PostPaintEventHandler eventSink);
        /// <summary>
        /// This is the last event pair; every event declared here has matching add_ and remove_
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_FindNearestSnapPoint(IGroupEvent_FindNearestSnapPointEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_FindNearestSnapPoint(IGroupEvent_FindNearestSnapPointEventHandler eventSink);
    }

    /// <summary>
    /// Three interfaces are implemented. Dist, DistOutline and SpiralFilling are public, while Kind
    /// and Name exist only as explicit implementations.
    /// </summary>
    [ComImport]
    [Guid("03D82779-7857-11D0-838A-52415348008D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZalviroHatchStyleAequiDistClass : IHatchStyleAequiDist, ZalviroHatchStyleAequiDist, IHatchStyleBase
    {
        /// <summary>
        /// Both accessors are extern InternalCall, and the setter's value is marked [In], so it
        /// only travels from managed code to COM.
        /// </summary>
        [DispId(1610809344)]
        public virtual extern double Dist
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// DistOutline is a double with a getter and setter declared the same way as Dist's.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern double DistOutline
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is typed short rather than bool, so values are read and written as numbers.
        /// </summary>
        [DispId(1610809348)]
        public virtual extern short SpiralFilling
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Kind is implemented only explicitly and has only a getter, so it can be read only
        /// through an IHatchStyleBase or IHatchStyleAequiDist reference and cannot be set from
        /// managed code.
        /// </summary>
        extern short IHatchStyleBase.Kind
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Get converts the returned BSTR to a managed string, and set converts the string to a
        /// BSTR. The property is reachable only through an IHatchStyleBase reference.
        /// </summary>
        extern string IHatchStyleBase.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is a separate member from IHatchStyleBase.Kind, so each interface has its own
        /// getter that the runtime forwards through that interface.
        /// </summary>
        extern short IHatchStyleAequiDist.Kind
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// As with Kind, this is a second Name distinct from IHatchStyleBase.Name, reachable only
        /// through an IHatchStyleAequiDist reference.
        /// </summary>
        extern string IHatchStyleAequiDist.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Clone returns the interface type rather than this class, so the result has to be used
        /// through ZalviroHatchStyleAequiDist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroHatchStyleAequiDist Clone();

        /// <summary>
        /// Only a ZalviroHatchStyleAequiDist can be the source, so copying between different hatch
        /// kinds does not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void CopyData([In, MarshalAs(UnmanagedType.Interface)] ZalviroHatchStyleAequiDist ToCopyFrom);

        /// <summary>
        /// The comparison result is an int, not a bool, so callers test it against zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern int IsEqual([In, MarshalAs(UnmanagedType.Interface)] ZalviroHatchStyleAequiDist ToTestWith);
    }


    /// <summary>
    /// Its only public members are Clone, CopyData and IsEqual. Kind and Name are explicit, so a
    /// variable typed as this class must be cast to an interface to use them.
    /// </summary>
    [ComImport]
    [Guid("03D82779-7857-11D0-838A-52415348008B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZalviroHatchStyleFillLinesClass : IHatchStyleFillLines, ZalviroHatchStyleFillLines, IHatchStyleBase
    {
        /// <summary>
        /// This is a getter-only explicit implementation for IHatchStyleBase, so Kind cannot be
        /// assigned through any reference.
        /// </summary>
        extern short IHatchStyleBase.Kind
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The string is marshaled as a BSTR both ways, and the property is reached only through an
        /// IHatchStyleBase reference.
        /// </summary>
        extern string IHatchStyleBase.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is a separate Kind slot for IHatchStyleFillLines, forwarded through that interface
        /// rather than through IHatchStyleBase.
        /// </summary>
        extern short IHatchStyleFillLines.Kind
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This Name is distinct from IHatchStyleBase.Name and reachable only through an
        /// IHatchStyleFillLines reference.
        /// </summary>
        extern string IHatchStyleFillLines.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// As in the aequidistant style, the copy is returned as the ZalviroHatchStyleFillLines
        /// interface, not as this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroHatchStyleFillLines Clone();

        /// <summary>
        /// Only a ZalviroHatchStyleFillLines can be the source here; other hatch styles do not
        /// match this parameter type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void CopyData([In, MarshalAs(UnmanagedType.Interface)] ZalviroHatchStyleFillLines ToCopyFrom);

        /// <summary>
        /// The comparison is limited to another ZalviroHatchStyleFillLines, and the result comes
        /// back as an int for the caller to compare with zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern int IsEqual([In, MarshalAs(UnmanagedType.Interface)] ZalviroHatchStyleFillLines ToTestWith);
    }
}
