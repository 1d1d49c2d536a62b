/*
 * Turns OCAS edges, bare curves and compound shapes into Edge objects. Lines, ellipses, circles
 * and B-splines map to their own classes, other curve kinds are approximated by a B-spline, and
 * SingularEdge stands in when no usable 3D curve exists. Each Edge keeps its source TopoDS.Edge,
 * which decides hashing and equality. Points and tangents are evaluated through the GeomCurve each
 * subclass supplies. FromTopoDSShape walks compounds and wires recursively to gather edges and
 * ignores solids and faces.
 */
namespace ZenviLix
{
  using System;
  using System.Drawing;
  using System.Collections;

  /// <summary>
  /// Zusammenfassung für Edge.
  /// </summary>
  public abstract class Edge
  {
    /// <summary>
    /// Null for edges made from bare curves (FromCurve passes null). GetHashCode and Equals then
    /// fall back to object identity.
    /// </summary>
    internal  TopoDS.Edge edge;
    protected double startParam = 0, endParam = 0;
    public Color color;
    public string layer;

    internal Edge(TopoDS.Edge edge)
    {
      this.edge = edge;
    }

    protected Edge()
    {
      edge = null;
    }

    /// <summary>
    /// The range is read before a trimmed curve is unwrapped, so the trim limits survive while the
    /// basis curve is stored. Curve kinds not listed are converted with ConvertCurveToBSpline at
    /// tolerance 1e-6 and C1 continuity.
    /// </summary>
    internal static Edge FromCurve(Geom.Curve curve)
    {
      double start = curve.FirstParameter();
      double end = curve.LastParameter();
      if (curve is Geom.TrimmedCurve) curve = (curve as Geom.TrimmedCurve).BasisCurve();
      if (curve is Geom.Line)
        return new Line3D(null, curve as Geom.Line, start, end);
      else if (curve is Geom.Ellipse)
        return new Ellipse3D(null, curve as Geom.Ellipse,start, end);
      else if (curve is Geom.Circle)
        return new Circle3D(null, curve as Geom.Circle, start, end);
      else if (curve is Geom.BSplineCurve)
        return new BSpline3D(null, curve as Geom.BSplineCurve, start, end);
      else
      {
        Geom.BSplineCurve c = ShapeConstruct.General.ConvertCurveToBSpline(curve, start, end, 0.000001, GeomAbs.Shape.C1, 100, 8);
        return new BSpline3D(null, c, start,end);
      }
    }

    /// <summary>
    /// A failing length computation gives a SingularEdge. A missing 3D curve is built first with C1
    /// and, if that fails, with C0. Parameters beyond 1e98 return null rather than a SingularEdge,
    /// so callers can receive null.
    /// </summary>
    internal static Edge FromTopoDSEdge(TopoDS.Edge edge)
    {
      TopLoc.Location location = edge.Location();
      location.IsIdentity();
      GProp.GProps properties = new GProp.GProps();
      try
      {
        BRepGProp.General.LinearProperties(edge,properties);
      }
      catch (OpenCascade.Exception)
      {
        return new SingularEdge(edge);
      }
      double length = properties.Mass();
      ShapeAnalysis.Edge sae = new ShapeAnalysis.Edge();
      try
      {
        if (!sae.HasCurve3d(edge))
        {
          if (!BRepLib.General.BuildCurve3d(edge, 0.00001, GeomAbs.Shape.C1, 14, 1))
          {
            BRepLib.General.BuildCurve3d(edge, 0.00001, GeomAbs.Shape.C0, 14, 0);
          }
        }
        Geom.Curve curve;
        double start, end;
        if (sae.HasCurve3d(edge) && sae.Curve3d(edge, out curve, out start, out end, true))
        {
          // Math.Abs is used because malformed brep-files exist. Therefore the borders there are like -99714282411599224660000000000000000000000.000
          if (System.Math.Abs(start) > 1e+98 || System.Math.Abs(end) > 1e+98) return null;
          // Only the basis curve is kept; start and end stay as Curve3d reported them.
          if (curve is Geom.TrimmedCurve)
          {
            double tstart = (curve as Geom.TrimmedCurve).FirstParameter();
            double tend = (curve as Geom.TrimmedCurve).LastParameter();
            curve = (curve as Geom.TrimmedCurve).BasisCurve();
          }
          if (curve is Geom.Line)
            return new Line3D(edge, curve as Geom.Line, start, end);
          else if (curve is Geom.Ellipse)
            return new Ellipse3D(edge, curve as Geom.Ellipse, start, end);
          else if (curve is Geom.Circle)
            return new Circle3D(edge, curve as Geom.Circle, start, end);
          else if (curve is Geom.BSplineCurve)
            return new BSpline3D(edge, curve as Geom.BSplineCurve, start, end);
          else
          {
            // Here the range is taken from the converted curve itself, not from start and end.
            Geom.BSplineCurve c = ShapeConstruct.General.ConvertCurveToBSpline(curve, start, end, 0.000001, GeomAbs.Shape.C1, 100, 8);
            return new BSpline3D(edge, c, c.FirstParameter(),c.LastParameter());
          }
        }
      }
      catch
      {
      }
      // Reached when no 3D curve could be obtained or when any step above threw.
      return new SingularEdge(edge);
    }

    /// <summary>
    /// Only lines and B-splines are kept as they are; every other kind, circles included, becomes a
    /// B-spline. Failure returns null, not a SingularEdge.
    /// </summary>
    internal static Edge FromTopoDSEdge(TopoDS.Edge edge, Face face)
    {
      ShapeAnalysis.Edge sae = new ShapeAnalysis.Edge();
      try
      {
        if (!sae.HasCurve3d(edge))
        {
          sae.HasPCurve(edge, face.face);
          {
            BRepLib.General.BuildCurve3d(edge, 0.00001, GeomAbs.Shape.C1, 14, 0);
          }
        }
        Geom.Curve curve;
        double start, end;
        if (sae.HasCurve3d(edge) && sae.Curve3d(edge, out curve, out start, out end, true))
        {
          if (curve is Geom.Line)
            return new Line3D(edge, curve as Geom.Line, start, end);
          else if (curve is Geom.BSplineCurve)
            return new BSpline3D(edge, curve as Geom.BSplineCurve, start, end);
          else
          {
            Geom.BSplineCurve c = ShapeConstruct.General.ConvertCurveToBSpline(curve, start, end, 0.000001, GeomAbs.Shape.C1, 100, 8); ;
            return new BSpline3D(edge, c, start, end);
          }
        }
      }
      catch
      {
      }
      return null;
    }

    /// <summary>
    /// Compound children are iterated with the parent's location and orientation applied, because
    /// both Iterator flags are true. An exception ends the walk of the current branch, and edges
    /// already added stay in res.
    /// </summary>
    private static void CollectEdges(TopoDS.Shape shape, ArrayList res)
    {
      try
      {
        TopoDS.TShape tshape = shape.TShape();
        if (tshape.ShapeType() == TopAbs.ShapeEnum.EDGE)
          res.Add(FromTopoDSEdge(TopoDS.General.Edge(shape)));
        else if (tshape.ShapeType() == TopAbs.ShapeEnum.SOLID || tshape.ShapeType() == TopAbs.ShapeEnum.FACE)
        { }
        else if (tshape.ShapeType() == TopAbs.ShapeEnum.COMPOUND)
        {
          TopoDS.Iterator it = new TopoDS.Iterator(shape, true, true);
          while (it.More())
          {
            CollectEdges(it.Value(), res);
            it.Next();
          }
        }
        else if (tshape.ShapeType() == TopAbs.ShapeEnum.WIRE)
        {
          TopExp.Explorer exp = new TopExp.Explorer(shape, TopAbs.ShapeEnum.EDGE, TopAbs.ShapeEnum.SHAPE);
          while (exp.More())
          {
            CollectEdges(exp.Current(), res);
            exp.Next();
          }
        }
      }
      catch
      {
      }
    }

    internal static Edge[] FromTopoDSShape(TopoDS.Shape shape)
    {
      ArrayList res = new ArrayList();
      CollectEdges(shape, res);
      return res.ToArray(typeof(Edge)) as Edge[];
    }
    
    //! returns 3d point in OCAS coordinates
    public virtual GeoPoint3D PointAt(double pos)
    {
      gp.Pnt res;
      // GeomCurve is null for SingularEdge, so evaluating that edge type throws. IsCloseTo checks
      // for SingularEdge before calling this.
      this.GeomCurve.D0(pos, out res);
      return res;
    }


    //! returns direction in OCAS coordinates
    public virtual GeoVector3D DirectionAt(double pos)
    {
      gp.Pnt p;
      gp.Vec res;
      // The first derivative is returned without normalizing, so its length depends on the curve's
      // parameterization.
      this.GeomCurve.D1(pos, out p, out res);
      return (GeoVector3D)res;
    }

    internal abstract Geom.Curve GeomCurve { get; }

    public double StartParameter { get { return startParam; } }
    public double EndParameter { get { return endParam; } }

    //! get 2d-curve of projection onto face
    public PellaVel.Entity2D GetEntity2D(Face face)
    {
      return PellaVel.Entity2D.FromFaceEdge(face.face, edge);
    }

    //! get 2d-curve of projection onto surface
    public PellaVel.Entity2D GetEntity2D(Surface surface)
    {
      return PellaVel.Entity2D.FromSurfaceEdge(surface, this);
    }

    public override int GetHashCode()
    {
      // HashCode(int.MaxValue) hashes the shape and location, not the orientation. This matches
      // IsSame in Equals, so edges that compare equal hash alike.
      if (edge != null)
        return edge.HashCode(int.MaxValue);
      else
        return base.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      Edge other = obj as Edge;
      if (other != null && other.edge != null && edge != null)
        return other.edge.IsSame(edge);
      else
        return base.Equals(obj);
    }

    //! convenience function
    internal bool IsCloseTo(Edge edge)
    {
      // Two edges match if their ends coincide within 1e-6 in either direction and their parameter
      // midpoints also coincide. For example, A from P to Q and B from Q to P pass the second
      // test. A line and an arc sharing both ends fail at the midpoint check.
      if (this is SingularEdge || edge is SingularEdge) return false;
      double prec = 0.000001;
      double d1 = GeoPoint3D.dist(PointAt(StartParameter), edge.PointAt(edge.StartParameter));
      double d2 = GeoPoint3D.dist(PointAt(EndParameter), edge.PointAt(edge.EndParameter));
      if (d1 < prec && d2 < prec)
      {
        double d3 = GeoPoint3D.dist(PointAt((StartParameter+EndParameter)/2), edge.PointAt((edge.StartParameter+edge.EndParameter)/2));
        if (d3 < prec)
          return true;
      }
      d1 = GeoPoint3D.dist(PointAt(EndParameter), edge.PointAt(edge.StartParameter));
      d2 = GeoPoint3D.dist(PointAt(StartParameter), edge.PointAt(edge.EndParameter));
      if (d1 < prec && d2 < prec)
      {
        double d3 = GeoPoint3D.dist(PointAt((StartParameter + EndParameter) / 2), edge.PointAt((edge.StartParameter + edge.EndParameter) / 2));
        if (d3 < prec)
          return true;
      }
      return false;
    }
    }

  /// <summary>
  /// Stands for an edge without a usable 3D curve; it keeps the TopoDS.Edge but supplies no
  /// GeomCurve.
  /// </summary>
  public class SingularEdge : Edge
  {
    public SingularEdge(TopoDS.Edge edge)
      : base(edge)
    {

    }

    internal override Geom.Curve GeomCurve
    {
      get { return null; }
    }
  }
}
