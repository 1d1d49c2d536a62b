/*
 * Wraps CADability contour hatching for COM callers. A caller first defines a fill region with the
 * Shape setter or one of the SetShape overloads. Each converts host borders or object lists into a
 * CompoundShape in the XY plane. The caller then sets the hatch parameters through HatchStyle, and
 * the other style properties write through to that same HatchStyleContour, so HatchStyle has to be
 * set first. GetResult builds and recalculates a Hatch from the stored shape and style and keeps
 * its children, which GetPart then converts back into host lines and arcs. GetOutline and
 * GetOutlineCount rebuild the region's boundary paths from the stored shape on every call.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using CADability;
using CADability.Attribute;
using CADability.Curve2D;
using CADability.GeoObject;
using Shapes = CADability.Shapes;

namespace ShapeFiller
{

    /// <summary>
    /// The COM contract for the filler; Shape and HatchStyle are write-only, so callers cannot read
    /// back the region or style they passed in.
    /// </summary>
    [Guid("FECC6019-70A6-4476-B661-4DA23D28141F")]
    [ComVisible(true)]
    public interface IFiller
    {
        MeldeTec.IComplexShape Shape
        {
            set;
        }

        void SetShape(MeldeTec.IGeoObjectList objects, MeldeTec.IGeoPoint innerPoint, bool excludeHoles);
        void SetShape(MeldeTec.IGeoObjectList objects);
        void SetShape(MeldeTec.IBorder[] objects);
        void SetShape(MeldeTec.IBorder border);
        MeldeTec.IHatchStyleAequiDist HatchStyle
        {
            set;
        }

        int GetResult();
        MeldeTec.ZalviroGeoObjectList GetPart(int index);
        MeldeTec.ZalviroGeoObjectList GetOutline(int index);
        int GetOutlineCount();
        int SpiralMode
        {
            get;
            set;
        }
        int HoleMode
        {
            get;
            set;
        }

        bool Inbound
        {
            get;
            set;
        }

        bool CounterClock
        {
            get;
            set;
        }
        double MaxGap
        {
            get;
            set;
        }
    }

    /// <summary>
    /// COM clients that create this class get IFiller as their default interface.
    /// </summary>
    [Guid("58A46B7D-9A4C-49be-809E-27DD2AFBC3A9")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IFiller))]
    public class Filler : IFiller
    {
        /// <summary>
        /// Every setter stores this region projected into the XY plane, which is the plane
        /// GetResult and the outline methods assume.
        /// </summary>
        Shapes.CompoundShape shape; // das Füllgebiet
        /// <summary>
        /// Stays null until HatchStyle is set, so SpiralMode, HoleMode, Inbound and CounterClock
        /// fail before that.
        /// </summary>
        HatchStyleContour style;
        /// <summary>
        /// Holds the children of the last GetResult call; GetPart indexes into it, so it needs
        /// GetResult to have run first.
        /// </summary>
        GeoObjectList result;
        double maxGap;

        public Filler()
        {
            // The gap tolerance that the two list-based SetShape overloads pass to
            // CompoundShape.CreateFromList.
            maxGap = 1e-6;
        }

        /// <summary>
        /// Reads the host border segment by segment until GetNextSegment returns 0 and builds a
        /// Border whose segments keep the host's order.
        /// </summary>
        Shapes.Border ImportBorder(MeldeTec.IBorder iborder)
        {   // hier habe ich noch keine Möglichkeit, große Loops (Open Polylines) zu bekommen
            MeldeTec.IBorderIterator bi = iborder.GetSegmentIterator();
            MeldeTec.ZalviroGeoPoint sp, ep;
            double curvature;
            List<ICurve2D> segments = new List<ICurve2D>();
            while (bi.GetNextSegment(out sp, out ep, out curvature) != 0)
            {
                // A zero curvature marks a straight segment; any other value means an arc
                // whose center and radius the host supplies.
                if (curvature == 0)
                    segments.Add(new Line2D(new GeoPoint2D(sp.X, sp.Y), new GeoPoint2D(ep.X, ep.Y)));
                else
                {
                    MeldeTec.ZalviroGeoPoint cp;
                    double radius;
                    // Curvature is passed by ref, so the value the host returns here is the one
                    // the arc built below follows.
                    iborder.GetCenterRadius(sp, ep, ref curvature, out cp, out radius);
                    GeoPoint2D center = new GeoPoint2D(cp.X, cp.Y);
                    GeoPoint2D spos = new GeoPoint2D(sp.X, sp.Y);
                    GeoPoint2D epos = new GeoPoint2D(ep.X, ep.Y);
                    // The arc direction is taken from which side of the chord the center lies,
                    // after GetCenterRadius may have adjusted the curvature.
                    bool ccw = Geometry.OnLeftSide(center, spos, epos - spos);
                    segments.Add(new Arc2D(center, radius, spos, epos, ccw));
                }
            }
            return new Shapes.Border(segments.ToArray());
        }

        #region IFiller Members

        public MeldeTec.IComplexShape Shape
        {
            set
            {
                // Creates one SimpleShape per host simple shape, with that shape's outline and its
                // accepted holes, and replaces any earlier region.
                Shapes.SimpleShape[] sarr = new Shapes.SimpleShape[value.SimpleShapeCount];
                for (int i = 0; i < value.SimpleShapeCount; ++i)
                {
                    Shapes.Border outline = ImportBorder(value.get_SimpleShapeOutline(i));
                    List<Shapes.Border> holes = new List<Shapes.Border>();
                    for (int j = 0; j < value.get_SimpleShapeHolesCount(i); ++j)
                    {
                        Shapes.Border h = ImportBorder(value.get_SimpleShapeHole(i, j));
                        if (h.Area > 0) holes.Add(h); // only consider positive holes
                    }
                    sarr[i] = new Shapes.SimpleShape(outline, holes.ToArray());
                }
                shape = new Shapes.CompoundShape(sarr);
            }
        }
        public MeldeTec.IHatchStyleAequiDist HatchStyle
        {
            set
            {
                // The style object is created only once, so later HatchStyle calls update it and
                // keep HoleMode, Inbound and CounterClock values set earlier.
                if (style == null) style = new HatchStyleContour();
                style.Name = value.Name;
                style.FirstDistance = value.DistOutline;
                style.LineDistance = value.Dist;
                // Any nonzero SpiralFilling selects TwoPointFiveD, so for example 1 and -1 both
                // turn spiral filling on.
                if (value.SpiralFilling != 0)
                    style.SpiralMode = HatchStyleContour.ESpiralMode.TwoPointFiveD;
                else
                    style.SpiralMode = HatchStyleContour.ESpiralMode.none;
            }
        }

        /// <summary>
        /// The integer is cast straight to or from the enum with no range check, so callers must
        /// use the enum's underlying values.
        /// </summary>
        public int SpiralMode
        {
            get { return (int)style.SpiralMode; }
            set { style.SpiralMode = (HatchStyleContour.ESpiralMode)value; }
        }

        public int HoleMode
        {
            get { return (int)style.HoleMode; }
            set { style.HoleMode = (HatchStyleContour.EHoleMode)value; }
        }

        public bool Inbound
        {
            get
            {
                return style.Inbound;
            }
            set
            {
                style.Inbound = value;
            }
        }

        public bool CounterClock
        {
            get
            {
                return style.CounterClock;
            }
            set
            {
                style.CounterClock = value;
            }
        }

        /// <summary>
        /// Only the list-based SetShape overloads read this value, and they read it when called, so
        /// set it before calling them.
        /// </summary>
        public double MaxGap
        {
            get
            {
                return maxGap;
            }
            set
            {
                maxGap = value;
            }
        }

        /// <summary>
        /// Each call builds a fresh Hatch on the XY plane, matching the projected shape, and
        /// replaces the previous result. The returned count bounds the indices that are valid for
        /// GetPart.
        /// </summary>
        public int GetResult()
        {
            Hatch r = Hatch.Construct();
            r.Plane = Plane.XYPlane;
            r.HatchStyle = style;
            r.CompoundShape = shape;
            r.Recalc();
            result = r.Children;
            return result.Count;
        }

        /// <summary>
        /// Converts one CADability curve into a host object. A Line becomes a host line, and an
        /// Ellipse becomes a host arc only when its XY projection is a circular Arc2D. Any other
        /// object returns null.
        /// </summary>
        private MeldeTec.IGeoObject ToZalviroCom(CADability.GeoObject.IGeoObject go)
        {
            if (go is CADability.GeoObject.Line)
            {
                Line2D l2d = (go as CADability.GeoObject.ICurve).GetProjectedCurve(Plane.XYPlane) as Line2D;
                MeldeTec.ILine res = new MeldeTec.ZalviroLineClass();
                MeldeTec.IGeoPoint p = new MeldeTec.ZalviroGeoPointClass();
                MeldeTec.IGeoPoint q = new MeldeTec.ZalviroGeoPointClass();
                p.SetXY(l2d.StartPoint.x, l2d.StartPoint.y);
				q.SetXY(l2d.EndPoint.x, l2d.EndPoint.y);                
				res.StartPoint = p as MeldeTec.ZalviroGeoPoint;
                res.EndPoint = q as MeldeTec.ZalviroGeoPoint;
                return res;
            }
            else if (go is CADability.GeoObject.Ellipse)
            {
                ICurve2D pc = (go as CADability.GeoObject.ICurve).GetProjectedCurve(Plane.XYPlane);
                if (pc is Arc2D)
                {
                    Arc2D a2d = pc as Arc2D;
                    MeldeTec.IArc res = new MeldeTec.ZalviroArcClass();
                    MeldeTec.IGeoPoint p = new MeldeTec.ZalviroGeoPointClass();
                    p.SetXY(a2d.Center.x, a2d.Center.y);
					res.Center = p as MeldeTec.ZalviroGeoPoint;
                    res.Radius = a2d.Radius;
                    // A positive sweep, which is counterclockwise, maps to Dir 1; a clockwise
                    // sweep maps to 0.
                    if (a2d.SweepAngle > 0)
                        res.Dir = 1;
                    else
                        res.Dir = 0;
                    // The arc's start and end parameters are passed through unchanged as the
                    // host's start and end angles.
                    res.StartAngle = a2d.StartParameter;
                    res.EndAngle = a2d.EndParameter;
                    return res;
                }
            }
            return null;
        }

        public MeldeTec.ZalviroGeoObjectList GetPart(int index)
        {
            MeldeTec.IGeoObjectList res = new MeldeTec.ZalviroGeoObjectListClass();
            // A Path child is expanded curve by curve, so one part can yield several host objects;
            // any other child yields a single entry.
            if (result[index] is CADability.GeoObject.Path)
            {
                CADability.GeoObject.Path path = result[index] as CADability.GeoObject.Path;
                for (int i = 0; i < path.CurveCount; ++i)
                {
                    res.Add(ToZalviroCom(path.Curve(i) as CADability.GeoObject.IGeoObject));
                }
            }
            else
            {
                res.Add(ToZalviroCom(result[index]));
            }
            return res as MeldeTec.ZalviroGeoObjectList;
        }

        public void SetShape(MeldeTec.IGeoObjectList objects, MeldeTec.IGeoPoint innerPoint, bool excludeHoles)
        {   // aus einer Liste von CondorObjects ein Shape erzeugen. Die InnerPoint und excludeHoles sind nicht mehr implementiert, das wird dann nicht mehr angeboten
            // The object list is converted into CADability objects before CreateFromList searches
            // it for closed borders.
            GeoObjectList allobjects = ImportCondor4.ImportGeoObjectList(objects);
            GeoPoint ip = new GeoPoint(innerPoint.X, innerPoint.Y, 0.0);
            Plane pln;
            Shapes.CompoundShape s = Shapes.CompoundShape.CreateFromList(allobjects, ip, false, excludeHoles, maxGap, out pln);
            // CreateFromList reports the plane the borders lie in through pln; projecting from
            // that plane into XY keeps the region in the plane the hatch uses.
            shape = s.Project(pln, Plane.XYPlane);
        }

        public void SetShape(MeldeTec.IGeoObjectList objects)
        {   // aus einer Liste von CondorObjects ein Shape erzeugen wobei "richtige" Schlußpunkte gesucht werden.
            GeoObjectList allobjects = ImportCondor4.ImportGeoObjectList(objects);
            Plane pln;
            Shapes.CompoundShape s = Shapes.CompoundShape.CreateFromList(allobjects, maxGap, out pln);
            // When no shape can be formed, the previous region is left in place.
            if (s != null) shape = s.Project(pln, Plane.XYPlane);
        }

        public void SetShape(MeldeTec.IBorder[] objects)
        {   // eine Liste durch NC-Condor gebildeter abgeschossener Kreise. Der Rand mit der größten Ausdehnung wird als Außenrand genommen.

            // The outer border is chosen by bounding-box area, not by enclosed area. With extents
            // 10x10 and 2x3, the first wins because 100 > 6. Because the comparison is strict, the
            // earlier border wins a tie.
            List<Shapes.Border> borders = new List<Shapes.Border>();
            double maxArea = 0.0;

            int iMax = -1;
            for (int i = 0; i < objects.Length; ++i)
            {
                Shapes.Border importedBorder = ImportBorder(objects[i]);   // problematisch
                if (importedBorder != null)
                {
                    borders.Add(importedBorder);
                    double tmpMaxArea = importedBorder.Extent.Width * importedBorder.Extent.Height;
                    // The tolerance scales with the border's extent; a 10x10 extent gives 1e-4.
                    // The border is already in the list, so the list holds the cleaned border.
                    importedBorder.RemoveSmallSegments(tmpMaxArea * 1e-6);

                    if (tmpMaxArea > maxArea)
                    {
                        iMax = borders.Count - 1;
                        maxArea = tmpMaxArea;
                    }
                }
            }
            // Every remaining border becomes a hole of the chosen outer border, whatever its
            // actual position.
            Shapes.Border aussen = borders[iMax];
            borders.RemoveAt(iMax);
            shape = new Shapes.CompoundShape(new Shapes.SimpleShape[]{new Shapes.SimpleShape(aussen, borders.ToArray())});
        }

        public void SetShape(MeldeTec.IBorder border)
        {
            Shapes.Border b = ImportBorder(border);   // problematisch
            // Builds a region from one outline with no holes, replacing any earlier region.
            shape = new Shapes.CompoundShape(new Shapes.SimpleShape[]{ new Shapes.SimpleShape(b) });
        }

        public MeldeTec.ZalviroGeoObjectList GetOutline(int index)
        {
            MeldeTec.IGeoObjectList res = new MeldeTec.ZalviroGeoObjectListClass();
            // The paths are rebuilt on each call, so the reversal below applies to fresh paths and
            // does not build up over repeated calls.
            CADability.GeoObject.Path[] path = shape.MakePaths(Plane.XYPlane);
            if (index == 0)
            {   // Außenlinie wird counterClock(ccw) gebildet, deshalb umdrehen
                (path[0] as CADability.GeoObject.ICurve).Reverse();
            }
            // Index 0 is treated as the outer outline; the other indices follow the order
            // MakePaths returns.
            CADability.GeoObject.ICurve[] curves = path[index].Curves;
            for (int i = 0; i < curves.Length; ++i)
            {
                res.Add(ToZalviroCom(curves[i] as CADability.GeoObject.IGeoObject));
            }
            return res as MeldeTec.ZalviroGeoObjectList;
        }

        public int GetOutlineCount()
        {
            // Returns 0 before any region has been set; otherwise the count comes from the same
            // MakePaths call that GetOutline indexes into.
            if (shape == null) return 0;
            CADability.GeoObject.Path[] path = shape.MakePaths(Plane.XYPlane);
            return path.Length;
        }

        #endregion
    }
}
