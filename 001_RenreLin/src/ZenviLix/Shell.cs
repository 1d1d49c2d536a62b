/*
 * Wraps an OpenCascade shell together with the face wrappers it was built from. The face-array
 * constructor sews the faces at tolerance 0.01 and takes or assembles a shell from the sewn shape.
 * When sewing leaves free edges it applies a further shell-sewing step, and it then runs ShapeFix
 * to repair the shell and orient its faces. FindEdge and FindFace find the native edge or face in
 * the shell that matches a given wrapper, by identity or, failing that, by geometric closeness.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
  
namespace ZenviLix
    {
    /// <summary>
        /// Shell represents a single shell.
        /// </summary>
    public class Shell
    {
        /// <summary>
        /// The native shell; construction may replace it several times as sewing and fixing produce
        /// new shapes.
        /// </summary>
        internal TopoDS.Shell shell;

        /// <summary>
        /// A list of all faces of this shell in the order they appear in the
        /// shell.
        /// </summary>
        internal Face[] faces;

        public string colorName;
        public System.Drawing.Color color;

        public string layer;
        /// <summary>
        /// Wraps an existing native shell without faces, so Faces returns null for shells made this
        /// way.
        /// </summary>
        internal Shell(TopoDS.Shell shell)
        {
            this.shell = shell;
        }

        /// <summary>
        /// Create a shell out of a number of joining faces
        /// </summary>
        /// <param name="faces"></param>
        public Shell(Face[] faces)
        {
            // Faces are added in array order, and edges within 0.01 of each other are joined into
            // shared edges.
            BRepBuilderAPI.Sewing sew = new BRepBuilderAPI.Sewing(0.01, true, true, true, true);
            for (int i = 0; i < faces.Length; ++i) sew.Add(faces[i].face);
            sew.Perform();
            int degen = sew.NbDegeneratedShapes();
            int deleted = sew.NbDeletedFaces();
            int freeedges = sew.NbFreeEdges();
            int multipleedges = sew.NbMultipleEdges();
            // Free edges are edges that ended up on only one face after sewing, such as open
            // borders or seams that did not join.
            if (freeedges > 0)
            {
                for (int i = 0; i < freeedges; ++i)
                {
                    // FreeEdge is 1-based, hence i + 1.
                    TopoDS.Edge fe = sew.FreeEdge(i + 1);
                    ShapeAnalysis.Edge sa = new ShapeAnalysis.Edge();
                    double s1, s2;
                    Geom.Curve crv;
                    sa.Curve3d(fe, out crv, out s1, out s2, true);
                    gp.Pnt p;
                    crv.D0(s1, out p);
                    crv.D0((s1 + s2) / 2.0, out p);
                    crv.D0(s2, out p);
                }
                BRepBuilderAPI.Sewing sew1 = new BRepBuilderAPI.Sewing(1.0e-6, true, true, true, true);
                for (int i = 0; i < faces.Length; ++i) sew1.Add(faces[i].face);
                sew1.Perform();
                int degen1 = sew1.NbDegeneratedShapes();
                int deleted1 = sew1.NbDeletedFaces();
                int freeedges1 = sew1.NbFreeEdges();
                int multipleedges1 = sew1.NbMultipleEdges();
            }
            TopoDS.Shape shape = sew.SewedShape();
            // Sewing can return a compound, in which case the first shell found in it is used. A
            // single face, or faces that join none of the others, sew into no shell; the sewn faces
            // are then put into one shell, which the fix below splits like a compound.
            if (shape.TShape().ShapeType() == TopAbs.ShapeEnum.SHELL)
            {
                this.shell = TopoDS.General.Shell(shape);
                // Only when the first sewing left free edges is ShellSewing applied to the shell,
                // with the same 0.01 tolerance, and its result replaces the shell.
                if (freeedges > 0)
                {
                    ShapeUpgrade.ShellSewing ss = new ShapeUpgrade.ShellSewing();
                    TopoDS.Shape s = ss.ApplySewing(this.shell, 0.01);
                    this.shell = TopoDS.General.Shell(s);
                    ShapeAnalysis.Shell sha = new ShapeAnalysis.Shell();
                    sha.LoadShells(this.shell);
                    bool failed = sha.HasFreeEdges();
                }
            }
            else
            {
                // The explorer visits sub-shapes of the compound in order, and the loop stops at
                // the first shell, so any further shells are dropped.
                TopExp.Explorer expl = new TopExp.Explorer(shape, TopAbs.ShapeEnum.SHELL, TopAbs.ShapeEnum.SHAPE);
                while (expl.More())
                {
                    TopoDS.Shell sss = TopoDS.General.Shell(expl.Current());
                    this.shell = sss;
                    break;
                }
                // The sewn shape held no shell, so a new shell is built by adding every face found
                // in that shape.
                if (this.shell == null)
                {
                    BRepPrim.Builder bld = new BRepPrim.Builder();
                    TopoDS.Shell sss = new TopoDS.Shell();
                    bld.MakeShell(sss);
                    TopExp.Explorer fexp = new TopExp.Explorer(shape, TopAbs.ShapeEnum.FACE, TopAbs.ShapeEnum.SHAPE);
                    while (fexp.More())
                    {
                        bld.AddShellFace(sss, TopoDS.General.Face(fexp.Current()));
                        fexp.Next();
                    }
                    this.shell = sss;
                }
            }
            if (this.shell != null)
            {
                // ShapeFix repairs the shell in place, and FixFaceOrientation makes the
                // orientation of neighbouring faces consistent.
                ShapeFix.Shell shfx = new ShapeFix.Shell(this.shell);
                bool rslt = shfx.Perform(); ;
                shfx.FixFaceOrientation(this.shell, true, false);
                // Perform returns true when some fix was applied. The fixed shape is then taken,
                // and if it comes back as something other than a shell, its first shell is used.
                if (rslt)
                {
                    TopoDS.Shape shp = shfx.Shape();
                    if (shp.TShape().ShapeType() == TopAbs.ShapeEnum.SHELL)
                        this.shell = TopoDS.General.Shell(shp);
                    else
                    {
                        TopExp.Explorer expl = new TopExp.Explorer(shp, TopAbs.ShapeEnum.SHELL, TopAbs.ShapeEnum.SHAPE);
                        while (expl.More())
                        {
                            TopoDS.Shell sss = TopoDS.General.Shell(expl.Current());
                            this.shell = sss;
                            break;
                        }
                    }
                }
                // Faces keeps the caller's face wrappers, not faces read back from the sewn shell,
                // so their native faces can differ from those inside shell; FindFace maps between
                // the two by vertex positions.
                this.faces = faces.Clone() as Face[];
            }
            else
            {
                for (int i = 0; i < faces.Length; ++i)
                {
                    TopExp.Explorer fpexp = new TopExp.Explorer(faces[i].face, TopAbs.ShapeEnum.VERTEX, TopAbs.ShapeEnum.SHAPE);
                    while (fpexp.More())
                    {
                        TopoDS.Vertex vertex = TopoDS.General.Vertex(fpexp.Current());
                        GeoPoint3D pnt = BRep.Tool.Pnt(vertex);
                        fpexp.Next();
                    }

                    TopExp.Explorer fe = new TopExp.Explorer(faces[i].face, TopAbs.ShapeEnum.EDGE, TopAbs.ShapeEnum.SHAPE);
                    while (fe.More())
                    {
                        TopoDS.Edge sss = TopoDS.General.Edge(fe.Current());

                        ShapeAnalysis.Edge sa = new ShapeAnalysis.Edge();
                        double s1, s2;
                        Geom.Curve crv;
                        sa.Curve3d(sss, out crv, out s1, out s2, true);
                        gp.Pnt mid;
                        crv.D0((s1 + s2) / 2.0, out mid);
                        fe.Next();
                    }
                }
            }
        }
        /// <summary>
        /// Construct a shell from its lowlevel representation and its faces.
        /// Must not be used outside the classes.
        /// </summary>
        /// <param name="shell"></param>
        /// <param name="faces"></param>
        public Shell(TopoDS.Shell shell, Face[] faces)
        {
            // The native shell is stored as given. Its location is read here but not applied to
            // the shell or its faces.
            this.shell = shell;
            TopLoc.Location loc = shell.Location();
            if (!loc.IsIdentity())
            {
                gp.XYZ xyz = loc.Transformation().TranslationPart();
            }
            // Only the array is copied, so replacing an element in the caller's array does not
            // affect Faces, while the Face objects themselves are shared.
            this.faces = faces.Clone() as Face[];
        }

        /// <summary>
        /// Set of faces which describe the shell
        /// </summary>
        public Face[] Faces
        {
            get
            {
                // Returns the internal array itself, not a copy.
                return faces;
            }
        }


        /// <summary>
        /// Searches in two passes and returns null when neither finds a match. The first pass
        /// matches by identity: IsEqual needs the same shape, location and orientation, while
        /// IsSame ignores orientation. The second pass runs only if nothing matched and compares
        /// geometry through IsCloseTo.
        /// </summary>
        internal TopoDS.Edge FindEdge(Edge edge)
        {
            TopExp.Explorer fpexp = new TopExp.Explorer(this.shell, TopAbs.ShapeEnum.EDGE, TopAbs.ShapeEnum.SHAPE);
            while (fpexp.More())
            {
                TopoDS.Edge WorkEdge = TopoDS.General.Edge(fpexp.Current());
                if (WorkEdge.IsEqual(edge.edge))
                {
                    return WorkEdge;
                }
                if (WorkEdge.IsSame(edge.edge))
                {
                    return WorkEdge;
                }
                fpexp.Next();
            }
            TopExp.Explorer fpexp2 = new TopExp.Explorer(this.shell, TopAbs.ShapeEnum.EDGE, TopAbs.ShapeEnum.SHAPE);
            while (fpexp2.More())
            {
                TopoDS.Edge WorkEdge = TopoDS.General.Edge(fpexp2.Current());
                // The second pass builds a wrapper for every edge of the shell, which costs more
                // than the identity pass above.
                Edge workedge1 = Edge.FromTopoDSEdge(WorkEdge);
                if (workedge1.IsCloseTo(edge))
                {
                    return WorkEdge;
                }
                fpexp2.Next();
            }
            return null;
        }


        /// <summary>
        /// the shell must be sewed 
        /// the compare algorithm is based on proximity of vertex-points
        /// </summary>
        /// <param name="face"></param>
        /// <returns></returns>
        internal TopoDS.Face FindFace(Face face)
        {
            // Vertices are compared by position, because the probe face may be a different native
            // object from the matching face in the shell, for example the caller's face before
            // sewing.
            List<GeoPoint3D> probePoints = new List<GeoPoint3D>();
            TopExp.Explorer fpexp = new TopExp.Explorer(face.face, TopAbs.ShapeEnum.VERTEX, TopAbs.ShapeEnum.SHAPE);
            while (fpexp.More())
            {
                TopoDS.Vertex vertex = TopoDS.General.Vertex(fpexp.Current());
                GeoPoint3D pnt = BRep.Tool.Pnt(vertex);
                probePoints.Add(pnt);
                fpexp.Next();
            }
            TopExp.Explorer f2pexp = new TopExp.Explorer(this.shell, TopAbs.ShapeEnum.FACE, TopAbs.ShapeEnum.SHAPE);
            while (f2pexp.More())
            {
                TopoDS.Face WorkFace = TopoDS.General.Face(f2pexp.Current());
                bool match = true;
                List<GeoPoint3D> workPoints = new List<GeoPoint3D>();
                TopExp.Explorer fp2exp = new TopExp.Explorer(WorkFace, TopAbs.ShapeEnum.VERTEX, TopAbs.ShapeEnum.SHAPE);
                while (fp2exp.More())
                {
                    TopoDS.Vertex vertex = TopoDS.General.Vertex(fp2exp.Current());
                    GeoPoint3D pnt = BRep.Tool.Pnt(vertex);
                    // Each vertex of the candidate must lie within 1.0e-6 of some probe vertex;
                    // the first one that does not rejects the candidate.
                    double minDist = Solid.MinDist(pnt, probePoints);
                    if (minDist > 1.0e-6)
                    {
                        match = false;
                        break;
                    }
                    workPoints.Add(pnt);
                    fp2exp.Next();
                }
                // The reverse check rejects a candidate whose vertices are only a subset of the
                // probe's, for example a triangle sharing three corners of a four-cornered probe
                // face.
                if (match)
                {
                    foreach (GeoPoint3D probe in probePoints)
                    {
                        if (Solid.MinDist(probe, workPoints) > 1.0e-6)
                        {
                            match = false;
                            break;
                        }
                    }
                }
                // The first face that passes both checks is returned, so two faces with the same
                // vertex positions cannot be told apart.
                if (match)
                {
                    return WorkFace;
                }
                f2pexp.Next();
            }
            return null;
        }
    }
}
