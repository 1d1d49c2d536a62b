/*
 * Finds circles tangent to three 2D curves. Init builds the solver from the curves and a starting
 * parameter on each, and Count and GetCenterRadius then read its solutions, so Init must run
 * first.
 */
using System;
using OpenCascade;

namespace RenreLin
{
	public class MakeTangentCircles
	{

		Geom2dGcc.Circ2d3Tan Circ2d3Tan;
		public MakeTangentCircles()
		{
		}
		public void Init(GeomCurve2D c1, GeomCurve2D c2, GeomCurve2D c3, gp.Pnt2d gp1, gp.Pnt2d gp2, gp.Pnt2d gp3)
		{
			Geom2dAdaptor.Curve adapt1= new Geom2dAdaptor.Curve(c1.Curve);
			Geom2dAdaptor.Curve adapt2= new Geom2dAdaptor.Curve(c2.Curve);
			Geom2dAdaptor.Curve adapt3= new Geom2dAdaptor.Curve(c3.Curve);
			
            // Unqualified places no restriction on which side of each curve the solution circle
            // lies.
            Geom2dGcc.QualifiedCurve q1= new Geom2dGcc.QualifiedCurve(adapt1, GccEnt.Position.unqualified);
            Geom2dGcc.QualifiedCurve q2= new Geom2dGcc.QualifiedCurve(adapt2, GccEnt.Position.unqualified);
            Geom2dGcc.QualifiedCurve q3= new Geom2dGcc.QualifiedCurve(adapt3, GccEnt.Position.unqualified);

			// Each starting parameter is the point on its curve nearest the given point. If that
			// lookup throws, the midpoint of the curve's StartPar and EndPar is used instead, so 0
			// and 4 give 2.
			Geom2dAPI.ProjectPointOnCurve ppc1= new Geom2dAPI.ProjectPointOnCurve( ref gp1,  c1.Curve);
			Geom2dAPI.ProjectPointOnCurve ppc2= new Geom2dAPI.ProjectPointOnCurve( ref gp2,  c2.Curve);
			Geom2dAPI.ProjectPointOnCurve ppc3= new Geom2dAPI.ProjectPointOnCurve( ref gp3,  c3.Curve);
			double u1,u2,u3;
			try
			{
				u1 = ppc1.LowerDistanceParameter();
			}
			catch(OpenCascade.Exception)
			{
				u1 = (c1.StartPar+c1.EndPar)/2;
			}
			try
			{
				u2 = ppc2.LowerDistanceParameter();
			}
			catch(OpenCascade.Exception)
			{
				u2 = (c2.StartPar+c2.EndPar)/2;
			}
			try
			{
				u3 = ppc3.LowerDistanceParameter();
			}
			catch(OpenCascade.Exception)
			{
				u3 = (c3.StartPar+c3.EndPar)/2;
			}

			Circ2d3Tan = new Geom2dGcc.Circ2d3Tan(q1,q2,q3,(1e-10),u1,u2,u3);
		}

		public int Count 
		{
			get
			{
				return this.Circ2d3Tan.NbSolutions();
			}
		}
		public void GetCenterRadius(int Index,out double x, out double y, out double r)
		{
			// Index is zero-based here, while the solver counts its solutions from 1.
			gp.Circ2d circ = this.Circ2d3Tan.ThisSolution(Index+1);
			r = circ.Radius();
			gp.Pnt2d cen = circ.Location();
			x= cen.x;
			y= cen.y;
		}
	}
}
