/*
 * Reads CAD files (IGES, STEP, XT, SAT, or a native BRep file for OCAS) into an XCAF document or a
 * bare shape, and also builds shapes directly with primitive, sweep, fillet, sewing, offset and
 * boolean algorithms, each result wrapped in a new instance. Process must run before GetShapes.
 * Process walks the document's shape labels, or the bare shape, into a tree of TopoDSTransfer
 * nodes that carry name, color and layer, and records in edgetable which nodes use each edge.
 * GetShapes then converts every edge in that table once into createdEdges, and AddShape turns the
 * tree recursively into vertices, edges, faces, shells and solids. Faces take their outline edges
 * from createdEdges, so faces sharing an edge share one edge object.
 */
namespace Import {
using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Instances come either from the file-reading constructor or from the static builders through the
/// internal shape constructor. The builders leave doc null, so Process treats their result as a
/// bare shape with no names, colors or layers.
/// </summary>
public class ImportOCAS
{
	
	/// <summary>
	/// Dictionary key for edges that compares with IsSame: same underlying edge and location, with
	/// orientation ignored. An edge that one face uses forward and another uses reversed therefore
	/// maps to a single entry.
	/// </summary>
	private class HashedEdge {
		public TopoDS.Edge edge;
		public HashedEdge(TopoDS.Edge edge) {this.edge = edge;}
		public override bool Equals(object obj) {
			HashedEdge other = obj as HashedEdge;
			if(other == null) return false;
			return other.edge.IsSame(edge);
		}
		public override int GetHashCode() {
			// HashCode with an upper bound of int.MaxValue gives a value from 1 to int.MaxValue.
			// It is built from the underlying shape and location only, so it agrees with IsSame in
			// Equals.
			return edge.HashCode(int.MaxValue);
		}
	}
	/// <summary>
	/// Same IsSame-based key for shapes of any type; it maps shapes found under layer labels to
	/// their layer name.
	/// </summary>
	private class HashedShape {
		public TopoDS.Shape shape;
		public HashedShape(TopoDS.Shape shape) {this.shape = shape;}
		public override bool Equals(object obj) {
			HashedShape other = obj as HashedShape;
			if(other == null) return false;
			return other.shape.IsSame(shape);
		}
		public override int GetHashCode() {
			return shape.HashCode(int.MaxValue);
		}
	}

	/// <summary>
	/// Set only by the file constructor for IGES, STEP, XT and SAT. For OCAS and for shapes built
	/// in code it stays null, and Process uses that to choose the bare-shape path.
	/// </summary>
	protected TDocStd.Document doc;
	/// <summary>
	/// Filled by the OCAS reader and by the internal constructor; Process ignores it whenever doc
	/// is set.
	/// </summary>
	private TopoDS.Shape shape;

	private XCAFDoc.ColorTool colorTool;
    private XCAFDoc.LayerTool layerTool;
    private XCAFDoc.ShapeTool shapeTool;
	/// <summary>
	/// Maps each distinct edge met during Process to the nodes that reference it: edge nodes
	/// registered by ProcessSubShapes and wire nodes registered by ProcessEdges. Process recreates
	/// it on every call.
	/// </summary>
	private Dictionary<HashedEdge, List<ZenviLix.TopoDSTransfer>> edgetable;
	/// <summary>
	/// Created fresh by GetShapes with one converted edge per edgetable key. GetWireEdges reads it,
	/// so AddShape depends on GetShapes having filled it first.
	/// </summary>
	private Dictionary<HashedEdge, ZenviLix.Edge> createdEdges;
	/// <summary>
	/// Filled in Process from the layer labels. ProcessSubShapes falls back to it when a
	/// sub-shape's own label has no layer.
	/// </summary>
	private Dictionary<HashedShape, string> shapeToLayer;
	/// <summary>
	/// Top-level transfer nodes: one per accepted shape label, or the single bare shape.
	/// </summary>
	private List<ZenviLix.TopoDSTransfer> shapes;
	
	/// <summary>
	/// When true, AddShape runs a validity analysis on each face and leaves out faces that fail it.
	/// </summary>
	public bool SafeMode;
	/// <summary>
	/// When true, ProcessShapes skips labels that are assemblies even if they are free.
	/// </summary>
	public bool OnlyAssembly;
	
/// <summary>
/// Chooses the format in the constructor and in CanImport. AndMoreToCome matches no case in either
/// method: the constructor reads nothing and CanImport returns false.
/// </summary>
public enum Reader
{
	IGES,
	STEP,
	OCAS,
	XT,
	SAT,
	AndMoreToCome
};

	/// <summary>
	/// Reads the file immediately, into doc for the XCAF readers or into shape for OCAS. Call
	/// Process afterwards to build the tree. For an unmatched reader both doc and shape stay null,
	/// so Process produces no shapes.
	/// </summary>
	public ImportOCAS(Reader reader,string fileName, bool safeMode, bool onlyAssembly)
	{
		SafeMode = safeMode;
		OnlyAssembly = onlyAssembly;
		// Forces a full collection and runs pending finalizers before reading, so native objects
		// held by unreachable wrappers are released before a new import allocates more.
		System.GC.Collect();
		System.GC.WaitForPendingFinalizers();
		shapeToLayer = new Dictionary<HashedShape,string>();
		switch(reader)
		{
			case Reader.IGES :
				// Turns on the library's signal handling for the IGES read, so low-level faults
				// surface as exceptions; it is turned off again after Perform.
				OSD.General.SetSignal(true);
				IGESCAFControl.Reader aReaderIGES = new IGESCAFControl.Reader();
				doc = new TDocStd.Document(new TCollection.ExtendedString(new  TCollection.AsciiString("???" )));
				// read.surfacecurve.mode is a global static setting of the translators. Each
				// branch sets it before Perform because the value from an earlier import would
				// otherwise stay in effect.
				Interface.Static.SetIVal("read.surfacecurve.mode", 3-6);
				// Color, name and layer modes make the reader copy these attributes into the
				// document, where Process reads them back through the color and layer tools.
				aReaderIGES.SetColorMode(true);
				aReaderIGES.SetNameMode(true);
				aReaderIGES.SetLayerMode(true);
				aReaderIGES.SetReadVisible(true);
				aReaderIGES.Perform(fileName,ref doc);
				OSD.General.SetSignal(false);
				break;
			case Reader.STEP:
				STEPCAFControl.Reader aReaderSTEP = new STEPCAFControl.Reader();
				doc = new TDocStd.Document(new TCollection.ExtendedString(new  TCollection.AsciiString("???" )));
		        Interface.Static.SetIVal("read.surfacecurve.mode", 3);
				aReaderSTEP.SetColorMode(true);
				aReaderSTEP.SetNameMode(true);
				aReaderSTEP.SetLayerMode(true);
				// STEP also transfers materials. The XT and SAT branches below enable only color
				// and name, so their documents get no layer assignments from the reader.
				aReaderSTEP.SetMatMode(true);
				aReaderSTEP.Perform(fileName,ref doc);
				break;
			case Reader.OCAS:
				BRep.Builder aBuilder = new BRep.Builder();
				shape = new TopoDS.Shape();
				// Reads a native BRep file straight into shape, passing a null progress indicator.
				// No document is created, so this format yields no names, colors or layers.
				BRepTools.General.Read(shape,fileName,aBuilder,(Message.ProgressIndicator)OpenCascade.Handle.CreateNullObject(typeof(Message.ProgressIndicator)));
		        break;
			case Reader.XT:
				XtCAFControl.Reader aReaderXT = new XtCAFControl.Reader();
				doc = new TDocStd.Document(new TCollection.ExtendedString(new  TCollection.AsciiString("???" )));
		        Interface.Static.SetIVal("read.surfacecurve.mode", 0);
				aReaderXT.SetColorMode(true);
				aReaderXT.SetNameMode(true);
				aReaderXT.Perform(fileName,ref doc);
		        break;
			case Reader.SAT:
				SATCAFControl.Reader aReaderSAT = new SATCAFControl.Reader();
				doc = new TDocStd.Document(new TCollection.ExtendedString(new  TCollection.AsciiString("???" )));
				Interface.Static.SetIVal("read.surfacecurve.mode", 0);
				aReaderSAT.SetColorMode(true);
				aReaderSAT.SetNameMode(true);
				aReaderSAT.Perform(fileName,ref doc);
				break;
			default:
				break;
		}
	}

    /// <summary>
    /// Builds a test face by revolving a circular arc half a turn. The arc lies on a radius-50
    /// circle centred at (50,50,0) in the XY plane and runs from 0.4 to 0.55 of a full turn. The
    /// axis passes through (20,60,0) and points along −Y.
    /// </summary>
    public static ImportOCAS Debug()
    {
        gp.Ax2 circAxes;
        circAxes.axis.loc = new gp.Pnt(50, 50, 0);
        circAxes.vxdir = new gp.Dir(1, 0, 0);
        circAxes.vydir = new gp.Dir(0, 1, 0);
        circAxes.axis.vdir = new gp.Dir(0, 0, 1);
        global::GC.MakeCircle circ = new global::GC.MakeCircle(ref circAxes, 50.0);
        Geom.Circle circ2 = circ.Value();
        BRepBuilderAPI.MakeEdge edge = new BRepBuilderAPI.MakeEdge(circ2, 0.4 * 2 * Math.PI, 0.55 * 2 * Math.PI);
        gp.Ax1 ax;
        ax.loc = new gp.Pnt(20, 60, 0);
        ax.vdir = new gp.Dir(0, -1, 0);
        BRepPrimAPI.MakeRevol revol = new BRepPrimAPI.MakeRevol(edge.Shape(), ref ax, Math.PI, false);
        // The explorer visits a vertex once for each place it occurs, so a vertex shared by two
        // edges can be traced twice.
        TopExp.Explorer exp = new TopExp.Explorer(revol.Shape(), TopAbs.ShapeEnum.VERTEX, TopAbs.ShapeEnum.SHAPE);
        while (exp.More())
        {
            TopoDS.Vertex v = TopoDS.General.Vertex(exp.Current());
            gp.Pnt p = BRep.Tool.Pnt(v);
            System.Diagnostics.Trace.WriteLine("Vertex: " + p.ToString());
            exp.Next();
        }
        // Revolving a single edge gives a single face, so the result is cast directly to a face.
        TopoDS.Face face = TopoDS.General.Face(revol.Shape());
        Geom.Surface surface = BRep.Tool.Surface(face);
        double u1, u2, v1, v2;
        BRepTools.General.UVBounds(face, out u1, out u2, out v1, out v2);
        gp.Pnt pnt;
        // Evaluates the surface at the middle of its parameter box. U is the revolution angle, so
        // for a sweep of π, u = π/2. V follows the arc parameter from 0.8π ≈ 2.513 to 1.1π ≈
        // 3.456, so v ≈ 2.985.
        surface.D0((u1 + u2) / 2, (v1 + v2) / 2, out pnt);

        if (revol.IsDone())
        {
            // The revolved face is wrapped like any built shape, for Process and GetShapes.
            return new ImportOCAS(revol.Shape());
        }
        return null;
        
    }

    /// <summary>
    /// Builds the transfer tree and edge table from doc or from the bare shape. shapes and
    /// edgetable are replaced at the start, so calling Process again discards earlier results.
    /// </summary>
    public void Process()
    {
        shapes = new List<ZenviLix.TopoDSTransfer>();
        edgetable = new Dictionary<HashedEdge, List<ZenviLix.TopoDSTransfer>>();
        //Collect Shapes
        if(doc != null)
        {
            // The tools come from the document's main label and are kept in fields for
            // ProcessShapes and ProcessSubShapes. shapeTool stays null on the bare-shape path, and
            // ProcessSubShapes uses that to skip attribute lookups.
            shapeTool = XCAFDoc.DocumentTool.ShapeTool(doc.Main());
            colorTool = XCAFDoc.DocumentTool.ColorTool(doc.Main());
            layerTool = XCAFDoc.DocumentTool.LayerTool(doc.Main());
        
            // Layers are read before any shape is walked, so the shapeToLayer fallback is complete
            // when ProcessSubShapes needs it.
            TDF.LabelSequence layerLabels = new TDF.LabelSequence();
            layerTool.GetLayerLabels(layerLabels);
			int length = layerLabels.Length();
			for(int i = 0; i < length; i++) {
				// Label sequences are 1-based, hence i+1.
				TDF.Label lab = layerLabels.Value(i+1);
				TCollection.ExtendedString nameOfLayer = new TCollection.ExtendedString();
				if(layerTool.GetLayer(lab, nameOfLayer)) {
					string name = ExtendedStringToString(nameOfLayer);
    				
					// Set with the layer reference GUID finds, or creates, the graph node on the
					// layer label. Its children sit on the labels of the shapes assigned to this
					// layer.
					XCAFDoc.GraphNode GN = XCAFDoc.GraphNode.Set(lab, XCAFDoc.General.LayerRefGUID());
    
					for (int j = 0; j < GN.NbChildren(); j++)
					{
						TDF.Label aLabel = ((TDF.Attribute)GN.GetChild(j+1)).Label();
						TopoDS.Shape shape = XCAFDoc.ShapeTool.GetShape(aLabel);
						// The assignment overwrites, so a shape listed under several layers keeps
						// the name of the last layer visited.
						shapeToLayer[new HashedShape(shape)] = name;
					}
				}
			}
            
			// The same sequence is reused for shape labels. Fallback order: top-level shapes, then
			// free shapes, then the shape tool's own root label. In the last case length stays 0,
			// so the loop below does not run.
			layerLabels = new TDF.LabelSequence();
        	shapeTool.GetShapes(layerLabels);
        	length = layerLabels.Length();
        	if(length == 0)
        	{
        		shapeTool.GetFreeShapes(layerLabels);
        		length = layerLabels.Length();
        		if(length == 0)
        		{
        			TDF.Label shapeRoot = shapeTool.Label();
        			ProcessShapes(shapeRoot);
        		}
        	}
        	// ProcessShapes accepts only free labels, and only non-assemblies when OnlyAssembly is
        	// set.
        	for (int i = 0; i < length; i++)
        	{
        		ProcessShapes(layerLabels.Value(i+1));
        	}
        }
        else
        {
        	if(shape != null)
        	{
        		// The bare shape becomes the only root. Its children carry no names, colors or
        		// layers, because shapeTool is null on this path.
        		ZenviLix.TopoDSTransfer t = new ZenviLix.TopoDSTransfer(shape,shape.TShape().ShapeType());
        		ProcessSubShapes(shape,t.children);
        		shapes.Add(t);
        	}
        }
        //Collect Edges
        foreach(ZenviLix.TopoDSTransfer tt in shapes)
        {
        	// Runs only after every tree is complete. It adds wire nodes to edgetable and appends
        	// missing wire edges as children.
        	ProcessEdges(tt);
        }
    	//Rebuild Edges
    	foreach(KeyValuePair<HashedEdge,List<ZenviLix.TopoDSTransfer>> pair in edgetable)
		{
			// For each distinct edge, builds an EDGE node whose parents list holds every node that
			// references that edge.
			ZenviLix.TopoDSTransfer e = new ZenviLix.TopoDSTransfer(pair.Key.edge,TopAbs.ShapeEnum.EDGE);
			foreach(ZenviLix.TopoDSTransfer shp in pair.Value)
			{
				e.parents.Add(shp);
			}
		}
    }

    /// <summary>
    /// Walks the wire in connection order and returns the shared objects from createdEdges. Edges
    /// that failed conversion are not in that table and are skipped, so the array can be shorter
    /// than the wire. Faces that share an edge receive the same object.
    /// </summary>
    ZenviLix.Edge[] GetWireEdges(TopoDS.Wire w)
    {
    	List<ZenviLix.Edge> edges = new List<ZenviLix.Edge>();
		BRepTools.WireExplorer exp = new BRepTools.WireExplorer(w);
		while(exp.More())
		{
			TopoDS.Edge e = exp.Current();
			HashedEdge he = new HashedEdge(e);
			if(createdEdges.ContainsKey(he))
			{
				edges.Add(createdEdges[he]);
			}
			exp.Next();
		}
		return edges.ToArray();
    }

    /// <summary>
    /// Converts one transfer node and its subtree into output objects appended to res. clr and
    /// layer are the values inherited from the parent. A color with alpha 0 means no color, while
    /// colors read from the document are built with FromArgb(r,g,b) and so have alpha 255 and take
    /// precedence.
    /// </summary>
    void AddShape(ZenviLix.TopoDSTransfer tt, ArrayList res, System.Drawing.Color clr,string layer)
    {
    	System.Drawing.Color shclr = clr;
    	string lyr = layer;
    	// shclr and lyr are the node's own values when present, otherwise the inherited ones. Only
    	// the compound, compsolid and wire branch passes them on to children.
    	if(tt.color.A != 0) shclr = tt.color;
    	if(tt.layer != null) lyr = tt.layer;

    	switch(tt.shapeType)
    	{
    		case TopAbs.ShapeEnum.VERTEX:
			{
    			ZenviLix.Vertex v = new ZenviLix.Vertex(TopoDS.General.Vertex(tt.shape));
    			// A vertex's own color and layer win; without them it takes what the parent passed
    			// in.
    			if(tt.color.A == 0) v.color = clr; else v.color = tt.color;
    			v.colorName = tt.colorName;
				if(tt.layer == null) v.layer = layer; else v.layer = tt.layer;
				res.Add(v);
    			return;
			}
			case TopAbs.ShapeEnum.COMPOUND:
			case TopAbs.ShapeEnum.COMPSOLID:
			// Containers produce no object of their own; their children are flattened into res. A
			// wire reached here yields its edges as loose edges. Example: a red compound holding
			// an uncolored face passes red, and the face comes out red.
			case TopAbs.ShapeEnum.WIRE:
			{
				foreach(ZenviLix.TopoDSTransfer tb in tt.children)
				{
					AddShape(tb,res, shclr, lyr);
				}
				break;
			}
			case TopAbs.ShapeEnum.SOLID:
			{
				// Children go into a private list, and only shells are kept. Other child kinds are
				// dropped, and the shells are not added to res separately.
				ArrayList shps = new ArrayList();
				foreach(ZenviLix.TopoDSTransfer tb in tt.children)
				{
					// Children receive the colour and layer the solid itself inherited, not the
					// solid's own. A shell without a color of its own therefore takes the parent's
					// color, not the solid's.
					AddShape(tb,shps,clr, layer);
				}
				List<ZenviLix.Shell> nshps = new List<ZenviLix.Shell>();
				for(int i=0;i < shps.Count;i++)
				{
					if(shps[i] is ZenviLix.Shell)
					{
						nshps.Add(shps[i] as ZenviLix.Shell);
					}
				}
				ZenviLix.Solid s = new ZenviLix.Solid(TopoDS.General.Solid(tt.shape),nshps.ToArray());
				if(tt.color.A == 0) s.color = clr; else s.color = tt.color;
				s.colorName = tt.colorName;
				if(tt.layer == null) s.layer = layer; else s.layer = tt.layer;
				// Of the output objects, only solids are given the node's name.
				s.Name = tt.name;
				res.Add(s);
				break;
			}
			case TopAbs.ShapeEnum.SHELL:
			{
				ArrayList shps = new ArrayList();
				foreach(ZenviLix.TopoDSTransfer tb in tt.children)
				{
					AddShape(tb,shps,clr,layer);
				}
				// Only faces are kept. A face rejected in SafeMode leaves no entry, so the shell
				// ends up with fewer faces.
				List<ZenviLix.Face> nshps = new List<ZenviLix.Face>();
				for(int i=0;i < shps.Count;i++) {
					if(shps[i] is ZenviLix.Face) {
						nshps.Add(shps[i] as ZenviLix.Face);
					}
				}
				ZenviLix.Shell s = new ZenviLix.Shell(TopoDS.General.Shell(tt.shape),nshps.ToArray());
				if(tt.color.A == 0) s.color = clr; else s.color = tt.color;
				s.colorName = tt.colorName;
				if(tt.layer == null) s.layer = layer; else s.layer = tt.layer;
				res.Add(s);
				break;
			}
			case TopAbs.ShapeEnum.FACE:
			{
				bool valid = true;
				if(this.SafeMode)
				{
					// The second argument asks the analyzer to check geometry as well as topology.
					// A face that fails is omitted from res altogether.
					BRepCheck.Analyzer chk = new BRepCheck.Analyzer(tt.shape, true);
					valid = chk.IsValid();
				}
				if(valid)
				{
					ZenviLix.Face f = new ZenviLix.Face(TopoDS.General.Face(tt.shape));
					if(tt.color.A == 0) f.color = clr; else f.color = tt.color;
					f.colorName = tt.colorName;
					if(tt.layer == null) f.layer = layer; else f.layer = tt.layer;
				
					// Each wire child gives one outline array, in the order of the children.
					// GetWireEdges re-explores the wire shape, so the outline follows the wire's
					// connection order rather than the order of its child nodes.
					List<ZenviLix.Edge[]> ol = new List<ZenviLix.Edge[]>();
					foreach(ZenviLix.TopoDSTransfer tb in tt.children)
					{
						if(tb.shapeType == TopAbs.ShapeEnum.WIRE)
						{
							ZenviLix.Edge[] oll = this.GetWireEdges(TopoDS.General.Wire(tb.shape));
							ol.Add(oll);
						}
					}
					f.Outlines = ol.ToArray();
					res.Add(f);
				}
				break;
			}
			case TopAbs.ShapeEnum.EDGE:
			{
				// Loose edges are converted afresh instead of being taken from createdEdges, so
				// they are distinct objects from the outline edges of faces. A null conversion
				// adds nothing.
				ZenviLix.Edge e = ZenviLix.Edge.FromTopoDSEdge(TopoDS.General.Edge(tt.shape));
				if(e != null)
				{
					if(tt.color.A == 0) e.color = clr; else e.color = tt.color;
					if(tt.layer == null) e.layer = layer; else e.layer = tt.layer;
					res.Add(e);
				}
				break;
			}
    	}
    }

    /// <summary>
    /// Process must have run first: until then edgetable and shapes are null. Each call builds a
    /// new createdEdges, so repeated calls return new edge objects.
    /// </summary>
    public ArrayList GetShapes()
    {
    	ArrayList res = new ArrayList();
    	this.createdEdges = new Dictionary<HashedEdge, ZenviLix.Edge>();
    	foreach(KeyValuePair<HashedEdge,List<ZenviLix.TopoDSTransfer>> pair in this.edgetable)
    	{
    		ZenviLix.Edge ng = ZenviLix.Edge.FromTopoDSEdge(pair.Key.edge);
    		if(ng != null)
    		{
    			this.createdEdges[pair.Key] = ng;
    		}
    		else
    		{
    				ZenviLix.Edge dummy = ZenviLix.Edge.FromTopoDSEdge(pair.Key.edge);
    		}
		}

    	foreach(ZenviLix.TopoDSTransfer tt in this.shapes)
    	{
    		// A transparent color and a null layer mean that the roots inherit nothing.
    		this.AddShape(tt,res, System.Drawing.Color.FromArgb(0, 0, 0, 0),null);
    	}
    	return res;
    }

	#region ConstructBasicShapes

	/// <summary>
	/// The vectors give both the frame, through their normed directions, and the size, through
	/// their lengths. X=(10,0,0), Y=(0,4,0), Z=(0,0,2) give a 10×4×2 box with one corner at
	/// location.
	/// </summary>
	public static ImportOCAS MakeBox(ZenviLix.GeoPoint3D location, ZenviLix.GeoVector3D directionX, ZenviLix.GeoVector3D directionY, ZenviLix.GeoVector3D directionZ)
	{
		gp.Ax2 axes;
		axes.axis.loc = location;
		axes.axis.vdir = directionZ.Normed;
		axes.vxdir = directionX.Normed;
		axes.vydir = directionY.Normed;
		BRepPrimAPI.MakeBox mbox = new BRepPrimAPI.MakeBox(ref axes, directionX.Length, directionY.Length, directionZ.Length);
		mbox.Build();
		if(mbox.IsDone())
		{
			return new ImportOCAS(mbox.Shape());
		}
		return null;
	}

	public static ImportOCAS MakeCylinder(ZenviLix.GeoPoint3D location, ZenviLix.GeoVector3D directionX, ZenviLix.GeoVector3D directionY, ZenviLix.GeoVector3D directionZ)
	{
		gp.Ax2 axes = new gp.Ax2();
		axes.axis.loc = location;
		axes.axis.vdir = directionZ.Normed;
		axes.vxdir = directionX.Normed;
		axes.vydir = directionY.Normed;
		// The radius is the length of directionX and the height is the length of directionZ;
		// directionY only orients the frame.
		BRepPrimAPI.MakeCylinder mbox = new BRepPrimAPI.MakeCylinder(ref axes, directionX.Length, directionZ.Length);
		mbox.Build();
		if(mbox.IsDone())
		{
			return new ImportOCAS(mbox.Shape());
		}
		return null;
	}

	public static ImportOCAS MakeCone(ZenviLix.GeoPoint3D location, ZenviLix.GeoVector3D directionX, ZenviLix.GeoVector3D directionY, ZenviLix.GeoVector3D directionZ, double radius1, double radius2)
	{
		gp.Ax2 axes = new gp.Ax2();
		axes.axis.loc = location;
		axes.axis.vdir = directionZ.Normed;
		axes.vxdir = directionX.Normed;
		axes.vydir = directionY.Normed;
		// The base and top radii are passed directly; the height is the length of directionZ.
		BRepPrimAPI.MakeCone mbox = new BRepPrimAPI.MakeCone(ref axes, radius1, radius2, directionZ.Length);
		mbox.Build();
		if(mbox.IsDone())
		{
			return new ImportOCAS(mbox.Shape());
		}
		return null;
	}

	public static ImportOCAS MakeSphere(ZenviLix.GeoPoint3D location, double radius)
	{
		gp.Pnt axes = location;
		// A full sphere centred at location.
		BRepPrimAPI.MakeSphere mbox = new BRepPrimAPI.MakeSphere(ref axes, radius);
		mbox.Build();
		if(mbox.IsDone())
		{
			return new ImportOCAS(mbox.Shape());
		}
		return null;
	}

	public static ImportOCAS MakeTorus(ZenviLix.GeoPoint3D location, ZenviLix.GeoVector3D directionX, ZenviLix.GeoVector3D directionY, ZenviLix.GeoVector3D directionZ, double radius1, double radius2)
	{
		gp.Ax2 axes = new gp.Ax2();
		axes.axis.loc = location;
		axes.axis.vdir = directionZ.Normed;
		axes.vxdir = directionX.Normed;
		axes.vydir = directionY.Normed;
		// radius1 is the distance from the axis to the tube centre and radius2 is the tube radius.
		// Only the directions of the vectors are used here, not their lengths.
		BRepPrimAPI.MakeTorus mbox = new BRepPrimAPI.MakeTorus(ref axes, radius1, radius2);
		mbox.Build();
		if(mbox.IsDone())
		{
			return new ImportOCAS(mbox.Shape());
		}
		return null;
	}
	#endregion

    #region Constructors
    /// <summary>
    /// IGES, STEP and OCAS report true without any check. XT and SAT construct a reader and report
    /// false if construction throws, so an unavailable reader shows up here rather than in the
    /// constructor.
    /// </summary>
    public static bool CanImport(Reader reader)
    {
        switch (reader)
        {
            case Reader.IGES:
                return true;
            case Reader.STEP:
                return true;
            case Reader.OCAS:
                return true;
            case Reader.XT:
                try
                {
                    XtCAFControl.Reader aReaderXT = new XtCAFControl.Reader();
                    return true;
                }
                catch (OpenCascade.Exception e)
                {
                }
                catch (ApplicationException e)
                {
                }
                catch (Exception e)
                {
                }
                return false;
            case Reader.SAT:
                try
                {
                    SATCAFControl.Reader aReaderSAT = new SATCAFControl.Reader();
                    return true;
                }
                catch (OpenCascade.Exception e)
                {
                }
                catch (ApplicationException e)
                {
                }
                catch (Exception e)
                {
                }
                return false;
            default:
                break;
        }
        return false;
    }

    /// <summary>
    /// Wraps a ready-made shape. doc stays null, so Process takes the bare-shape path.
    /// </summary>
    internal ImportOCAS(TopoDS.Shape shape)
	{
		this.shape = shape;
		return;
	}

	/// <summary>
	/// Adds the edges in order. When an edge does not connect to the wire, it inserts a straight
	/// line from the previous edge's last vertex to this edge's first vertex and adds the edge
	/// again. Any other status than Done returns null. Example: an edge ending at (1,0,0) followed
	/// by one starting at (1,1,0) gets a bridging segment between those points.
	/// </summary>
	static TopoDS.Wire MakeWire(ZenviLix.Edge[] edges)
	{
		BRepBuilderAPI.MakeWire make = new BRepBuilderAPI.MakeWire();
		for(int i=0;i<edges.Length;i++)
		{
			make.Add(edges[i].edge);
			make.Error();
			if(make.Error() == BRepBuilderAPI.WireError.NotConnected)
			{
				//we have to add some edges
				ShapeAnalysis.Edge edgeAnalyser = new ShapeAnalysis.Edge();
				TopoDS.Vertex v1 = edgeAnalyser.FirstVertex(edges[i].edge);
				TopoDS.Vertex v2 = edgeAnalyser.LastVertex(edges[i-1].edge);
				gp.Pnt p1 = BRep.Tool.Pnt(v1);
				gp.Pnt p2 = BRep.Tool.Pnt(v2);
				ZenviLix.Line3D l3d = new ZenviLix.Line3D(p2,p1);
				make.Add(l3d.edge);
				make.Add(edges[i].edge);
			}
			if(make.Error() != BRepBuilderAPI.WireError.Done)
			{
				return null;
			}
		}
		return make.Wire();

	}

	public static ImportOCAS MakeFace(ZenviLix.Edge[] edges)
	{
		TopoDS.Wire w = ImportOCAS.MakeWire(edges);
        if (w == null) return null;
		// The true flag allows only a planar face, so a non-planar wire fails and null is
		// returned.
		BRepBuilderAPI.MakeFace f = new BRepBuilderAPI.MakeFace(w,true);
		if(f.IsDone())
		{
			return new ImportOCAS(f.Face());
		}
		return null;
	}

	public static ImportOCAS MakePrism(ZenviLix.Edge[] edges,ZenviLix.GeoVector3D vector)
	{
		TopoDS.Wire w = ImportOCAS.MakeWire(edges);
        if ( w == null ) return null;
		gp.Vec v = vector;
		// Extrudes the wire by the vector without copying and with canonization. A wire sweeps to
		// faces, not to a closed solid.
		BRepPrimAPI.MakePrism prism = new BRepPrimAPI.MakePrism(w,ref v,false,true);
		if(prism.IsDone())
		{
			return new ImportOCAS(prism.Shape());
		}
		return null;
	}

	public static ImportOCAS MakePrism(ZenviLix.Face[] faces,ZenviLix.GeoVector3D vector)
	{
		TopoDS.Shape f;
		if(faces.Length > 1)
		{
			// Several faces are first sewn with tolerance 1e-6 into one shape. A single face is
			// extruded as is, and an empty array returns null.
			BRepBuilderAPI.Sewing seew = new BRepBuilderAPI.Sewing(0.000001, true, true, true, true);
			for(int i=0;i<faces.Length;i++)
			{
				seew.Add(faces[i].face);
			}
			seew.Perform();
			f = seew.SewedShape();
		}
		else if(faces.Length == 1)
		{
			f = faces[0].face;
		}
		else
		{
			return null;
		}
		gp.Vec v = vector;
		BRepPrimAPI.MakePrism prism = new BRepPrimAPI.MakePrism(f,ref v,false,true);
		if(prism.IsDone())
		{
			return new ImportOCAS(prism.Shape());
		}
		return null;

	}

	public static ImportOCAS MakePrism(ZenviLix.Face face,ZenviLix.GeoVector3D vector)
	{
		TopoDS.Shape f = face.face;
		gp.Vec v = vector;
		BRepPrimAPI.MakePrism prism = new BRepPrimAPI.MakePrism(f,ref v,false,true);
		if(prism.IsDone())
		{
			return new ImportOCAS(prism.Shape());
		}
		return null;
	}

	public static ImportOCAS MakePrism(ZenviLix.Shell shell, ZenviLix.GeoVector3D vector)
	{
		TopoDS.Shape f = shell.shell;
		gp.Vec v = vector;
		BRepPrimAPI.MakePrism prism = new BRepPrimAPI.MakePrism(f,ref v,false,true);
		if(prism.IsDone())
		{
			TopoDS.Shape x = prism.Shape();
			// If the extrusion of a shell comes back as a compsolid, MakeSolid merges it into one
			// solid. If that fails, the compsolid is returned unchanged.
			if(x.TShape().ShapeType() == TopAbs.ShapeEnum.COMPSOLID)
			{
				TopoDS.CompSolid comp = TopoDS.General.CompSolid(x);
				BRepBuilderAPI.MakeSolid w = new BRepBuilderAPI.MakeSolid(comp);
				if(w.IsDone())
				{
					x = w.Shape();
				}
			}
			return new ImportOCAS(x);
		}
		return null;
	}

	public static ImportOCAS MakeRevolution(ZenviLix.Edge[] edges,ZenviLix.GeoPoint3D location,ZenviLix.GeoVector3D direction, double sweep)
	{
		TopoDS.Wire w = ImportOCAS.MakeWire(edges);
        if ( w == null ) return null;
		gp.Ax1 ax;
		ax.loc = location;
		ax.vdir = direction;
		// sweep is the revolution angle in radians around the axis through location; 2π gives a
		// full turn.
		BRepPrimAPI.MakeRevol revol = new BRepPrimAPI.MakeRevol(w,ref ax,sweep,false);
		if(revol.IsDone())
		{
			return new ImportOCAS(revol.Shape());
		}
		return null;

	}

	public static ImportOCAS MakeRevolution(ZenviLix.Face face,ZenviLix.GeoPoint3D location,ZenviLix.GeoVector3D direction, double sweep)
	{
		gp.Ax1 ax;
		ax.loc = location;
		ax.vdir = direction;
		BRepPrimAPI.MakeRevol revol = new BRepPrimAPI.MakeRevol(face.face,ref ax,sweep,false);		
		if(revol.IsDone())
		{
			return new ImportOCAS(revol.Shape());
		}
		return null;

	}

	public static ImportOCAS MakeRevolution(ZenviLix.Shell shell,ZenviLix.GeoPoint3D location,ZenviLix.GeoVector3D direction, double sweep)
	{
		gp.Ax1 ax;
		ax.loc = location;
		ax.vdir = direction;
		BRepPrimAPI.MakeRevol revol = new BRepPrimAPI.MakeRevol(shell.shell,ref ax,sweep,false);
		if(revol.IsDone())
		{
			TopoDS.Shape x = revol.Shape();
			if(x.TShape().ShapeType() == TopAbs.ShapeEnum.COMPSOLID)
			{
				TopoDS.CompSolid comp = TopoDS.General.CompSolid(x);
				BRepBuilderAPI.MakeSolid w = new BRepBuilderAPI.MakeSolid(comp);
				if(w.IsDone())
				{
					x = w.Shape();
				}
			}
			return new ImportOCAS(x);
		}
		return null;

	}

    public static ImportOCAS MakePipe(ZenviLix.Edge[] edges, ZenviLix.Edge[] along)
	{
		TopoDS.Wire w = ImportOCAS.MakeWire(edges);
        if ( w == null ) return null;

		TopoDS.Wire a = ImportOCAS.MakeWire(along);
        if ( a == null ) return null;

		// The wire built from along is the spine; the wire from edges is the profile swept along
		// it.
		BRepOffsetAPI.MakePipe mp = new BRepOffsetAPI.MakePipe(a,w);
		if(mp.IsDone())
		{
			return new ImportOCAS(mp.Shape());
		}
		return null;
	}

	public static ImportOCAS MakePipe(ZenviLix.Face face, ZenviLix.Edge[] along)
	{
		// Library exceptions from building the spine or the pipe give null here. The edge and
		// shell overloads do not catch them.
		try {
			TopoDS.Wire a = ImportOCAS.MakeWire(along);
			if(a == null) return null;

			BRepOffsetAPI.MakePipe mp = new BRepOffsetAPI.MakePipe(a,face.face);
			if(mp.IsDone())
			{
				return new ImportOCAS(mp.Shape());
			}
		} catch(OpenCascade.Exception) {
		}
		return null;
	}

	public static ImportOCAS MakeFillet(Object shellOrSolid, ZenviLix.Edge[] egdes, double radius)
	{
		TopoDS.Shape shell = null;
		if(shellOrSolid is ZenviLix.Shell) shell = (shellOrSolid as ZenviLix.Shell).shell;
		else if(shellOrSolid is ZenviLix.Solid) shell = (shellOrSolid as ZenviLix.Solid).solid;
		// Rational fillet sections. Each requested edge is looked up in the shell or solid with
		// FindEdge, and edges not found are skipped.
		BRepFilletAPI.MakeFillet mf = new BRepFilletAPI.MakeFillet(shell,ChFi3d.FilletShape.Rational);
		for(int i=0;i<egdes.Length;i++)
		{
			TopoDS.Edge e = null;
			if(shellOrSolid is ZenviLix.Shell) e = (shellOrSolid as ZenviLix.Shell).FindEdge(egdes[i]);
			else if(shellOrSolid is ZenviLix.Solid) e = (shellOrSolid as ZenviLix.Solid).FindEdge(egdes[i]);
			if(e != null) mf.Add(radius,e);
		}
		try
		{
			// An exception or a failed build returns null.
			mf.Build();
			if(mf.IsDone()) {
				return new ImportOCAS(mf.Shape());
			}
		} catch(OpenCascade.Exception e) {}

        return null;
	}

	public static ImportOCAS MakeChamfer(Object shellOrSolid, ZenviLix.Face face, ZenviLix.Edge[] egdes, double dist1, double dist2)
	{
		TopoDS.Shape shell = null;
		if(shellOrSolid is ZenviLix.Shell) shell = (shellOrSolid as ZenviLix.Shell).shell;
		else if(shellOrSolid is ZenviLix.Solid) shell = (shellOrSolid as ZenviLix.Solid).solid;
		// Every chamfered edge is paired with the single face f. dist1 is measured on that face
		// and dist2 on the other face of the edge.
		BRepFilletAPI.MakeChamfer mf = new BRepFilletAPI.MakeChamfer(shell);
		TopoDS.Face f = null;
		if(shellOrSolid is ZenviLix.Shell) f = (shellOrSolid as ZenviLix.Shell).FindFace(face);
		else if(shellOrSolid is ZenviLix.Solid) f = (shellOrSolid as ZenviLix.Solid).FindFace(face);
		// If the face is not part of the shape, no chamfer is attempted.
		if(f == null) return null;
		for(int i=0;i<egdes.Length;i++)
		{
			TopoDS.Edge e = null;
			if(shellOrSolid is ZenviLix.Shell) e = (shellOrSolid as ZenviLix.Shell).FindEdge(egdes[i]);
			else if(shellOrSolid is ZenviLix.Solid) e = (shellOrSolid as ZenviLix.Solid).FindEdge(egdes[i]);
			if(e != null) mf.Add(dist1,dist2,e,f);
		}
		try
		{
			mf.Build();
			if(mf.IsDone())
			{
				return new ImportOCAS(mf.Shape());
			}
		} catch(OpenCascade.Exception) {}
		return null;
	}

	public static ImportOCAS MakePipe(ZenviLix.Shell shell, ZenviLix.Edge[] along)
	{
		TopoDS.Wire a = ImportOCAS.MakeWire(along);
        if (a == null) return null;

		BRepOffsetAPI.MakePipe mp = new BRepOffsetAPI.MakePipe(a,shell.shell);
		if(mp.IsDone())
		{
			return new ImportOCAS(mp.Shape());
		}
		return null;
	}

	public static ImportOCAS MakeOffset(ZenviLix.Shell shell,double offset)
	{
		// Skin mode with tolerance 0.01, no intersection and no self-intersection handling, and
		// gaps filled with arcs. The offset distance is applied to the whole shell.
		BRepOffset.MakeOffset off = new BRepOffset.MakeOffset(shell.shell, offset, 0.01, BRepOffset.Mode.Skin, false, false, GeomAbs.JoinType.Arc);
		if(off.IsDone())
		{
			return new ImportOCAS(off.Shape());
		}
		return null;
	}

	public static ImportOCAS MakeOffset(ZenviLix.Solid solid,double offset)
	{
		BRepOffset.MakeOffset off = new BRepOffset.MakeOffset(solid.solid, offset, 0.01, BRepOffset.Mode.Skin, false, false, GeomAbs.JoinType.Arc);
		if(off.IsDone())
		{
			return new ImportOCAS(off.Shape());
		}
		return null;
	}

	public static ImportOCAS SewShellsOrFaces(object[] shellsOrFaces, double precision) {
		// Items that are neither faces nor shells are ignored. The sewn shape is wrapped as
		// returned and may be a shell, a compound or a single face, depending on what could be
		// joined within precision.
		BRepBuilderAPI.Sewing seew = new BRepBuilderAPI.Sewing(precision, true, true, true, true);
		for(int i=0;i<shellsOrFaces.Length;i++) {
			if(shellsOrFaces[i] is ZenviLix.Face) 
			{
				ZenviLix.Face f = shellsOrFaces[i] as ZenviLix.Face;
				seew.Add(f.face);
			}
			else if(shellsOrFaces[i] is ZenviLix.Shell) 
			{
				ZenviLix.Shell f = shellsOrFaces[i] as ZenviLix.Shell;
				seew.Add(f.shell);
			}
		}
		seew.Perform();
		return new ImportOCAS(seew.SewedShape());
	}

	public static ImportOCAS ShellToSolid(ZenviLix.Shell shell) {
		ShapeAnalysis.Shell sh = new ShapeAnalysis.Shell();
		sh.LoadShells(shell.shell);
		// Free edges are recorded by the orientation check only.
		sh.CheckOrientedShells(shell.shell, true, false);
		bool res = sh.HasFreeEdges();
		// A solid is made only when no free edge was found, that is, when the shell is closed.
		if(!res) {
			BRepBuilderAPI.MakeSolid solid = new BRepBuilderAPI.MakeSolid(TopoDS.General.Shell(shell.shell));
			if(solid.IsDone()) {
				return new ImportOCAS(solid.Shape());
			}
		}
		return null;
	}

	/// <summary>
	/// Counts every solid occurrence under the compound, at any depth.
	/// </summary>
	private static int NumberOfSolidsInCompound(TopoDS.Compound cmp)
	{
		int r = 0;
		TopExp.Explorer exp = new TopExp.Explorer(cmp, TopAbs.ShapeEnum.SOLID, TopAbs.ShapeEnum.SHAPE);
		while(exp.More())
		{
			r++;
			exp.Next();
		}
		return r;
	}

	public static ImportOCAS Union(ZenviLix.Solid s1,ZenviLix.Solid s2)
	{
		BRepAlgoAPI.Fuse fuse = new BRepAlgoAPI.Fuse(s1.solid,s2.solid);
		fuse.Build();
		// A result is accepted only when there is no error and the fuse modified the input. A
		// compound result must contain exactly one solid, so fusing two disjoint solids returns
		// null.
		if(fuse.ErrorStatus() == 0 && fuse.HasModified()) {
			TopoDS.Shape res = fuse.Shape();
			TopAbs.ShapeEnum t = res.TShape().ShapeType();
			if(t == TopAbs.ShapeEnum.COMPOUND)
			{
				TopoDS.Compound comp = TopoDS.General.Compound(res);
				int nos = NumberOfSolidsInCompound(comp);
				if(nos != 1) return null;
			}

			return new ImportOCAS(res);
		}
		return null;
	}

	public static ImportOCAS Difference(ZenviLix.Solid s1,ZenviLix.Solid s2)
	{
		BRepAlgoAPI.Cut cut = new BRepAlgoAPI.Cut(s1.solid,s2.solid);
		cut.Build();
		// Only the error status is checked, so an empty cut result is still wrapped.
		if(cut.ErrorStatus() == 0)
		{
			return new ImportOCAS(cut.Shape());
		}
		return null;
	}

	public static ImportOCAS Difference(ZenviLix.Shell s1,ZenviLix.Solid s2)
	{
		BRepAlgoAPI.Cut cut = new BRepAlgoAPI.Cut(s1.shell,s2.solid);
		cut.Build();
		if(cut.ErrorStatus() == 0)
		{
			return new ImportOCAS(cut.Shape());
		}
		return null;
	}

	public static ImportOCAS Difference(ZenviLix.Face s1,ZenviLix.Solid s2)
	{
		BRepAlgoAPI.Cut cut = new BRepAlgoAPI.Cut(s1.face,s2.solid);
		cut.Build();
		if(cut.ErrorStatus() == 0)
		{
			return new ImportOCAS(cut.Shape());
		}
		return null;
	}

	public static ImportOCAS Intersection(ZenviLix.Solid s1,ZenviLix.Solid s2)
	{
		BRepAlgoAPI.Common common = new BRepAlgoAPI.Common(s1.solid,s2.solid);
		common.Build();
		if(common.ErrorStatus() == 0)
		{
			return new ImportOCAS(common.Shape());
		}
		return null;
	}

	public static ImportOCAS Intersection(ZenviLix.Shell s1,ZenviLix.Solid s2)
	{
		BRepAlgoAPI.Common common = new BRepAlgoAPI.Common(s1.shell,s2.solid);
		common.Build();
		if(common.ErrorStatus() == 0)
		{
			return new ImportOCAS(common.Shape());
		}
		return null;
	}

	public static ImportOCAS Intersection(ZenviLix.Face f1, ZenviLix.Face f2)
	{
		// Computes the intersection curves of the two faces as edges. false defers the computation
		// to Build.
		BRepAlgoAPI.Section section = new BRepAlgoAPI.Section(f1.face,f2.face,false);
		section.Build();
		if(section.ErrorStatus() == 0)
		{
			return new ImportOCAS(section.Shape());
		}
		return null;
	}

	public static ImportOCAS ConnectTwoWires(ZenviLix.Edge[] firstWire, ZenviLix.Edge[] secondWire, bool makeSolid, bool makeRuled)
	{
		try
		{
			TopoDS.Wire first = ImportOCAS.MakeWire(firstWire);
            if ( first == null ) return null;
			TopoDS.Wire second = ImportOCAS.MakeWire(secondWire);
            if ( second == null ) return null;
			// Lofts through the two wires with precision 1e-6. makeSolid closes the ends, and
			// makeRuled joins the sections with straight segments instead of a smooth surface.
			BRepOffsetAPI.ThruSections sect = new BRepOffsetAPI.ThruSections(makeSolid, makeRuled, 0.000001);
			sect.AddWire(first);
			sect.AddWire(second);
			sect.Build();
			if(sect.IsDone())
			{
				return new ImportOCAS(sect.Shape());
			}
		}catch(OpenCascade.Exception e) {
		}
		return null;
	}
	
	/// <summary>
	/// Cuts the faces with the plane through location spanned by the two directions. The faces are
	/// gathered in one compound and sectioned at once; the result holds the section edges.
	/// </summary>
	public static ImportOCAS PlaneIntersection(ZenviLix.Face[] faces,ZenviLix.GeoPoint3D location,ZenviLix.GeoVector3D directionx, ZenviLix.GeoVector3D directiony)
	{
		gp.Ax3 ax = ZenviLix.GeoPoint3D.MakeAx3(location, directionx, directiony, directionx ^ directiony);
		gp.Pln pln = new gp.Pln(ref ax);
		BRep.Builder builder = new BRep.Builder();
		TopoDS.Compound comp = new TopoDS.Compound();
		builder.MakeCompound(comp);
		for(int i=0;i<faces.Length;i++)
		{
			builder.Add(comp, faces[i].face);
		}
		// The plane cuts all faces in one pass. false defers the computation to Build, and an
		// empty face array gives an empty compound.
		BRepAlgoAPI.Section section = new BRepAlgoAPI.Section(comp,pln,false);
		section.Build();
		if(section.ErrorStatus() == 0)
		{
			return new ImportOCAS(section.Shape());
		}
		return null;
	}
    #endregion Constructors

    /// <summary>
    /// ExtendedString is 1-based, hence i+1. Each 16-bit unit is copied into one char.
    /// </summary>
    static string ExtendedStringToString(TCollection.ExtendedString exstr)
	{
		char[] chars = new char[exstr.Length()];
		for(int i = 0; i < chars.Length; i++)
		{
			chars[i] = exstr.Value(i + 1);
		}
		return new string(chars);
	}

    /// <summary>
    /// Appends the label's shape to shapes when the label holds a shape. It reads color and layer
    /// in the same order as ProcessShapes.
    /// </summary>
    void ProcessLabel(TDF.Label lb,List<TopoDS.Shape> shapes)
	{
    	if(XCAFDoc.ShapeTool.IsShape(lb))
		{
			bool isAss = XCAFDoc.ShapeTool.IsAssembly(lb);
			bool isComp = XCAFDoc.ShapeTool.IsCompound(lb);
			bool isSimple = XCAFDoc.ShapeTool.IsSimpleShape(lb);
			bool isRef = XCAFDoc.ShapeTool.IsReference(lb);
			XCAFDoc.DocumentTool.ShapeTool(lb);
            
			TDataStd.Name name = new TDataStd.Name();
			TopoDS.Shape ss = XCAFDoc.ShapeTool.GetShape(lb);
			shapes.Add(ss);
        	TopAbs.ShapeEnum shapetype = ss.TShape().ShapeType();
        	
			Quantity.Color clr = new Quantity.Color();
        	if(colorTool.GetColor(lb,clr))
        	{
        		double blue = clr.Blue();
        		double green = clr.Green();
        		double red = clr.Red();
        		Quantity.NameOfColor cname = clr.Name();
        	}
        	else if(colorTool.GetColor(lb,XCAFDoc.ColorType.ColorSurf,clr))
        	{
        		double blue = clr.Blue();
        		double green = clr.Green();
        		double red = clr.Red();
        		Quantity.NameOfColor cname = clr.Name();
        	}
        	else if(colorTool.GetColor(lb,XCAFDoc.ColorType.ColorCurv,clr))
        	{
        		double blue = clr.Blue();
        		double green = clr.Green();
        		double red = clr.Red();
        		Quantity.NameOfColor cname = clr.Name();
        	}
        	else if(colorTool.GetColor(lb,XCAFDoc.ColorType.ColorGen,clr))
        	{
        		double blue = clr.Blue();
        		double green = clr.Green();
        		double red = clr.Red();
        		Quantity.NameOfColor cname = clr.Name();
        	}

			TCollection.ExtendedString layer = new TCollection.ExtendedString();
			
			if(layerTool.GetLayer(lb,layer))
			{
				ExtendedStringToString(layer);
			}
			else
			{
				bool exists = shapeToLayer.ContainsKey(new HashedShape(ss));
			}
		}
	}

    /// <summary>
    /// Recursively mirrors the shape as transfer nodes. ShapeEnum runs from COMPOUND through WIRE
    /// to EDGE and VERTEX, so t &lt;= WIRE selects the types that contain other shapes. A top-level
    /// vertex becomes a single node, and a top-level edge adds nothing.
    /// </summary>
    private void ProcessSubShapes(TopoDS.Shape shape,List<ZenviLix.TopoDSTransfer> shapes)
    {
    	TopAbs.ShapeEnum t = shape.TShape().ShapeType();
    	if(t == TopAbs.ShapeEnum.VERTEX)
    	{
    		ZenviLix.TopoDSTransfer tt = new ZenviLix.TopoDSTransfer(shape,t);
			shapes.Add(tt);
    	}
    	else if(t <= TopAbs.ShapeEnum.WIRE)
    	{
    		// The two true flags compose each child's orientation and location with the parent's,
    		// so children come out placed as in the parent.
    		TopoDS.Iterator i = new TopoDS.Iterator(shape,true,true);
    		while(i.More())
    		{
    			TopoDS.Shape val = i.Value();
				TopAbs.ShapeEnum t2 = val.TShape().ShapeType();
				ZenviLix.TopoDSTransfer tt = new ZenviLix.TopoDSTransfer(val,t2);
				if(this.shapeTool != null)
				{
					// false means only a label holding exactly this shape is accepted. Sub-shapes
					// without such a label keep no name, color or layer.
					TDF.Label lab = this.shapeTool.FindShape(val, false);
					if(lab != null && !lab.IsNull())
					{
						TDF.Attribute name2 = new TDataStd.Name();
						bool f = lab.FindAttribute(TDataStd.Name.GetID(),ref name2);
						if(f)
						{
							TDataStd.Name ref2 = (TDataStd.Name)name2;
							string v = ExtendedStringToString(ref2.Get());
							tt.name = v;
						}
						Quantity.Color clr = new Quantity.Color();
						// Colors are tried in this order: the label's color, then surface, curve
						// and generic color types. Components in 0..1 are scaled by 255 and
						// truncated, so red 0.5 gives 127.
						if(this.colorTool.GetColor(lab,clr))
        				{
							double blue = clr.Blue();
        					double green = clr.Green();
        					double red = clr.Red();
							Quantity.NameOfColor s = clr.Name();
							tt.color = System.Drawing.Color.FromArgb((int)(red*255),(int)(green*255),(int)(blue*255));
							tt.colorName = s.ToString();
						}
						else if(this.colorTool.GetColor(lab,XCAFDoc.ColorType.ColorSurf,clr))
        				{
							double blue = clr.Blue();
        					double green = clr.Green();
        					double red = clr.Red();
							Quantity.NameOfColor s = clr.Name();
							tt.color = System.Drawing.Color.FromArgb((int)(red*255),(int)(green*255),(int)(blue*255));
							tt.colorName = s.ToString();
						}
						else if(this.colorTool.GetColor(lab,XCAFDoc.ColorType.ColorCurv,clr))
        				{
							double blue = clr.Blue();
        					double green = clr.Green();
        					double red = clr.Red();
							Quantity.NameOfColor s = clr.Name();
							tt.color = System.Drawing.Color.FromArgb((int)(red*255),(int)(green*255),(int)(blue*255));
							tt.colorName = s.ToString();
						}
						else if(this.colorTool.GetColor(lab,XCAFDoc.ColorType.ColorGen,clr))
        				{
							double blue = clr.Blue();
        					double green = clr.Green();
        					double red = clr.Red();
							Quantity.NameOfColor s = clr.Name();
							tt.color = System.Drawing.Color.FromArgb((int)(red*255),(int)(green*255),(int)(blue*255));
							tt.colorName = s.ToString();
						}

						TCollection.ExtendedString layer = new TCollection.ExtendedString();
			
						// The label's own layer comes first; otherwise the map filled from the
						// layer labels is used.
						if(layerTool.GetLayer(lab,layer))
						{
							string ls = ExtendedStringToString(layer);
							tt.layer = ls;
						}
						else if(this.shapeToLayer.ContainsKey(new HashedShape(val)))
						{
							tt.layer = this.shapeToLayer[new HashedShape(val)];
						}
					}
				}

    			// Containers recurse. Edges are registered in edgetable but their vertices are not
    			// visited, and vertices become leaves.
    			if(t2 <= TopAbs.ShapeEnum.WIRE)
    			{
    				shapes.Add(tt);
					this.ProcessSubShapes(val,tt.children);
				}
				else if(t2 == TopAbs.ShapeEnum.EDGE)
				{
					shapes.Add(tt);
					HashedEdge he = new HashedEdge(TopoDS.General.Edge(val));
					if(!this.edgetable.ContainsKey(he))
					{
						this.edgetable[he] = new List<ZenviLix.TopoDSTransfer>();
					}
					this.edgetable[he].Add(tt);					
				}
				else if(t2 == TopAbs.ShapeEnum.VERTEX)
				{
					shapes.Add(tt);
				}
				i.Next();
			}
    	}
    }


    /// <summary>
    /// Accepts a label only if it is a shape that is free, that is, not used as a component of
    /// another shape; when OnlyAssembly is set, assemblies are rejected too. The root node reads
    /// name, color and layer from its label. Unlike sub-shapes, it has no shapeToLayer fallback.
    /// </summary>
    private void ProcessShapes(TDF.Label lb)
    {
    	if(XCAFDoc.ShapeTool.IsShape(lb))
    	{
			bool isAssembly = XCAFDoc.ShapeTool.IsAssembly(lb);
			bool isFree = XCAFDoc.ShapeTool.IsFree(lb);
			if(OnlyAssembly) isFree = isFree && !isAssembly;
			if(isFree)
			{
				TopoDS.Shape shape = XCAFDoc.ShapeTool.GetShape(lb);
				ZenviLix.TopoDSTransfer tt = new ZenviLix.TopoDSTransfer(shape,shape.TShape().ShapeType());
				
				TDF.Attribute name = new TDataStd.Name();
				// The null check comes before FindAttribute. name is filled by ref only on
				// success.
				if((!lb.IsNull() && lb.FindAttribute(TDataStd.Name.GetID(),ref name)))
				{
					TDataStd.Name ref2 = (TDataStd.Name)name;
					string v = ExtendedStringToString(ref2.Get());
					tt.name = v;
				}

				Quantity.Color clr = new Quantity.Color();
				if(colorTool.GetColor(lb,clr))
        		{
					double blue = clr.Blue();
        			double green = clr.Green();
        			double red = clr.Red();
					Quantity.NameOfColor s = clr.Name();
					tt.color = System.Drawing.Color.FromArgb((int)(red*255),(int)(green*255),(int)(blue*255));
					tt.colorName = s.ToString();
				}
				else if(colorTool.GetColor(lb,XCAFDoc.ColorType.ColorSurf,clr))
        		{
					double blue = clr.Blue();
        			double green = clr.Green();
        			double red = clr.Red();
					Quantity.NameOfColor s = clr.Name();
					tt.color = System.Drawing.Color.FromArgb((int)(red*255),(int)(green*255),(int)(blue*255));
					tt.colorName = s.ToString();
				}
				else if(colorTool.GetColor(lb,XCAFDoc.ColorType.ColorCurv,clr))
        		{
					double blue = clr.Blue();
        			double green = clr.Green();
        			double red = clr.Red();
					Quantity.NameOfColor s = clr.Name();
					tt.color = System.Drawing.Color.FromArgb((int)(red*255),(int)(green*255),(int)(blue*255));
					tt.colorName = s.ToString();
				}
				else if(colorTool.GetColor(lb,XCAFDoc.ColorType.ColorGen,clr))
        		{
					double blue = clr.Blue();
        			double green = clr.Green();
        			double red = clr.Red();
					Quantity.NameOfColor s = clr.Name();
					tt.color = System.Drawing.Color.FromArgb((int)(red*255),(int)(green*255),(int)(blue*255));
					tt.colorName = s.ToString();
				}

	
				TCollection.ExtendedString layer = new TCollection.ExtendedString();
			
				if(layerTool.GetLayer(lb,layer))
				{
					string ls = ExtendedStringToString(layer);
					
					tt.layer = ls;
				}

                // Children are built before the root is added to shapes.
                this.ProcessSubShapes(shape,tt.children);
            	shapes.Add(tt);
        	}
    	}
    }

    /// <summary>
    /// Post-order walk: children first, then, for a wire, each edge in connection order is
    /// registered and appended as an oriented child. Edges that a wire reached by ProcessSubShapes
    /// already holds are not appended a second time.
    /// </summary>
    private void ProcessEdges(ZenviLix.TopoDSTransfer tt)
    {
    	foreach(ZenviLix.TopoDSTransfer tt2 in tt.children)
    	{
    		ProcessEdges(tt2);
    	}
    	{
    	TopoDS.Shape shape = tt.shape;
		{
			{
				// Only wires are handled; other nodes contribute only through their children.
				if(shape.TShape().ShapeType() == TopAbs.ShapeEnum.WIRE)
				{
					BRepTools.WireExplorer exp = new BRepTools.WireExplorer(TopoDS.General.Wire(shape));
					while(exp.More())
					{
						TopoDS.Edge edge = exp.Current();
						HashedEdge he = new HashedEdge(edge);
						if(!this.edgetable.ContainsKey(he))
						{
							this.edgetable[he] = new List<ZenviLix.TopoDSTransfer>();
						}
						// The wire node itself is registered as a user of each of its edges,
						// alongside the edge nodes from ProcessSubShapes.
						this.edgetable[he].Add(tt);
						TopAbs.Orientation orientation = TopAbs.Orientation.FORWARD;
						try {
							// If the explorer cannot report an orientation, FORWARD is assumed.
							orientation = exp.Orientation();
						} catch(OpenCascade.Exception e) {
						}
						bool present = false;
						foreach(ZenviLix.TopoDSTransfer c in tt.children)
						{
							// IsSame ignores orientation, so an edge already present in either
							// orientation counts as present.
							if(c.shape.IsSame(edge)) present = true;
						}
						// The new child records whether the edge runs forward in the wire.
						if(!present) tt.children.Add(new ZenviLix.TopoDSTransfer(edge,TopAbs.ShapeEnum.EDGE,orientation == TopAbs.Orientation.FORWARD));
						exp.Next();
					}
				}
			}
		}
    	}
    }
}
}
