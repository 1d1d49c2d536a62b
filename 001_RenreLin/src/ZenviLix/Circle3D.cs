/*
 * Represents a circle or circular-arc edge in 3D. The internal constructor wraps an existing edge
 * together with its circle and parameters and leaves arc null. The public constructor builds the
 * circle from a centre, radius and two axes, trims it to an arc and makes the topological edge
 * from that arc. GeomCurve returns the trimmed arc when there is one and otherwise the circle,
 * while the accessors always describe the underlying circle and the stored range.
 */
using System;

using TopoDS;
using BRepAdaptor;
using GC;
using Geom;
using gp;
using ShapeAnalysis;

namespace ZenviLix
{
	public class Circle3D: Edge
	{
		protected Circle circle;

        Geom.TrimmedCurve arc;
        internal override Geom.Curve GeomCurve
        {
            get
            {
                if (arc != null) return arc; 
                else return circle;
            }
        }

        internal Circle3D(TopoDS.Edge edge, Circle circle, double startParam, double endParam):base(edge)
        {
			this.circle = circle;
			this.startParam = startParam;
			this.endParam = endParam;

            arc = null;
        }

        public Circle3D(GeoPoint3D center, double radius, GeoVector3D xAxis, GeoVector3D yAxis, double startParam, double sweepParam)
        {
            gp.Ax2 pos = new gp.Ax2();
            pos.axis.loc = center;
            pos.vxdir = xAxis;
            pos.vydir = yAxis;
            pos.axis.vdir = xAxis^yAxis;
            
            MakeCircle makeCircle = new MakeCircle(ref pos, radius);
            circle = makeCircle.Value();
            double startpar;
            double endpar;
            // The trim needs an increasing range, so a negative sweep becomes the range ending at
            // startParam. Example: start 1 and sweep -0.5 give 0.5 to 1.
            if (sweepParam > 0)
            {
                startpar = startParam;
                endpar = startParam + sweepParam;
            }
            else
            {
                startpar = startParam + sweepParam;
                endpar = startParam;
            }
            MakeArcOfCircle makeArc = new MakeArcOfCircle(circle.Circ(),startpar,endpar, true);
            arc = makeArc.Value();
            // Reversing makes the arc run from startParam in the direction of the sweep.
            if (sweepParam < 0)
                arc.Reverse();


			// The range is read back from the arc because reversing changes its parameters.
			this.startParam = arc.FirstParameter();
			endParam = arc.LastParameter();

            Pnt startPnt = arc.StartPoint();
            Pnt endPnt = arc.EndPoint();

            BRepBuilderAPI.MakeEdge edgebuilder = new BRepBuilderAPI.MakeEdge(arc, this.startParam, endParam);
            edge = edgebuilder.Edge();
		}
        public GeoPoint3D Location { get { return circle.Axis().loc; } }
        public GeoVector3D DirectionX { get { return circle.Position().vxdir; } }
        public GeoVector3D DirectionY { get { return circle.Position().vydir; } }
        public double Radius { get { return circle.Radius(); } }
        public double StartParam { get { return startParam; } }
        public double EndParam { get { return endParam; } }
	}

}
