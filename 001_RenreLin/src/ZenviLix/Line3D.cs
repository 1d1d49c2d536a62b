/*
 * Represents a straight 3D edge. One constructor wraps an existing edge with its line and range;
 * the other builds both from two points. StartPoint and EndPoint evaluate the line at the stored
 * parameters.
 */
using TopoDS;
using BRepAdaptor;
using gp;
using GC;
using BRepBuilderAPI;
using Geom;

namespace ZenviLix
{
	public class Line3D : Edge
	{
        protected Geom.Line line;
        
        internal Line3D(TopoDS.Edge edge, Geom.Line line, double startParam, double endParam):base(edge)
        {
            this.line = line;
            this.startParam = startParam;
            this.endParam = endParam;
        }
		public Line3D( GeoPoint3D startPoint, GeoPoint3D endPoint )
		{
            gp.Pnt p1 = startPoint;
            gp.Pnt p2 = endPoint;
            MakeLine ml = new MakeLine(ref p1, ref p2);
            line = ml.Value();

            // The edge is bounded by the two given points on the new line.
            MakeEdge makeEdge = new MakeEdge(line, ref p1, ref p2);

            edge = makeEdge.Edge();

            ShapeAnalysis.Edge edgeAnalysis = new ShapeAnalysis.Edge();
            Geom.Curve curve;
            // Reads the built edge's parameter range into startParam and endParam, so StartPoint
            // and EndPoint give back the points passed in.
            edgeAnalysis.Curve3d(edge, out curve,out startParam,out endParam, true);
		}
        public GeoPoint3D StartPoint
        {
            get
            {
                gp.Pnt pt;
                line.D0(startParam, out pt);
                return pt;
            }
        }
        public GeoPoint3D EndPoint
        {
            get
            {
                gp.Pnt pt;
                line.D0(endParam, out pt);
                return pt;
            }
        }
        internal override Geom.Curve GeomCurve { get { return line; } }
	}

}
