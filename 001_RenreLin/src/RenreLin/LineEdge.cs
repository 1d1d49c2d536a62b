using System;
using System.Windows.Forms;



using gp = OpenCascade.GP;

using BRepOffset = OpenCascade.BRepOffset;
 
using TColgp = OpenCascade.TColgp;
using TColStd = OpenCascade.TColStd;
 
using Geom = OpenCascade.Geom;
using Geom2d = OpenCascade.Geom2d;
using Geom2dAPI = OpenCascade.Geom2dAPI;
using GeomAPI = OpenCascade.GeomAPI;
using GeomProjLib = OpenCascade.GeomProjLib;
using GeomConvert = OpenCascade.GeomConvert;
using GeomAbs = OpenCascade.GeomAbs;
 
using Geom2dConvert = OpenCascade.Geom2dConvert;
 
using BRepBuilderAPI = OpenCascade.BRepBuilderAPI;
using BRepTools = OpenCascade.BRepTools;
 
using ShapeFix = OpenCascade.ShapeFix;
using ShapeUpgrade = OpenCascade.ShapeUpgrade;
using ShapeAnalysis = OpenCascade.ShapeAnalysis;
using ShapeConstruct = OpenCascade.ShapeConstruct;
using TDF = OpenCascade.TDF;
using TopoDS = OpenCascade.TopoDS;
using GProp = OpenCascade.GProp;
using BRepGProp = OpenCascade.BRepGProp;
 
using NIO = System.IO;
using BRepLib = OpenCascade.BRepLib;
 
using Handle_TDF_HAttributeArray1 = OpenCascade.TDF.Handle_TDF_HAttributeArray1;
using XmlObjDriver = OpenCascade.XmlObjDriver;
using TDocStd_Document = OpenCascade.TDocStd.Document;
using Handle_XCAFDoc_ColorTool = OpenCascade.Handle_XCAFDoc_ColorTool;
using XCAFDoc = OpenCascade.XCAFDoc;
using TDF_Tool = OpenCascade.TDF.Tool;
using TopAbs = OpenCascade.TopAbs;
using TopExp = OpenCascade.TopExp;
using GC = System.GC;

using BRep = OpenCascade.BRep;

namespace RenreLin
    {
    /// <summary>
    /// Line segment between two parameters on a line
    /// </summary>
    public class LineEdge
    {
        /// <summary>
        /// Line must be set before either endpoint is read.
        /// </summary>
        public Geom.Line Line;
        public double StartPar;
        public double EndPar;

        public LineEdge() { }

        public gp.Pnt StartPoint
        {
            get
            {
                // The initial value is overwritten by D0; it only satisfies definite assignment.
                gp.Pnt sp = new OpenCascade.GP.Pnt(0, 0, 0);
                // Evaluated directly on the line, so a parameter of t gives the point at distance
                // t from the line's origin along its direction.
                this.Line.D0(StartPar, out sp);
                return sp;
            }
        }
        public gp.Pnt EndPoint
        {
            get
            {
                gp.Pnt ep = new OpenCascade.GP.Pnt(0, 0, 0);
                this.Line.D0(EndPar, out ep);
                return ep;
            }
        }

    }
}
