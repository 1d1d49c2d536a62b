using System;
using System.Globalization;
using System.IO;

namespace Example
{
    // Part 007: the jobs of the OCC wrapper piece, run through OCasToDotNet.dll on OCCT 7.6.
    // Input: [radius] [height] [angle in degrees] [parameter u] [VRML file]; defaults 2 3 360 1 <temp>/part007.wrl.
    public static class Part007
    {
        public static int Run(string[] args)
        {
            double Arg(int i, double d) => args.Length > i ? double.Parse(args[i], CultureInfo.InvariantCulture) : d;
            double r = Arg(0, 2), h = Arg(1, 3), angle = Arg(2, 360) * Math.PI / 180, u = Arg(3, 1);
            string vrml = args.Length > 4 ? args[4] : Path.Combine(Path.GetTempPath(), "part007.wrl");
            gp.Ax2 xoy = Frame(0);

            // 1. Solid of revolution from a meridian, and its volume.
            TopoDS.Shape solid = Revolution(r, h, angle);
            Console.WriteLine("1. revolution of a meridian at r={0}, height {1}: {2}, volume {3:0.####}", r, h, solid.GetType().Name, Volume(solid));

            // 2. Rotational sweep of a vertex, an edge and a face.
            gp.Ax1 axis = xoy.axis;
            TopoDS.Vertex v = Vertex(r, 0, 0);
            TopoDS.Edge e = Edge(new gp.Pnt(r, 0, 0), new gp.Pnt(r, 0, h));
            Square(r, 0, out TopoDS.Face f);
            foreach (TopoDS.Shape s in new TopoDS.Shape[] { v, e, f })
            {
                BRepSweep.Revol rv = new BRepSweep.Revol(s, ref axis, angle, false);
                gp.Ax1 a = rv.Axe();
                Console.WriteLine("2. sweep of the {0}: {1} from {2} to {3}, axis ({4}, {5}, {6}), angle {7:0.####}", s.GetType().Name,
                    rv.Shape().GetType().Name, rv.FirstShape().GetType().Name, rv.LastShape().GetType().Name, a.vdir.x, a.vdir.y, a.vdir.z, rv.Angle());
            }

            // 3. A face and a shell built piece by piece.
            TopoDS.Shell shell = Square(r, 0, out TopoDS.Face square);
            BRepPrim.FaceBuilder fb = new BRepPrim.FaceBuilder(new BRep.Builder(), Plane(0), 0, r, 0, h);
            Console.WriteLine("3. Builder: {0} of area {1:0.####} in a {2}; FaceBuilder on [0,{3}]x[0,{4}]: {5}, edge 1 a {6}, vertex 1 a {7}",
                square.GetType().Name, Area(square), shell.GetType().Name, r, h, fb.Face().GetType().Name, fb.Edge(1).GetType().Name, fb.Vertex(1).GetType().Name);

            // 4. Linear and surface properties, and a face's volume integral seen from the origin.
            GProp.GProps lin = new GProp.GProps();
            BRepGProp.General.LinearProperties(e, lin);
            gp.Pnt origin = new gp.Pnt(0, 0, 0);
            BRepGProp.VinertGK gk = new BRepGProp.VinertGK(new BRepGProp.Face(Top(r, h), false), ref origin, 1e-6, false, false);
            Console.WriteLine("4. edge length {0:0.####}, face area {1:0.####}, volume under the face at z={2}: {3:0.####} (error {4:0.###e0})",
                lin.Mass(), Area(f), h, gk.Mass(), gk.GetErrorReached());

            // 5. Points, derivatives and parameters on the elementary curves, and a 2D line brought to 3D.
            gp.Pnt p = ElCLib.General.CircleValue(u, ref xoy, r);
            ElCLib.General.EllipseD1(u, ref xoy, r, r / 2, out gp.Pnt pe, out gp.Vec de);
            gp.Pnt ph = ElCLib.General.HyperbolaValue(u, ref xoy, r, r / 2), pp = ElCLib.General.ParabolaValue(u, ref xoy, r);
            gp.Pnt pl = ElCLib.General.LineValue(u, ref axis);
            gp.Pnt2d o2 = new gp.Pnt2d(0, r); gp.Dir2d d2 = new gp.Dir2d(1, 1);
            gp.Lin line = ElCLib.General.To3d(ref xoy, new gp.Lin2d(ref o2, ref d2));
            gp.Pnt q = ElCLib.General.Value(u, line);
            Console.WriteLine("5. u={0}: line {1}, circle {2}, ellipse {3} tangent {4}, hyperbola {5}, parabola {6}",
                u, P(pl), P(p), P(pe), P(de.x, de.y, de.z), P(ph), P(pp));
            Console.WriteLine("   circle parameter back {0:0.####}; 2D line in 3D: {1} at u, parameter {2:0.####}; u+4pi in [0, 2pi): {3:0.####}",
                ElCLib.General.CircleParameter(ref xoy, ref p), line.GetType().Name, ElCLib.General.Parameter(line, ref q), ElCLib.General.InPeriod(u + 4 * Math.PI, 0, 2 * Math.PI));

            // 6. The solid written as VRML, and a path that can't be written.
            VrmlAPI.Writer w = new VrmlAPI.Writer();
            w.SetRepresentation(VrmlAPI.RepresentationOfShape.ShadedRepresentation);
            w.Write(solid, vrml);
            string text = File.ReadAllText(vrml);
            Console.WriteLine("6. {0}: \"{1}\", {2} bytes, representation {3}, {4} face set(s)", vrml, text.Substring(0, text.IndexOf('\n')), text.Length,
                w.GetRepresentation(), text.Split(new[] { "IndexedFaceSet" }, StringSplitOptions.None).Length - 1);
            try { w.Write(solid, Path.Combine(vrml, "no", "such.wrl")); }
            catch (OpenCascade.Exception x) { Console.WriteLine("   unwritable path: {0}", x.Message); }

            // 7. An XCAF datum set on a document's label and read back.
            XCAFDoc.Datum datum = Datum(new TDocStd.Document(new TCollection.ExtendedString(new TCollection.AsciiString("XmlXCAF"))), "A", "datum plane", "DP-1");
            Console.WriteLine("7. datum on the main label: name {0}, description {1}, identification {2}",
                datum.GetName().ToCString(), datum.GetDescription().ToCString(), datum.GetIdentification().ToCString());

            // 8. An offset surface and a modification's history.
            Geom.Surface off = BRepOffset.General.Surface(Plane(0), h, out BRepOffset.Status st);
            BRepBuilderAPI.NurbsConvert nc = new BRepBuilderAPI.NurbsConvert(f, true);
            TopTools.ListOfShape mod = nc.Modified(f);
            Console.WriteLine("8. offset of a plane by {0}: {1} ({2}); NURBS conversion of the face: {3} modified shape(s), first a {4}, modified shape a {5}",
                h, off.GetType().Name, st, mod.Extent(), mod.First().GetType().Name, nc.ModifiedShape(f).GetType().Name);

            // 9. Returned objects come as their most-derived class; a wrapper around a null object.
            OpenCascade.Handle empty = OpenCascade.Handle.CreateNullObject(typeof(VrmlAPI.Writer));
            Console.WriteLine("9. Revol.Shape() of a vertex is a {0}, BRepOffset.Surface of a plane a {1}; null object: {2} around {3}",
                new BRepSweep.Revol(v, ref axis, angle, false).Shape().GetType().FullName, off.GetType().FullName, empty.GetType().FullName, (IntPtr)empty);
            return 0;
        }

        static string P(gp.Pnt p) => P(p.x, p.y, p.z);
        static string P(double x, double y, double z) => string.Format(CultureInfo.InvariantCulture, "({0:0.####}, {1:0.####}, {2:0.####})", x, y, z);

        // The right-handed frame at height z with main direction Z.
        public static gp.Ax2 Frame(double z)
        {
            gp.Ax2 a = new gp.Ax2();
            a.axis.loc = new gp.Pnt(0, 0, z);
            a.axis.vdir = new gp.Dir(0, 0, 1);
            a.vxdir = new gp.Dir(1, 0, 0);
            a.vydir = new gp.Dir(0, 1, 0);
            return a;
        }

        public static Geom.Plane Plane(double z)
        {
            gp.Pnt o = new gp.Pnt(0, 0, z);
            gp.Dir n = new gp.Dir(0, 0, 1);
            gp.Ax3 a = new gp.Ax3(ref o, ref n);
            return new Geom.Plane(ref a);
        }

        // Job 1: the meridian is the segment from (r,0,0) to (r,0,h), turned about Z by angle.
        public static TopoDS.Shape Revolution(double r, double h, double angle)
        {
            gp.Pnt start = new gp.Pnt(r, 0, 0);
            gp.Dir up = new gp.Dir(0, 0, 1);
            Geom.Curve meridian = new Geom.TrimmedCurve(new Geom.Line(ref start, ref up), 0, h, true);
            gp.Ax2 axes = Frame(0);
            return new BRepPrimAPI.MakeRevolution(ref axes, meridian, angle).Shape();
        }

        public static double Volume(TopoDS.Shape s)
        {
            GProp.GProps props = new GProp.GProps();
            BRepGProp.General.VolumeProperties(s, props, false);
            return props.Mass();
        }

        public static double Area(TopoDS.Shape s)
        {
            GProp.GProps props = new GProp.GProps();
            BRepGProp.General.SurfaceProperties(s, props);
            return props.Mass();
        }

        public static TopoDS.Vertex Vertex(double x, double y, double z)
        {
            TopoDS.Vertex v = new TopoDS.Vertex();
            gp.Pnt p = new gp.Pnt(x, y, z);
            new BRepPrim.Builder().MakeVertex(v, ref p);
            return v;
        }

        public static TopoDS.Edge Edge(gp.Pnt a, gp.Pnt b) => new BRepBuilderAPI.MakeEdge(ref a, ref b).Edge();

        public static TopoDS.Face Top(double a, double z)
        {
            Square(a, z, out TopoDS.Face face);
            return face;
        }

        // Job 3: the square [0,a]x[0,a] of the plane at height z built from vertices, edges (lines
        // with their 2D curves on the face), a wire and a face, then put in a shell.
        public static TopoDS.Shell Square(double a, double z, out TopoDS.Face face)
        {
            BRepPrim.Builder b = new BRepPrim.Builder(new BRep.Builder());
            gp.Ax2 xoy = Frame(z);
            gp.Pnt o = new gp.Pnt(0, 0, z);
            gp.Dir n = new gp.Dir(0, 0, 1);
            gp.Ax3 ax3 = new gp.Ax3(ref o, ref n);
            face = new TopoDS.Face();
            b.MakeFace(face, new gp.Pln(ref ax3));
            TopoDS.Wire wire = new TopoDS.Wire();
            b.MakeWire(wire);
            double[,] c = { { 0, 0 }, { a, 0 }, { a, a }, { 0, a } };
            TopoDS.Vertex[] vs = new TopoDS.Vertex[4];
            for (int i = 0; i < 4; i++)
                vs[i] = Vertex(c[i, 0], c[i, 1], z);
            for (int i = 0; i < 4; i++)
            {
                int j = (i + 1) % 4;
                gp.Pnt2d p = new gp.Pnt2d(c[i, 0], c[i, 1]);
                gp.Dir2d d = new gp.Dir2d(c[j, 0] - c[i, 0], c[j, 1] - c[i, 1]);
                gp.Lin2d l2 = new gp.Lin2d(ref p, ref d);
                TopoDS.Edge e = new TopoDS.Edge();
                b.MakeEdge(e, ElCLib.General.To3d(ref xoy, l2));
                b.AddEdgeVertex(e, vs[i], 0, true);
                b.AddEdgeVertex(e, vs[j], a, false);
                b.SetPCurve(e, face, l2);
                b.CompleteEdge(e);
                b.AddWireEdge(wire, e, true);
            }
            b.CompleteWire(wire);
            b.AddFaceWire(face, wire);
            b.CompleteFace(face);
            TopoDS.Shell shell = new TopoDS.Shell();
            b.MakeShell(shell);
            b.AddShellFace(shell, face);
            b.CompleteShell(shell);
            return shell;
        }

        // Job 7: a datum on the document's main label; a second Set on the label finds the same attribute.
        public static XCAFDoc.Datum Datum(TDocStd.Document doc, string name, string description, string identification)
        {
            TDF.Label main = doc.Main();
            XCAFDoc.Datum.Set(main, new TCollection.HAsciiString("?"), new TCollection.HAsciiString("?"), new TCollection.HAsciiString("?"));
            return XCAFDoc.Datum.Set(main, new TCollection.HAsciiString(name), new TCollection.HAsciiString(description), new TCollection.HAsciiString(identification));
        }
    }
}
