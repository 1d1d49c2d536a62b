using System;
using System.Globalization;
using MelriRex;

namespace Example
{
    // Part 009 (MelriRex, on the stand-in stubs/Teigha33Unmanaged): a database with a line and a circle
    // in model space, read back by id, moved, and a wrong narrowing caught.
    // Input: x1 y1 z1 x2 y2 z2 (line)  cx cy cz r (circle)  dx dy dz (translation); missing numbers keep their defaults.
    public static class Part009
    {
        public static int Run(string[] args)
        {
            double[] v = { 0, 0, 0, 10, 5, 0, 3, 4, 0, 2.5, 5, 5, 0 };
            for (int i = 0; i < args.Length && i < v.Length; i++)
                v[i] = double.Parse(args[i], CultureInfo.InvariantCulture);

            // 1. New database; a line and a circle appended to model space.
            OdDbDatabase db = MelriRex.Standard.OdDbNewDatabase();
            OdDbBlockTableRecord ms = OdDbBlockTableRecord.ConvertFrom(db.getModelSpaceId().safeOpenObject(1));
            OdDbLine line = new OdDbLine();
            line.setDatabaseDefaults(db);
            OdGePoint3d p = new OdGePoint3d().set(v[0], v[1], v[2]);
            line.setStartPoint(ref p);
            p = p.set(v[3], v[4], v[5]);
            line.setEndPoint(ref p);
            OdDbObjectId lineId = ms.appendOdDbEntity(line);
            OdDbCircle circle = new OdDbCircle();
            circle.setDatabaseDefaults(db);
            p = p.set(v[6], v[7], v[8]);
            circle.setCenter(ref p);
            circle.setRadius(v[9]);
            OdDbObjectId circleId = ms.appendOdDbEntity(circle);
            Console.WriteLine("1. added a line and a circle to model space");

            // 2. Each entity opened back by its id and narrowed.
            Print("2.", lineId, circleId);

            // 3. Both moved by a translation, then read back.
            OdGeVector3d d = new OdGeVector3d().set(v[10], v[11], v[12]);
            OdGeMatrix3d m = new OdGeMatrix3d().setToTranslation(ref d);
            int s1 = OdDbLine.ConvertFrom(lineId.openObject(1)).transformBy(ref m);
            int s2 = OdDbCircle.ConvertFrom(circleId.openObject(1)).transformBy(ref m);
            Console.WriteLine($"3. moved by ({d.x}, {d.y}, {d.z}), status {s1} and {s2}:");
            Print("  ", lineId, circleId);

            // 4. The circle narrowed as a line.
            OdDbLine wrong = OdDbLine.ConvertFrom(circleId.openObject(0));
            Console.WriteLine(wrong.IsValid() ? "4. the circle narrowed to a line?" : "4. the circle is not a line: OdDbLine.ConvertFrom gives an invalid wrapper, not read");
            return wrong.IsValid() ? 1 : 0;
        }

        static void Print(string label, OdDbObjectId lineId, OdDbObjectId circleId)
        {
            OdDbLine line = OdDbLine.ConvertFrom(lineId.openObject(0));
            OdDbCircle circle = OdDbCircle.ConvertFrom(circleId.openObject(0));
            OdGePoint3d a = line.startPoint(), b = line.endPoint(), c = circle.center();
            OdGeVector3d n = circle.normal();
            Console.WriteLine($"{label} line ({a.x}, {a.y}, {a.z}) - ({b.x}, {b.y}, {b.z})");
            Console.WriteLine($"{label} circle centre ({c.x}, {c.y}, {c.z}), radius {circle.radius()}, normal ({n.x}, {n.y}, {n.z})");
        }
    }
}
