/*
 * Holds a 2D curve together with a trimming range and an orientation flag, and answers evaluation,
 * hit-testing, intersection, projection and tangency queries on it. The void Make methods replace
 * Curve, set IsForward to true and IsEdge to false, and store the range; some also set StepPar.
 * When IsForward is false, parameters going in or out are mirrored within [StartPar, EndPar] by
 * ReverseParameter, so callers see the outline reversed while the stored curve is unchanged. A
 * positive StepPar sets the sampling density for bounding boxes and hit tests.
 */
using System;

namespace RenreLin
{
    public  class GeomCurve2D
    {
      public Geom2d.Curve Curve;
      public bool IsForward;  // if true, outline goes from StartPar->EndParam, else vice versa
      public bool IsEdge;
      public TopoDS.Edge Edge;
      public TopoDS.Face Face;
      /// <summary>
      /// StartPar and EndPar bound every projection and extrema query; hit testing accepts them in
      /// either order.
      /// </summary>
      public double StartPar;
      public double EndPar;
      public double StepPar; // curve paramater difference between two "poles" if curve is bspline


       /// <summary>
       /// StepPar starts at zero, so bounding boxes and hit tests use two samples until a B-spline
       /// setter assigns it.
       /// </summary>
       public GeomCurve2D()
       {
          StepPar = 0.0;
       }

       /// <summary>
       /// Mirrors p inside the range, so StartPar maps to EndPar; e.g. range [0, 10] turns 3 into
       /// 7. It is its own inverse, so the same call converts incoming and outgoing parameters.
       /// </summary>
       void ReverseParameter (ref double p)
       {
          p = EndPar - (p - StartPar);
       }

         
       /// <summary>
       /// Parameter is in the caller's orientation and is mirrored before evaluation when IsForward
       /// is false; it is not clamped to the range.
       /// </summary>
       public gp.Pnt2d GetPointAt(double Parameter)
       {
          gp.Pnt2d Result = new gp.Pnt2d(0, 0);
          if (!IsForward)
          {
             ReverseParameter (ref Parameter);
          }

          Curve.D0(Parameter, out Result);
          return Result;
       }


       /// <summary>
       /// Projects onto the curve within the stored range and returns the closest-point parameter,
       /// converted to the caller's orientation.
       /// </summary>
       public double GetParameterAt(gp.Pnt2d pnt)
       {
          Geom2dAPI.ProjectPointOnCurve dist = new Geom2dAPI.ProjectPointOnCurve(ref pnt, this.Curve, this.StartPar, this.EndPar);
          double par = dist.LowerDistanceParameter();
          if (!IsForward)
          {
             ReverseParameter (ref par);
          }
          return par;
       }

       
       public double StartParameter
       {
            get { return this.StartPar; }
            set { this.StartPar = value; }
       }


       public double EndParameter
       {
            get { return this.EndPar; }
            set { this.EndPar = value; }
       }


       /// <summary>
       /// Mirrors the parameter, takes the first derivative and negates it for reversed curves, so
       /// the tangent follows the outline direction; without a Curve the zero vector is returned.
       /// </summary>
       public gp.Vec2d GetDirectionAt(double Parameter)
       {
          gp.Pnt2d Result = new gp.Pnt2d(0, 0);
          gp.Vec2d Direction = new gp.Vec2d(0, 0);

          if (!IsForward)
          {
             ReverseParameter(ref Parameter);
          }
          if (Curve != null)
          {
             Curve.D1(Parameter, out Result, out Direction);
          }
          if (!IsForward)
          {
             Direction.x = -Direction.x;
             Direction.y = -Direction.y;
          }
          return Direction;
       }


       public Bnd.Box2d GetBoundingBox()
       {
          Bnd.Box2d BoundingBox = new Bnd.Box2d();

          ShapeAnalysis.Curve curve = new ShapeAnalysis.Curve();
          // The sample count is the range divided by StepPar, rounded up, with at least two; e.g.
          // range 10 and StepPar 3 give 4 samples. The box covers the stored range whatever
          // IsForward is.
          int NbSamples = 2;
          if (StepPar > 0.0)
          {
             NbSamples = (int)System.Math.Ceiling ((EndPar - StartPar) / StepPar);
             if (NbSamples < 2)
             {
                NbSamples = 2;
             }
          }
          curve.FillBndBox(Curve, StartPar, EndPar, NbSamples, true, BoundingBox);
          return BoundingBox;
       }


       /// <summary>
       /// Recursive bisection test of whether a parameter interval of the curve touches an
       /// axis-aligned rectangle, using sampled bounding boxes to prune intervals that lie wholly
       /// outside.
       /// </summary>
       internal class DoHitTest
       {
          double Left;
          double Right;
          double Bottom;
          double Top;
          double StepPar;
          Geom2d.Curve Curve;

          /// <summary>
          /// Bounds are inclusive: a point exactly on an edge counts as inside.
          /// </summary>
          bool IsInside(gp.Pnt2d p)
          {
             if (p.x < Left)
             {
                return false;
             }
             if (p.x > Right)
             {
                return false;
             }
             if (p.y < Bottom)
             {
                return false;
             }
             if (p.y > Top)
             {
                return false;
             }
             return true;
          }

          /// <summary>
          /// True only when the box lies wholly to one side of the rectangle; a box that touches
          /// the rectangle is not disjunct.
          /// </summary>
          bool Disjunct(Bnd.Box2d Box)
          {
             double minR;
             double minT;
             double maxR;
             double maxT;

             Box.Get(out minR, out minT, out maxR, out maxT);
             if (maxR < Left)
             {
                return true;
             }
             if (minR > Right)
             {
                return true;
             }
             if (maxT < Bottom)
             {
                return true;
             }
             if (minT > Top)
             {
                return true;
             }
             return false;
          }

          public DoHitTest(double left, double right, double bottom, double top, Geom2d.Curve curve, double stepPar)
          {
             this.Left = left;
             this.Right = right;
             this.Bottom = bottom;
             this.Top = top;
             this.Curve = curve;
             this.StepPar = stepPar;
          }

          /// <summary>
          /// An endpoint inside gives an immediate hit. Otherwise a box disjoint from the rectangle
          /// rules out the interval; if it overlaps, the interval is halved and both halves are
          /// checked. When the midpoint can no longer differ from an endpoint in floating point,
          /// the recursion stops and reports a hit, because the box still overlaps.
          /// </summary>
          public bool Check(double start, double end)
          {
             gp.Pnt2d p1 = new gp.Pnt2d(0, 0);
             Curve.D0(start, out p1);
             if (IsInside(p1))
             {
                return true;
             }
             Curve.D0(end, out p1);
             if (IsInside(p1))
             {
                return true;
             }
             Bnd.Box2d Box = new Bnd.Box2d();
             ShapeAnalysis.Curve curve = new ShapeAnalysis.Curve();
             int NbSamples = 2;
             if (StepPar > 0.0)
             {
                NbSamples = (int)System.Math.Ceiling((end - start) / StepPar);
                if (NbSamples < 2)
                {
                   NbSamples = 2;
                }
             }
             curve.FillBndBox(Curve, start, end, NbSamples, true, Box);
             if (Disjunct(Box))
             {
                return false;
             }
             double mid = (start + end) / 2.0;
             if (mid <= start)
             {
                return true;
             }
             if (mid >= end)
             {
                return true;
             }
             if (Check(start, mid))
             {
                return true;
             }
             if (Check(mid, end))
             {
                return true;
             }
             return false;
          }
       }


       /// <summary>
       /// Orders the range first, since Check expects start below end; IsForward plays no part
       /// because only the covered set of points matters.
       /// </summary>
       public bool HitTest(double Left, double Right, double Bottom, double Top)
       {
          DoHitTest HitTester = new DoHitTest(Left, Right, Bottom, Top, Curve, StepPar);
          if (StartPar < EndPar)
          {
             return HitTester.Check(StartPar, EndPar);
          }
          else
          {
             return HitTester.Check(EndPar, StartPar);
          }
       }


       /// <summary>
       /// Intersects the two stored curves with tolerance 1e-6, then projects each point back onto
       /// each trimmed range to recover parameters. A library exception during projection leaves
       /// that range's start as the parameter. Parameters are mirrored for reversed operands, and x
       /// and y come from the intersection point itself. A null other gives an empty array.
       /// </summary>
       public TIntersectionPoint2D[] Intersect(GeomCurve2D other)
       {
          if (other == null)
          {
             return new TIntersectionPoint2D[0];
          }

          Geom2dAPI.InterCurveCurve inter = new Geom2dAPI.InterCurveCurve(this.Curve, other.Curve, 0.000001);
          TIntersectionPoint2D[] InterPnt = new TIntersectionPoint2D[inter.NbPoints()];
          // InterCurveCurve numbers its points from 1, hence K + 1 below.
          for (int K = 0; K < inter.NbPoints(); K++)
          {
             gp.Pnt2d P = inter.Point(K + 1);
             double par1 = this.StartPar;
             try 
             {
                Geom2dAPI.ProjectPointOnCurve ppc1 = new Geom2dAPI.ProjectPointOnCurve(ref P, this.Curve, this.StartPar, this.EndPar);
                par1 = ppc1.LowerDistanceParameter();
             } 
             catch (OpenCascade.Exception) 
             {
             }

             double par2 = other.StartParameter;
             try
             {
                Geom2dAPI.ProjectPointOnCurve ppc2 = new Geom2dAPI.ProjectPointOnCurve(ref P, other.Curve, other.StartParameter, other.EndParameter);
                par2 = ppc2.LowerDistanceParameter();
             } 
             catch (OpenCascade.Exception) 
             {
             }

             gp.Pnt2d P1 = new gp.Pnt2d(0, 0);
             gp.Pnt2d P2 = new gp.Pnt2d(0, 0);
             gp.Vec2d V1 = new gp.Vec2d(0, 0);
             gp.Vec2d V2 = new gp.Vec2d(0, 0);
             this.Curve.D1(par1, out P1, out V1);
             other.Curve.D1(par2, out P2, out V2);
              
             TIntersectionPoint2D p = new TIntersectionPoint2D();
             p.x = P.x;
             p.y = P.y;
             if (this.IsForward == false)
             {
                this.ReverseParameter (ref par1);
             }
             if (other.IsForward == false)
             {
                other.ReverseParameter (ref par2);
             }
             p.par1 = par1;
             p.par2 = par2;
             InterPnt[K] = p;
          }
          return InterPnt;
       }


       /// <summary>
       /// The range is read from the trimmed segment rather than assumed, so it matches the
       /// segment's own parameterization.
       /// </summary>
       public void MakeLine(gp.Pnt2d s, gp.Pnt2d e)
       {
          Geom2d.TrimmedCurve Line = new GCE2d.MakeSegment(ref s, ref e).Value();
          this.Curve = Line;
          this.IsForward = true;
          this.IsEdge = false;
          this.StartPar = Line.FirstParameter();
          this.EndPar = Line.LastParameter();
       }


       /// <summary>
       /// Full circles and ellipses are not trimmed and use the fixed range [0, 2π].
       /// </summary>
       public void MakeCircle(gp.Pnt2d c, double r)
       {
          this.Curve = new GCE2d.MakeCircle(ref c, r, true).Value();
          this.IsForward = true;
          this.IsEdge = false;
          this.StartPar = 0.0;
          this.EndPar = 2.0 * System.Math.PI;
       }


       /// <summary>
       /// The ellipse is given by its center plus offsets to the ends of the major and minor axes;
       /// c1 and c2 are those end points.
       /// </summary>
       public void MakeEllipse(double cx, double cy, double majdx, double majdy, double mindx, double mindy)
       {
          gp.Pnt2d c1 = new gp.Pnt2d(cx + majdx, cy + majdy);
          gp.Pnt2d c2 = new gp.Pnt2d(cx + mindx, cy + mindy);
          gp.Pnt2d c = new gp.Pnt2d(cx, cy);
          this.Curve = new GCE2d.MakeEllipse(ref c1, ref c2, ref c).Value();
          this.IsForward = true;
          this.IsEdge = false;
          this.StartPar = 0.0;
          this.EndPar = 2.0 * System.Math.PI;
       }


       public void MakeArc(gp.Pnt2d c, double r, double st, double sw)
       {
          gp.Circ2d circ = new gce.MakeCirc2d(ref c, r, true).Value();
          // A negative sweep swaps the bounds and passes false as the sense flag; e.g. st 1.0 and
          // sw −0.5 pass 0.5 and 1.0. The range is then read back from the trimmed curve, since
          // its parameters need not equal the inputs.
          this.Curve = sw >= 0.0 ? new GCE2d.MakeArcOfCircle(circ, st, st + sw, true).Value() : new GCE2d.MakeArcOfCircle(circ, st + sw, st, false).Value();
          this.IsForward = true;
          this.IsEdge = false;
          this.StartPar = ((Geom2d.TrimmedCurve)this.Curve).FirstParameter();
          this.EndPar = ((Geom2d.TrimmedCurve)this.Curve).LastParameter();
       }


       /// <summary>
       /// Same construction as MakeArc, on an ellipse defined by center and axis-end offsets as in
       /// MakeEllipse.
       /// </summary>
       public void MakeEllipseArc(double cx, double cy, double majdx, double majdy, double mindx, double mindy, double st, double sw)
       {
          gp.Pnt2d c1 = new gp.Pnt2d(cx + majdx, cy + majdy);
          gp.Pnt2d c2 = new gp.Pnt2d(cx + mindx, cy + mindy);
          gp.Pnt2d c = new gp.Pnt2d(cx, cy);
          gce.MakeElips2d elip = new gce.MakeElips2d(ref c1, ref c2, ref c);
          gp.Elips2d elips = elip.Value();

          this.Curve = sw >= 0.0 ? new GCE2d.MakeArcOfEllipse(elips, st, st + sw, true).Value() : new GCE2d.MakeArcOfEllipse(elips, st + sw, st, false).Value();
          this.IsForward = true;
          this.IsEdge = false;
          this.StartPar = ((Geom2d.TrimmedCurve)this.Curve).FirstParameter();
          this.EndPar = ((Geom2d.TrimmedCurve)this.Curve).LastParameter();
       }

       /// <summary>
       /// Builds an edge from the 2D curve on the plane over the stored range, and makes sure it
       /// has a 3D curve: if none exists, one is computed with tolerance 1e-5 and C1 continuity,
       /// and null is returned when that fails. IsForward does not affect the edge.
       /// </summary>
       public Edge MakeEdge(Plane plane)
       {
          Geom.Surface surface = new Geom.Plane(plane.Pln);
          BRepBuilderAPI.MakeEdge EdgeCon;
          EdgeCon = new BRepBuilderAPI.MakeEdge(this.Curve, surface, this.StartPar, this.EndPar);
          TopoDS.Edge EdgeOfTopo = EdgeCon.Edge();
          Edge edge = new Edge();
          edge.SetShape(EdgeCon.Shape(), TShapeType.EdgeShape);
          
          ShapeAnalysis.Edge tmp = new ShapeAnalysis.Edge();
          if (!tmp.HasCurve3d (EdgeOfTopo))
          {
             if (!BRepLib.General.BuildCurve3d(EdgeOfTopo, 1e-5, GeomAbs.Shape.C1, 14, 0))
             {
                return null;
             }
          }
          return edge;
       }


       /// <summary>
       /// Returns every foot of a perpendicular from FromHere within the range, numbered from 1 by
       /// the projector. par1 holds the curve parameter in the caller's orientation and par2 holds
       /// the distance. If there are no feet, the array is empty.
       /// </summary>
       public TIntersectionPoint2D[] PerpendicularFoot(gp.Pnt2d FromHere)
       {
          Geom2dAPI.ProjectPointOnCurve projection = new Geom2dAPI.ProjectPointOnCurve(ref FromHere, this.Curve, this.StartPar, this.EndPar);
          TIntersectionPoint2D[] InterPnt = new TIntersectionPoint2D[projection.NbPoints()];
          for (int K = 0; K < projection.NbPoints(); K++)
          {
             gp.Pnt2d P = projection.Point(K + 1);
             InterPnt[K].x = P.x;
             InterPnt[K].y = P.y;
             double par = projection.Parameter(K + 1);
             if (this.IsForward == false)
             {
                this.ReverseParameter (ref par);
             }
             InterPnt[K].par1 = par;
             InterPnt[K].par2 = projection.Distance(K + 1);
          }
          return InterPnt;
       }


       /// <summary>
       /// Finds lines through FromHere that are tangent to the curve and keeps the tangency point
       /// nearest NextTo. The projection of NextTo seeds the solver, falling back to the range
       /// midpoint when the projection finds nothing. If there is no solution, the freshly
       /// constructed point is returned. Tangency1 yields the parameter on the line and then the
       /// one on the curve, so par1 takes the curve parameter, mirrored when reversed; par2 is
       /// always 0.
       /// </summary>
       public TIntersectionPoint2D TangentPoint(gp.Pnt2d FromHere, gp.Pnt2d NextTo)
       {
          Geom2dAPI.ProjectPointOnCurve proj = new Geom2dAPI.ProjectPointOnCurve(ref NextTo, this.Curve, this.StartPar, this.EndPar);
          double FirstProj;
          if (proj.NbPoints() > 0)
          {
             FirstProj = proj.LowerDistanceParameter();
          }
          else
          {
             FirstProj = (this.StartPar + this.EndPar) / 2.0;
          }
          Geom2dAdaptor.Curve adapt = new Geom2dAdaptor.Curve(this.Curve);
          Geom2dGcc.QualifiedCurve QCurve = new Geom2dGcc.QualifiedCurve(adapt, GccEnt.Position.unqualified);
          Geom2dGcc.Lin2d2Tan Linne = new Geom2dGcc.Lin2d2Tan(QCurve, ref FromHere, 1e-8, FirstProj);

          double Mindist = -1;
          TIntersectionPoint2D InterPnt = new TIntersectionPoint2D();
          for (int K = 0; K < Linne.NbSolutions(); K++)
          {
             double par1 = 0;
             double par2 = 0;
             gp.Pnt2d P = new gp.Pnt2d(0, 0);
             Linne.Tangency1(K + 1, out par1, out par2, out P);
             // Mindist starts at −1 as a marker, so the first solution is always taken.
             if (Mindist < 0 || P.SquareDistance(ref NextTo) < Mindist)
             {
                Mindist = P.SquareDistance(ref NextTo);
                InterPnt.x = P.x;
                InterPnt.y = P.y;
                if (this.IsForward == false)
                {
                   this.ReverseParameter (ref par2);
                }
                InterPnt.par1 = par2;
                InterPnt.par2 = 0.0;
             }
          }
          return InterPnt;
       }


       /// <summary>
       /// Interpolates a non-periodic B-spline through the points in order with tolerance 1e-6.
       /// StepPar is the range divided by the pole count plus one; e.g. range 1.0 and 9 poles give
       /// 0.1.
       /// </summary>
       public void MakeBSpline(gp.Pnt2d[] thePoints, int maxDegree)
       {
          // The library array is 1-based, so j runs from 1 to Length while i indexes the source
          // from 0.
          TColgp.HArray1OfPnt2d arr = new TColgp.HArray1OfPnt2d(1, thePoints.Length);

          int i = 0;
          for (int j = 1; j <= thePoints.Length; j++)
          {
             gp.Pnt2d pnt = thePoints[i];
             arr.SetValue(j, ref pnt);
             i++;
          }
          
          Geom2dAPI.Interpolate EntpCur = new Geom2dAPI.Interpolate(arr, false, 0.000001);
          EntpCur.Perform();
          Geom2d.BSplineCurve Curv = EntpCur.Curve();

          this.Curve = Curv;
          this.IsForward = true;
          this.IsEdge = false;
          this.StartPar = Curv.FirstParameter();
          this.EndPar = Curv.LastParameter();
          this.StepPar = (this.EndPar - this.StartPar)/(Curv.NbPoles() + 1.0);
       }


       /// <summary>
       /// Like TangentPoint, but it looks for lines tangent to the curve at angle 0.0 to the line
       /// through NextTo along (cos ang, sin ang), that is, tangents parallel to ang; the tangency
       /// nearest NextTo is kept.
       /// </summary>
       public TIntersectionPoint2D TangentPointAng(gp.Pnt2d NextTo, double ang)
       {
          Geom2dAPI.ProjectPointOnCurve proj = new Geom2dAPI.ProjectPointOnCurve(ref NextTo, this.Curve, this.StartPar, this.EndPar);
          double FirstProj;
          if (proj.NbPoints() > 0)
          {
             FirstProj = proj.LowerDistanceParameter();
          }
          else
          {
             FirstProj = (this.StartPar + this.EndPar) / 2.0;
          }
          Geom2dAdaptor.Curve adapt = new Geom2dAdaptor.Curve(this.Curve);
          Geom2dGcc.QualifiedCurve QCurve = new Geom2dGcc.QualifiedCurve(adapt, GccEnt.Position.unqualified);
          gp.Dir2d dir = new gp.Dir2d(System.Math.Cos(ang), System.Math.Sin(ang));
          gp.Lin2d line = new gp.Lin2d(ref NextTo, ref dir);
          Geom2dGcc.Lin2dTanObl Linne = new Geom2dGcc.Lin2dTanObl(QCurve, line, 1e-8, FirstProj, 0.0);

          double Mindist = -1;
          TIntersectionPoint2D InterPnt = new TIntersectionPoint2D();
          for (int K = 0; K < Linne.NbSolutions(); K++)
          {
             double par1 = 0;
             double par2 = 0;
             gp.Pnt2d P = new gp.Pnt2d(0, 0);
             Linne.Tangency1(K + 1, out par1, out par2, out P);
             if (Mindist < 0 || P.SquareDistance(ref NextTo) < Mindist)
             {
                Mindist = P.SquareDistance(ref NextTo);
                InterPnt.x = P.x;
                InterPnt.y = P.y;
                if (this.IsForward == false)
                {
                   this.ReverseParameter (ref par2);
                }
                InterPnt.par1 = par2;
                InterPnt.par2 = 0.0;
             }
          }
          return InterPnt;
       }


       /// <summary>
       /// Projects the 3D curve onto the plane over its full parameter range and keeps that range.
       /// StepPar is set only when the result is a B-spline; otherwise it keeps its previous value.
       /// </summary>
       public void MakeProjection(Plane ProjectOn, Geom.Curve Curve3D)
       {
          double first = Curve3D.FirstParameter();
          double last = Curve3D.LastParameter();
          Geom.Plane pln = new Geom.Plane (ProjectOn.Pln);
          this.Curve = GeomProjLib.General.Curve2d(Curve3D, first, last, pln);
          this.IsForward = true;
          this.IsEdge = false;
          this.StartPar = first;
          this.EndPar = last;
          Geom2d.BSplineCurve c2 = this.Curve as Geom2d.BSplineCurve;
          if (c2 != null)
          {
       		this.StepPar = (last - first)/(c2.NbPoles() + 1);
          }
       }
       
       
       /// <summary>
       /// Returns a new object whose curve is offset by Dist from the same curve, copying
       /// orientation and range; its StepPar stays at zero. The offset side follows the underlying
       /// curve's direction, regardless of IsForward.
       /// </summary>
       public GeomCurve2D MakeParallel(double Dist)
       {
          Geom2d.OffsetCurve para= new Geom2d.OffsetCurve (this.Curve, Dist);

          GeomCurve2D OffsetCurve = new GeomCurve2D();
          OffsetCurve.Curve = para;
          OffsetCurve.IsForward = IsForward;
          OffsetCurve.IsEdge = false;
          OffsetCurve.StartPar = StartPar;
          OffsetCurve.EndPar = EndPar;
          return OffsetCurve;
       }


       /// <summary>
       /// Copies the arrays into 1-based library arrays and builds the B-spline directly. The
       /// stored range is the caller's startParam and endParam, not the spline's own bounds. The
       /// array lengths must fit the degree and periodicity as the BSplineCurve constructor
       /// requires.
       /// </summary>
       public void MakeBSplineFromPoles(gp.Pnt2d[] Poles,
                                        double[] Weights,
                                        double[] Knots,
                                        int[] Multiplicities,
                                        int degree,
                                        bool periodic,
                                        double startParam,
                                        double endParam)
       {
          TColgp.Array1OfPnt2d CPoles = new TColgp.Array1OfPnt2d(1, Poles.Length);
          TColStd.Array1OfReal CWeights = new TColStd.Array1OfReal(1, Weights.Length);
          TColStd.Array1OfReal CKnots = new TColStd.Array1OfReal(1, Knots.Length);
          TColStd.Array1OfInteger CMultiplicities = new TColStd.Array1OfInteger(1, Multiplicities.Length);
          int i;

          for (i = 0; i < Poles.Length; i++)
          {
             CPoles.SetValue(i + 1, ref Poles[i]);
          }
          for (i = 0; i < Weights.Length; i++)
          {
             CWeights.SetValue(i + 1, Weights[i]);
          }
          for (i = 0; i < Knots.Length; i++)
          {
             CKnots.SetValue(i + 1, Knots[i]);
          }
          for (i = 0; i < Multiplicities.Length; i++)
          {
             CMultiplicities.SetValue(i + 1, Multiplicities[i]);
          }
          Geom2d.BSplineCurve Curv = new Geom2d.BSplineCurve(CPoles, CWeights, CKnots, CMultiplicities, degree, periodic);
          this.Curve = Curv;
          this.IsForward = true;
          this.IsEdge = false;
          this.StartPar = startParam;
          this.EndPar = endParam;
          this.StepPar = (this.EndPar - this.StartPar)/(Curv.NbPoles() + 1.0);
       }


       /// <summary>
       /// Returns the data of a reversed copy of the stored curve, which must be a B-spline,
       /// converting each 1-based library array to a 0-based one. Curve itself is unchanged.
       /// startParam and endParam come from the reversed spline, not from StartPar and EndPar.
       /// </summary>
       public void ReverseBSpline(out  gp.Pnt2d[] Poles,
                                   out  double[] Weights,
                                   out  double[] Knots,
                                   out  int[] Multiplicities,
                                   out  int degree,
                                   out  bool periodic,
                                   out  double startParam,
                                   out  double endParam)
       {
          Geom2d.BSplineCurve Curv;
          Geom2d.BSplineCurve Curv1;
          Curv = this.Curve as Geom2d.BSplineCurve;
          Curv1 = ((Geom2d.BSplineCurve)Curv.Reversed());
          Poles = new gp.Pnt2d[Curv1.NbPoles()];
          int i;
          for (i = 0; i < Poles.Length; i++)
          {
             Poles[i] = Curv1.Pole(i + 1);
          }
          TColStd.Array1OfReal CWeights = new TColStd.Array1OfReal(1, Curv1.NbPoles());
          Curv1.Weights(CWeights);
          Weights = new double[CWeights.Length()];
          for (i = 0; i < CWeights.Length(); i++)
          {
             Weights[i] = CWeights.Value(i + 1);
          }
          Knots = new double[Curv1.NbKnots()];
          for (i = 0; i < Knots.Length; i++)
          {
             Knots[i] = Curv1.Knot(i + 1);
          }
          TColStd.Array1OfInteger CMultiplicities = new TColStd.Array1OfInteger(1, Curv1.NbKnots());
          Curv1.Multiplicities(CMultiplicities);
          Multiplicities = new int[CMultiplicities.Length()];
          for (int j = 0; j < CMultiplicities.Length(); j++)
          {
             Multiplicities[j] = CMultiplicities.Value(j + 1);
          }
          degree = Curv1.Degree();
          periodic = Curv1.IsPeriodic();
          startParam = Curv1.FirstParameter();
          endParam = Curv1.LastParameter();
       }


       /// <summary>
       /// Writes the smallest extremal distance between the two trimmed curves into dist and
       /// returns true; when no extrema are found it returns false and leaves dist untouched.
       /// </summary>
       public bool MinPerpendicularDistance(GeomCurve2D other, ref double dist)
       {
          Geom2dAPI.ExtremaCurveCurve extrema;
          extrema = new Geom2dAPI.ExtremaCurveCurve(this.Curve, other.Curve, this.StartPar, this.EndPar, other.StartPar, other.EndPar);
          if (extrema.NbExtrema() == 0)
          {
             return false;
          }
          dist = extrema.LowerDistance();
          return true;
       }


       /// <summary>
       /// Converts the B-spline to a chain of cubic Bézier control points: four for the first arc
       /// and three for each later arc, since each arc's first pole repeats the previous arc's
       /// last; e.g. three arcs give 10 points. Non-B-spline curves give null, and non-cubic
       /// splines are first approximated as cubic C2 with tolerance 0.001. An arc that is rational
       /// or not a four-pole cubic clears all points gathered so far.
       /// </summary>
       public gp.Pnt2d[] GetBezierArcs()
       {
          Geom2d.BSplineCurve Spline = this.Curve as Geom2d.BSplineCurve;
          if (Spline == null)
          {
             return null;
          }
          if (Spline.Degree() != 3)
          {
             Geom2d.BSplineCurve tmp = ShapeConstruct.General.ConvertCurveToBSpline(Spline,
                                                                                    Spline.FirstParameter(),
                                                                                    Spline.LastParameter(),
                                                                                    0.001,
                                                                                    GeomAbs.Shape.C2,
                                                                                    1000, 3);
             Spline = tmp;
          }
          bool isPeriodic = Spline.IsPeriodic();
          Geom2dConvert.BSplineCurveToBezierCurve BB = new Geom2dConvert.BSplineCurveToBezierCurve(Spline);
          System.Collections.ArrayList result = new System.Collections.ArrayList();
          int nbArcs = BB.NbArcs();
          // For a periodic spline the last two arcs are skipped here and added below from a
          // reversed copy. Its arcs 2 and 1 are taken in that order with poles 3 down to 1, which
          // yields the last two original arcs in forward order, each without its repeated first
          // pole.
          if (isPeriodic)
          {
             nbArcs -= 2;
          }
          for (int j = 1; j <= nbArcs; j++)
          {
             Geom2d.BezierCurve BC = BB.Arc(j);
             int degree = BC.Degree();
             int nbPoles = BC.NbPoles();
             bool rational = BC.IsRational();
             if (!rational && degree == 3 && nbPoles == 4)
             {
                int first = 2;
                if (j == 1)
                {
                   first = 1;
                }
                for (int i = first; i <= nbPoles; i++)
                {
                   gp.Pnt2d pnt = BC.Pole(i);
                   result.Add(pnt);
                }
             }
             else
             {
                result.Clear();
             }
          }
          if (isPeriodic)
          {
             // Copy first so that reversing leaves untouched the spline converted above, which may
             // be the stored curve itself.
             Spline = Spline.Copy() as Geom2d.BSplineCurve;
             Spline.Reverse();
             BB = new Geom2dConvert.BSplineCurveToBezierCurve(Spline);
             if (BB.NbArcs() > 2)
             {
                for (int j = 2; j >= 1; j--)
                {
                   Geom2d.BezierCurve BC = BB.Arc(j);
                   int degree = BC.Degree();
                   int nbPoles = BC.NbPoles();
                   bool rational = BC.IsRational();
                   if (!rational && degree == 3 && nbPoles == 4)
                   {
                      for (int i = 3; i >= 1; i--)
                      {
                         gp.Pnt2d pnt = BC.Pole(i);
                         result.Add(pnt);
                      }
                   }
                   else
                   {
                      result.Clear();
                   }
                }
             }
          }
          return (gp.Pnt2d[])result.ToArray(typeof(gp.Pnt2d));
       }

    }

}
