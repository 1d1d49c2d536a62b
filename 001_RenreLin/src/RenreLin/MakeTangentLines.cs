/*
 * Finds lines tangent to two 2D curves. Init projects each hint point onto its curve and gives the
 * nearest parameters to a tangent-line solver as starting guesses. Count and GetLine read the
 * solver's solutions, so Init must run first. GetLine turns a solution into a segment by finding
 * where the line comes closest to each curve within that curve's start and end parameters.
 */
using System;
using GccEnt;
using gp;
using Geom2dGcc;
using Geom2d;
using Geom2dAPI;
using Geom2dAdaptor;
using GCE2d;
using GC;

namespace RenreLin
{
    public class MakeTangentLines
    {
        Lin2d2Tan lin2d2Tan;
        GeomCurve2D gc1;
        GeomCurve2D gc2;

        public MakeTangentLines()
        {
        }
        public void Init(GeomCurve2D c1, GeomCurve2D c2, Pnt2d p1, Pnt2d p2)
        {
            gc1 = c1;
            gc2 = c2;
            Geom2d.Curve C1 = gc1.Curve as Geom2d.Curve;
            Geom2d.Curve C2 = gc2.Curve as Geom2d.Curve;
            Geom2dAdaptor.Curve e = new Geom2dAdaptor.Curve(C1);
            Geom2dAdaptor.Curve h = new Geom2dAdaptor.Curve(C2);


            // Unqualified lets the solver place the line on either side of each curve.
            QualifiedCurve anArg1 = new QualifiedCurve(e, Position.Unqualified);
            QualifiedCurve anArg2 = new QualifiedCurve(h, Position.Unqualified);
            ProjectPointOnCurve prOnCurve1 = new ProjectPointOnCurve(ref p1, C1);
            ProjectPointOnCurve prOnCurve2 = new ProjectPointOnCurve(ref p2, C2);
            // These parameters only seed the solver's iteration; they do not limit where it finds
            // the tangent.
            double par1 = prOnCurve1.LowerDistanceParameter();
            double par2 = prOnCurve2.LowerDistanceParameter();
            double tol = 1E-10;
            this.lin2d2Tan = new Lin2d2Tan(anArg1, anArg2, tol, par1, par2);
        }

        public int Count { get { return lin2d2Tan.NbSolutions(); } }
        public void GetLine(int Index, out Pnt2d sp, out Pnt2d ep)
        {

            // Index is zero-based, while the solver counts from 1, so valid values run from 0 to
            // Count-1.
            Lin2d lin = lin2d2Tan.ThisSolution(Index + 1);

            Geom2d.Curve curve = new Geom2d.Line(lin);
            double d = double.MaxValue;
            // The tangent line is treated as unbounded; each curve is limited to its edge range.
            ExtremaCurveCurve ExtCC = new ExtremaCurveCurve(gc1.Curve, curve, gc1.StartPar, gc1.EndPar, -d, d);
            sp = new gp.Pnt2d(0, 0);
            ep = new gp.Pnt2d(0, 0);
            gp.Pnt2d onLine;
            // sp and ep are the points where the line touches gc1 and gc2.
            ExtCC.NearestPoints(out sp, out onLine);
            new ExtremaCurveCurve(gc2.Curve, curve, gc2.StartPar, gc2.EndPar, -d, d).NearestPoints(out ep, out onLine);
        }
    }
}
