/*
 * Gathers shapes and writes them to one exchange file in the format chosen at construction. The
 * constructor picks one of two stores: IGES, STEP, XT and SAT get an XCAF document with colour,
 * layer and shape tools, so each added shape gets its own label with an optional colour and layer;
 * OCAS, STL, VRML and AndMoreToCome get a plain compound, where colour and layer are dropped.
 * Every Add method branches on whether doc is null to reach the right store. Write serialises the
 * document for STEP, IGES and SAT and the compound for OCAS, STL and VRML, so all shapes must be
 * added before it is called.
 */
using IGESControl;
using STEPControl;
using TDF;

namespace RenreLin
{
    public class ExportOCAS
    {   
        /// <summary>
        /// The order of these values matters: the constructor compares against STL, so moving a
        /// value changes whether it gets the document or the compound store.
        /// </summary>
        public enum Writer { IGES, STEP, OCAS, XT, SAT, STL, VRML, AndMoreToCome }
	    /// <summary>
	    /// Non-null only in document mode; the Add methods and SetColor use this test to choose
	    /// their branch.
	    /// </summary>
	    protected TDocStd.Document doc;
        private XCAFDoc.ColorTool colorTool;
        private XCAFDoc.LayerTool layerTool;
        private  XCAFDoc.ShapeTool assembly;

	    /// <summary>
	    /// Created only in compound mode, where doc and the three tools stay null.
	    /// </summary>
	    private BRep.Builder compoundBuilder;
	    private TopoDS.Compound compound;
        private Writer writer;
        public ExportOCAS(Writer writer)
        {
            this.writer = writer;

		    // Example: SAT (4) is below STL (5) and is not OCAS, so it gets a document; OCAS (2)
		    // and VRML (6) get a compound.
		    if(writer<Writer.STL && writer != Writer.OCAS)
	        {
                doc = new TDocStd.Document(new TCollection.ExtendedString(new TCollection.AsciiString("???")));
                // All three tools belong to the main label of this one document, so every shape,
                // colour and layer ends up in the same file.
                colorTool = XCAFDoc.DocumentTool.ColorTool(doc.Main());
		        layerTool = XCAFDoc.DocumentTool.LayerTool(doc.Main());
		        assembly = XCAFDoc.DocumentTool.ShapeTool(doc.Main());
	        }
	        else
	        {
		        compoundBuilder = new BRep.Builder();
		        compound = new TopoDS.Compound();
		        compoundBuilder.MakeCompound(compound);
	        }
        }

        /// <summary>
        /// The int is read as 0x00BBGGRR with red in the low byte, and the top byte is ignored.
        /// Example: 0x00FF8000 gives r = 0, g = 128/255 ≈ 0.502, b = 1.
        /// </summary>
        private void SetColor(TDF.Label label, int color)
        {
	        double r = (color & 0x000000FF) / 255.0;
	        double g = ((color & 0x0000FF00) >> 8) / 255.0;
            double b = ((color & 0x00FF0000) >> 16) / 255.0;

            Quantity.Color col = new Quantity.Color(r, g, b, Quantity.TypeOfColor.RGB);
	        colorTool.SetColor(label, col, XCAFDoc.ColorType.Generic);
        }

	    private void SetLayer(TDF.Label label, string layer)
	    {
            TCollection.ExtendedString layername = new TCollection.ExtendedString(new TCollection.AsciiString(layer));
            layerTool.SetLayer(label, layername, false); //adds a new layer if needed
        }

        /// <summary>
        /// A negative colour means no colour and a null or empty layer means no layer; in compound
        /// mode both are ignored and only the geometry is kept.
        /// </summary>
        public void AddSolid(ZenviLix.Solid sld, int color, string layer)
        {
            if (this.doc != null)
            {
                // Each call adds the solid as a new top-level shape with both AddShape flags
                // false, and the returned label is the one that gets the colour and layer.
                TDF.Label label = assembly.AddShape(sld.solid, false, false);
                if (color >= 0)
                {
                    SetColor(label, color);
                }

                if ((layer != null) && (layer != ""))
                {
                    SetLayer(label, layer);
                }
            }
            else
            {
                compoundBuilder.Add(this.compound, sld.solid);
            }
        }
        /// <summary>
        /// Same two-way store as AddSolid, applied to the wrapped face.
        /// </summary>
        public void AddFace(ZenviLix.Face fce, int color, string layer)
        {
            if (this.doc != null)
            {
                TDF.Label label = assembly.AddShape(fce.face, false, false);
                if (color >= 0)
                {
                    SetColor(label, color);
                }

                if ((layer != null) && (layer != ""))
                {
                    SetLayer(label, layer);
                }
            }
            else
            {
                compoundBuilder.Add(this.compound, fce.face);
            }
        }
        /// <summary>
        /// Same two-way store as AddSolid, applied to the wrapped shell.
        /// </summary>
        public void AddShell(ZenviLix.Shell shl, int color, string layer)
        {
            if (this.doc != null)
            {
                TDF.Label label = assembly.AddShape(shl.shell, false, false);
                if (color >= 0)
                {
                    SetColor(label, color);
                }

                if ((layer != null) && (layer != ""))
                {
                    SetLayer(label, layer);
                }
            }
            else
            {
                compoundBuilder.Add(this.compound, shl.shell);
            }
        }

        /// <summary>
        /// Same two-way store as AddSolid, applied to the wrapped edge.
        /// </summary>
        public void AddEdge(ZenviLix.Edge edg, int color, string layer)
        {
            if (this.doc != null)
            {
                TDF.Label label = assembly.AddShape(edg.edge, false, false);
                if (color >= 0)
                {
                    SetColor(label, color);
                }
                if ((layer != null) && (layer != ""))
                {
                    SetLayer(label, layer);
                }
            }
            else
            {
                compoundBuilder.Add(this.compound, edg.edge);
            }
        }

        /// <summary>
        /// A point has no shape of its own, so a new vertex is built from it first and then stored
        /// like the other shapes.
        /// </summary>
        public void AddVertex(ZenviLix.GeoPoint3D pnt, int color, string layer)
        {
            TopoDS.Vertex v = new TopoDS.Vertex();
            BRep.Builder b = new BRep.Builder();
            gp.Pnt p = (gp.Pnt)pnt;
            // The vertex is given a tolerance of 0.
            b.MakeVertex(v, ref p, 0);
            
            if (this.doc != null)
            {
                TDF.Label label = assembly.AddShape(v, false, false);
                if (color >= 0)
                {
                    SetColor(label, color);
                }
                if ((layer != null) && (layer != ""))
                {
                    SetLayer(label, layer);
                }
            }
            else
            {
                compoundBuilder.Add(this.compound, v);
	        }
        }


        /// <summary>
        /// Colours a face added before, alone or as a face of an added solid or shell (which then
        /// gets a sub-shape label). In compound mode the colour is ignored, as in AddFace.
        /// </summary>
        public void SetColor(ZenviLix.Face face, int color)
        {
            TDF.Label label = null;
            // doc is tested first, so the shape tool, which is null in compound mode, is only used
            // when a document exists; if Search finds no label, nothing is coloured.
            if (this.doc != null && assembly.Search(face.face, ref label, false, false, true))
            {
                SetColor(label, color);
            }
        }

        /// <summary>
        /// Which file is written depends only on the writer chosen in the constructor; the filename
        /// is passed unchanged to the format's writer.
        /// </summary>
        public void Write(string filename)
        {
            switch (this.writer)
            {
                case Writer.STEP:
                    {
                        // The STEP controller is initialised before the writer is created, so the
                        // translator is ready when Perform runs.
                        STEPCAFControl.Controller.Init();
                        STEPCAFControl.Writer writer = new STEPCAFControl.Writer();
                        bool b = doc.IsEmpty();
                        writer.Perform(doc, filename);
                    }
                    break;
                case Writer.IGES:
                    {
                        IGESControl.Controller.Init();
                        IGESCAFControl.Writer writer = new IGESCAFControl.Writer();
                        writer.Perform(doc, filename);
                    }
                    break;
                case Writer.OCAS:
                    {
                        // OCAS writes the compound in the kernel's native BRep form and passes a
                        // null progress indicator handle.
                        BRepTools.General.Write(compound, filename, OpenCascade.Handle.CreateNullObject(typeof(Message.ProgressIndicator)) as Message.ProgressIndicator);
                    }
                    break;
                case Writer.SAT:
                    {
                        SATCAFControl.Writer writer = new SATCAFControl.Writer();
                        writer.Perform(doc, filename);
		            }
                    break;

                case Writer.STL:
                    {
                        StlAPI.Writer stl = new StlAPI.Writer();
                        // STL and VRML read only the compound, so they carry no colour or layer.
                        stl.Write(compound, filename);
		            }
                    break;
                case Writer.VRML:
                    {
                        VrmlAPI.Writer vrml = new VrmlAPI.Writer();
                        vrml.Write(compound, filename);
		            }
                    break;
            }
        }
    }
}
