/*
 * Wraps an OpenCascade solid with its shells and its placement. A Solid comes from a native solid,
 * optionally with shells, or from the first of a set of shells through ShapeFix. The placement is
 * given as a 3x4 matrix and the volume is computed from the solid's global properties. FindEdge
 * and FindFace map wrapper edges and faces to native ones inside the solid, first by identity and
 * then by closeness, using the distance helper MinDist that Shell also calls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
  
namespace ZenviLix
    {
    /// <summary>
    /// Solid represents a volume enclosed by a set of <see cref="Face" />
    /// </summary>
    public class Solid
    {
        /// <summary>
        /// The native solid; its location is read once in each constructor and not refreshed
        /// afterwards.
        /// </summary>
        internal TopoDS.Solid solid;
        /// <summary>
        /// Only the constructor that takes shells fills this; the other two leave it null, so
        /// Shells returns null for them.
        /// </summary>
        internal Shell[] shells;

        /// <summary>
        /// The placement of the solid as read at construction; Location turns it into a matrix.
        /// </summary>
        private TopLoc.Location location;
        public string Name; // Name des Solids

        public string colorName;
        public System.Drawing.Color color;

        /// <summary>
        /// direkter Layer Name 
        /// </summary>
        public string layer;

        internal Solid(TopoDS.Solid solid)
        {
            // No shells are given here, so shells stays null.
            this.solid = solid;
            this.location = solid.Location();
        }

        public Solid(TopoDS.Solid solid, Shell[] shells)
        {
            this.solid = solid;
            // Only the array is copied, and the Shell objects are shared with the caller.
            this.shells = shells.Clone() as Shell[];
            this.location = solid.Location();
            if (!location.IsIdentity())
            {
                gp.XYZ origin = location.Transformation().TranslationPart();
            }
        }
        /// <summary>
        /// Only the first shell is used to build the solid; the others are ignored. location is
        /// taken from the built solid.
        /// </summary>
        public Solid(Shell[] shells)
        {
            ShapeFix.Solid sfSolid = new ShapeFix.Solid();
            // shells must hold at least one element, since an empty array makes the index 0 access
            // throw IndexOutOfRangeException.
            this.solid = sfSolid.SolidFromShell(shells[0].shell);
            this.location = this.solid.Location();

        }

        public Shell[] Shells
        {
            get
            {
                return shells;
            }
        }

        /// <summary>
        /// Returns [A | t] as a 3x4 array: columns 0 to 2 hold the linear part row by row, read
        /// from the 1-based native matrix, and column 3 holds the translation. For example, a pure
        /// translation by (5, 0, 2) gives rows (1,0,0,5), (0,1,0,0), (0,0,1,2).
        /// </summary>
        public double[,] Location
        {
            get
            {
                gp.Mat vectorPart = this.location.Transformation().VectorialPart();
                double[,] mat = new double[3, 4];
                mat[0, 0] = vectorPart.Value(1, 1);
                mat[0, 1] = vectorPart.Value(1, 2);
                mat[0, 2] = vectorPart.Value(1, 3);
                mat[1, 0] = vectorPart.Value(2, 1);
                mat[1, 1] = vectorPart.Value(2, 2);
                mat[1, 2] = vectorPart.Value(2, 3);
                mat[2, 0] = vectorPart.Value(3, 1);
                mat[2, 1] = vectorPart.Value(3, 2);
                mat[2, 2] = vectorPart.Value(3, 3);

                gp.XYZ translation = this.location.Transformation().TranslationPart();
                mat[0, 3] = translation.x;
                mat[1, 3] = translation.y;
                mat[2, 3] = translation.z;

                return mat;
            }
        }

        public double Volume
        {
            get
            {
                GProp.GProps VolumePropertiesLoc1 = new GProp.GProps();
                BRepGProp.General.VolumeProperties(solid, VolumePropertiesLoc1, true);
                double Volume11 = VolumePropertiesLoc1.Mass();

                // The returned volume comes from this call with OnlyClosed false, so the faces are
                // taken into account even when the shell is not closed; Mass is the volume at unit
                // density.
                GProp.GProps VolumePropertiesLoc = new GProp.GProps();
                BRepGProp.General.VolumeProperties(solid, VolumePropertiesLoc, false);
                return VolumePropertiesLoc.Mass();
            }
        }

        /// <summary>
        /// Searches every edge of the solid, first by identity (IsEqual, then IsSame) and then by
        /// IsCloseTo, and returns null if nothing matches. An edge shared by two faces can be
        /// visited twice, which does not change the result.
        /// </summary>
        internal TopoDS.Edge FindEdge(Edge edge)
        {
            TopExp.Explorer fpexp = new TopExp.Explorer(solid, TopAbs.ShapeEnum.EDGE, TopAbs.ShapeEnum.SHAPE);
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
            TopExp.Explorer fpexp2 = new TopExp.Explorer(solid, TopAbs.ShapeEnum.EDGE, TopAbs.ShapeEnum.SHAPE);
            while (fpexp2.More())
            {
                TopoDS.Edge WorkEdge = TopoDS.General.Edge(fpexp2.Current());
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
        /// Finds the smallest distance by checking every point. For example, p = (0,0,0) against
        /// {(3,4,0), (1,0,0)} gives 5 and then 1, so it returns 1. It stops early once a distance
        /// falls below 1.0e-6, because callers only compare against that threshold. An empty list
        /// returns double.MaxValue, so it never counts as a match.
        /// </summary>
        internal static double MinDist(GeoPoint3D p, List<GeoPoint3D> points)
        {
            double minDist = double.MaxValue;
            foreach (GeoPoint3D pp in points)
            {
                double dist = Math.Sqrt((p.x - pp.x) * (p.x - pp.x) + (p.y - pp.y) * (p.y - pp.y) + (p.z - pp.z) * (p.z - pp.z));
                if (dist < minDist)
                {
                    minDist = dist;
                    if (minDist < 1.0e-6) break;
                }
            }
            return minDist;
        }
        /// <summary>
        /// the shell must be sewed 
        /// the compare algorithm is based on proximity of vertex-points
        /// </summary>
        /// <param name="face"></param>
        /// <returns></returns>
        internal TopoDS.Face FindFace(Face face)
        {
            // Collects the vertices of the probe face. A face in the solid matches when every one
            // of its own vertices lies within 1.0e-6 of some probe vertex, and every probe vertex
            // within 1.0e-6 of one of its own.
            List<GeoPoint3D> probePoints = new List<GeoPoint3D>();
            TopExp.Explorer fpexp = new TopExp.Explorer(face.face, TopAbs.ShapeEnum.VERTEX, TopAbs.ShapeEnum.SHAPE);
            while (fpexp.More())
            {
                TopoDS.Vertex vertex = TopoDS.General.Vertex(fpexp.Current());
                GeoPoint3D pnt = BRep.Tool.Pnt(vertex);
                probePoints.Add(pnt);
                fpexp.Next();
            }
            // Candidate faces are checked in explorer order, and the first match is returned.
            TopExp.Explorer f2pexp = new TopExp.Explorer(solid, TopAbs.ShapeEnum.FACE, TopAbs.ShapeEnum.SHAPE);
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
                    // A candidate vertex with no probe vertex within 1.0e-6 ends the check of this
                    // candidate at once.
                    double minDist = MinDist(pnt, probePoints);
                    if (minDist > 1.0e-6)
                    {
                        match = false;
                        break;
                    }
                    workPoints.Add(pnt);
                    fp2exp.Next();
                }
                // If the probe face has no vertices, MinDist returns double.MaxValue for every
                // candidate vertex, so only a candidate with no vertices can match it.
                if (match)
                {
                    foreach (GeoPoint3D probe in probePoints)
                    {
                        if (MinDist(probe, workPoints) > 1.0e-6)
                        {
                            match = false;
                            break;
                        }
                    }
                }
                if (match)
                {
                    // The returned native face belongs to this solid, not to the probe face passed
                    // in.
                    return WorkFace;
                }
                f2pexp.Next();
            }
            return null;
        }
    }
}
