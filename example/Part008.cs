using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using ShapeFiller;
using M = MeldeTec;

namespace Example
{
    // Part 008: the contour-fill plug-in, with the example doing the host program's part.
    // Input: [width height distance], default 100 60 5 (a rectangle; a circle hole of a sixth of the smaller side).
    public static class Part008
    {
        public static int Run(string[] args)
        {
            // Missing trailing inputs come from the defaults, so "200" gives {200, 60, 5}. Inputs
            // past the third are kept but never read, and a non-number throws FormatException.
            double[] v = args.Select(a => double.Parse(a, CultureInfo.InvariantCulture)).Concat(new[] { 100.0, 60, 5 }.Skip(args.Length)).ToArray();
            // With the defaults, r = min(100, 60) / 6 = 10, so the hole is 20 across at (50, 30)
            // inside the 100 x 60 rectangle.
            double w = v[0], h = v[1], d = v[2], r = Math.Min(w, h) / 6;
            Console.WriteLine($"008: {w} x {h} rectangle, circle hole r={r} at its centre, distance {d}");
            var rect = new[] { (0.0, 0.0), (w, 0.0), (w, h), (0.0, h) };
            M.ZalviroBorder outline = HostObjects.Border(HostObjects.Polygon(rect));
            M.ZalviroBorder hole = HostObjects.Border(HostObjects.Circle(w / 2, h / 2, r));

            Console.WriteLine("harmless mistake: GetOutlineCount() before any shape: " + new Filler().GetOutlineCount());

            // job 1: the fill region, four ways (each with the same style)
            void Show(string how, Action<Filler> set)
            {
                // A fresh Filler for each variant, so no shape or mode carries over from one
                // variant to the next; first distance and distance are both d, with no spiral.
                var f = new Filler { HatchStyle = HostObjects.Style(d, d, 0) };
                set(f);
                Console.WriteLine($"job 1/3: {how}: GetOutlineCount() {f.GetOutlineCount()}, GetResult() {f.GetResult()} paths");
            }
            Show("one border", f => f.SetShape(outline));
            Show("several borders (largest = outline)", f => f.SetShape(new M.IBorder[] { hole, outline }));
            Show("complex shape with a hole", f => f.Shape = HostObjects.ComplexShape(outline, hole));
            // The four edges, the last wrapping back to (0, 0), plus two half arcs from angle 0 to
            // pi: the counterclockwise one is the upper half and the clockwise one the lower half,
            // so together they close the hole's circle.
            var loose = HostObjects.List(rect.Select((p, i) => HostObjects.Line(p, rect[(i + 1) % 4]))
                .Concat(new[] { HostObjects.Arc(w / 2, h / 2, r, 0, Math.PI, 1), HostObjects.Arc(w / 2, h / 2, r, 0, Math.PI, 0) }));
            Show("loose lines and arcs", f => f.SetShape(loose));

            // job 2: style and modes
            var filler = new Filler { HatchStyle = HostObjects.Style(d, d / 2, 1) };
            // Distance d, with the first ring only d/2 inside the border, and spiral filling on.
            filler.SetShape(outline);
            Console.WriteLine($"job 2: one border, first distance {d / 2}, distance {d}, SpiralFilling 1: SpiralMode {filler.SpiralMode}, {filler.GetResult()} path(s)");
            filler.Shape = HostObjects.ComplexShape(outline, hole);
            Console.WriteLine($"job 2: with the hole the rings are no longer nested one in one: {filler.GetResult()} paths");
            // These modes go on the same filler, which still holds the shape with the hole.
            filler.SpiralMode = 0;
            filler.HoleMode = 1;
            filler.Inbound = false;
            filler.CounterClock = false;
            Console.WriteLine($"job 2: SpiralMode 0, HoleMode 1 (rings cut open around the hole), Inbound false, CounterClock false: {filler.GetResult()} paths");

            // job 4: the curves go back to the host as host objects, made by the host's COM server
            foreach (var (name, get) in new (string, Func<int, M.ZalviroGeoObjectList>)[] { ("GetPart(0)", filler.GetPart), ("GetOutline(0)", filler.GetOutline) })
            {
                // Only the listed exception kinds are reported as a missing COM server; any other
                // exception leaves Run.
                try { Console.WriteLine($"job 4: {name}: {get(0)}"); }
                catch (Exception e) when (e is DllNotFoundException || e is System.Runtime.InteropServices.COMException || e is TypeLoadException || e is NotSupportedException)
                {
                    Console.WriteLine($"job 4: {name} reaches `new MeldeTec.ZalviroGeoObjectListClass()` (then ZalviroLineClass, ZalviroArcClass, ZalviroGeoPointClass): the host program's COM server is needed ({e.GetType().Name})");
                }
            }
            return 0;
        }
    }

    /// <summary>The host program's objects, each answering only the members the Filler calls.</summary>
    static class HostObjects
    {
        /// <summary>
        /// Stands in for a host interface: every call on the transparent proxy, property getters
        /// included as "get_Name", reaches one delegate with the member name and the argument
        /// array. System.Runtime.Remoting proxies need .NET Framework.
        /// </summary>
        sealed class Host : RealProxy
        {
            readonly Func<string, object[], object> call;
            Host(Type t, Func<string, object[], object> call) : base(t) { this.call = call; }
            public static T Make<T>(Func<string, object[], object> call) => (T)new Host(typeof(T), call).GetTransparentProxy();
            public override IMessage Invoke(IMessage msg)
            {
                var m = (IMethodCallMessage)msg;
                object[] a = m.Args;
                // The argument array goes back as the out arguments, so values the delegate writes
                // into it reach the caller's out and ref parameters. An exception from the
                // delegate is handed back in the message, so the caller sees it thrown from its
                // own call.
                try { return new ReturnMessage(Typed(call(m.MethodName, a), m), a, a.Length, m.LogicalCallContext, m); }
                catch (Exception e) { return new ReturnMessage(e, m); }
            }
            static object Typed(object r, IMethodCallMessage m) // a number answered as the member's own type
            {
                Type t = ((System.Reflection.MethodInfo)m.MethodBase).ReturnType;
                // A boxed int answered for a member declared short or double is converted to that
                // type; void and reference results pass through unchanged.
                return t.IsPrimitive ? Convert.ChangeType(r, t) : r;
            }
        }
        /// <summary>
        /// Any member a host object does not answer throws this, naming the member.
        /// </summary>
        static Exception No(string member) => new NotSupportedException(member);

        public static M.ZalviroGeoPoint Point(double x, double y) =>
            Host.Make<M.ZalviroGeoPoint>((n, a) => n == "get_X" ? x : n == "get_Y" ? (object)y : throw No(n));

        // a border segment: start, end, and for an arc its centre and radius (curvature 1)
        public class Segment { public (double, double) S, E, C; public double R; }
        /// <summary>
        /// The last segment runs from the last vertex back to the first; R stays 0, so every
        /// segment reads as a line.
        /// </summary>
        public static IEnumerable<Segment> Polygon((double, double)[] p) => p.Select((q, i) => new Segment { S = q, E = p[(i + 1) % p.Length] });
        /// <summary>
        /// Example: with r = 10 at (50, 30), the first quarter runs from (60, 30) to (50, 40).
        /// </summary>
        public static IEnumerable<Segment> Circle(double cx, double cy, double r) => Enumerable.Range(0, 4).Select(i => new Segment
        {   // four counterclockwise quarter arcs
            S = (cx + r * Math.Cos(i * Math.PI / 2), cy + r * Math.Sin(i * Math.PI / 2)),
            E = (cx + r * Math.Cos((i + 1) * Math.PI / 2), cy + r * Math.Sin((i + 1) * Math.PI / 2)),
            C = (cx, cy), R = r
        });

        public static M.ZalviroBorder Border(IEnumerable<Segment> segments)
        {
            var segs = segments.ToList();
            // Shared by the iterator and the border. GetCenterRadius answers for the segment
            // GetNextSegment handed out last, so it must follow a GetNextSegment that returned 1;
            // called after the end, it indexes past the list.
            int at = -1; // the segment the iterator handed out last
            var it = Host.Make<M.IBorderIterator>((n, a) =>
            {
                if (n == "Reset") { at = -1; return null; }
                if (n != "GetNextSegment") throw No(n);
                // Past the last segment 0 is answered, and every further call keeps answering 0
                // until Reset.
                if (++at >= segs.Count) return (short)0;
                // Start, end and curvature go out through the first three arguments; curvature is
                // 1 only for a segment with a radius.
                a[0] = Point(segs[at].S.Item1, segs[at].S.Item2);
                a[1] = Point(segs[at].E.Item1, segs[at].E.Item2);
                a[2] = segs[at].R > 0 ? 1.0 : 0.0;
                return (short)1;
            });
            return Host.Make<M.ZalviroBorder>((n, a) =>
            {
                // Each request resets the position and gives the same iterator object, so two
                // walks over one border share one position.
                if (n == "GetSegmentIterator") { at = -1; return it; }
                if (n != "GetCenterRadius") throw No(n);
                // Centre and radius go out through the fourth and fifth arguments.
                a[3] = Point(segs[at].C.Item1, segs[at].C.Item2);
                a[4] = segs[at].R;
                return null;
            });
        }

        /// <summary>
        /// Always one simple shape; only the second argument is read, as the hole index.
        /// </summary>
        public static M.IComplexShape ComplexShape(M.ZalviroBorder outline, params M.ZalviroBorder[] holes) =>
            Host.Make<M.IComplexShape>((n, a) =>
                n == "get_SimpleShapeCount" ? (object)1 : n == "get_SimpleShapeOutline" ? outline :
                n == "get_SimpleShapeHolesCount" ? holes.Length : n == "get_SimpleShapeHole" ? holes[(int)a[1]] : throw No(n));

        public static M.IHatchStyleAequiDist Style(double dist, double distOutline, short spiral) =>
            Host.Make<M.IHatchStyleAequiDist>((n, a) =>
                n == "get_Name" ? (object)"contour" : n == "get_Dist" ? dist : n == "get_DistOutline" ? distOutline : n == "get_SpiralFilling" ? spiral : throw No(n));

        public static M.IGeoObject Line((double, double) s, (double, double) e) =>
            Host.Make<M.ILine>((n, a) => n == "get_StartPoint" ? Point(s.Item1, s.Item2) : n == "get_EndPoint" ? Point(e.Item1, e.Item2) : throw No(n));

        // angles in radians; dir 1 counterclockwise, 0 clockwise
        public static M.IGeoObject Arc(double cx, double cy, double r, double start, double end, short dir) =>
            Host.Make<M.IArc>((n, a) => n == "get_Center" ? (object)Point(cx, cy) : n == "get_Radius" ? r : n == "get_StartAngle" ? start
                : n == "get_EndAngle" ? end : n == "get_Dir" ? dir : throw No(n));

        public static M.IGeoObjectList List(IEnumerable<M.IGeoObject> items)
        {
            var l = items.ToList();
            // Each GetEnumerator call starts a new walk over the same fixed list.
            return Host.Make<M.IGeoObjectList>((n, a) => n == "GetEnumerator" ? (object)l.GetEnumerator() : throw No(n));
        }
    }
}
