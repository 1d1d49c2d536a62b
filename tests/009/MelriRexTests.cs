using MelriRex;
using Xunit;

namespace Tests
{
    // Part 009's jobs through MelriRex's wrappers, on the stand-in stubs/Teigha33Unmanaged.
    static class Drawing
    {
        /// <summary>
        /// set returns the point, so it can be built in one expression.
        /// </summary>
        public static OdGePoint3d Point(double x, double y, double z) => new OdGePoint3d().set(x, y, z);

        // A new database with a line (0,0,0)-(10,5,0) and a circle at (3,4,0), radius 2.5, in model space.
        public static (OdDbDatabase db, OdDbLine line, OdDbObjectId lineId, OdDbObjectId circleId) Create()
        {
            OdDbDatabase db = MelriRex.Standard.OdDbNewDatabase();
            // Mode 1 opens for writing, which appending needs; the tests open with 0 only to read.
            OdDbBlockTableRecord ms = OdDbBlockTableRecord.ConvertFrom(db.getModelSpaceId().safeOpenObject(1));
            OdDbLine line = new OdDbLine();
            // Before appending, so the line gets the database's defaults, such as colour index 256
            // checked below.
            line.setDatabaseDefaults(db);
            OdGePoint3d a = Point(0, 0, 0), b = Point(10, 5, 0), c = Point(3, 4, 0);
            line.setStartPoint(ref a);
            line.setEndPoint(ref b);
            OdDbCircle circle = new OdDbCircle();
            circle.setDatabaseDefaults(db);
            circle.setCenter(ref c);
            circle.setRadius(2.5);
            // Each append returns the entity's new id.
            return (db, line, ms.appendOdDbEntity(line), ms.appendOdDbEntity(circle));
        }
    }

    public class OdDbBlockTableRecordTests
    {
        [Fact]
        public void AppendedEntitiesGetTheirOwnIds()
        {
            var d = Drawing.Create();
            Assert.NotEqual(d.lineId.__handle, d.circleId.__handle);
            Assert.Equal(d.line, d.lineId.openObject(0));
        }
    }

    public class OdDbObjectIdTests
    {
        [Fact]
        public void OpenedEntitiesGiveBackTheirGeometry()
        {
            var d = Drawing.Create();
            OdDbLine line = OdDbLine.ConvertFrom(d.lineId.openObject(0));
            OdDbCircle circle = OdDbCircle.ConvertFrom(d.circleId.openObject(0));
            Assert.Equal(new[] { 0.0, 0, 0, 10, 5, 0 }, new[] { line.startPoint().x, line.startPoint().y, line.startPoint().z, line.endPoint().x, line.endPoint().y, line.endPoint().z });
            // The default normal is +Z.
            Assert.Equal(new[] { 3.0, 4, 0, 2.5, 1 }, new[] { circle.center().x, circle.center().y, circle.center().z, circle.radius(), circle.normal().z });
        }
    }

    public class OdDbEntityTests
    {
        [Fact]
        public void TransformByMovesTheEntity()
        {
            var d = Drawing.Create();
            OdGeVector3d v = new OdGeVector3d().set(1, -2, 3);
            OdGeMatrix3d m = new OdGeMatrix3d().setToTranslation(ref v);
            OdDbCircle circle = OdDbCircle.ConvertFrom(d.circleId.openObject(1));
            // 0 means success.
            Assert.Equal(0, circle.transformBy(ref m));
            OdGePoint3d c = OdDbCircle.ConvertFrom(d.circleId.openObject(0)).center();
            // (3, 4, 0) moved by (1, -2, 3) is (4, 2, 3); a translation keeps the radius.
            Assert.Equal(new[] { 4.0, 2, 3, 2.5 }, new[] { c.x, c.y, c.z, circle.radius() });
        }

        // OdCmEntityColor and OdCmTransparency hold the 4-byte value the native side writes.
        [Fact]
        public void ColourAndTransparencyComeBackWhole()
        {
            OdDbLine line = Drawing.Create().line;
            Assert.Equal(256, line.entityColor().colorIndex());
            line.setColorIndex(7);
            Assert.Equal(7, line.entityColor().colorIndex());
            OdCmTransparency t = new OdCmTransparency();
            t.setAlpha(128);
            line.setTransparency(ref t);
            Assert.Equal(128, line.transparency().alpha());
        }
    }

    public class ConvertFromTests
    {
        [Fact]
        public void NarrowingToTheWrongTypeGivesAnInvalidWrapper()
        {
            var d = Drawing.Create();
            // Narrowing a circle to a line doesn't throw; the wrapper just reports itself invalid.
            Assert.False(OdDbLine.ConvertFrom(d.circleId.openObject(0)).IsValid());
            Assert.True(OdDbCircle.ConvertFrom(d.circleId.openObject(0)).IsValid());
        }
    }
}
