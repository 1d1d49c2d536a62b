using System;
using CADability;
using CADability.GeoObject;

namespace ShapeFiller
{
    /// <summary>
    /// Turns the host's drawing objects into CADability objects on the XY plane: lines into lines,
    /// arcs into circular arcs, circles into full circles. Other objects are left out.
    /// </summary>
    public static class ImportCondor4
    {
        public static GeoObjectList ImportGeoObjectList(MeldeTec.IGeoObjectList objects)
        {
            GeoObjectList res = new GeoObjectList();
            foreach (object o in objects)
            {
                if (o is MeldeTec.ILine line)
                {
                    Line l = Line.Construct();
                    l.StartPoint = new GeoPoint(line.StartPoint.X, line.StartPoint.Y, 0.0);
                    l.EndPoint = new GeoPoint(line.EndPoint.X, line.EndPoint.Y, 0.0);
                    res.Add(l);
                }
                else if (o is MeldeTec.IArc arc)
                {   // angles in radians; Dir 1 runs counterclockwise from StartAngle to EndAngle, 0 clockwise
                    double sweep = arc.EndAngle - arc.StartAngle;
                    if (arc.Dir == 0) sweep = -sweep;
                    sweep %= 2 * Math.PI;
                    if (sweep <= 0) sweep += 2 * Math.PI;
                    Ellipse e = Ellipse.Construct();
                    e.SetArcPlaneCenterRadiusAngles(Plane.XYPlane, new GeoPoint(arc.Center.X, arc.Center.Y, 0.0), arc.Radius, arc.StartAngle, arc.Dir == 0 ? -sweep : sweep);
                    res.Add(e);
                }
                else if (o is MeldeTec.ICircle circle)
                {
                    Ellipse e = Ellipse.Construct();
                    e.SetArcPlaneCenterRadiusAngles(Plane.XYPlane, new GeoPoint(circle.Center.X, circle.Center.Y, 0.0), circle.Radius, 0.0, 2 * Math.PI);
                    res.Add(e);
                }
            }
            return res;
        }
    }
}
