/*
 * Wraps a topological vertex together with color, color name and layer fields, and returns its 3D
 * point.
 */
using OpenCascade;

namespace ZenviLix
{
	public class Vertex
	{
		internal TopoDS.Vertex vertex;
		public string colorName;
		public System.Drawing.Color color;
		public string layer;
		public Vertex(TopoDS.Vertex vertex)
		{
			this.vertex=vertex;
		}
		public GeoPoint3D GetLocation()
		{
			return BRep.Tool.Pnt(vertex);
		}
	}
}
