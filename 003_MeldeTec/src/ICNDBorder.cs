/*
 * Declares the managed side of two COM interfaces. IBorder is an outline built from vertices, each
 * carrying a curvature value, which can be queried (point test, area, extent), reshaped, combined
 * with other borders and preset to standard shapes. IBorderIterator steps through the outline:
 * GetSegmentIterator on IBorder returns one, and each GetNextSegment call yields a start point, an
 * end point and a curvature, while Reset restarts it. No member has a managed body, so every call
 * passes through the runtime-callable wrapper to the COM object, which holds all state, including
 * the iterator's position.
 */
namespace MeldeTec {
    /// <summary>IBorder</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("03D82779-7857-11D0-838A-524153480036")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IBorder {

        /// <summary>
        /// With ComImport and InternalCall, the runtime sends each call to the vtable slot given by
        /// the member's position in this declaration, and the DispId serves late-bound callers.
        /// Reordering, inserting or removing members therefore changes which native method runs.
        /// The point is passed as an interface pointer, so a null reference arrives on the COM side
        /// as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        short IsInside([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint p);

        /// <summary>
        /// No member sets PreserveSig, so a failing HRESULT from the COM object surfaces as a .NET
        /// exception, and the declared return type is the method's retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        double GetArea();

        /// <summary>
        /// Each vertex is added together with its curvature value, which get_VertexCurvature later
        /// reads back by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        void AddVertex([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Vertex, [System.Runtime.InteropServices.In()] double Curvature);

        /// <summary>
        /// Takes the same point-and-curvature pair as AddVertex, which is how the vertex is
        /// designated here. RemoveVertexAt below designates it by int index instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        void RemoveVertex([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Vertex, [System.Runtime.InteropServices.In()] double Curvature);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        void RemoveVertexAt([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        void RemoveLastVertex();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        void RemoveAllVertices();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743817)]
        void RemoveColinearity();

        /// <summary>
        /// Returns a rectangle object wrapped in a runtime-callable wrapper. Changing it only
        /// affects the border if the COM object hands out its own rectangle, which this declaration
        /// does not show.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroGeoRect GetExtent();

        /// <summary>
        /// The returned iterator yields start point, end point and curvature, the same trio
        /// GetCenterRadius takes as input, so a segment read from it can be passed straight into
        /// that call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBorderIterator GetSegmentIterator();

        /// <summary>
        /// Curvature is declared by reference with [In], so it is passed as a pointer to the
        /// caller's double. Center and Radius come back through out parameters, and Center arrives
        /// as a new wrapper around whatever object the COM side returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        void GetCenterRadius([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint EndPoint, [System.Runtime.InteropServices.In()] ref double Curvature, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZalviroGeoPoint Center, out double Radius);

        /// <summary>
        /// IsInside tests a point, while this takes a whole ZalviroBorder, and both report the
        /// outcome as a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743821)]
        short Contains([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroBorder b);

        /// <summary>
        /// Subtract, Unite and Intersect return nothing, so any result is left in the COM objects
        /// rather than handed back. Clone first if the original outline must be kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743822)]
        void Subtract([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroBorder b);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743823)]
        void Unite([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroBorder b);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        void Intersect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroBorder b);

        /// <summary>
        /// Clone and Parallel both hand back a separate ZalviroBorder wrapper. Parallel takes a
        /// distance, and its sign convention is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743825)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroBorder Clone();

        /// <summary>
        /// SetCircle, SetPie, SetRectangle and SetRoundRectangle each describe the whole shape
        /// through their arguments. The units of the angles and the meaning of FixPt are defined by
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        void SetCircle([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Center, [System.Runtime.InteropServices.In()] double Radius);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743827)]
        void SetPie([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Center, [System.Runtime.InteropServices.In()] double Radius, [System.Runtime.InteropServices.In()] double StartAngle, [System.Runtime.InteropServices.In()] double EndAngle);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743828)]
        void SetRectangle([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint FixPt, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height, [System.Runtime.InteropServices.In()] double Angle);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743829)]
        void SetRoundRectangle([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint FixPt, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height, [System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double Radius);

        /// <summary>
        /// Takes only an end point and a radius, so the arc's start is not an argument here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743830)]
        void AddArc([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint ToPoint, [System.Runtime.InteropServices.In()] double Radius);

        /// <summary>
        /// Takes and returns the general IGeoObject interface. A caller that needs a specific kind
        /// must cast the result, which performs a QueryInterface on the wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743831)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeoObject Clip([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObject ToClip);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743832)]
        void Modify([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);

        /// <summary>
        /// ConfirmDirection and Reverse take no arguments and act only on the orientation stored in
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743833)]
        void ConfirmDirection();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743834)]
        void Reverse();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743835)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroBorder Parallel([System.Runtime.InteropServices.In()] double Dist);

        /// <summary>
        /// Returns a short status from the COM object for the object being added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743838)]
        short AddGeoObject([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObject Object);

        /// <summary>
        /// Both parts come back through out parameters as new wrappers, and the short return value
        /// comes from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743839)]
        short Split([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZalviroBorder FirstPart, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZalviroBorder SecondPart);

        /// <summary>
        /// SpecialName marks this as a property accessor in metadata, but no property declaration
        /// wraps it, so C# callers call get_VertexCurvature(index) directly. It pairs with the
        /// curvature passed to AddVertex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743842)]
        double get_VertexCurvature([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// StopCalculateEvent is marshaled as an interface pointer. If a managed object
        /// implementing IStopCalculateEvent is passed, the runtime exposes it through a
        /// COM-callable wrapper so the native side can call into it. The method returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743843)]
        int CreateFromPoint([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGroup FromGroup, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint FromPoint, [System.Runtime.InteropServices.In()] double StartWidth, [System.Runtime.InteropServices.In()] double MaxWidth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStopCalculateEvent StopCalculateEvent, [System.Runtime.InteropServices.In()] double EllipsePrecision, [System.Runtime.InteropServices.In()] double SplinePrecision);
    }
    /// <summary>BorderIterator</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("03D82779-7857-11D0-838A-524153480038")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IBorderIterator {

        /// <summary>
        /// Each call fills three out parameters with a start point, an end point and a curvature,
        /// and returns a short from the COM object. The position advanced by each call lives in the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        short GetNextSegment([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZalviroGeoPoint StartPoint, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZalviroGeoPoint EndPoint, out double Curvature);

        /// <summary>
        /// Takes no arguments and resets only the iteration position held by the COM object, so the
        /// same iterator can walk the outline again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        void Reset();
    }
}
