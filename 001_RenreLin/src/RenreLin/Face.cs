/*
 * Wraps an OpenCascade face shape and converts between its edges and curves in the surface's
 * parameter space. GetEdges and GetFaceBounds walk the stored shape with explorers. GetFaceBounds
 * projects each wire edge onto the face surface to build a 2D outline, treating the first wire
 * found as the outer boundary and every later wire as a hole. MakeEdge and MakeCurve2D go the
 * other way: they build an edge from a parameter-space curve on the surface and compute its 3D
 * curve. MakeCurve2D then projects that curve onto a plane and returns it in plane coordinates.
 * All methods read ocasShape, so the shape must already be set.
 */
using TopoDS;
using TopAbs;
using Geom;
using TopExp;
using GeomConvert;
using BRepBuilderAPI;
using BRepAdaptor;
using TopLoc;
using BRep;
using BRepTools;
using Geom2dAdaptor;
using GeomAbs;
using BRepLib;
using BRepFill;
using GeomAPI;
using Geom2d;
using ShapeAnalysis;
using GeomProjLib;

namespace RenreLin
{
    public class Face : Shape
    {
        public Face()
        {
        }

        public Edge[] GetEdges()
        {
            System.Collections.ArrayList l = new System.Collections.ArrayList();
            Explorer an = new Explorer();
            // The explorer does not remove duplicates, so an edge that occurs more than once in
            // the shape yields more than one Edge.
            an.Init(ocasShape, ShapeEnum.EDGE, ShapeEnum.SHAPE);
            while (an.More())
            {
                if (an.Current().ShapeType() == ShapeEnum.EDGE)
                {
                    Edge edge = new Edge();
                    edge.SetShape(an.Current(), TShapeType.EdgeShape);
                    l.Add(edge);
                }
                an.Next();
            }
            // A shape with no edges gives an empty array.
            return l.ToArray(typeof(Edge)) as Edge[];
        }

        public FaceBounds GetFaceBounds()
        {
            FaceBounds outline = new FaceBounds();
            Location location = new Location();
            TopoDS.Face face = TopoDS.General.Face(ocasShape);
            Geom.Surface surface = BRep.Tool.Surface(face, location);
            BRepAdaptor.Surface surf = new BRepAdaptor.Surface(face, true);
            Explorer an = new Explorer();
            Wire2D outls = new Wire2D();
            outline.Outline = outls;
                        
            bool first = true;
            an.Init(ocasShape, ShapeEnum.WIRE, ShapeEnum.SHAPE);
            while (an.More())
            {
                if (first)
                {
                    first = false;
                }
                else
                {
                    // Every later wire is a hole of its own.
                    outls = new Wire2D();
                    outline.AddHole(outls);
                }
                TopoDS.Wire wire = TopoDS.General.Wire(an.Current());
                WireExplorer wx = new WireExplorer();
                // Initialising with the face makes the explorer return the wire's edges in
                // connection order.
                wx.Init(wire, face);
                while (wx.More())
                {
                    double par1 = 0;
                    double par2 = 0;
                    // par1 and par2 receive the edge's range on its 3D curve and are reused as the
                    // range of the projected 2D curve.
                    Geom.Curve curve = BRep.Tool.Curve(wx.Current(), out par1, out par2);
                    TopAbs.Orientation f = wx.Orientation();
                    // Only FORWARD and REVERSED edges enter the outline; INTERNAL and EXTERNAL
                    // edges are skipped.
                    if (f != TopAbs.Orientation.INTERNAL && f != TopAbs.Orientation.EXTERNAL)
                    {
                        GeomCurve2D gc = new GeomCurve2D();
                        gc.Curve = GeomProjLib.General.Curve2d(curve, par1, par2, surface);
                        gc.StartPar = par1;
                        gc.EndPar = par2;
                        // Orientation is recorded as a flag rather than by reversing the curve.
                        gc.IsForward = (f == TopAbs.Orientation.FORWARD);
                        outls.AddGeomCurve(gc);
                    }
                    wx.Next();
                }
                                
                an.Next();
            }
            return outline;
        }
        public Edge MakeEdge(GeomCurve2D ParameterCurve)
        {
            TopoDS.Face face = TopoDS.General.Face(ocasShape);
            Geom.Surface surface = BRep.Tool.Surface(face);

            BRepBuilderAPI.MakeEdge mkEdge = new BRepBuilderAPI.MakeEdge(ParameterCurve.Curve, surface, ParameterCurve.StartPar, ParameterCurve.EndPar);
            TopoDS.Edge edge = mkEdge.Edge();
            // Computes the edge's 3D curve from its curve on the surface, with tolerance 1e-5, C1
            // continuity, maximum degree 14 and a maximum segment count of 0.
            BRepLib.General.BuildCurve3d(edge, 0.00001, GeomAbs.Shape.C1, 14, 0);
            Edge resnEdge = new Edge();
            resnEdge.SetShape(mkEdge.Shape(), TShapeType.EdgeShape);

            return resnEdge;
        }

        public Face ConvertToNurbs(long GridU, long GridV)
        {
            BRepBuilderAPI.NurbsConvert convert = new NurbsConvert();
            // Rebuilds the shape's geometry as B-splines; true makes it work on a copy.
            convert.Perform(ocasShape, true);

            Face convFace = new Face();
            convFace.SetShape(convert.Shape(), TShapeType.FaceShape);

            return convFace;
        }

        public GeomCurve2D MakeCurve2D(GeomCurve2D ParameterCurve, Plane ProjectionPlane)
        {
            TopoDS.Face face = TopoDS.General.Face(ocasShape);
            Geom.Surface surface = BRep.Tool.Surface(face);

            BRepBuilderAPI.MakeEdge mkEdge = new BRepBuilderAPI.MakeEdge(ParameterCurve.Curve, surface, ParameterCurve.StartPar, ParameterCurve.EndPar);
            TopoDS.Edge edge = mkEdge.Edge();
            BRepLib.General.BuildCurve3d(edge, 0.00001, GeomAbs.Shape.C1, 14, 0);

            double f=0, l=0;
            // f and l receive the parameter range of the newly built 3D curve.
            Geom.Curve curve3d = BRep.Tool.Curve(edge, out f, out l);
            Geom.Plane p = new Geom.Plane(ProjectionPlane.Pln);
            gp.Dir dir = ProjectionPlane.Pln.Position().axis.vdir;

            // Projects along the plane's normal without keeping the parameterisation, so the range
            // is read back from the result below.
            Geom.Curve cur = GeomProjLib.General.ProjectOnPlane(curve3d, p, ref dir, false);

            // Expresses the planar curve in the plane's own 2D coordinates.
            Geom2d.Curve curve = GeomAPI.General.To2d(cur, ProjectionPlane.Pln);

            GeomCurve2D gc2d = new GeomCurve2D();
            gc2d.Curve = curve;
            gc2d.StartPar = curve.FirstParameter();
            gc2d.EndPar = curve.LastParameter();
            return gc2d;
        }




    }
}
