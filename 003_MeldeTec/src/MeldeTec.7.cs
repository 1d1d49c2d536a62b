/*
 * Declares managed views of three COM interfaces: geometry computations on points, lines, circles
 * and arcs; a rectangle that can be grown, scaled, clipped, united and tested; and a point list
 * that can be enumerated, edited, filled from object lists and measured. No method body runs in
 * .NET, because every call crosses into the COM object through runtime interop. ZalviroGeoPoint,
 * ZalviroGeoRect, ZalviroGeoObjectList and ZalviroModOp travel as interface pointers, while
 * numbers pass by value. A point returned by one IGeometry call has the same type that the
 * rectangle and list members accept, so results can be fed straight into them.
 */
namespace MeldeTec {
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime supplies the calls and the Guid must equal the COM interface's
    /// IID; changing it makes the cast or QueryInterface for this interface fail. Early-bound calls
    /// use the vtable slot given by declaration order, so reordering, inserting or removing members
    /// here sends calls to the wrong native method even though the code still compiles. The DispId
    /// is only used when a member is reached by name through IDispatch.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("03D82779-7857-11D0-838A-52415348000C")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IGeometry {
        
        /// <summary>
        /// No member here sets PreserveSig, so a failing HRESULT from the COM object surfaces as an
        /// exception, and the short return is a separate value the implementation produces. The out
        /// point is assigned by the callee and arrives wrapped as a runtime callable wrapper.
        /// </summary>
        [DispIdAttribute(1610743808)]
        short IntersectLineLine(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint pStartL1, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint pEndL1, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint pStartL2, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint pEndL2, 
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    out ZalviroGeoPoint Intersection);
        
        /// <summary>
        /// Radius has no MarshalAs, and a double marshals by default as an 8-byte float, the same
        /// as the explicit R8 used on other members. Both out points come back from a single call.
        /// </summary>
        [DispIdAttribute(1610743809)]
        short IntersectLineCircle(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint pStartL, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint pEndL, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Center, 
                    [InAttribute()]
                    double Radius, 
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    out ZalviroGeoPoint Intersection1, 
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    out ZalviroGeoPoint Intersection2);
        
        /// <summary>
        /// Each circle is given as a center point plus a radius, and the order is Center1, Radius1,
        /// Center2, Radius2. Arguments bind by position, so swapping the two circles compiles
        /// without complaint.
        /// </summary>
        [DispIdAttribute(1610743810)]
        short IntersectCircleCircle(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Center1, 
                    [InAttribute()]
                    double Radius1, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Center2, 
                    [InAttribute()]
                    double Radius2, 
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    out ZalviroGeoPoint Intersection1, 
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    out ZalviroGeoPoint Intersection2);
        
        /// <summary>
        /// The R8 return attribute states the default for double explicitly, so the result arrives
        /// as an 8-byte float with no conversion.
        /// </summary>
        [DispIdAttribute(1610743811)]
        [return: MarshalAsAttribute(UnmanagedType.R8)]
        double DistancePointToLine(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Point, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint LineStart, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint LineEnd);
        
        [DispIdAttribute(1610743812)]
        [return: MarshalAsAttribute(UnmanagedType.R8)]
        double AngleOfLine(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint LineStart, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint LineEnd);
        
        [DispIdAttribute(1610743813)]
        [return: MarshalAsAttribute(UnmanagedType.R8)]
        double Distance(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Point1, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Point2);
        
        /// <summary>
        /// The point that comes back is a COM object held through a runtime callable wrapper, and
        /// the native object lives as long as that wrapper or any other reference to it.
        /// </summary>
        [DispIdAttribute(1610743814)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ZalviroGeoPoint PointFromDistAngle(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Start, 
                    [InAttribute()]
                    double Dist, 
                    [InAttribute()]
                    double Angle);
        
        /// <summary>
        /// This member takes the same three points in the same order as DistancePointToLine and
        /// IsPointOnLine: the point first, then the line's start and end.
        /// </summary>
        [DispIdAttribute(1610743815)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ZalviroGeoPoint DropPointOnLine(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Point, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint LineStart, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint LineEnd);
        
        /// <summary>
        /// Only two points are passed, so no tolerance is supplied by the caller on this path.
        /// </summary>
        [DispIdAttribute(1610743816)]
        short ArePointsClose(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Point1, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Point2);
        
        [DispIdAttribute(1610743817)]
        short IsPointOnLine(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Point, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint LineStart, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint LineEnd);
        
        /// <summary>
        /// dx and dy are plain doubles with no MarshalAs, so they use the default 8-byte
        /// marshaling.
        /// </summary>
        [DispIdAttribute(1610743818)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ZalviroGeoPoint PointOffset(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Point, 
                    [InAttribute()]
                    double dx, 
                    [InAttribute()]
                    double dy);
        
        /// <summary>
        /// StartPoint and EndPoint share a type and bind by position, so passing them in the other
        /// order compiles but hands the callee reversed line ends.
        /// </summary>
        [DispIdAttribute(1610743819)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ZalviroGeoPoint PointOnLine(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint StartPoint, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint EndPoint, 
                    [InAttribute()]
                    double par);
        
        [DispIdAttribute(1610743820)]
        [return: MarshalAsAttribute(UnmanagedType.R8)]
        double PositionPointOnLine(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Point, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint LineStart, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint LineEnd);
        
        /// <summary>
        /// This member has six positional parameters, and two of them are points of the same type.
        /// Direction is a 16-bit short and par is a double, passed by value.
        /// </summary>
        [DispIdAttribute(1610743821)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ZalviroGeoPoint PointOnArc(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Center, 
                    [InAttribute()]
                    double Radius, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint StartPoint, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint EndPoint, 
                    [InAttribute()]
                    short Direction, 
                    [InAttribute()]
                    double par);
        
        /// <summary>
        /// This member takes the arc description (Center, Radius, StartPoint, EndPoint, Direction)
        /// in the same order as PointOnArc, but the point being located comes first here.
        /// </summary>
        [DispIdAttribute(1610743822)]
        [return: MarshalAsAttribute(UnmanagedType.R8)]
        double PositionPointOnArc(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Point, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint Center, 
                    [InAttribute()]
                    double Radius, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint StartPoint, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint EndPoint, 
                    [InAttribute()]
                    short Direction);
    }
    
    /// <summary>
    /// DefaultMember names Bounds as this type's default member, which reflection and late-bound
    /// callers use when no member name is given. Like the other interfaces, its vtable layout
    /// follows declaration order.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("03D82779-7857-11D0-838A-524153480034")]
    [TypeLibTypeAttribute(((short)(4160)))]
    [DefaultMemberAttribute("Bounds")]
    public interface IGeoRect {
        
        /// <summary>
        /// The methods that return void produce no value in .NET; only a failing HRESULT becomes
        /// visible, as an exception.
        /// </summary>
        [DispIdAttribute(1610743822)]
        void InflateToPoint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ZalviroGeoPoint Point);
        
        [DispIdAttribute(1610743823)]
        void InflateToRect([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ZalviroGeoRect Rect);
        
        /// <summary>
        /// The factor goes as an explicit R8, an 8-byte float, by value.
        /// </summary>
        [DispIdAttribute(1610743824)]
        void ScaleFct([InAttribute()] [MarshalAsAttribute(UnmanagedType.R8)] double f);
        
        [DispIdAttribute(1610743825)]
        void Inflate([InAttribute()] [MarshalAsAttribute(UnmanagedType.R8)] double d);
        
        /// <summary>
        /// Intersect and Unite take another rectangle and return nothing, so any change is visible
        /// only through this rectangle object afterwards.
        /// </summary>
        [DispIdAttribute(1610743826)]
        void Intersect([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ZalviroGeoRect Rect);
        
        [DispIdAttribute(1610743827)]
        void Unite([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ZalviroGeoRect Rect);
        
        [DispIdAttribute(1610743828)]
        void Modify([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ZalviroModOp m);
        
        /// <summary>
        /// Contains and Intersects return a short rather than a .NET bool, so callers compare the
        /// number themselves.
        /// </summary>
        [DispIdAttribute(1610743829)]
        short Contains([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ZalviroGeoRect Rect);
        
        [DispIdAttribute(1610743830)]
        short Intersects([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ZalviroGeoRect Rect);
        
        /// <summary>
        /// The coordinates bind by position in the order Left, Bottom, Right, Top. A caller passing
        /// them as Left, Top, Right, Bottom compiles fine but swaps Bottom and Top.
        /// </summary>
        [DispIdAttribute(1610743831)]
        void Set(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.R8)]
                    double Left, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.R8)]
                    double Bottom, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.R8)]
                    double Right, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.R8)]
                    double Top);
        
        /// <summary>
        /// ContainsPoint takes a single point, while Contains takes a whole rectangle.
        /// </summary>
        [DispIdAttribute(1610743832)]
        short ContainsPoint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ZalviroGeoPoint Point);
    }
    
    /// <summary>
    /// Inheriting IEnumerable lets foreach walk the list, and the redeclared GetEnumerator below
    /// supplies the COM-backed enumerator.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("03D82779-7857-11D0-838A-524153481030")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IGeoPointList : System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch id -4 is the standard COM id for a new enumerator (DISPID_NEWENUM). The custom
        /// marshaler wraps the returned COM enumerator in an IEnumerator, and `new` hides
        /// IEnumerable.GetEnumerator so that this marshaled version is the one called.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((short)(1)))]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(1610743811)]
        void Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ZalviroGeoPoint Point);
        
        /// <summary>
        /// The index is a 32-bit int (I4), the same width Insert uses for its position.
        /// </summary>
        [DispIdAttribute(1610743812)]
        void Remove([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int Index);
        
        [DispIdAttribute(1610743813)]
        void RemoveAll();
        
        /// <summary>
        /// The query point is given as a ZalviroGeoPoint, and the point that comes back is another
        /// wrapped COM object.
        /// </summary>
        [DispIdAttribute(1610743814)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ZalviroGeoPoint GetNearestPoint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ZalviroGeoPoint Point);
        
        /// <summary>
        /// Inside is passed as a 16-bit short (I2). The int result is returned as a 32-bit value
        /// (I4).
        /// </summary>
        [DispIdAttribute(1610743815)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        int AddIntspList(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoObjectList l, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.I2)]
                    short Inside);
        
        /// <summary>
        /// This member takes two object lists followed by the same Inside short as AddIntspList.
        /// </summary>
        [DispIdAttribute(1610743816)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        int AddIntspListList(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoObjectList l1, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoObjectList l2, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.I2)]
                    short Inside);
        
        /// <summary>
        /// Two line points precede the object list here, and both are of the same type, so their
        /// order binds by position only.
        /// </summary>
        [DispIdAttribute(1610743817)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        int AddIntspLineList(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint p1, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint p2, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoObjectList l1, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.I2)]
                    short Inside);
        
        /// <summary>
        /// Area takes no arguments and is computed by the COM object from the list's current
        /// points, so it reflects every earlier Add, Insert or Remove.
        /// </summary>
        [DispIdAttribute(1610743818)]
        [return: MarshalAsAttribute(UnmanagedType.R8)]
        double Area();
        
        /// <summary>
        /// Index comes before the point, the reverse of Add, which takes only the point.
        /// </summary>
        [DispIdAttribute(1610743822)]
        void Insert(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.I4)]
                    int Index, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)]
                    ZalviroGeoPoint p);
        
        /// <summary>
        /// Modify takes a ZalviroModOp, as IGeoRect.Modify does. Both expose the same operation type on
        /// the rectangle and on the point list.
        /// </summary>
        [DispIdAttribute(1610743823)]
        void Modify([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ZalviroModOp TheModOp);
    }
}
