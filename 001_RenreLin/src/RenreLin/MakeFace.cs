/*
 * Builds Face wrappers from a Wire: FromWire fills a planar face bounded by the wire, ExtrudeWire
 * sweeps the wire along a vector, and RotateWire revolves it a full turn about an axis. Each
 * kernel result is stored with the face shape type.
 */
using OpenCascade;
using gp;

namespace RenreLin
{
	public class MakeFace
	{
		/// <summary>
		/// Standard-Konstruktor
		/// </summary>
		public MakeFace()
		{

		}
		public Face FromWire(Wire wire)
		{
			Face face = new Face();
			BRepBuilderAPI.MakeFace mf = new BRepBuilderAPI.MakeFace(wire.GetWire(), true);
			face.SetShape(mf.Shape(), TShapeType.FaceShape);
			return face;
		}
		public Face ExtrudeWire(Wire wire, Vec Along)
		{
			Face face = new Face();
			BRepPrimAPI.MakePrism mp = new BRepPrimAPI.MakePrism(wire.GetShape(), ref Along, false, true);
			face.SetShape(mp.Shape(), TShapeType.FaceShape);
			return face;
		}
		public Face RotateWire(Wire wire, Pnt AxisPoint, Dir AxisVector)
		{
			Face face = new Face();
			gp.Ax1 ax1 = new gp.Ax1();
			ax1.loc = AxisPoint;
			ax1.vdir = AxisVector;
			BRepPrimAPI.MakeRevol mr = new BRepPrimAPI.MakeRevol(wire.GetShape(), ref ax1, false);
			face.SetShape(mr.Shape(), TShapeType.FaceShape);
			return face;
		}
    }
}
