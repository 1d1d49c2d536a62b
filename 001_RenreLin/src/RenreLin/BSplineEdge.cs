/*
 * Wraps a 3D B-spline curve and exposes its poles, knots, weights and multiplicities as zero-based
 * arrays, along with point and derivative evaluation, nearest-parameter lookup, splitting and
 * trimming. StartPar and EndPar are captured once from the curve at construction and drive Split,
 * while StartParameter and EndParameter query the curve on every call. Get2DBezierArcs projects
 * the curve onto a plane, makes it a non-rational cubic and returns the control points of its
 * Bézier pieces as one flat coordinate list.
 */
using System;
using System.Collections;
using OpenCascade;
using gp;
using TColgp;
using TColStd;

namespace RenreLin
{
	public class BSplineEdge
	{
		/// <summary>
		/// The field is public and can be replaced, but StartPar and EndPar do not follow a later
		/// assignment.
		/// </summary>
		public Geom.BSplineCurve BSplineCurve;
		/// <summary>
		/// These are set only by the curve constructor; the parameterless constructor leaves them
		/// at zero and leaves BSplineCurve null.
		/// </summary>
		public double StartPar,EndPar ;

		public BSplineEdge()
		{
		}
		public BSplineEdge(Geom.BSplineCurve bSplineCurve)
		{
			this.BSplineCurve = bSplineCurve;
			this.StartPar = bSplineCurve.FirstParameter();
			this.EndPar = bSplineCurve.LastParameter();
		}

		public int NumPoles
		{
			get
			{
				return BSplineCurve.NbPoles();
			}
		}
		public int NumKnots
		{
			get
			{
				return BSplineCurve.NbKnots();
			}
		}

		public Pnt[] GetPoles()
		{
			Array1OfPnt arr = new Array1OfPnt(0,BSplineCurve.NbPoles()-1);
			BSplineCurve.Poles(arr);

			Pnt[] res = new Pnt[arr.Length()];
			for (int i=0; i<arr.Length(); i++)
				res[i] = arr.Value(i);
			return res;
		}
		public double[] GetKnots()
		{
			Array1OfReal arr = new Array1OfReal(0,BSplineCurve.NbKnots()-1);
			BSplineCurve.Knots(arr);

			double[] res = new double[arr.Length()];
			for (int i=0; i<arr.Length(); i++)
				res[i] = arr.Value(i);
			return res;
		}

		public bool IsRational
		{
			get
			{
				return BSplineCurve.IsRational();
			}
		}
		public bool IsPeriodic
		{
			get
			{
				return BSplineCurve.IsPeriodic();
			}
		}
		public int Degree
		{
			get
			{
				return BSplineCurve.Degree();
			}
		}

		/// <summary>
		/// The array is sized by the pole count because each pole carries one weight.
		/// </summary>
		public double[] GetWeights()
		{
			Array1OfReal arr = new Array1OfReal(0,BSplineCurve.NbPoles()-1);
			BSplineCurve.Weights(arr);

			double[] res = new double[arr.Length()];
			for (int i=0; i<arr.Length(); i++)
				res[i] = arr.Value(i);
			return res;
		}

		public int[] GetMultiplicities() 
		{
			Array1OfInteger arr = new Array1OfInteger(0,BSplineCurve.NbKnots()-1);
			BSplineCurve.Multiplicities(arr);

			int[] res = new int[arr.Length()];
			for (int i=0; i<arr.Length(); i++)
				res[i] = arr.Value(i);
			return res;
		}

		public double StartParameter 
		{ 
			get
			{
				return BSplineCurve.FirstParameter(); 
			}
		}
		public double EndParameter 
		{ 
			get
			{
				return BSplineCurve.LastParameter(); 
			}
		}

		public
		double[] Get2DBezierArcs(Plane OnThisPlane)
		{
			bool keepParametrization=true ; 
			Geom.Plane aGeom_Plane = new Geom.Plane(OnThisPlane.Pln);
			// The projection runs along the reversed plane normal.
			Dir aDir = OnThisPlane.Pln.Axis().vdir;
			aDir.x = -aDir.x;
			aDir.y = -aDir.y;
			aDir.z = -aDir.z;
			ArrayList arrayList = new ArrayList();

			// Project this B-spline curve on the plane.
			Geom.Curve aProjectedCurve3d = 
				GeomProjLib.General.ProjectOnPlane(this.BSplineCurve, aGeom_Plane, ref aDir, keepParametrization);
			// If the projection yields no curve, the method returns an empty array.
			if(aProjectedCurve3d != null)
			{
				// Convert the projection from 3D-Plane coordinates to 2DPlane Coordinates
				Geom2d.Curve  aProjectedCurve2d;
				aProjectedCurve2d = GeomAPI.General.To2d(aProjectedCurve3d,OnThisPlane.Pln);

				Geom2d.BSplineCurve aCurve2 = aProjectedCurve2d as Geom2d.BSplineCurve;

				// Rational curves and curves above degree three are re-approximated as C1 cubics
				// within 0.001, with at most 1000 segments, and lower degrees are raised to three, so
				// the Bézier split below produces cubic arcs.
				if(aCurve2.Degree() != 3 || aCurve2.IsRational())
				{
					double aTolerance = 0.001;
					GeomAbs.Shape aGeomAbs = GeomAbs.Shape.C1 ;
					int aMaxSegMents = 1000;
					int aDegree = 3;

					if(aCurve2.IsRational() || aCurve2.Degree() > aDegree)
					{
						Geom2dConvert.ApproxCurve anApprox = new Geom2dConvert.ApproxCurve(aCurve2,aTolerance,aGeomAbs,aMaxSegMents,aDegree);
						if(anApprox.IsDone()) aCurve2 = anApprox.Curve();
					}
					if(aCurve2.Degree() < aDegree) aCurve2.IncreaseDegree(aDegree);
				}

				// Convert the B-SplineCurve 2d to Array BezierCurves 2d. 
				Geom2dConvert.BSplineCurveToBezierCurve b2b 
					= new Geom2dConvert.BSplineCurveToBezierCurve(aCurve2);

				int NbArcs = b2b.NbArcs();

                //Check whether all Beziers are resolved
				for (int i = 1; i<=NbArcs; i++)
				{
					Geom2d.BezierCurve anArc ;
					anArc = b2b.Arc(i);
					int arcDegree = anArc.Degree();
					int nbPoles = anArc.NbPoles();
					bool isRational = anArc.IsRational();
					// Each accepted arc adds eight values, the x and y of its four poles in order,
					// so two arcs give 16 doubles. An arc that fails this check clears everything
					// gathered up to that point.
					if(isRational == false && arcDegree == 3 && nbPoles == 4)
					{
						for (int j=1; j<=4; j++)
						{
							Pnt2d pPnt;
							pPnt = anArc.Pole(j);
							arrayList.Add(pPnt.x);
							arrayList.Add(pPnt.y);
						}
					}
					else
					{
						arrayList.Clear();
					}
				}
			}
			return arrayList.ToArray(typeof(double)) as double[];
		}

		public Pnt GetPointAt(double par)
		{
			Pnt p = new Pnt(0,0,0);
			this.BSplineCurve.D0(par,out p);
			return p;
		}

		/// <summary>
		/// Returns the first derivative at par, whose length depends on the parameterization rather
		/// than being normalized.
		/// </summary>
		public Vec GetDirectionAt(double par)
		{
			Pnt p = new Pnt(0,0,0);
			Vec v=new Vec(0,0,0);
			this.BSplineCurve.D1(par,out p,out v);
			return v;
		}

		public double GetPositionOf(Pnt p)
		{
			// The result is the parameter of the closest projected point. LowerDistanceParameter
			// raises an OpenCascade exception when no projection exists, and this method passes
			// that exception on to the caller.
			GeomAPI.ProjectPointOnCurve ppc = new GeomAPI.ProjectPointOnCurve(ref p,this.BSplineCurve);
			return ppc.LowerDistanceParameter();
		}

		public BSplineEdge[] Split(double SplitAt)
		{
			// Both halves use the cached StartPar and EndPar, so SplitAt must lie between them;
			// the two halves meet at SplitAt.
			Geom.BSplineCurve spcv1 = GeomConvert.General.SplitBSplineCurve(BSplineCurve,StartPar,SplitAt,gp.General.Resolution(),true);
			Geom.BSplineCurve spcv2 = GeomConvert.General.SplitBSplineCurve(BSplineCurve,SplitAt,EndPar,gp.General.Resolution(),true);
			BSplineEdge[] res = new BSplineEdge[2];
			res[0] = new BSplineEdge(spcv1);
			res[1] = new BSplineEdge(spcv2);
			return res;
		}
		public BSplineEdge Trimm(double StartPar, double EndPar)
		{
			// These arguments shadow the fields of the same name, so the trim uses the caller's
			// range and not the cached one.
			Geom.BSplineCurve spcv1 = GeomConvert.General.SplitBSplineCurve(BSplineCurve,StartPar,EndPar,gp.General.Resolution(),true);
			return new BSplineEdge(spcv1);
		}

	}
}
