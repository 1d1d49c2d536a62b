/*
 * Wraps an OpenCascade B-spline curve together with a parameter range and a topological edge. The
 * curve is built either from explicit poles, weights, knots and multiplicities, or by
 * interpolating through points, with or without tangents. GetData and GetPoles copy the curve's
 * 1-based native arrays into 0-based managed arrays, and SetData does the reverse. Trimm splits
 * the curve into a new instance. Get2DBezierArcs projects the curve onto a plane and flattens it
 * into a list of cubic Bezier pole coordinates.
 */
using System;
using System.Linq;
using System.Windows.Forms;
  
namespace ZenviLix
    {
    /// <summary>
    /// B-spline curve in 3D, represented as an <see cref="Edge"/>.
    /// </summary>
    public class BSpline3D : Edge
    {
        /// <summary>
        /// OpensCascade data structure
        /// </summary>
        protected Geom.BSplineCurve bspline;

        /// <summary>
        /// Reuses the given edge when there is one. The stored range is set to the full curve range
        /// from FirstParameter and LastParameter, while the startParam and endParam arguments only
        /// bound a new edge built when edge is null.
        /// </summary>
        internal BSpline3D(TopoDS.Edge edge, Geom.BSplineCurve bspline, double startParam, double endParam)
            : base(edge)
        {
            this.bspline = bspline;
            this.startParam = bspline.FirstParameter();
            this.endParam = bspline.LastParameter();
            // Trimm passes null for edge, so in that case an edge is made from the curve
            // restricted to startParam..endParam.
            if (this.edge == null)
            {
                BRepBuilderAPI.MakeEdge me = new BRepBuilderAPI.MakeEdge(bspline, startParam, endParam);
                this.edge = me.Edge();
            }
        }

        /// <summary>
        /// Constructor with explicit definition of the geometry
        /// </summary>
        /// <param name="poles"></param>
        /// <param name="weights"></param>
        /// <param name="knots"></param>
        /// <param name="multiplicities"></param>
        /// <param name="degree"></param>
        /// <param name="periodic"></param>
        /// <param name="startParam"></param>
        /// <param name="endParam"></param>
        public BSpline3D(GeoPoint3D[] poles, double[] weights, double[] knots, int[] multiplicities, int degree,
            bool periodic, double startParam, double endParam)
        {
            // SetData fills bspline, this.startParam and this.endParam, and the edge below is
            // built from exactly those, so this call must come first.
            SetData(poles, weights, knots, multiplicities, degree, periodic, startParam, endParam);

            BRepBuilderAPI.MakeEdge me = new BRepBuilderAPI.MakeEdge(bspline, this.startParam, this.endParam);
            me.Build();
            // When edge building does not succeed, edge is not assigned here and no exception is
            // raised.
            if (me.IsDone())
            {
                edge = me.Edge();
            }
        }

        /// <summary>
        /// Constructor for throug points
        /// </summary>
        /// <param name="throughpoints"></param>
        /// <param name="maxDegree"></param>
        /// <param name="periodic"></param>
        public BSpline3D(GeoPoint3D[] throughpoints, int maxDegree, bool periodic)
        {
            // OpenCascade arrays are 1-based, so input point i goes to native index i + 1.
            TColgp.HArray1OfPnt points = new TColgp.HArray1OfPnt(1, throughpoints.Length);
            for (int i = 0; i < throughpoints.Length; ++i)
            {
                gp.Pnt cpoint = throughpoints[i];
                points.SetValue(i + 1, ref cpoint);
            }
            try
            {
                // With periodic true the interpolated curve closes back on the first point.
                // Failure is reported as BSpline3DException whether it shows as IsDone returning
                // false or as a native exception.
                GeomAPI.Interpolate interpolator = new GeomAPI.Interpolate(points, periodic, 1.0e-6);
                interpolator.Perform();
                if (!interpolator.IsDone())
                {
                    throw new BSpline3DException("unable to construct bspline through points");
                }
                bspline = interpolator.Curve();
                startParam = bspline.FirstParameter();
                endParam = bspline.LastParameter();
            }
            catch (OpenCascade.Exception)
            {
                // A native exception is turned into the same BSpline3DException as the IsDone
                // check, so callers handle a single exception type.
                throw new BSpline3DException("unable to construct bspline through points");
            }
        }

        /// <summary>
        /// Constructor for throug points with tangent direction 
        /// </summary>
        /// <param name="throughpoints"></param>
        /// <param name="dirs"></param>
        /// <param name="maxDegree"></param>
        /// <param name="periodic"></param>
        public BSpline3D(GeoPoint3D[] throughpoints, GeoVector3D[] dirs, int maxDegree, bool periodic)
        {
            TColgp.HArray1OfPnt points = new TColgp.HArray1OfPnt(1, throughpoints.Length);
            for (int i = 0; i < throughpoints.Length; ++i)
            {
                gp.Pnt cpoint = throughpoints[i];
                points.SetValue(i + 1, ref cpoint);
            }
            // Each entry of dirs gets its flag set to true, so every tangent constrains the curve.
            // The interpolator pairs tangents with points by index.
            TColgp.Array1OfVec tanDirs = new TColgp.Array1OfVec(1, dirs.Length);
            TColStd.HArray1OfBoolean tanFlags = new TColStd.HArray1OfBoolean(1, dirs.Length); ;
            for (int i = 0; i < dirs.Length; ++i)
            {
                gp.Vec cdir = dirs[i];
                tanDirs.SetValue(i + 1, ref cdir);
                tanFlags.SetValue(i + 1, true);
            }
            try
            {
                GeomAPI.Interpolate interpolator = new GeomAPI.Interpolate(points, periodic, 1.0e-6);
                // The tangents are loaded before Perform so that they take part in the
                // interpolation.
                interpolator.Load(tanDirs, tanFlags, true);
                interpolator.Perform();
                if (!interpolator.IsDone())
                {
                    throw new BSpline3DException("unable to construct bspline through points");
                }
                bspline = interpolator.Curve();
                startParam = bspline.FirstParameter();
                endParam = bspline.LastParameter();
            }
            catch (OpenCascade.Exception)
            {
                throw new BSpline3DException("unable to construct bspline through points");
            }
        }

        /// <summary>
        /// Get bspline geometry data
        /// </summary>
        /// <param name="poles"></param>
        /// <param name="weights"></param>
        /// <param name="knots"></param>
        /// <param name="multiplicities"></param>
        /// <param name="degree"></param>
        /// <param name="periodic"></param>
        /// <param name="startParam"></param>
        /// <param name="endParam"></param>
        public void GetData(out GeoPoint3D[] poles, out double[] weights,
            out double[] knots, out int[] multiplicities, out int degree,
            out bool periodic, out double startParam, out double endParam)
        {
            // Poles are read into a native array sized from NbPoles and shifted from 1-based to
            // 0-based indices.
            int npoles = bspline.NbPoles();
            TColgp.Array1OfPnt cpoles = new TColgp.Array1OfPnt(1, npoles);
            bspline.Poles(cpoles);
            poles = new GeoPoint3D[npoles];
            for (int i = 0; i < poles.Length; ++i)
            {
                poles[i] = cpoles.Value(i + 1);
            }

            // Weights are always returned, with one entry per pole.
            TColStd.Array1OfReal cweights = new TColStd.Array1OfReal(1, npoles);
            bspline.Weights(cweights);
            weights = new Double[npoles];
            for (int i = 0; i < weights.Length; ++i)
            {
                weights[i] = cweights.Value(i + 1);
            }

            // Knots and multiplicities share the count NbKnots, so knots[i] has multiplicity
            // multiplicities[i]. For example, a single cubic Bezier span has knots {0, 1} with
            // multiplicities {4, 4}.
            int nknots = bspline.NbKnots();
            TColStd.Array1OfReal cknots = new TColStd.Array1OfReal(1, nknots);
            bspline.Knots(cknots);
            knots = new double[nknots];
            for (int i = 0; i < knots.Length; ++i)
            {
                knots[i] = cknots.Value(i + 1);
            }
            TColStd.Array1OfInteger ccmulti = new TColStd.Array1OfInteger(1, nknots);
            bspline.Multiplicities(ccmulti);
            multiplicities = new int[nknots];
            for (int i = 0; i < multiplicities.Length; ++i)
            {
                multiplicities[i] = ccmulti.Value(i + 1);
            }

            degree = bspline.Degree();
            periodic = bspline.IsPeriodic();
            // The stored range is returned here, not the curve's own FirstParameter and
            // LastParameter.
            startParam = this.startParam;
            endParam = this.endParam;
        }

        /// <summary>
        /// Get controlpolygon
        /// </summary>
        /// <returns></returns>
        public GeoPoint3D[] GetPoles()
        {
            // Uses the same pole copy as GetData, without the other geometry data.
            int npoles = bspline.NbPoles();
            TColgp.Array1OfPnt cpoles = new TColgp.Array1OfPnt(1, npoles);
            bspline.Poles(cpoles);
           
            GeoPoint3D[] poles = new GeoPoint3D[npoles];
            for (int i = 0; i < npoles; ++i)
            {
                poles[i] = cpoles.Value(i + 1);
            }

            return poles;
        }

        /// <summary>
        /// Set bspline geometry data.
        /// </summary>
        /// <param name="poles"></param>
        /// <param name="weights"></param>
        /// <param name="knots"></param>
        /// <param name="multiplicities"></param>
        /// <param name="degree"></param>
        /// <param name="periodic"></param>
        /// <param name="startParam"></param>
        /// <param name="endParam"></param>
        public void SetData(GeoPoint3D[] poles, double[] weights,
            double[] knots, int[] multiplicities, int degree,
            bool periodic, double startParam, double endParam)
        {
            // Every managed array is copied into a 1-based native array before the curve is built.
            TColgp.Array1OfPnt cpoles = new TColgp.Array1OfPnt(1, poles.Length);
            for (int i = 0; i < poles.Length; ++i)
            {
                gp.Pnt pp = poles[i];
                cpoles.SetValue(i + 1, ref pp);
            }
            
            TColStd.Array1OfReal cknots = new TColStd.Array1OfReal(1, knots.Length);
            for (int i = 0; i < knots.Length; ++i)
            {
                cknots.SetValue(i + 1, knots[i]);
            }
            
            TColStd.Array1OfInteger cmulti = new TColStd.Array1OfInteger(1, multiplicities.Length);
            for (int i = 0; i < multiplicities.Length; ++i)
            {
                cmulti.SetValue(i + 1, multiplicities[i]);
            }

            if (weights != null && weights.Length > 0)
            {
                TColStd.Array1OfReal cweights = new TColStd.Array1OfReal(1, weights.Length);
                for (int i = 0; i < weights.Length; ++i)
                {
                    cweights.SetValue(i + 1, weights[i]);
                }
                // The final true is OpenCascade's rational check: when all weights are equal, the
                // curve is stored as non-rational.
                bspline = new Geom.BSplineCurve(cpoles, cweights, cknots, cmulti, degree,
                    periodic, true);
            }

            // A range of 0..0 means the whole curve. For example, knots {0, 2} give startParam 0
            // and endParam 2. Any other pair is stored exactly as passed.
            if (startParam == 0 && endParam == 0)
            {
                this.startParam = bspline.FirstParameter();
                this.endParam = bspline.LastParameter();
            }
            else
            {
                this.startParam = startParam;
                this.endParam = endParam;
            }
        }

        /// <summary>
        /// Returns local x,y pairs flattened. Each cubic arc contributes 4 poles times 2 = 8
        /// doubles in the order x1,y1,...,x4,y4, so n arcs give 8n values.
        /// </summary>
        public double[] Get2DBezierArcs(PlaneSurface OnThisPlane)
        {
            System.Collections.ArrayList ProjPoints = new System.Collections.ArrayList();

            Geom.Plane Plane = OnThisPlane.GetGeomPlane();

            // The projection direction is the plane normal reversed, so points are moved along the
            // plane's axis straight onto the plane.
            gp.Dir pr = Plane.Axis().vdir;
            pr.x = -pr.x;
            pr.y = -pr.y;
            pr.z = -pr.z;
            // The final true keeps the parametrization of the source curve on the projected curve.
            Geom.Curve crv = GeomProjLib.General.ProjectOnPlane(bspline, Plane, ref pr, true);

            // When the projection yields no curve, the loop is skipped and an empty array is
            // returned.
            if (crv != null)
            {
                double fp = crv.FirstParameter();
                double lp = crv.LastParameter();
                gp.Pnt sv = new gp.Pnt(0, 0, 0);
                crv.D0(50.0, out sv);

                bspline.D0(50.0, out sv);

                double sfp = bspline.FirstParameter();
                double slp = bspline.LastParameter();


                // To2d expresses the projected curve in the plane's own 2D coordinate system, so
                // the returned x,y are relative to OnThisPlane's location and axes, not world
                // coordinates.
                Geom2d.Curve crv2d = GeomAPI.General.To2d(crv, Plane.Pln());
                Geom2d.BSplineCurve crv2d2 = crv2d as Geom2d.BSplineCurve;
                gp.Pnt2d sv2 = new gp.Pnt2d(0, 0);
                double cfp = crv2d.FirstParameter();
                double clp = crv2d.LastParameter();
                crv2d.D0(50.0, out sv2);
                int deg = crv2d2.Degree();
                Geom2d.BSplineCurve cpj = null;
                // Rational curves and curves of degree above 3 are approximated as C1 cubics with a
                // tolerance of 0.001 and at most 1000 segments, and lower degrees are raised to 3, so
                // that every arc can be emitted as four poles.
                if (crv2d2.IsRational() || crv2d2.Degree() > 3)
                {
                    Geom2dConvert.ApproxCurve approx = new Geom2dConvert.ApproxCurve(crv2d2, 0.001, GeomAbs.Shape.C1, 1000, 3);
                    cpj = approx.IsDone() ? approx.Curve() : crv2d2;
                    crv2d2 = cpj;
                }
                // Raising the degree keeps the shape. For example, a degree-1 segment from P0 to
                // P1 becomes a cubic with poles P0, (2P0+P1)/3, (P0+2P1)/3, P1.
                if (crv2d2.Degree() < 3)
                    crv2d2.IncreaseDegree(3);

                int dd = crv2d2.Degree();
                bool ss = crv2d2.IsPeriodic();

                // The converter cuts the spline at its knots into Bezier arcs numbered from 1. For
                // example, distinct knots {0, 0.5, 1} yield 2 arcs.
                Geom2dConvert.BSplineCurveToBezierCurve crc = new Geom2dConvert.BSplineCurveToBezierCurve(crv2d2);
                for (int i = 1; i <= crc.NbArcs(); i++)
                {
                    Geom2d.BezierCurve crv3 = crc.Arc(i);
                    int crvd = crv3.Degree();
                    int dpo = crv3.NbPoles();
                    bool israt = crv3.IsRational();
                    // Only non-rational cubic arcs with exactly four poles are written out.
                    if (!israt && crvd == 3 && dpo == 4)
                    {
                        for (int ii = 1; ii <= 4; ii++)
                        {
                            gp.Pnt2d pp = crv3.Pole(ii);
                            ProjPoints.Add(pp.x);
                            ProjPoints.Add(pp.y);
                        }
                    }
                    else
                    {
                        // An arc of any other form discards every coordinate collected so far, and
                        // collection then goes on with the next arc.
                        ProjPoints.Clear();
                    }
                }

            }

            // ToArray with typeof(double) unboxes the collected values into a double array.
            return ProjPoints.ToArray(typeof(double)) as Double[];
        }

        /// <summary>
        /// Create a new 3D BSpline from Trimming.
        /// </summary>
        /// <param name="StartPar"></param>
        /// <param name="EndPar"></param>
        /// <returns></returns>
        public BSpline3D Trimm(double StartPar, double EndPar)
        {
            // The requested range is clamped to the stored range. For example, Trimm(-5, 20) on a
            // curve stored as 0..10 splits at 0..10.
            if (StartPar < startParam)
                StartPar = startParam;
            if (EndPar > endParam)
                EndPar = endParam;
            // gp Resolution is used as the parametric tolerance, and true keeps the orientation of
            // the source curve.
            Geom.BSplineCurve Trimmed = GeomConvert.General.SplitBSplineCurve(bspline, StartPar, EndPar,
                gp.General.Resolution(), true);

            // Because edge is null, the new instance builds a fresh edge over the full range of
            // the split curve.
            return new BSpline3D(null, Trimmed, Trimmed.FirstParameter(), Trimmed.LastParameter());

        }

        internal override Geom.Curve GeomCurve
        {
            // Returns the whole curve; the stored startParam..endParam range is not applied here.
            get { return bspline; }
        }

        /// <summary>
        /// diese Methode nur zum debuggen verwenden
        /// </summary>
        public static BSpline3D DebugTest()
        {
            // Four points on a circle of radius 100 around the origin in the xy-plane,
            // interpolated as a periodic curve so the result closes on itself.
            GeoPoint3D[] points = new GeoPoint3D[4];
            points[0] = new GeoPoint3D(100.0, 0, 0);
            points[1] = new GeoPoint3D(0, 100, 0);
            points[2] = new GeoPoint3D(-100, 0, 0);
            points[3] = new GeoPoint3D(0, -100, 0);
            return new BSpline3D(points, 8, true);
        }

    }
}
