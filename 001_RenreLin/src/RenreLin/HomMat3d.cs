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
    /// Homogeneous 3D transformation matrix
    /// </summary>
    public class HomMat3d
    {
        /// <summary>
        /// The underlying general transformation
        /// </summary>
        public gp.GTrsf gtrsf;

        /// <summary>
        /// Constructor
        /// </summary>
        public HomMat3d()
        {
            // A default GTrsf is the identity transformation.
            gtrsf = new OpenCascade.GP.GTrsf();
        }

        /// <summary>
        /// Returns the inverse transformation
        /// </summary>
        /// <returns></returns>
        public HomMat3d GetInverse()
        {
            HomMat3d m = new HomMat3d();
            // Inverting a singular transformation makes the kernel raise an exception.
            m.gtrsf = gtrsf.Inverted();
            return m;
        }
    }
}
