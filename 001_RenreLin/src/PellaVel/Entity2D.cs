/*
 * Wraps a trimmed 2D OpenCascade curve, limited by the protected startPar/endPar range, and offers
 * length, point, tangent, projection and intersection queries on it. Each query reads the virtual
 * Curve property, which returns null in the base class and is overridden by subclasses such as
 * BSpline2D. The static factories look for a parameter curve of an edge on a surface or face: the
 * one stored on the edge, one added by ShapeFix, or a projection of the edge's 3D curve. They hand
 * that curve to FromGeom2dCurve, which picks a subclass by curve type or approximates other types
 * as a B-spline. BSpline2D can hold raw data after deserialization and builds its kernel curve on
 * first access.
 */
using System;
using OpenCascade;
using System.Runtime.Serialization;
using gp;

namespace PellaVel
{
    /// <summary>
    /// Basisklasse für BSplineKurven, Linien, Kreise und Ellipsen in der 2D-Ebene
    /// </summary>
    [Serializable()]
	public class Entity2D : System.Runtime.Serialization.ISerializable
	{
        /// <summary>
        /// Static and shared by all instances. FromGeom2dCurve adds one to the count for the
        /// runtime type of each curve it receives, before a trimmed wrapper is stripped, so a
        /// TrimmedCurve counts as TrimmedCurve.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<System.Type, int>
            AllTypes = new System.Collections.Generic.Dictionary<Type, int>();

        /// <summary>
        /// Trim range in the curve's own parametrization. GetPointAt and GetDirectionAt map their
        /// [0,1] argument linearly onto it, and projections, edges and Length are limited to it.
        /// </summary>
        protected double startPar;
        protected double endPar;
        protected double stepPar;

		/// <summary>
		/// Interne initialisierung der Klasse auf Default-Größen
		/// </summary>
		public Entity2D()
		{
			stepPar = 0;
		}
        /// <summary>
        /// Gibt den 2D-Kurve zurück
        /// </summary>
        virtual public Geom2d.Curve Curve
        {
            // The base class has no geometry, so every member that passes Curve to the kernel
            // relies on a subclass overriding this property; GetEdge returns null in that case.
            get { return null; }
        }

        
        /// <summary>
        /// liefert eine gültige 2D-Kurve, auch wenn die  Kurve nicht verändert werden kann 
        /// (beispielsweise eine Ellipse).
        /// </summary>
        internal virtual TopoDS.Edge GetEdge(ZenviLix.Surface s)
        {
            if (Curve == null)
                return null;
            // A null surface is replaced by a plane at the origin built from the unit X, Y and Z
            // axes, so the curve's 2D coordinates land in the XY plane.
            if (s == null)
                s = new ZenviLix.PlaneSurface(new ZenviLix.GeoPoint3D(0,0,0), new ZenviLix.GeoVector3D(1,0,0), new ZenviLix.GeoVector3D(0,1,0), new ZenviLix.GeoVector3D(0,0,1));
            // The edge is built as a curve on the surface, limited to startPar..endPar; at this
            // point it may carry only the parameter curve.
            BRepBuilderAPI.MakeEdge me = new BRepBuilderAPI.MakeEdge(Curve, s.OcasSurface, startPar, endPar);
            TopoDS.Edge e = me.Edge();
            ShapeAnalysis.Edge se = new ShapeAnalysis.Edge();
            // If the edge has no 3D curve, one is computed from the curve on the surface, so the
            // edge has 3D geometry as well as its parameter curve.
            if (!se.HasCurve3d(e))
            {
                // berechne 3d-Kurve
                BRepLib.General.BuildCurve3d(e);
            }
            return e;
        }
        /// <summary>
        /// liefert einen gültigen 2D-Kurven-Wire, auch wenn die zugrunde liegende Kurve nicht verändert werden kann 
        /// (beispielsweise eine Ellipse).
        /// </summary>
        public virtual TopoDS.Wire GetWire(ZenviLix.Surface s)
        {
            // The edge from GetEdge becomes a one-edge wire on the same surface.
            BRepBuilderAPI.MakeWire mw = new BRepBuilderAPI.MakeWire();
            mw.Add(GetEdge(s));
            return mw.Wire();
        }
        /// <summary>
        /// Länge des 2D-Kurvenstückchens
        /// </summary>
        public double Length
        {
            get
            {
                try
                {
                    // Arc length is the linear mass of a planar edge over startPar..endPar,
                    // computed from global properties. For example, a unit-speed line trimmed from
                    // 0 to 5 yields 5.
                    BRepBuilderAPI.MakeEdge2d me2d = new BRepBuilderAPI.MakeEdge2d(Curve, startPar, endPar);
                    me2d.Edge();
                    TopoDS.Shape s = me2d.Shape();
                    GProp.GProps gp = new GProp.GProps();
                    BRepGProp.General.LinearProperties(s, gp);
                    return gp.Mass();
                }
                catch (OpenCascade.Exception e)
                {
                    // Kernel errors surface as PellaVelException, with the kernel exception kept
                    // as the inner exception.
                    throw new PellaVelException("",e);
                }
            }
        }
        /// <summary>
        /// Parameter des Startpunktes
        /// </summary>
        public double StartParameter { get { return startPar; } }
        /// <summary>
        /// Parameter des Endpunktes
        /// </summary>
        public double EndParameter { get { return endPar; } }

        /// <summary>
        /// Berechnet senkrechte Projektion des angegebenen Punktes auf die Kurve des Entities
        /// </summary>
        /// <param name="FromHere">Parameter, von dem aus die senkrechte Projektion gesucht wird</param>
        /// <returns>double[] FußPunktX, FußPunktY, Parameter, Abstand</returns>
        public virtual double[] PerpendicularFoot(GeoPoint2D FromHere)
        {
            // Each perpendicular foot the kernel finds within startPar..endPar adds four
            // consecutive values: foot x, foot y, curve parameter and distance. Two feet give
            // [x1,y1,t1,d1,x2,y2,t2,d2], and no foot gives an empty array. The parameter is a raw
            // curve parameter, not a [0,1] value.
            gp.Pnt2d p = (gp.Pnt2d)FromHere;
            Geom2dAPI.ProjectPointOnCurve ppc = new Geom2dAPI.ProjectPointOnCurve(ref p, Curve, startPar, endPar);
            System.Collections.ArrayList arr = new System.Collections.ArrayList(ppc.NbPoints() * 2);
            for (int i = 0; i < ppc.NbPoints(); ++i)
            {
                // Kernel result indices start at 1.
                gp.Pnt2d pnt = ppc.Point(i + 1);
                arr.Add(pnt.x);
                arr.Add(pnt.y);
                double par = ppc.Parameter(i + 1);
                arr.Add(par);
                arr.Add(ppc.Distance(i + 1));
            }
            return (double[])arr.ToArray(typeof(double));
        }

        /// <summary>
        /// Richtung einer Kurve an gegebenem Punkt im Parameterintervall
        /// </summary>
        /// <param name="Parameter">Parameter im Bereich [0,1]; (0 = Startpunkt der Kurve, 1 = Endpunkt</param>
        /// <returns>Ableitung am angegebenen Parameter</returns>
        public GeoVector2D GetDirectionAt(double Parameter)
        {
            Geom2d.Curve c = Curve;
            // Linear mapping of the normalized parameter: with startPar 2, endPar 6 and Parameter
            // 0.25, p = 2 + 4*0.25 = 3. Values outside [0,1] are not clamped. The returned vector
            // is the raw first derivative at p, so its length depends on the parametrization.
            double p = startPar + (endPar - startPar) * Parameter;
            gp.Pnt2d pnt = new gp.Pnt2d(0, 0);
            gp.Vec2d drv = new gp.Vec2d(0, 0);
            c.D1(p, out pnt, out drv);
            return (GeoVector2D)drv;
        }
        /// <summary>
        /// Punkt auf der Kurve
        /// </summary>
        /// <param name="Parameter">Parameter im Bereich [0,1]; (0 = Startpunkt der Kurve, 1 = Endpunkt</param>
        /// <returns>Punkt an der gegebenen Position</returns>
        public GeoPoint2D GetPointAt(double Parameter)
        {
            Geom2d.Curve c = Curve;
            // Same linear mapping as GetDirectionAt: 0 gives the start point and 1 the end point.
            double p = startPar + (endPar - startPar) * Parameter;
            gp.Pnt2d pnt = new gp.Pnt2d(0, 0);
            c.D0(p, out pnt);
            return (GeoPoint2D)pnt;
        }
        /// <summary>
        /// berechnet den Parameterwert an einem gegebenen Punkt
        /// </summary>
        /// <param name="p">gesuchter Punkt auf der Kurve</param>
        /// <returns>Parameter der Nächsten Position</returns>
        public double GetParameterAt(GeoPoint2D p)
        {
            // Unlike GetPointAt, this returns a raw curve parameter within startPar..endPar, not a
            // [0,1] value. If there are several feet, the nearest one is chosen.
            gp.Pnt2d pnt = (gp.Pnt2d)p;
            Geom2dAPI.ProjectPointOnCurve ppc = new Geom2dAPI.ProjectPointOnCurve(ref pnt, Curve, startPar, endPar);
            if (ppc.NbPoints() > 0)
            {
                return ppc.LowerDistanceParameter();
            }
            // not found, choose nearest
            GeoPoint2D ps = GetPointAt(0.0);
            GeoPoint2D pe = GetPointAt(1.0);
            if (GeoPoint2D.dist(ps, p) < GeoPoint2D.dist(pe, p))
                return -Double.MaxValue / 2;
            else
                return Double.MaxValue / 2;
        }
        /// <summary>
		/// Erzeugt eine Entity2D aus der angegebenen Geom2d.Curve
		/// </summary>
		internal static Entity2D FromGeom2dCurve(Geom2d.Curve cv, double startPar, double endPar)
		{
            if (!AllTypes.ContainsKey(cv.GetType()))
                AllTypes[cv.GetType()] = 0;
            AllTypes[cv.GetType()] = AllTypes[cv.GetType()] + 1;
            Geom2d.TrimmedCurve tr = null;
            // A trimmed curve is unwrapped to its basis curve, whose parameters match the trimmed
            // curve's, and startPar/endPar carry the trimming. The TrimmedCurve itself is kept for
            // the approximation below.
            if (cv is Geom2d.TrimmedCurve)
            {
                tr = cv as Geom2d.TrimmedCurve;
                cv = (cv as Geom2d.TrimmedCurve).BasisCurve();
            }
            // Lines, B-splines, circles and ellipses map to their own subclasses and keep the
            // given parameter range.
            if (cv is Geom2d.Line)
			{  // Linie
				return new Line2D(cv as Geom2d.Line, startPar, endPar);
			}
			if (cv is Geom2d.BSplineCurve) // BSplineCurve
			{
				return new BSpline2D(cv as Geom2d.BSplineCurve, startPar, endPar);
			} 
			if (cv is Geom2d.Circle) // Kreis
			{
                return new Arc2D(cv as Geom2d.Circle, startPar, endPar);
			}
			if (cv is Geom2d.Ellipse) // Ellipse
			{
				return new EllipseArc2D(cv as Geom2d.Ellipse, startPar, endPar);
			}
            // Other curve types are trimmed to the range if they are not already trimmed, then
            // approximated. The approximation targets a C2 B-spline with tolerance 1e-6, at most
            // 100 segments and degree 8. The new curve has its own parametrization, so its first
            // and last parameters replace startPar/endPar. If the approximation fails, the result
            // is null.
            if (tr == null)
                tr = new Geom2d.TrimmedCurve(cv, startPar, endPar, true);
            Geom2dConvert.ApproxCurve appr = new Geom2dConvert.ApproxCurve(tr, 1e-6, GeomAbs.Shape.C2, 100, 8);
            if (appr.IsDone())
            {
                Geom2d.BSplineCurve bspl = appr.Curve();
                return new BSpline2D(bspl, bspl.FirstParameter(), bspl.LastParameter());
            }
			return null;
		}
		/// <summary>
		/// Three attempts run in order, each returning as soon as it succeeds: the edge's stored
		/// parameter curve on this surface at identity location; one added to the edge by ShapeFix,
		/// which changes the edge; and a projection of its 3D curve at tolerance 1e-6. Null means
		/// all three failed.
		/// </summary>
		public static Entity2D FromSurfaceEdge(ZenviLix.Surface sf, ZenviLix.Edge ed)
		{
			Geom2d.Curve cv;
			double startPar, endPar;
			TopLoc.Location loc = new TopLoc.Location();
			loc.Identity();
			ShapeAnalysis.Edge se = new ShapeAnalysis.Edge();
			if (se.HasPCurve(ed.edge, sf.OcasSurface, loc))
			{
				// With the last argument true, first and last parameters are swapped for a
				// reversed edge, so startPar can exceed endPar.
				se.PCurve(ed.edge, sf.OcasSurface, loc, out cv, out startPar, out endPar, true);
				return Entity2D.FromGeom2dCurve(cv, startPar, endPar);
			}
			ShapeFix.Edge sfe = new ShapeFix.Edge();
			if (sfe.FixAddPCurve(ed.edge, sf.OcasSurface, loc, false, 0.0))
			{
				se.PCurve(ed.edge, sf.OcasSurface, loc, out cv, out startPar, out endPar, true);
				return Entity2D.FromGeom2dCurve(cv, startPar, endPar);
			}
			ShapeConstruct.ProjectCurveOnSurface sp = new ShapeConstruct.ProjectCurveOnSurface();
			sp.Init(sf.OcasSurface, 1e-6);
			Geom.Curve cv3d;
			se.Curve3d(ed.edge, out cv3d, out startPar, out endPar, true);
			// The projection asks for C1 continuity and degree at most 3. The 3D curve's
			// startPar/endPar are passed on unchanged as the 2D range.
			if (sp.Perform(ref cv3d, startPar, endPar, out cv, GeomAbs.Shape.C1, 3, -1))
			{
				return Entity2D.FromGeom2dCurve(cv, startPar, endPar);
			}
			return null;
		}

		/// <summary>
		/// Same three-step fallback as FromSurfaceEdge, but it works with the face, so the face's
		/// location and orientation take part in finding and adding the parameter curve. The
		/// projection uses the face's underlying surface.
		/// </summary>
		public static Entity2D FromFaceEdge(ZenviLix.Face fc, ZenviLix.Edge ed)
		{
			Geom2d.Curve cv;
			double startPar, endPar;
			ShapeAnalysis.Edge se = new ShapeAnalysis.Edge();
			if (se.HasPCurve(ed.edge, fc.face))
			{
				se.PCurve(ed.edge, fc.face, out cv, out startPar, out endPar, true);
				return Entity2D.FromGeom2dCurve(cv, startPar, endPar);
			}
			ShapeFix.Edge sfe = new ShapeFix.Edge();
			if (sfe.FixAddPCurve(ed.edge, fc.face, false, 0.0))
			{
				se.PCurve(ed.edge, fc.face, out cv, out startPar, out endPar, true);
				return Entity2D.FromGeom2dCurve(cv, startPar, endPar);
			}
			ShapeConstruct.ProjectCurveOnSurface sp = new ShapeConstruct.ProjectCurveOnSurface();
			sp.Init(fc.Surface.OcasSurface, 1e-6);
			Geom.Curve cv3d;
			se.Curve3d(ed.edge, out cv3d, out startPar, out endPar, true);
			if (sp.Perform(ref cv3d, startPar, endPar, out cv, GeomAbs.Shape.C1, 3, -1))
			{
				return Entity2D.FromGeom2dCurve(cv, startPar, endPar);
			}
			return null;
		}

        /// <summary>
        /// Ignores any stored parameter curve and projects the edge's 3D curve onto the face's
        /// surface at tolerance 1e-6. Returns null if the projection fails.
        /// </summary>
        public static Entity2D ForceEdgeProjection(TopoDS.Face fc, TopoDS.Edge ed)
        {
            Geom2d.Curve cv;
            double startPar, endPar;
            ShapeAnalysis.Edge se1 = new ShapeAnalysis.Edge();
            double p1, p2;
            BRep.Tool.CurveOnSurface(ed, fc, out p1, out p2);
            Geom.Surface surf = BRep.Tool.Surface(fc);
            ShapeConstruct.ProjectCurveOnSurface sp = new ShapeConstruct.ProjectCurveOnSurface();
            sp.Init(surf, 1e-6);
            Geom.Curve cv3d;
            se1.Curve3d(ed, out cv3d, out startPar, out endPar, true);
            if (sp.Perform(ref cv3d, startPar, endPar, out cv, GeomAbs.Shape.C1, 3, -1))
            {
                return Entity2D.FromGeom2dCurve(cv, startPar, endPar);
            }
            return null;
        }

        /// <summary>
        /// Variant for raw kernel shapes. It uses the stored parameter curve when the face has one
        /// and otherwise projects like ForceEdgeProjection; there is no ShapeFix step.
        /// </summary>
        public static Entity2D FromFaceEdge(TopoDS.Face fc, TopoDS.Edge ed)
        {
            Geom2d.Curve cv;
            double startPar, endPar;
            ShapeAnalysis.Edge se = new ShapeAnalysis.Edge();
            if (se.HasPCurve(ed, fc))
            {
                se.PCurve(ed, fc, out cv, out startPar, out endPar, true);
                cv.Value(startPar);
                cv.Value(endPar);
                cv.FirstParameter();
                cv.LastParameter();

                return Entity2D.FromGeom2dCurve(cv, startPar, endPar);
            }
            double p1, p2;
            BRep.Tool.CurveOnSurface(ed, fc, out p1, out p2);
            Geom.Surface surf = BRep.Tool.Surface(fc);
            ShapeConstruct.ProjectCurveOnSurface sp = new ShapeConstruct.ProjectCurveOnSurface();
            sp.Init(surf, 1e-6);
            Geom.Curve cv3d;
            se.Curve3d(ed, out cv3d, out startPar, out endPar, true);
            if (sp.Perform(ref cv3d, startPar, endPar, out cv, GeomAbs.Shape.C1, 3, -1))
            {
                return Entity2D.FromGeom2dCurve(cv, startPar, endPar);
            }
            return null;
        }
		/// <summary>
		/// Bestimmt die Schnittpunkte der angegebenen entities. 
		/// </summary>
		/// <param name="e1">1. 2D-Kurve</param>
		/// <param name="e2">2. 2D-Kurve</param>
		/// <param name="par1">Position des Schnittpunktes auf der 1. 2D-Kurve</param>
		/// <param name="par2">Position des Schnittpunktes auf der 2. 2D-Kurve</param>
		/// <returns>Schnittpunkte</returns>
		public static GeoPoint2D[] Intersect(Entity2D e1, Entity2D e2, out double[] par1, out double[] par2)
		{
            try
            {
                // Intersects the whole underlying curves, not just their trim ranges, with
                // tolerance 1e-6. Each hit is then projected onto both curves within their ranges,
                // so hits outside either trimmed piece drop out. The parameters returned are raw
                // curve parameters.
                Geom2dAPI.InterCurveCurve inter = new Geom2dAPI.InterCurveCurve(e1.Curve, e2.Curve, 1e-6);
                System.Collections.Generic.List<GeoPoint2D> pnts = new System.Collections.Generic.List<GeoPoint2D>(inter.NbPoints());
                System.Collections.Generic.List<double> par_1 = new System.Collections.Generic.List<double>();
                System.Collections.Generic.List<double> par_2 = new System.Collections.Generic.List<double>();
                for (int i = 0; i < inter.NbPoints(); ++i)
                {
                    gp.Pnt2d pnt = inter.Point(i + 1);
                    double? p1 = null;
                    try
                    {
                        Geom2dAPI.ProjectPointOnCurve ppc1 = new Geom2dAPI.ProjectPointOnCurve(ref pnt, e1.Curve, e1.startPar, e1.endPar);
                        if (ppc1.NbPoints() > 0)
                            p1 = ppc1.LowerDistanceParameter();
                    }
                    catch (OpenCascade.Exception)
                    {
                    }
                    double? p2 = null;
                    try
                    {
                        Geom2dAPI.ProjectPointOnCurve ppc2 = new Geom2dAPI.ProjectPointOnCurve(ref pnt, e2.Curve, e2.startPar, e2.endPar);
                        if (ppc2.NbPoints() > 0)
                            p2 = ppc2.LowerDistanceParameter();
                    }
                    catch (OpenCascade.Exception)
                    {
                    }
                    // A point is kept only when both projections found a foot without throwing,
                    // which keeps the points, par1 and par2 the same length and in matching order.
                    if (p1.HasValue && p2.HasValue)
                    {
                        pnts.Add(new GeoPoint2D(pnt));
                        par_1.Add(p1.Value);
                        par_2.Add(p2.Value);
                    }
                }
                par1 = par_1.ToArray();
                par2 = par_2.ToArray();
                return pnts.ToArray();
            }
            catch (OpenCascade.Exception)
            {
                // A kernel failure during the intersection itself yields three empty arrays
                // instead of an exception.
                par1 = new double[] { };
                par2 = new double[] { };
                return new GeoPoint2D[] {};
            }
		}

		#region ISerializable Members
        /// <summary>
        /// The base class stores and restores nothing. Subclasses such as BSpline2D write
        /// startPar/endPar themselves.
        /// </summary>
        protected Entity2D(SerializationInfo info, StreamingContext context)
        {
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }
		#endregion
		/// <summary>
		/// One static line from (0,0) to (1,1), created when the class is initialized and shared by
		/// all users.
		/// </summary>
		public static Line2D BaseLine = new Line2D(new GeoPoint2D(0.0, 0.0), new GeoPoint2D(1.0, 1.0));
	}

	/// <summary>
	/// Holds either a kernel B-spline or, after deserialization, only its raw data. AssureCurve
	/// turns the data into the curve on first use, so each member shown here that needs the curve
	/// calls it first.
	/// </summary>
	[Serializable()]
	public class BSpline2D : Entity2D, System.Runtime.Serialization.ISerializable
	{
		protected Geom2d.BSplineCurve curve;
        /// <summary>
        /// Non-null only between deserialization and the first AssureCurve call.
        /// </summary>
        private Data data;
        #region Constructors
		public BSpline2D(GeoPoint2D[] poles, double[] weights, double[] knots, int[] multiplicities, int degree, bool periodic, double startParam, double endParam)
		{
			SetData(poles, weights, knots, multiplicities, degree, periodic, startParam, endParam);
		}
		/// <summary>
		/// Copies the arrays into 1-based kernel arrays. The kernel constructor throws on
		/// inconsistent input. For a non-periodic curve the multiplicities must sum to poles +
		/// degree + 1: 4 poles of degree 3 with knots [0,1] need multiplicities [4,4]. Start and
		/// end are stored without checking them against the knot range.
		/// </summary>
		public void SetData(GeoPoint2D[] poles, double[] weights, double[] knots, int[] multiplicities, int degree, bool periodic, double startParam, double endParam)
		{
			TColgp.Array1OfPnt2d pa = new TColgp.Array1OfPnt2d(1, poles.Length);
			for(int i = 0; i < poles.Length; ++i)
			{
				gp.Pnt2d p = (gp.Pnt2d)poles[i];
				pa.SetValue(i+1, ref p);
			}
			TColStd.Array1OfReal ka = new TColStd.Array1OfReal(1, knots.Length);
			for(int i = 0; i < knots.Length; ++i)
			{
				ka.SetValue(i+1, knots[i]);
			}
			TColStd.Array1OfInteger ma = new TColStd.Array1OfInteger(1, multiplicities.Length);
			for(int i = 0; i < multiplicities.Length; ++i)
			{
				ma.SetValue(i+1, multiplicities[i]);
			}

            // Without weights, every pole gets weight 1, which gives a non-rational curve.
            bool weighted = weights != null && weights.Length > 0;
            // Given weights are used as they are, so their count must match the pole count for the
            // kernel to accept them.
            int count = weighted ? weights.Length : poles.Length;
            TColStd.Array1OfReal wa = new TColStd.Array1OfReal(1, count);
            for (int i = 0; i < count; ++i)
            {
                wa.SetValue(i + 1, weighted ? weights[i] : 1.0);
            }
            this.curve = new Geom2d.BSplineCurve(pa, wa, ka, ma, degree, periodic);
			this.startPar = startParam;
			this.endPar = endParam;
		}
		internal BSpline2D(Geom2d.BSplineCurve curve, double startPar, double endPar)
		{
			this.curve = curve;
			this.startPar = startPar;
			this.endPar = endPar;
		}
        #endregion
		/// <summary>
		/// Cuts a new B-spline between the curve parameters from and to, which are not [0,1]
		/// values, and keeps the original direction. The gp resolution serves as the parametric
		/// tolerance, and the piece's own first and last parameters become its range.
		/// </summary>
		public BSpline2D Trim(double from, double to)
		{
			double tol = gp.General.Resolution();
			AssureCurve();
			Geom2d.BSplineCurve bsp = Geom2dConvert.General.SplitBSplineCurve(curve, from, to, tol, true);
			return new BSpline2D(bsp, bsp.FirstParameter(), bsp.LastParameter());
		}
		/// <summary>
		/// The kernel reverses the whole curve and remaps its parameters, so the new range covers
		/// the full reversed curve rather than startPar/endPar.
		/// </summary>
		public BSpline2D GetReversed()
        {
            AssureCurve();
            Geom2d.BSplineCurve bsp = curve.Reversed() as Geom2d.BSplineCurve;
            return new BSpline2D(bsp, bsp.FirstParameter(), bsp.LastParameter());
        }
        /// <summary>
        /// Alle Informationen über den B-Spline
        /// </summary>
		/// <param name="poles">Polstellen des Polyeders / Polstellen der Kurve</param>
		/// <param name="weights">Gewichtungsfaktoren zur Berechnung der Kurve an den Polstellen</param>
		/// <param name="knots">eigentliche Knoten</param>
		/// <param name="multiplicities">Mehrfachheiten der Knoten</param>
		/// <param name="degree">Grad</param>
		/// <param name="periodic">falls der B-Spline periodisch ist True, andernfalls False</param>
		/// <param name="startParam">Parameter, an dem die Kurve beginnt</param>
		/// <param name="endParam">Parameter, an dem die Kurve aufhört</param>
		public void GetData(out GeoPoint2D[] poles, out double[] weights, out double[] knots, out int[] multiplicities, 
		                    out int degree, out bool periodic, out double startParam, out double endParam)
		{
			// Weights are always filled, with 1 per pole for a non-rational curve, so the output
			// matches SetData's parameter list.
			AssureCurve();
        	int knKnots = curve.NbKnots();
        	int knPoles = curve.NbPoles();
        	poles = new GeoPoint2D[knPoles];
        	weights = new double[knPoles];
        	knots = new double[knKnots];
            multiplicities = new int[knKnots];
        	for (int i = 0; i < knPoles; ++i)
        	{
            	poles[i] = new GeoPoint2D(curve.Pole(i + 1));
            	weights[i] = curve.Weight(i + 1);
        	}
        	for (int i = 0; i < knKnots; ++i)
        	{
            	knots[i] = curve.Knot(i + 1);
            	multiplicities[i] = curve.Multiplicity(i + 1);
        	}
			degree = curve.Degree();
			periodic = curve.IsPeriodic();
			startParam = startPar;
			endParam = endPar;
		}
		
		/// <summary>
		/// Rebuilds the curve from the deserialized data once, and clearing data stops it from
		/// running again. With neither a curve nor data, curve stays null.
		/// </summary>
		private void AssureCurve()
		{
			if (curve == null)
			{
				if (data != null)
				{
					SetData(data.poles, data.weights, data.knots, data.multiplicities, data.degree, data.periodic, data.startParam, data.endParam);
					data = null;
				}
			}
		}
		public override Geom2d.Curve Curve
		{
			get 
			{ 
				AssureCurve();
				return curve; 
			}
		}

		#region ISerializable Members

		/// <summary>
		/// Only the raw arrays are read here; building the kernel curve waits until AssureCurve.
		/// startPar/endPar are set at once, so StartParameter and EndParameter work before any
		/// rebuild.
		/// </summary>
		protected BSpline2D(SerializationInfo info, StreamingContext context)
		{
			data = new Data();
			data.poles = (GeoPoint2D[])info.GetValue("Poles", typeof (GeoPoint2D[]));
			data.weights = (double[])info.GetValue("Weights", typeof(double[]));
			data.knots = (double[])info.GetValue("Knots", typeof(double[]));
			data.multiplicities = (int[])info.GetValue("Multiplicities", typeof(int[]));
			data.degree = (int)info.GetValue("Degree", typeof(int));
			data.periodic = (bool)info.GetValue("Periodic", typeof(bool));
			data.startParam = (double)info.GetValue("StartParam", typeof(double));
			data.endParam = (double)info.GetValue("EndParam", typeof(double));
			startPar = data.startParam;
			endPar = data.endParam;
		}

		/// <summary>
		/// Goes through GetData, so an instance that was deserialized but never used is rebuilt
		/// first. The keys match those the deserializing constructor reads.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GeoPoint2D[] poles;
			double[] weights;
			double[] knots;
			int[] multiplicities;
			int degree;
			bool periodic;
			double start, end;
			GetData(out poles, out weights, out knots, out multiplicities, out degree, out periodic, out start, out end);
			info.AddValue("Poles", poles,typeof (GeoPoint2D[]));
			info.AddValue("Weights", weights,typeof (double[]));
			info.AddValue("Knots", knots,typeof (double[]));
			info.AddValue("Multiplicities", multiplicities,typeof (int[]));
			info.AddValue("Degree", degree,typeof (int));
			info.AddValue("Periodic", periodic, typeof(bool));
			info.AddValue("StartParam", start ,typeof (double));
			info.AddValue("EndParam", end, typeof(double));
		}

		#endregion
		/// <summary>
		/// Plain holder mirroring SetData's parameters between deserialization and rebuild.
		/// </summary>
		private class Data
		{
			public GeoPoint2D[] poles;
			public double[] weights;
			public double[] knots;
			public int[] multiplicities;
			public int degree;
			public bool periodic;
			public double startParam;
			public double endParam;
		}
	}
}
