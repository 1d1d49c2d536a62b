/*
 * Records one OpenCascade shape with its type, an orientation flag, layer, name, colour and
 * arbitrary attached data, and links records to each other through parent and child lists that
 * start empty.
 */
using System.Collections.Generic;

namespace ZenviLix
{
	/// <summary>
	/// Summary description for TopoDSTransfer.
	/// </summary>
	internal class TopoDSTransfer
	{
        public TopoDS.Shape shape;
        public TopAbs.ShapeEnum shapeType;
        bool forward;
        public List<TopoDSTransfer> parents;
        public List<TopoDSTransfer> children;
        public string layer;
        public string name;
        public string colorName;
        public System.Drawing.Color color;
        public object CADabilityData;
		public TopoDSTransfer(TopoDS.Shape shape, TopAbs.ShapeEnum shapeType)
		{
            this.parents = new List<TopoDSTransfer>();
            this.children = new List<TopoDSTransfer>();
            this.shape = shape;
			this.shapeType = shapeType;
		}
		/// <summary>
		/// Chains to the two-argument constructor so the lists exist first, and forward stays false
		/// unless this overload sets it.
		/// </summary>
		public TopoDSTransfer(TopoDS.Shape shape, TopAbs.ShapeEnum shapeType, bool forward) : this(shape,shapeType)
		{
			this.forward = forward;
		}
	}
}
