// Wrapper für OPen CAS Classen

#define TIMING

#region using

using System;
using System.Collections;
using System.Runtime;

#endregion


namespace RenreLin
{
  /// <summary>
  /// Wraps an OCAS TopoDS.Shape together with a TShapeType tag. SetShape fills both, and the
  /// subclasses reach the wrapped shape through ocasShape or OcasShape.
  /// </summary>
  public class Shape
  {
    #region members

    protected TopoDS.Shape ocasShape;
    protected TShapeType shapeType;

    #endregion

    #region constructors

    public Shape()
      : base()
    {
    }

    #endregion // constructors

    #region access methods

    /// <summary>
    /// The tag is stored as given and is not compared with the shape's real type.
    /// </summary>
    public void SetShape(TopoDS.Shape shape, TShapeType SType)
    {
      this.ocasShape = shape;
      this.shapeType = SType;
    }

    public TopoDS.Shape OcasShape
    {
      get
      {
        return ocasShape;
      }
    }

    public TShapeType ShapeType
    {
      get
      {
        return shapeType;
      }
    }

    #endregion //access methods

    #region misc. methods
    /// <summary>
    /// The plane's Pln is passed to a Section built with PerformNow false, so the Approximation
    /// setting is applied before Build runs. Approximation(false) keeps exact intersection curves
    /// rather than B-spline approximations. On success only ocasShape of the new Shape is set; on
    /// failure the result is null.
    /// </summary>
    public Shape IntersectWithPlane(Plane plane)
    {
      BRepAlgoAPI.Section Section = new BRepAlgoAPI.Section(this.ocasShape, plane.Pln, false);
      Section.Approximation(false);
      Section.Build();
      if (Section.IsDone())
      {
        Shape result = new Shape();
        result.ocasShape = Section.Shape();
        return result;
      }
      else
        return null;
    }
    #endregion //misc. methods

  }


  /// <summary>
  /// CasEdge subklass of CasShape.
  /// </summary>
  public class Edge : Shape
  {

    #region members

    /// <summary>
    /// The constructor sets this to 0, and nothing in this class reads it.
    /// </summary>
    public Int64 ID;

    #endregion //members

    #region constructors

    public Edge()
      : base()
    {
      ID = 0;
    }

    #endregion //constructors

    #region access methods

    private TopoDS.Edge GetEdge()
    {
      return TopoDS.General.Edge(this.OcasShape);
    }

    /// <summary>
    /// If the edge has no 3D curve, one is first built from its parameter-space curves with
    /// tolerance 1e-5 and C1 continuity, which changes the underlying edge. The tests then run in
    /// order and the first match wins, so Circle is tested before the broader Conic check. Any
    /// curve class not listed gives CurveTypeInvalid.
    /// </summary>
    public TCurveType CurveType
    {
      get
      {
        ShapeAnalysis.Edge sae = new ShapeAnalysis.Edge();
        if (!sae.HasCurve3d(TopoDS.General.Edge(OcasShape)))
        {
          if (!BRepLib.General.BuildCurve3d(TopoDS.General.Edge(this.OcasShape), 0.00001, GeomAbs.Shape.C1, 14, 0))
          {
            return TCurveType.CurveTypeInvalid;
          }
        }

        double first = 0, last = 0;
        TopoDS.Edge ed = TopoDS.General.Edge(OcasShape);
        Geom.Curve aCurve = BRep.Tool.Curve(ed, out first, out last);

        if (aCurve is Geom.Line)
          return TCurveType.CurveTypeLine;
        else if (aCurve is Geom.Ellipse)
          return TCurveType.CurveTypeEllipse;
        else if (aCurve is Geom.Parabola)
          return TCurveType.CurveTypeParabola;
        else if (aCurve is Geom.BSplineCurve)
          return TCurveType.CurveTypeBSplineCurve;
        else if (aCurve is Geom.Circle)
          return TCurveType.CurveTypeCircle;
        else if (aCurve is Geom.Conic)
          return TCurveType.CurveTypeConic;
        else if (aCurve is Geom.BezierCurve)
          return TCurveType.CurveTypeBezierCurve;
        else if (aCurve is Geom.Hyperbola)
          return TCurveType.CurveTypeHyperbola;
        else if (aCurve is Geom.OffsetCurve)
          return TCurveType.CurveTypeOffsetCurve;
        return TCurveType.CurveTypeInvalid;
      }
    }

    /// <summary>
    /// Call this only when CurveType is CurveTypeLine, because the as-cast otherwise leaves Line
    /// null. A non-identity location is applied to a Copy, so the curve shared with the edge stays
    /// untouched and the result is placed in world coordinates.
    /// </summary>
    public LineEdge GetLineEdge()
    {
      double first = 0, last = 0;
      TopoDS.Edge ed = TopoDS.General.Edge(this.OcasShape);
      TopLoc.Location loc = new TopLoc.Location();
      Geom.Curve aCurve = BRep.Tool.Curve(ed, loc, out first, out last);
      LineEdge result = new LineEdge();

      result.Line = aCurve as Geom.Line;

      if (!loc.IsIdentity())
      {
        gp.Trsf trsf = loc.Transformation();
        result.Line = result.Line.Copy();
        result.Line.Transform(trsf);
      }
      // The range is the edge's first and last parameter on the curve, as returned by
      // BRep.Tool.Curve.
      result.StartPar = first;
      result.EndPar = last;  
      return result;
    }

    /// <summary>
    /// Same pattern as GetLineEdge but for any curve class. Copy is reached through Geom.Geometry
    /// and cast back to Geom.Curve.
    /// </summary>
    public GeneralEdge GetGeneralEdge()
    {
      double first = 0, last = 0;
      TopoDS.Edge ed = TopoDS.General.Edge(this.OcasShape);
      TopLoc.Location loc = new TopLoc.Location();
      Geom.Curve aCurve = BRep.Tool.Curve(ed, loc, out first, out last);
      GeneralEdge result = new GeneralEdge();
      result.Curve = aCurve;
      if (!loc.IsIdentity())
      {
        gp.Trsf trsf = loc.Transformation();
        result.Curve = (result.Curve as Geom.Geometry).Copy() as Geom.Curve;
        result.Curve.Transform(trsf);
      }
      result.StartPar = first;
      result.EndPar = last;  
      return result;
    }

    public EllipseEdge GetEllipseEdge()
    {
      double first = 0, last = 0;
      TopoDS.Edge ed = TopoDS.General.Edge(this.OcasShape);
      TopLoc.Location loc = new TopLoc.Location();
      Geom.Curve aCurve = BRep.Tool.Curve(ed, loc, out first, out last);
      EllipseEdge result = new EllipseEdge();

      result.Ellipse = aCurve as Geom.Ellipse;

      if (!loc.IsIdentity())
      {
        gp.Trsf trsf = loc.Transformation();
        result.Ellipse = result.Ellipse.Copy();
        result.Ellipse.Transform(trsf);
      }
      result.StartPar = first;
      result.EndPar = last;
      return result;
    }

    /// <summary>
    /// Besides the transformed circle, this records the edge orientation. CounterClock is true only
    /// for FORWARD, so REVERSED, INTERNAL and EXTERNAL all give false.
    /// </summary>
    public CircleEdge GetCircleEdge()
    {
      double first = 0, last = 0;
      TopoDS.Edge ed = TopoDS.General.Edge(this.OcasShape);
      TopLoc.Location loc = new TopLoc.Location();
      Geom.Curve aCurve = BRep.Tool.Curve(ed, loc, out first, out last);
      CircleEdge result = new CircleEdge();

      result.Circle = aCurve as Geom.Circle;

      result.StartPar = first;
      result.EndPar = last;  
      if (!loc.IsIdentity())
      {
        gp.Trsf trsf = loc.Transformation();
        result.Circle = result.Circle.Copy();
        result.Circle.Transform(trsf);
      }
      TopAbs.Orientation orient = this.OcasShape.Orientation();
      result.CounterClock = (orient==TopAbs.Orientation.FORWARD);
      return result;
    }

    /// <summary>
    /// Expects CurveType to be CurveTypeBSplineCurve. The located copy keeps the shared B-spline
    /// unchanged.
    /// </summary>
    public BSplineEdge GetBSplineEdge()
    {
      double first = 0, last = 0;
      TopoDS.Edge ed = TopoDS.General.Edge(this.OcasShape);
      TopLoc.Location loc = new TopLoc.Location();
      Geom.Curve aCurve = BRep.Tool.Curve(ed, loc, out first, out last);
      BSplineEdge result = new BSplineEdge();

      result.BSplineCurve = aCurve as Geom.BSplineCurve;

      if (!loc.IsIdentity())
      {
        gp.Trsf trsf = loc.Transformation();
        result.BSplineCurve = result.BSplineCurve.Copy();
        result.BSplineCurve.Transform(trsf);
      }
      result.StartPar = first;
      result.EndPar = last;  
      return result;
    }

    #endregion //access methods

    #region misc. methods

    #endregion //misc. methods
  }

  /// <summary>
  /// Wraps a Shape that holds a wire. GetWire narrows it with TopoDS.General.Wire, which expects
  /// the held shape to really be a wire.
  /// </summary>
  public class Wire : Shape
  {
    #region constructors

    public Wire()
      : base()
    {
    }

    #endregion //constructors

    #region misc. methods

    public TopoDS.Wire GetWire()
    {
      return TopoDS.General.Wire(this.ocasShape);
    }

    public TopoDS.Shape GetShape()
    {
      return this.ocasShape;
    }
    #endregion //misc. methods
  }

  /// <summary>
  /// Ordered list of 2D curves that make up one boundary loop.
  /// </summary>
  public class Wire2D
  {
    #region members

    protected ArrayList arrGeomCurves;

    #endregion // members

    #region constructors
    public Wire2D()
      : base()
    {
      this.arrGeomCurves = new ArrayList();
    }
    #endregion	// constructors

    #region access methods
    public Int64 Count
    {
      get
      {
        return arrGeomCurves.Count;
      }
    }

    /// <summary>
    /// An index outside 0 to Count-1 throws from ArrayList. A stored entry that is not a
    /// GeomCurve2D comes back as null.
    /// </summary>
    public GeomCurve2D Item(Int32 Index)
    {
      return this.arrGeomCurves[Index] as GeomCurve2D;
    }

    public void AddGeomCurve(GeomCurve2D curve)
    {
      this.arrGeomCurves.Add(curve);
    }
    #endregion //access methods

  }

}
