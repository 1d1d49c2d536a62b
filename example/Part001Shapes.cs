using System;
using System.Collections;
using System.IO;
using System.Linq;
using Import;
using ExportOCAS = RenreLin.ExportOCAS;
using FastImport = RenreLin.FastImport;
using ImportIGES = RenreLin.ImportIGES;
using ImportStep = RenreLin.ImportStep;
using ZenviLix;

namespace Example
{
    // Part 001, import, export and primitive solids on OCCT 7.6.
    // Input: [output folder] [STEP/IGES/BREP file to import...]; default folder <temp>/part001shapes,
    // default imports the files the export job writes there.
    public static class Part001Shapes
    {
        public static int Run(string[] args)
        {
            string dir = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "part001shapes");
            Directory.CreateDirectory(dir);
            GeoPoint3D o = new GeoPoint3D(0, 0, 0);
            GeoVector3D x = new GeoVector3D(10, 0, 0), y = new GeoVector3D(0, 20, 0), z = new GeoVector3D(0, 0, 30);

            // 1. Primitive solids, read back as model objects.
            ImportOCAS[] prims = { ImportOCAS.MakeBox(o, x, y, z), ImportOCAS.MakeCylinder(o, x, y, z), ImportOCAS.MakeCone(o, x, y, z, 10, 5),
                ImportOCAS.MakeSphere(o, 10), ImportOCAS.MakeTorus(o, x, y, z, 20, 5) };
            Solid box = null;
            foreach (ImportOCAS p in prims)
            {
                // Single throws InvalidOperationException when an import yields no solid or more
                // than one, so every primitive must come back as exactly one Solid.
                Solid s = Shapes(p).OfType<Solid>().Single();
                // Only the first solid is kept, which is the one from MakeBox, since it is first
                // in prims.
                box = box ?? s;
                Console.WriteLine("1. solid: {0}, volume {1:0.###}", Describe(s), s.Volume);
            }

            // 2. Export the box (red, layer "Parts", one face green), one of its edges and a vertex (no colour).
            Face face = box.Shells[0].Faces[0];
            var files = new[] { (ExportOCAS.Writer.STEP, ".stp"), (ExportOCAS.Writer.IGES, ".igs"), (ExportOCAS.Writer.OCAS, ".brep"),
                (ExportOCAS.Writer.VRML, ".wrl"), (ExportOCAS.Writer.STL, ".stl") };
            foreach (var (w, ext) in files)
            {
                // Each format gets a fresh exporter, so every file holds only this box, edge and
                // vertex.
                ExportOCAS ex = new ExportOCAS(w);
                ex.AddSolid(box, 0x0000FF, "Parts");
                ex.SetColor(face, 0x00FF00);
                ex.AddEdge(face.GetEdges()[0], -1, "Edges");
                ex.AddVertex(new GeoPoint3D(50, 0, 0), -1, "");
                string file = Path.Combine(dir, "part001" + ext);
                ex.Write(file);
                // FileInfo.Length throws on a missing file, so a writer that leaves no file
                // reports 0 bytes instead.
                Console.WriteLine("2. export {0}: {1} ({2} bytes)", w, file, File.Exists(file) ? new FileInfo(file).Length : 0);
            }
            // This throws if the STEP export wrote no file. The test is a plain substring search
            // of the text.
            Console.WriteLine("2. the STEP file styles the box's face green: {0}", File.ReadAllText(Path.Combine(dir, "part001.stp")).Contains("COLOUR('green')"));

            // 3. Import STEP, IGES and BREP files with names, colours and layers.
            string[] imports = args.Length > 1 ? args.Skip(1).ToArray() : new[] { ".stp", ".igs", ".brep" }.Select(e => Path.Combine(dir, "part001" + e)).ToArray();
            foreach (string file in imports)
            {
                ImportOCAS.Reader r = ReaderOf(file);
                // The failure is caught per file, so one unreadable import doesn't stop the rest;
                // only the exception type is printed.
                try
                {
                    foreach (object obj in Shapes(new ImportOCAS(r, file, false, false)))
                        Console.WriteLine("3. {0} import of {1}: {2}", r, Path.GetFileName(file), Describe(obj));
                }
                catch (Exception e) { Console.WriteLine("3. {0} import of {1}: {2}", r, Path.GetFileName(file), e.GetType().Name); }
            }

            // 4. The edge-only and face-only importers.
            string stp = imports.FirstOrDefault(f => ReaderOf(f) == ImportOCAS.Reader.STEP), igs = imports.FirstOrDefault(f => ReaderOf(f) == ImportOCAS.Reader.IGES);
            // A null entry means the imports have no STEP or IGES file, so that importer is
            // skipped.
            foreach (string file in new[] { stp, igs }.Where(f => f != null))
            {
                FastImport fi = new FastImport(ReaderOf(file) == ImportOCAS.Reader.STEP ? FastImport.Reader.STEP : FastImport.Reader.IGES, file);
                fi.Process();
                Console.WriteLine("4. FastImport of {0}: {1} edges", Path.GetFileName(file), fi.AllEdges.Count);
            }
            if (igs != null)
            {
                ImportIGES ii = new ImportIGES();
                Console.WriteLine("4. ImportIGES of {0}: opened {1}, {2} faces", Path.GetFileName(igs), ii.OpenFile(igs), ii.OpenFile(igs) ? ii.GetShapes().Count : 0);
            }
            if (stp != null)
            {
                ImportStep ist = new ImportStep();
                Console.WriteLine("4. ImportStep of {0}: opened {1}, {2} faces", Path.GetFileName(stp), ist.OpenFile(stp), ist.OpenFile(stp) ? ist.GetShapes().Count : 0);
            }

            // 5. XT and SAT are not available on OCCT 7.6.
            Console.WriteLine("5. CanImport: XT {0}, SAT {1}", ImportOCAS.CanImport(ImportOCAS.Reader.XT), ImportOCAS.CanImport(ImportOCAS.Reader.SAT));
            foreach (ExportOCAS.Writer w in new[] { ExportOCAS.Writer.XT, ExportOCAS.Writer.SAT })
            {
                // The file name comes from the lowercased enum name, e.g. "part001.xt".
                string file = Path.Combine(dir, "part001." + w.ToString().ToLower());
                try
                {
                    ExportOCAS ex = new ExportOCAS(w);
                    ex.AddSolid(box, -1, null);
                    ex.Write(file);
                    Console.WriteLine("5. export {0}: no error, file written: {1}", w, File.Exists(file));
                }
                catch (OpenCascade.Exception e) { Console.WriteLine("5. export {0}: {1}", w, e.Message); }
            }

            // The harmless mistake: a file that does not exist, and one that is not of the given format.
            string text = Path.Combine(dir, "part001.txt");
            File.WriteAllText(text, "not a STEP file");
            // The text file goes to both the IGES and the OCAS reader, and the missing file to
            // STEP.
            foreach (var (r, file) in new[] { (ImportOCAS.Reader.STEP, Path.Combine(dir, "missing.stp")), (ImportOCAS.Reader.IGES, text), (ImportOCAS.Reader.OCAS, text) })
            {
                try { Console.WriteLine("x. {0} import of {1}: {2} objects", r, Path.GetFileName(file), Shapes(new ImportOCAS(r, file, false, false)).Count); }
                catch (Exception e) { Console.WriteLine("x. {0} import of {1}: {2}", r, Path.GetFileName(file), e.GetType().Name); }
            }
            return 0;
        }

        static ArrayList Shapes(ImportOCAS i)
        {
            // Process runs the import, and the shapes are read only after it.
            i.Process();
            return i.GetShapes();
        }

        static ImportOCAS.Reader ReaderOf(string file)
        {
            string ext = Path.GetExtension(file).ToLowerInvariant();
            // Extensions are compared case-insensitively, so ".STEP" reads as STEP. Everything
            // else, ".brep", ".txt" or no extension, falls to the OCAS reader.
            return ext == ".stp" || ext == ".step" ? ImportOCAS.Reader.STEP : ext == ".igs" || ext == ".iges" ? ImportOCAS.Reader.IGES : ImportOCAS.Reader.OCAS;
        }

        static string Attr(System.Drawing.Color c, string colorName, string layer) =>
            string.Format("colour {0}, layer {1}", c.A == 0 ? "none" : colorName ?? string.Format("#{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B), layer ?? "none");

        static string Describe(object o)
        {
            switch (o)
            {
                case Solid s:
                    Face[] faces = s.Shells.SelectMany(sh => sh.Faces).ToArray();
                    // Distinct relies on edge equality, so an edge shared by two faces counts once
                    // only if both faces return the same or equal objects.
                    return string.Format("Solid \"{0}\" ({1}), {2} shell(s), {3} faces, {4} edges", s.Name, Attr(s.color, s.colorName, s.layer),
                        s.Shells.Length, faces.Length, faces.SelectMany(f => f.GetOutlines().SelectMany(l => l)).Distinct().Count());
                case Shell sh: return string.Format("Shell ({0}), {1} faces", Attr(sh.color, sh.colorName, sh.layer), sh.Faces.Length);
                case Face f: return string.Format("Face ({0}), area {1:0.###}", Attr(f.color, f.colorName, f.layer), f.Area);
                // Edges pass no colour name, so their colour always prints as hex or "none".
                case Edge e: return string.Format("{0} ({1})", e.GetType().Name, Attr(e.color, null, e.layer));
                case Vertex v: GeoPoint3D p = v.GetLocation(); return string.Format("Vertex ({0}, {1}, {2}) ({3})", p.x, p.y, p.z, Attr(v.color, v.colorName, v.layer));
                default: return o.GetType().Name;
            }
        }
    }
}
