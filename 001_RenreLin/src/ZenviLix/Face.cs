/*
 * Wraps a kernel face and gives callers its geometry: the underlying surface, its bounds as 2D
 * parameter-space wires, its edges, plane sections, a triangulation, area and orientation. A face
 * comes from a kernel shape through the internal constructor, from a surface with a 2D outline and
 * holes, or from a connected list of edges. GetOutlines caches its result in Outlines, while the
 * other queries work it out again on every call. colorName, color and layer are public fields that
 * this class does not set.
 */
using System;
using System.Collections;
using System.Drawing;

namespace ZenviLix
{
    /// <summary>
    /// Summary description for Face.
    /// </summary>
    public class Face
    {
        /// <summary>
        /// Stays null when the surface-and-outline constructor does not produce a face, whether the
        /// build fails or throws.
        /// </summary>
        internal TopoDS.Face face;
        private TopLoc.Location location;
        /// <summary>
        /// Filled on the first GetOutlines call and returned unchanged afterwards.
        /// </summary>
        internal Edge[][] Outlines;
        public string colorName;
        public Color color;
        public string layer;

        internal Face(TopoDS.Face face)
        {
            this.face = face;
            location = face.Location();
            if (!location.IsIdentity())
            {
                gp.Trsf d = location.Transformation();
                gp.XYZ XYZ = d.TranslationPart();
            }
        }

        /// <summary>
        /// Builds the face on the surface from the outline's wire, adds each hole's wire as an
        /// inner boundary, then lets ShapeFix repair orientation and other problems.
        /// </summary>
        public Face(Surface surface, PellaVel.Wire2D outline, PellaVel.Wire2D[] holes)
        {
            BRepBuilderAPI.MakeWire mw = new BRepBuilderAPI.MakeWire();
            TopoDS.Wire ow = outline.GetWire(surface);
            try
            {

                // The true argument lets MakeFace fix the wire's direction so it bounds a finite
                // area on the surface.
                BRepBuilderAPI.MakeFace mf = new BRepBuilderAPI.MakeFace(surface.OcasSurface, ow, true);

                for (int i = 0; i < holes.Length; i++)
                {
                    TopoDS.Wire iw = holes[i].GetWire(surface);
                    mf.Add(iw);
                }
                mf.Build();
                if (mf.IsDone())
                {
                    this.face = mf.Face();
                    // The fixer works on the face just built; FixOrientation runs before the
                    // general Perform pass.
                    ShapeFix.Face ff = new ShapeFix.Face(this.face);
                    ff.FixOrientation();
                    ff.Perform();
                    ff.Status(ShapeExtend.Status.Done);
                    ff.Status(ShapeExtend.Status.Done1);
                    ff.Status(ShapeExtend.Status.Done2);
                    ff.Status(ShapeExtend.Status.Done3);
                    ff.Status(ShapeExtend.Status.Done4);
                    ff.Status(ShapeExtend.Status.Done5);
                    ff.Status(ShapeExtend.Status.Done6);
                    ff.Status(ShapeExtend.Status.Done7);
                    ff.Status(ShapeExtend.Status.Done8);

                    TopoDS.Shape fix = ff.Result();
                    // The fixed result is kept only if it is still a single face; otherwise the
                    // unfixed MakeFace result stays.
                    if (fix.TShape().ShapeType() == TopAbs.ShapeEnum.FACE)
                    {
                        this.face = TopoDS.General.Face(fix);
                    }
                }
            }
            catch (OpenCascade.Exception k)
            {
                ow = outline.GetWire(surface);
            }
        }
        /// <summary>
        /// from a list of edges make an area with only a outline.
        /// </summary>
        /// <param name="edges">array of given edges , the edges have to be ordered end to start and have to have a valid orientation</param>
        /// <returns></returns>
        static public Face FromEdges(Edge[] edges)
        {
            BRepBuilderAPI.MakeWire mw = new BRepBuilderAPI.MakeWire();
            for (int i = 0; i < edges.Length; ++i)
            {
                mw.Add(edges[i].edge);
                // Edges must join one after another; the first edge that does not connect makes
                // the whole call return null.
                if (mw.Error() != BRepBuilderAPI.WireError.Done)
                    return null;
            }
            // With the flag false, MakeFace is not limited to planes and tries to find a surface
            // that the wire lies on; if that fails the result is null.
            BRepBuilderAPI.MakeFace mf = new BRepBuilderAPI.MakeFace(mw.Wire(), false);
            if (mf.IsDone())
            {
                return new Face(mf.Face());
            }
            else
            {
                return null;
            }
        }
        public Surface Surface
        {
            get
            {
                // The surface is wrapped together with the face's own UV bounds, so each call
                // returns a new Surface limited to the parameter range the face uses.
                Geom.Surface s = BRep.Tool.Surface(this.face);
                double uf, ul, vf, vl;
                BRepTools.General.UVBounds(this.face, out uf, out ul, out vf, out vl);
                return Surface.FromGeomSurface(s, uf, ul, vf, vl);
            }
        }
        /// <summary>
        /// Gives the boundaries as curves in the face's parameter space. The first wire the
        /// explorer yields becomes the outline and every later wire becomes a hole; a face with no
        /// wire gives a null outline and an empty holes array.
        /// </summary>
        public void GetBounds(out PellaVel.Wire2D outline, out PellaVel.Wire2D[] holes)
        {
            outline = null;
            ArrayList l = new ArrayList();
            TopExp.Explorer e = new TopExp.Explorer(this.face, TopAbs.ShapeEnum.WIRE);
            while (e.More())
            {
                TopoDS.Wire wire = TopoDS.General.Wire(e.Current());
                ArrayList c = new ArrayList();
                // Passing the face makes the explorer order the edges by how they connect on this
                // face.
                BRepTools.WireExplorer ew = new BRepTools.WireExplorer(wire, face);
                while (ew.More())
                {
                    TopoDS.Edge edge = ew.Current();
                    double uf, ul;
                    Geom2d.Curve crv;
                    ShapeAnalysis.Edge z = new ShapeAnalysis.Edge();
                    // Each edge's curve on this face is taken with its parameter range uf..ul and
                    // converted to a 2D entity.
                    bool has = z.PCurve(edge, this.face, out crv, out uf, out ul, true);
                    c.Add(PellaVel.Entity2D.FromGeom2dCurve(crv, uf, ul));

                    ew.Next();
		        }
                if (outline == null)
                {
                    outline = new PellaVel.Wire2D((PellaVel.Entity2D[])c.ToArray(typeof(PellaVel.Entity2D)));
                }
                else
                {
                    l.Add(new PellaVel.Wire2D((PellaVel.Entity2D[])c.ToArray(typeof(PellaVel.Entity2D))));
                }
                e.Next();
            }
            holes = (PellaVel.Wire2D[])l.ToArray(typeof(PellaVel.Wire2D));
        }
        /// <summary>
        /// Unlike GetEdges, these edges are created with this face passed to FromTopoDSEdge and are
        /// grouped per wire in connection order; wires with no edges are left out.
        /// </summary>
        public Edge[][] GetOutlines()
        {
            if (this.Outlines == null)
            {
                System.Collections.Generic.List<Edge[]> el = new System.Collections.Generic.List<Edge[]>();
                TopExp.Explorer e = new TopExp.Explorer(this.face, TopAbs.ShapeEnum.WIRE);
                while (e.More())
                {
                    System.Collections.Generic.List<Edge> edges = new System.Collections.Generic.List<Edge>();
                    TopoDS.Wire wire = TopoDS.General.Wire(e.Current());
                    BRepTools.WireExplorer ew = new BRepTools.WireExplorer(wire);
                    while (ew.More())
                    {
                        edges.Add(Edge.FromTopoDSEdge(ew.Current(), this));
                        ew.Next();
                    }
                    if (edges.Count > 0)
                    {
                        el.Add(edges.ToArray());
                    }
                    e.Next();
                }
                this.Outlines = el.ToArray();
            }
            return this.Outlines;
        }
        /// <summary>
        /// Lists every edge occurrence on the face, ungrouped; a seam edge of a closed surface is
        /// met twice.
        /// </summary>
        public Edge[] GetEdges()
        {
            ArrayList edges = new ArrayList();
            TopExp.Explorer ew = new TopExp.Explorer(this.face, TopAbs.ShapeEnum.EDGE);
            while (ew.More())
            {
                TopoDS.Edge e = TopoDS.General.Edge(ew.Current());
                edges.Add(Edge.FromTopoDSEdge(e));
                ew.Next();
            }
            return (Edge[])edges.ToArray(typeof(Edge));
        }
        public Edge[] IntersectWithPlane(PlaneSurface plane, out PellaVel.Entity2D[] pcurves)
        {
            System.Collections.Generic.List<Edge> edges = new System.Collections.Generic.List<Edge>();
            System.Collections.Generic.List<PellaVel.Entity2D> c2d = new System.Collections.Generic.List<PellaVel.Entity2D>();
            // The section is created with computing deferred, so the approximation and pcurve
            // options set next apply when Build runs.
            BRepAlgoAPI.Section section = new BRepAlgoAPI.Section(this.face, plane.OcasSurface, false);
            section.Approximation(true);
            section.ComputePCurveOn1(true);
            section.Build();
            if (section.IsDone())
            {
                // Edges and pcurves are added in step, so index i of the returned array and of
                // pcurves describe the same section curve; if the section fails, both arrays are
                // empty.
                TopExp.Explorer ew = new TopExp.Explorer(section.Shape(), TopAbs.ShapeEnum.EDGE);
                while (ew.More())
                {
                    TopoDS.Edge e = TopoDS.General.Edge(ew.Current());
                    edges.Add(Edge.FromTopoDSEdge(e));
                    c2d.Add(PellaVel.Entity2D.FromFaceEdge(face, e));
                    ew.Next();
                }

            }
            pcurves = c2d.ToArray();
            return edges.ToArray();
        }
        public void GetUVBounds(out double umin, out double umax, out double vmin, out double vmax)
        {
            BRepTools.General.UVBounds(this.face, out umin, out umax, out vmin, out vmax); 
        }
        /// <summary>
        /// Meshes the face to the given deflection and returns nodes in 3D and in UV plus a flat
        /// triangle index list. Any exception, or a face without a triangulation, gives null for
        /// all three outputs and false.
        /// </summary>
        public bool GetTriangulation(
            double deflection,
            out GeoPoint3D[] points,
            out PellaVel.GeoPoint2D[] uvpoints,
            out int[] triangles)
        {
            try
            {
                // Deflection is absolute (relative flag false), the angle limit is 0.5 radians and
                // meshing is not run in parallel; the mesh is stored on the face itself, which is
                // why the created object is not kept.
                new BRepMesh.IncrementalMesh(this.face, deflection, false, 0.5, false);
                TopLoc.Location loc = new TopLoc.Location();
                Poly.Triangulation tri = BRep.Tool.Triangulation(this.face, loc);
                if (tri == null)
                {
                    points = null;
                    uvpoints = null;
                    triangles = null;
                    return false;
                }
                // The nodes are kept relative to the face's location; they are placed with it here.
                gp.Trsf t = loc.Transformation();
                points = new GeoPoint3D[tri.NbNodes()];
                uvpoints = new PellaVel.GeoPoint2D[tri.NbNodes()];
                for (int i = 0; i < points.Length; i++)
                {
                    gp.Pnt p = tri.Node(i + 1);
                    // Applies the 3×4 transformation matrix: columns 1 to 3 rotate and scale,
                    // column 4 translates. Example: a pure shift by (10, 0, 0) maps node (1, 2, 3)
                    // to (11, 2, 3).
                    points[i] = new GeoPoint3D(t.Value(1, 1) * p.x + t.Value(1, 2) * p.y + t.Value(1, 3) * p.z + t.Value(1, 4),
                        t.Value(2, 1) * p.x + t.Value(2, 2) * p.y + t.Value(2, 3) * p.z + t.Value(2, 4),
                        t.Value(3, 1) * p.x + t.Value(3, 2) * p.y + t.Value(3, 3) * p.z + t.Value(3, 4));
                    uvpoints[i] = tri.UVNode(i + 1);
                }
                // Three indices into points per triangle; the kernel counts nodes from 1.
                triangles = new int[3 * tri.NbTriangles()];
                for (int i = 0; i < tri.NbTriangles(); i++)
                {
                    tri.Triangle(i + 1).Get(out int n1, out int n2, out int n3);
                    // Example: kernel triangle 2 with nodes (4, 2, 5) fills triangles[3..5] with
                    // 3, 1, 4.
                    triangles[3 * i] = n1 - 1;
                    triangles[3 * i + 1] = n2 - 1;
                    triangles[3 * i + 2] = n3 - 1;
                }
                return true;
            }
            catch (OpenCascade.Exception k)
            {
                points = null;
                uvpoints = null;
                triangles = null;
                return false;
            }
            catch
            {
                points = null;
                uvpoints = null;
                triangles = null;
                return false;
            }

        }
        public void ClearTriangulation()
        {
            // Removes the stored mesh from the face, so the next GetTriangulation meshes it again.
            BRepTools.General.Clean(this.face);
        }

        /// <summary>
        /// True only for FORWARD; REVERSED, INTERNAL and EXTERNAL faces all give false.
        /// </summary>
        public bool OutsideOriented
        {
            get 
            { 
                TopAbs.Orientation o = this.face.Orientation();
                return o == TopAbs.Orientation.FORWARD;
            }
        }
        public double Area
        {
            get
            {
                GProp.GProps gprops = new GProp.GProps();
                // For surface properties the mass is the area, computed to a relative precision of
                // 1e-6.
                BRepGProp.General.SurfaceProperties(this.face, gprops, 1e-6);
                return gprops.Mass();
            }
        }
        public void Debug()
        {
        }
    }
}
