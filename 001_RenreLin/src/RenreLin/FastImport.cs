/*
 * Reads an IGES, STEP, XT or SAT file into an XCAF document in the constructor, and Process then
 * walks the document's top-level shapes and collects the edges of the free ones into AllEdges. The
 * calls must come in that order: construct, call Process, then read AllEdges, which stays empty
 * until Process has run. For OCAS or AndMoreToCome no document is created, so Process does
 * nothing. Each format turns on its own set of attribute modes before reading.
 */
using System;
using System.Collections.Generic;
using TDocStd;
using IGESCAFControl;

using ZenviLix;



namespace RenreLin
{
    public class FastImport
    {
        public enum Reader { IGES, STEP, OCAS, XT, SAT, AndMoreToCome}
        protected Document doc;
        private XCAFDoc.ColorTool colorTool;
        private XCAFDoc.LayerTool layerTool;
        private XCAFDoc.ShapeTool shapeTool;
        /// <summary>
        /// Created in the constructor and only appended to by Process, so calling Process twice
        /// adds every edge a second time.
        /// </summary>
        private List<ZenviLix.Edge> allEdges;
        public FastImport(Reader reader, string fileName)
        {
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            switch (reader)
            {
                case Reader.IGES:
                    {
                        // Signal trapping is switched on only around the IGES read and switched
                        // off after Perform returns.
                        OSD.General.SetSignal(true);
                        IGESCAFControl.Reader r = new IGESCAFControl.Reader();
                        doc = new Document(new TCollection.ExtendedString(new TCollection.AsciiString("???")));
                        // This setting is process-wide, so a SAT read, which sets none, runs with
                        // whatever value the last read left behind.
                        Interface.Static.SetIVal("read.surfacecurve.mode", -3);
                        // Colour, name and layer modes make the reader copy those attributes into
                        // the document; only the IGES branch also sets read-visible, and only STEP
                        // sets material mode.
                        r.SetColorMode(true);
                        r.SetNameMode(true);
                        r.SetLayerMode(true);
                        r.SetReadVisible(true);
                        // doc is passed by reference, so the reader works on the document created
                        // just before.
                        r.Perform(fileName, ref doc);
                        OSD.General.SetSignal(false);
                    }
                    break;
                case Reader.STEP:
                    {
                        STEPCAFControl.Reader r = new STEPCAFControl.Reader();
                        doc = new Document(new TCollection.ExtendedString(new TCollection.AsciiString("???")));
                        Interface.Static.SetIVal("read.surfacecurve.mode", 3);
                        r.SetColorMode(true);
                        r.SetNameMode(true);
                        r.SetLayerMode(true);
                        r.SetMatMode(true);
                        r.Perform(fileName, ref doc);
                    }
                    break;
                case Reader.XT:
                    {
                        XtCAFControl.Reader r = new XtCAFControl.Reader();
                        doc = new Document(new TCollection.ExtendedString(new TCollection.AsciiString("???")));
                        Interface.Static.SetIVal("read.surfacecurve.mode", 0);
                        r.SetColorMode(true);
                        r.SetNameMode(true);
                        r.Perform(fileName, ref doc);
                    }
                    break;
                case Reader.SAT:
                    {
                        SATCAFControl.Reader r = new SATCAFControl.Reader();
                        doc = new Document(new TCollection.ExtendedString(new TCollection.AsciiString("???")));
                        r.SetColorMode(true);
                        r.SetNameMode(true);
                        r.Perform(fileName, ref doc);
                    }
                    break;

            }
            allEdges = new List<ZenviLix.Edge>();
        }
        public void Process()
        {
            if (doc != null)
            {
                // The tools are fetched from the imported document's main label here and not in
                // the constructor, so they exist only after Process has been called.
                shapeTool = XCAFDoc.DocumentTool.ShapeTool(doc.Main());
                colorTool = XCAFDoc.DocumentTool.ColorTool(doc.Main());
                layerTool = XCAFDoc.DocumentTool.LayerTool(doc.Main());

                TDF.LabelSequence seq = new TDF.LabelSequence();
                layerTool.GetLayerLabels(seq);
                int len = seq.Length();
                // get all the shapes
                TDF.LabelSequence seq1 = new TDF.LabelSequence();
                // GetShapes returns only the top-level shape labels; the sequence counts from 1,
                // hence i + 1 in the loop.
                shapeTool.GetShapes(seq1);
                len = seq1.Length();
                for (int i = 0; i < len; i++)
                    ProcessShapes(seq1.Value(i + 1));

            }

        }
        /// <summary>
        /// Collects the edges of one shape. In TopAbs order only COMPOUND through WIRE get past the
        /// two early returns, so a shape that is itself a bare edge or vertex adds nothing.
        /// Example: a free EDGE label is greater than WIRE and returns at once, while a wire gives
        /// all its edges.
        /// </summary>
        private void ProcessSubShapes(TopoDS.Shape shape)
        {
            TopAbs.ShapeEnum se = shape.TShape().ShapeType();
            if (se == TopAbs.ShapeEnum.VERTEX)
                return;
            if (se > TopAbs.ShapeEnum.WIRE)
                return;

            // The explorer visits every occurrence, so an edge shared by two faces is met once per
            // face and can be added twice.
            TopExp.Explorer e = new TopExp.Explorer(shape, TopAbs.ShapeEnum.EDGE, TopAbs.ShapeEnum.SHAPE);
            while (e.More())
            {
                TopoDS.Edge topoDSEdge = TopoDS.General.Edge(e.Current());
                ZenviLix.Edge edge = ZenviLix.Edge.FromTopoDSEdge(topoDSEdge);
                // FromTopoDSEdge can return null; such edges are left out of the list.
                if (edge != null)
                {
                    allEdges.Add(edge);
                }

                e.Next();
            }
        }
        private void ProcessShapes(TDF.Label lb)
        {
            if (XCAFDoc.ShapeTool.IsShape(lb) == true)
            {
                bool ass = XCAFDoc.ShapeTool.IsAssembly(lb);
                bool com = XCAFDoc.ShapeTool.IsCompound(lb);
                bool comp = XCAFDoc.ShapeTool.IsComponent(lb);
                bool sim = XCAFDoc.ShapeTool.IsSimpleShape(lb);
                bool re = XCAFDoc.ShapeTool.IsReference(lb);
                bool sub = XCAFDoc.ShapeTool.IsSubShape(lb);
                bool free = XCAFDoc.ShapeTool.IsFree(lb);
                // Only free shapes, those not used as a component of an assembly, are walked, so
                // shapes met only through a reference are not visited here.
                if (free)
                {
                    TopoDS.Shape sh = XCAFDoc.ShapeTool.GetShape(lb);
                    ProcessSubShapes(sh);

                }
            }
        }

        public List<ZenviLix.Edge> AllEdges { get { return this.allEdges; } }

    }
}
