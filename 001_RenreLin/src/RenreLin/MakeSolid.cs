/*
 * Builds solids by sweeping a face: Prism extrudes it along a vector, and Revolution turns it by
 * SweepAngle about an axis through AxisPoint. Each returns a new Solid wrapping the result only
 * when the swept shape is a solid, and null otherwise.
 */
namespace RenreLin
{
   public class MakeSolid
   {
      public MakeSolid()
      {
      }
      
      
      public RenreLin.Solid Prism(RenreLin.Face face, gp.Vec Direction)
      {
         BRepPrimAPI.MakePrism makeprism = new BRepPrimAPI.MakePrism(face.OcasShape, ref Direction, true, true);
         TopoDS.Shape shape = makeprism.Shape();
         if (shape.ShapeType() == TopAbs.ShapeEnum.SOLID)
         {
            RenreLin.Solid solid = new RenreLin.Solid();
            solid.SetShape(shape, TShapeType.SolidShape);
            return solid;
         }
         return null;
      }


      public RenreLin.Solid Revolution(RenreLin.Face face, gp.Pnt AxisPoint, gp.Dir AxisVector, double SweepAngle)
      {
         gp.Ax1 axi;
         axi.loc = AxisPoint;
         axi.vdir = AxisVector;

         BRepPrimAPI.MakeRevol makeRevol = new BRepPrimAPI.MakeRevol(face.OcasShape, ref axi, SweepAngle, true);
         TopoDS.Shape shape = makeRevol.Shape();
         // Any other result type, such as a shell or compound, yields null, so callers must check
         // for it.
         if (shape.ShapeType() == TopAbs.ShapeEnum.SOLID)
         {
            RenreLin.Solid solid = new RenreLin.Solid();
            solid.SetShape(shape, TShapeType.SolidShape);
            return solid;
         }
         return null;
      }
   }

}
