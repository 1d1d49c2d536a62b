namespace ZenviLix
{
  using System;
  using System.Collections;
  using System.Collections.Generic;

  using PellaVel;

  /// <summary>
  /// Zusammenfassung für Surface.
  /// </summary>
  public abstract class Surface
  {
    /// <summary>
    /// Counts, per kernel type, how often conversion was requested; it only grows and is shared
    /// process-wide.
    /// </summary>
    internal static Dictionary<Type, int> AllTypes = new Dictionary<Type, int>();
    internal static Surface FromGeomSurface(Geom.Surface s, double umin, double umax, double vmin, double vmax)
    {
      if (!AllTypes.ContainsKey(s.GetType()))
        AllTypes[s.GetType()] = 0;
      AllTypes[s.GetType()] = AllTypes[s.GetType()] + 1;
    
      // Trim limits are dropped here; only extrusion, revolution and offset surfaces receive the
      // passed bounds.
      if (s is Geom.RectangularTrimmedSurface)
        s = (s as Geom.RectangularTrimmedSurface).BasisSurface();
      if (s is Geom.CylindricalSurface)
        return new Cylinder(s as Geom.CylindricalSurface);
      else if (s is Geom.Plane)
        return new PlaneSurface(s as Geom.Plane);
      else if (s is Geom.SphericalSurface)
        return new Sphere(s as Geom.SphericalSurface);
      else if (s is Geom.ConicalSurface)
        return new Cone(s as Geom.ConicalSurface);
      else if (s is Geom.BSplineSurface)
        return new NurbsSurface(s as Geom.BSplineSurface);
      else if (s is Geom.SurfaceOfLinearExtrusion)
        return new SurfaceOfLinearExtrusion(s as Geom.SurfaceOfLinearExtrusion,umin,umax);
      else if (s is Geom.SurfaceOfRevolution)
        return new SurfaceOfRevolution(s as Geom.SurfaceOfRevolution, vmin, vmax);
      else if (s is Geom.ToroidalSurface)
        return new ToroidalSurface(s as Geom.ToroidalSurface);
      else if (s is Geom.OffsetSurface)
      {
        return new OffsetSurface(s as Geom.OffsetSurface, umin, umax, vmin, vmax);
      }
      else
      {
        // Unknown surface types try three conversions in turn: C2 approximation within 1e-6, exact
        // conversion of the trimmed patch, then a degree-5 fit. Null only if all fail.
        try
        {
          GeomConvert.ApproxSurface approx = new GeomConvert.ApproxSurface(s, 0.000001, GeomAbs.Shape.C2, GeomAbs.Shape.C2, 4, 4, 100, 0);
          if (approx.IsDone())
          {
            return new NurbsSurface(approx.Surface());
          }
        }
        catch
        {
        }
        try
        {
          Geom.RectangularTrimmedSurface rts = new Geom.RectangularTrimmedSurface(s, umin, umax, vmin, vmax, true, true);
          return new NurbsSurface(GeomConvert.General.SurfaceToBSplineSurface(rts));
        }
        catch
        {
        }
        try
        {
          return new NurbsSurface(ShapeConstruct.General.ConvertSurfaceToBSpline(s, umin, umax, vmin, vmax, 0.000001, GeomAbs.Shape.C2, 100, 5));
        }
        catch
        {
        }
      }
      return null;
    }

    internal abstract Geom.Surface OcasSurface {get;}
    public Surface()
    {

    }

    //! returns point in 3d, coordinates are use as they appear in Wire-/Brep-file
    //! argument is point in 2d, coordinates are uses as they appear in Wire-/Brep-file
    public GeoPoint3D PointAt(GeoPoint2D uv)
    {
      gp.Pnt res;
      OcasSurface.D0(uv.x, uv.y, out res);
      return new GeoPoint3D(ref res);
    }

    //! returns direction normal to surface, coordintes are use as they appear in Wire-/Brep-file
    //! argument is point in 2d, coordinates are uses as they appear in Wire-/Brep-file
    public virtual GeoVector3D GetNormal(GeoPoint2D uv)
    {
      gp.Pnt p;
      gp.Vec v1, v2;
      OcasSurface.D1(uv.x, uv.y, out p, out v1, out v2);
      // Cross product of the unit U and V derivatives, so it is unit length only when those
      // derivatives are perpendicular.
      return GeoVector3D.GetNormed((GeoVector3D)v1) ^ GeoVector3D.GetNormed((GeoVector3D)v2);
    }
    //! returns direction alonge first 2d-coordinate, coordintes are use as they appear in Wire-/Brep-file
    //! argument is point in 2d, coordinates are uses as they appear in Wire-/Brep-file
    public virtual GeoVector3D UDirection(GeoPoint2D uv)
    {
      gp.Pnt p;
      gp.Vec v1, v2;
      OcasSurface.D1(uv.x, uv.y, out p, out v1, out v2);
      return (GeoVector3D)v1;
    }

    //! returns direction alonge second 2d-coordinate, coordintes are use as they appear in Wire-/Brep-file
    //! argument is point in 2d, coordinates are uses as they appear in Wire-/Brep-file
    public virtual GeoVector3D VDirection(GeoPoint2D uv)
    {
      gp.Pnt p;
      gp.Vec v1, v2;
      OcasSurface.D1(uv.x, uv.y, out p, out v1, out v2);
      return (GeoVector3D)v2;
    }

    //! returns second derivatives, coordintes are use as they appear in Wire-/Brep-file
    //! argument is point in 2d, coordinates are uses as they appear in Wire-/Brep-file
    //! du2 : second derivative to first 2d-parameter
    //! dv2 : second derivative to second 2d-parameter
    //! duv2 : second cross derivative
    public virtual void GetDeriv2(GeoPoint2D uv, out GeoVector3D du2, out GeoVector3D dv2, out GeoVector3D duv2)
    {
      gp.Pnt p;
      gp.Vec v1, v2, v3, v4, v5;
      OcasSurface.D2(uv.x, uv.y, out p, out v1, out v2, out v3, out v4, out v5);
      du2 = (GeoVector3D)v3;
      dv2 = (GeoVector3D)v4;
      duv2 = (GeoVector3D)v5;
    }

    //! retruns closest point on surface in 2d, coordinates are use as they appear in Wire-/Brep-file
    //! argument is 3d-point, coordinates use are as they appear in Wire-/Brep-file
    public virtual GeoPoint2D PositionOf(GeoPoint3D p)
    {
      gp.Pnt pnt = new gp.Pnt(p.x, p.y, p.z);
      
      GeomAPI.ProjectPointOnSurf prj = new GeomAPI.ProjectPointOnSurf(ref pnt, OcasSurface);
      double u, v;
      prj.LowerDistanceParameters(out u, out v);
      return new GeoPoint2D(u, v);
    }

    public virtual bool IsUPeriodic
    {
      get { return OcasSurface.IsUPeriodic();}
    }

    public virtual bool IsVPeriodic
    {
      get { return OcasSurface.IsVPeriodic();}
    }

    public virtual double UPeriod
    {
      get { return OcasSurface.UPeriod(); }
    }

    public virtual double VPeriod
    {
      get { return OcasSurface.VPeriod(); }
    }

    public virtual bool IsUClosed
    {
      get { return OcasSurface.IsUClosed(); }
    }

    public virtual bool IsVClosed
    {
      get { return OcasSurface.IsVClosed(); }
    }
    
    //! returns a list of singular values in u-direction, coordinates are given as found in Wire-/Brep-file
    public virtual double[] GetUSingularities()
    {
      List<double> res = new List<double>();
      ShapeAnalysis.Surface sas = new ShapeAnalysis.Surface(OcasSurface);
      int n = sas.NbSingularities(0.000001);
      for (int i = 0; i < n; i++)
      {
        double param;
        gp.Pnt pos;
        gp.Pnt2d sing1;
        gp.Pnt2d sing2;
        double tolU;
        double tolV;
        bool uiso;
        if (!sas.Singularity(i+1, out param, out pos, out sing1, out sing2, out tolU, out tolV, out uiso))
          break;
        // U-isoparametric singularities contribute their U value; the V overload below keeps the
        // others and reports V.
        if (uiso)
          res.Add(sing1.x);
      }
      return res.ToArray();
    }

    //! returns a list of singular values in v-direction, coordinates are given as found in Wire-/Brep-file
    public virtual double[] GetVSingularities()
    {
      List<double> res = new List<double>();
      ShapeAnalysis.Surface sas = new ShapeAnalysis.Surface(OcasSurface);
      int n = sas.NbSingularities(0.000001);
      for (int i = 0; i < n; i++)
      {
        double param;
        gp.Pnt pos;
        gp.Pnt2d sing1;
        gp.Pnt2d sing2;
        double tolU;
        double tolV;
        bool uiso;
        if (!sas.Singularity(i + 1, out param, out pos, out sing1, out sing2, out tolU, out tolV, out uiso))
          break;
        if (!uiso)
          res.Add(sing1.y);
      }
      return res.ToArray();
    }

    //! returns a 3d-curve for a 2d-Curve, coordinates used are same as in Wire-/Brep-file
    //! do not use 2d-curves obtained from the OCAS-Kernel, the subroutines need exact parameter representation
    public virtual Edge Make3DCurve(Entity2D curve)
    {
      // The 2D curve's own start and end parameters bound the new edge, which is why exact
      // parameters are required.
      BRepBuilderAPI.MakeEdge bme = new BRepBuilderAPI.MakeEdge(curve.Curve, OcasSurface, curve.StartParameter, curve.EndParameter);
      if (bme.IsDone())
        return Edge.FromTopoDSEdge(bme.Edge());
      return null;
    }

    //! create approximating NURBS surface
    public Surface Approximate(double umin, double umax, double vmin, double vmax, double precision)
    {
      try
      {
        Geom.RectangularTrimmedSurface rts = new Geom.RectangularTrimmedSurface(OcasSurface, umin, umax, vmin, vmax, true, true);
        return new NurbsSurface(GeomConvert.General.SurfaceToBSplineSurface(rts));
      }
      catch
      {
      }
      return null;
    }

    //! produces a curve, coordinates used are same as found in brep/wire-files
    public Edge[] GetPlanarIntersection(PlaneSurface ps, double umin, double umax, double vmin, double vmax)
    {
      List<Edge> res = new List<Edge>();
      Geom.RectangularTrimmedSurface rts = new Geom.RectangularTrimmedSurface(OcasSurface, umin, umax, vmin, vmax, true, true);
      BRepAlgoAPI.Section ss = new BRepAlgoAPI.Section(rts, ps.OcasSurface, false);
      ss.ComputePCurveOn1(true);
      ss.ComputePCurveOn2(true);
      // Approximation is on here, unlike in Shape.IntersectWithPlane, and 2D curves are computed
      // on both surfaces.
      ss.Approximation(true);
      ss.Build();
      ss.Check();
      if (ss.IsDone())
      {
        TopoDS.Shape shape = ss.Shape();
        TopExp.Explorer exp = new TopExp.Explorer(shape, TopAbs.ShapeEnum.EDGE, TopAbs.ShapeEnum.SHAPE);
        while (exp.More())
        {
          // FromTopoDSEdge can return null or a SingularEdge, and both are added as they are.
          Edge e = Edge.FromTopoDSEdge(TopoDS.General.Edge(exp.Current()));
          res.Add(e);
          exp.Next();
        }
      }
      return res.ToArray();
    }

    //! returns a list of points on the surface, coordintes are in 2d, as they appear e.g in Wire-/Brep-files
    //! start/endpoint in coordinates as they appear in wire-/brep-files
    public GeoPoint2D[] GetLinearIntersection(GeoPoint3D startPoint, GeoVector3D direction)
    {
      gp.Pnt start = startPoint;
      gp.Dir dir = direction;
      Geom.Line line = new Geom.Line(ref start, ref dir);
      double umin;
      double umax;
      double vmin;
      double vmax;
      // The bounds read here do not limit the intersection; every hit on the infinite line is
      // returned.
      OcasSurface.Bounds(out umin, out umax, out vmin, out vmax);
      GeomAPI.IntCS cs = new GeomAPI.IntCS(line, OcasSurface);
      if (cs.IsDone())
      {
        int n = cs.NbPoints();
        GeoPoint2D[] res = new GeoPoint2D[n];
        for (int i = 0; i < res.Length; i++)
        {
          double u, v, w;
          // The third value is the line parameter and is discarded; only surface U,V are kept.
          cs.Parameters(i + 1, out u, out v, out w);
          res[i] = new GeoPoint2D(u, v);
        }
        return res;
      }
      return new GeoPoint2D[0];
    }

    //! returns a list of points on the surface, coordintes are in 3d, as they appear e.g in Wire-/Brep-files
    public GeoPoint3D[] GetCurveIntersection(Edge curve)
    {
      GeomAPI.IntCS cs = new GeomAPI.IntCS(curve.GeomCurve, OcasSurface);
      if (cs.IsDone())
      {
        int n = cs.NbPoints();
        GeoPoint3D[] res = new GeoPoint3D[n];
        for (int i = 0; i < res.Length; i++)
        {
          gp.Pnt p = cs.Point(i + 1);
          res[i] = new GeoPoint3D(ref p);
        }
        return res;
      }
      return new GeoPoint3D[0];
    }

    public Edge[] GetSurfaceIntersection(Surface surface)
    {
      // Intersection tolerance is 1e-7; each intersection curve is converted with its own
      // parameter range.
      GeomAPI.IntSS cs = new GeomAPI.IntSS(OcasSurface, surface.OcasSurface, 0.0000001);
      if (cs.IsDone())
      {
        int n = cs.NbLines();
        Edge[] res = new Edge[n];
        for (int i = 0; i < res.Length; i++)
        {
          Geom.Curve c = cs.Line(i + 1);
          Edge edge = Edge.FromCurve(c);
          res[i] = edge;
        }
        return res;
      }
      return new Edge[0];
    }

    public static Face DebugTorus()
    {
      BRepPrimAPI.MakeTorus mt = new BRepPrimAPI.MakeTorus(10, 2);
      Import.ImportOCAS importer = new Import.ImportOCAS(mt.Shape());
      importer.Process();
      ArrayList res = importer.GetShapes();
      return res[0] as Face;
    }

    public double Distance(GeoPoint3D p)
    {
      gp.Pnt pt = p;
      GeomAPI.ProjectPointOnSurf projector = new GeomAPI.ProjectPointOnSurf(ref pt, OcasSurface);
      if (projector.IsDone())
      {
        return projector.LowerDistance();
      }
      // A failed projection reports double.MaxValue so callers comparing distances treat it as
      // farthest.
      return double.MaxValue;
    }
  }
}
