using System;
using System.Collections;
using System.IO;
using System.Linq;
using Import;
using RenreLin;
using Xunit;
using Solid = ZenviLix.Solid;
using Vertex = ZenviLix.Vertex;
using ZFace = ZenviLix.Face;

namespace Tests
{
	// Part 001 on OCCT 7.6: primitive solids, export, import and the edge-only importers.
	public class ShapesTests
	{
		/// <summary>
		/// This folder is created once per class load, and every test overwrites its own files in
		/// it.
		/// </summary>
		static readonly string Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "tests001shapes")).FullName;
		static readonly ZenviLix.GeoPoint3D O = new ZenviLix.GeoPoint3D(0, 0, 0);
		/// <summary>
		/// The box is 10 by 20 by 30, which gives a volume of 6000.
		/// </summary>
		static readonly ZenviLix.GeoVector3D X = new ZenviLix.GeoVector3D(10, 0, 0), Y = new ZenviLix.GeoVector3D(0, 20, 0), Z = new ZenviLix.GeoVector3D(0, 0, 30);

		static ArrayList Shapes(ImportOCAS i)
		{
			i.Process();
			return i.GetShapes();
		}

		static Solid Box() => Shapes(ImportOCAS.MakeBox(O, X, Y, Z)).OfType<Solid>().Single();

		// The box in red on layer "Parts" and a vertex with no colour, written by the export job.
		static string Export(ExportOCAS.Writer w, string ext)
		{
			// The file is named after the writer, so each format writes its own file.
			string file = Path.Combine(Dir, w + ext);
			ExportOCAS ex = new ExportOCAS(w);
			// 0x0000FF reads back as red (R 255, B 0), so the low byte of the colour value is red.
			ex.AddSolid(Box(), 0x0000FF, "Parts");
			ex.AddVertex(new ZenviLix.GeoPoint3D(50, 0, 0), -1, null);
			ex.Write(file);
			return file;
		}

		[Fact]
		public void PrimitivesComeBackAsSolidsWithTheirVolume()
		{
			Solid box = Box();
			ZFace[] faces = box.Shells.SelectMany(s => s.Faces).ToArray();
			Assert.Equal(6, faces.Length);
			// Each edge bounds two faces, so the 24 edge uses must come out as 12 distinct edges.
			// This holds only if neighbouring faces share the same edge objects.
			Assert.Equal(12, faces.SelectMany(f => f.GetOutlines().SelectMany(l => l)).Distinct().Count());
			double[] volumes = new[] { ImportOCAS.MakeBox(O, X, Y, Z), ImportOCAS.MakeCylinder(O, X, Y, Z), ImportOCAS.MakeCone(O, X, Y, Z, 10, 5),
				ImportOCAS.MakeSphere(O, 10), ImportOCAS.MakeTorus(O, X, Y, Z, 20, 5) }.Select(p => Shapes(p).OfType<Solid>().Single().Volume).ToArray();
			// The cone has radii 10 and 5 and height 30: π·30/3·(100 + 50 + 25). The torus is
			// 2π²·R·r² with R = 20 and r = 5.
			double[] expected = { 6000, Math.PI * 100 * 30, Math.PI * 30 / 3 * (100 + 50 + 25), 4 / 3.0 * Math.PI * 1000, 2 * Math.PI * Math.PI * 20 * 25 };
			for (int i = 0; i < 5; i++) Assert.Equal(expected[i], volumes[i], 3);
		}

		// STL and VRML mesh the shape before writing it: the box's six faces give twelve triangles.
		[Fact]
		public void ExportMeshesTheBoxForStlAndVrml()
		{
			// An ASCII STL file starts each triangle with a "facet normal" line.
			Assert.Equal(12, File.ReadAllLines(Export(ExportOCAS.Writer.STL, ".stl")).Count(l => l.Trim().StartsWith("facet normal")));
			Assert.Contains("IndexedFaceSet", File.ReadAllText(Export(ExportOCAS.Writer.VRML, ".wrl")));
		}

		[Fact]
		public void ImportReadsWhatTheExportWrote()
		{
			ArrayList step = Shapes(new ImportOCAS(ImportOCAS.Reader.STEP, Export(ExportOCAS.Writer.STEP, ".stp"), true, false));
			Solid s = step.OfType<Solid>().Single();
			Assert.Equal(("SOLID", "RED", 255, 0), (s.Name, s.colorName, s.color.R, s.color.B));
			Assert.Equal(6000, s.Volume, 3);
			// The vertex was written with "no colour" (-1) and comes back without one.
			Assert.Equal(0, step.OfType<Vertex>().Single().color.A);
			ArrayList iges = Shapes(new ImportOCAS(ImportOCAS.Reader.IGES, Export(ExportOCAS.Writer.IGES, ".igs"), false, false));
			// IGES brings back faces rather than a solid, with area 2·(200 + 300 + 600) = 2200.
			Assert.Equal(2200, iges.OfType<ZFace>().Sum(f => f.Area), 3);
			ArrayList brep = Shapes(new ImportOCAS(ImportOCAS.Reader.OCAS, Export(ExportOCAS.Writer.OCAS, ".brep"), false, false));
			Assert.Equal(6000, brep.OfType<Solid>().Single().Volume, 3);
			// The vertex was written at x = 50.
			Assert.Equal(50, brep.OfType<Vertex>().Single().GetLocation().x, 6);
		}

		// A BRep file holding a compound with a wire of two edges gives each edge once.
		[Fact]
		public void AWireInACompoundGivesEachEdgeOnce()
		{
			gp.Pnt[] p = { new gp.Pnt(0, 0, 0), new gp.Pnt(10, 0, 0), new gp.Pnt(10, 20, 0) };
			BRepBuilderAPI.MakeWire mw = new BRepBuilderAPI.MakeWire();
			// The two edges run from (0,0,0) to (10,0,0) and then to (10,20,0).
			for (int i = 0; i < 2; i++) mw.Add(new BRepBuilderAPI.MakeEdge(ref p[i], ref p[i + 1]).Edge());
			BRep.Builder builder = new BRep.Builder();
			TopoDS.Compound compound = new TopoDS.Compound();
			builder.MakeCompound(compound);
			builder.Add(compound, mw.Wire());
			string file = Path.Combine(Dir, "wire.brep");
			BRepTools.General.Write(compound, file, OpenCascade.Handle.CreateNullObject(typeof(Message.ProgressIndicator)) as Message.ProgressIndicator);
			Assert.Equal(2, Shapes(new ImportOCAS(ImportOCAS.Reader.OCAS, file, false, false)).OfType<ZenviLix.Edge>().Count());
		}

		[Fact]
		public void SetColorColoursAFaceOfAnAddedSolid()
		{
			Solid box = Box();
			string file = Path.Combine(Dir, "face.stp");
			ExportOCAS ex = new ExportOCAS(ExportOCAS.Writer.STEP);
			ex.AddSolid(box, 0x0000FF, null);
			// The first face is given green over the solid's red, and the written file must name
			// that colour.
			ex.SetColor(box.Shells[0].Faces[0], 0x00FF00);
			ex.Write(file);
			Assert.Contains("COLOUR('green')", File.ReadAllText(file));
		}

		// tests/data/001/assembly.stp: an assembly of a red box "Block" and a blue cylinder "Pin".
		[Fact]
		public void AssemblyPartsKeepTheirNamesAndColours()
		{
			// The data file is searched for in the base folder and up to seven folders above it.
			// First throws if none of them has it.
			string file = Enumerable.Range(0, 8).Select(i => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, string.Concat(Enumerable.Repeat("../", i)), "tests/data/001/assembly.stp")).First(File.Exists);
			Solid[] parts = Shapes(new ImportOCAS(ImportOCAS.Reader.STEP, file, false, false)).OfType<Solid>().ToArray();
			Assert.Equal(new[] { ("Block", "RED"), ("Pin", "BLUE1") }, parts.Select(s => (s.Name, s.colorName)));
			Assert.Equal(Math.PI * 4 * 10, parts[1].Volume, 3);
			// OnlyAssembly leaves out assembly roots, which is all this file has.
			Assert.Empty(Shapes(new ImportOCAS(ImportOCAS.Reader.STEP, file, false, true)));
		}

		[Fact]
		public void EdgeAndFaceImportersReadTheBox()
		{
			string stp = Export(ExportOCAS.Writer.STEP, ".stp"), igs = Export(ExportOCAS.Writer.IGES, ".igs");
			FastImport fast = new FastImport(FastImport.Reader.STEP, stp);
			fast.Process();
			Assert.Equal(24, fast.AllEdges.Count); // each of the 12 edges once per face using it
			ImportIGES iges = new ImportIGES();
			Assert.True(iges.OpenFile(igs));
			Assert.Equal(6, iges.GetShapes().Count);
			ImportStep step = new ImportStep();
			Assert.True(step.OpenFile(stp));
			Assert.Equal(6, step.GetShapes().OfType<ZFace>().Count());
		}

		// In B-rep mode the IGES writer writes the shell as a shell entity, read back as a shell root.
		[Fact]
		public void ImportIgesReadsTheFacesOfAShellRoot()
		{
			string file = Path.Combine(Dir, "shell.igs");
			IGESControl.Controller.Init();
			// This setting is process-wide, so it is set back to 0 in finally. Otherwise later
			// IGES exports would also be written in B-rep mode.
			Interface.Static.SetIVal("write.iges.brep.mode", 1);
			try
			{
				ExportOCAS ex = new ExportOCAS(ExportOCAS.Writer.IGES);
				ex.AddShell(Box().Shells[0], 0x0000FF, null);
				ex.Write(file);
			}
			finally
			{
				Interface.Static.SetIVal("write.iges.brep.mode", 0);
			}
			ImportIGES iges = new ImportIGES();
			Assert.True(iges.OpenFile(file));
			Assert.Equal(6, iges.GetShapes().Count);
		}

		[Fact]
		public void ImportStepReadsTheFacesOfAShellRoot()
		{
			string file = Path.Combine(Dir, "shell.stp");
			ExportOCAS ex = new ExportOCAS(ExportOCAS.Writer.STEP);
			ex.AddShell(Box().Shells[0], 0x0000FF, null);
			ex.Write(file);
			ImportStep step = new ImportStep();
			Assert.True(step.OpenFile(file));
			Assert.Equal(6, step.GetShapes().OfType<ZFace>().Count());
		}

		[Fact]
		public void XtAndSatAreNotAvailable()
		{
			Assert.False(ImportOCAS.CanImport(ImportOCAS.Reader.XT));
			Assert.False(ImportOCAS.CanImport(ImportOCAS.Reader.SAT));
			// XT fails when the importer is built, and SAT fails while the export runs. Both throw
			// the library's exception.
			Assert.Throws<OpenCascade.Exception>(() => new ImportOCAS(ImportOCAS.Reader.XT, Path.Combine(Dir, "a.x_t"), false, false));
			Assert.Throws<OpenCascade.Exception>(() => Export(ExportOCAS.Writer.SAT, ".sat"));
		}

		[Fact]
		public void ImportOfAMissingOrForeignFileGivesNothing()
		{
			string text = Path.Combine(Dir, "foreign.igs");
			File.WriteAllText(text, "no IGES data");
			// Neither a missing file nor a file of plain text throws; both give an empty list.
			Assert.Empty(Shapes(new ImportOCAS(ImportOCAS.Reader.STEP, Path.Combine(Dir, "missing.stp"), false, false)));
			Assert.Empty(Shapes(new ImportOCAS(ImportOCAS.Reader.IGES, text, false, false)));
		}
	}
}
