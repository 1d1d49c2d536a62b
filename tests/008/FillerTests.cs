using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using ShapeFiller;
using Xunit;
using M = MeldeTec;

namespace Tests
{
    public class FillerTests
    {
        // host objects answering only the members the Filler calls (as in example/Part008.cs)
        sealed class Host : RealProxy
        {
            readonly Func<string, object[], object> call;
            Host(Type t, Func<string, object[], object> call) : base(t) { this.call = call; }
            public static T Make<T>(Func<string, object[], object> call) => (T)new Host(typeof(T), call).GetTransparentProxy();
            /// <summary>
            /// Every call on the proxy goes to call with its method name, property getters as
            /// get_X; values written into a reach out parameters because a is passed back as the
            /// out arguments.
            /// </summary>
            public override IMessage Invoke(IMessage msg)
            {
                var m = (IMethodCallMessage)msg;
                object[] a = m.Args;
                object r = call(m.MethodName, a);
                Type t = ((System.Reflection.MethodInfo)m.MethodBase).ReturnType;
                // Lambdas return boxed values such as int 1 or double x, so primitive results are
                // converted to the exact type the member declares.
                return new ReturnMessage(t.IsPrimitive ? Convert.ChangeType(r, t) : r, a, a.Length, m.LogicalCallContext, m);
            }
        }
        /// <summary>
        /// Answers x for get_X and y for any other member.
        /// </summary>
        static M.ZalviroGeoPoint Pt(double x, double y) => Host.Make<M.ZalviroGeoPoint>((n, a) => n == "get_X" ? x : y);

        // a polygon border (cx, cy, r: its segments are arcs around that centre)
        static M.ZalviroBorder Border(double[] xy, double cx = 0, double cy = 0, double r = 0)
        {
            // at is shared with the border below: GetSegmentIterator resets it, so each iteration
            // starts from the first segment.
            int at = -1, count = xy.Length / 2;
            var it = Host.Make<M.IBorderIterator>((n, a) =>
            {
                // 0 ends the iteration after count segments.
                if (++at >= count) return (short)0;
                a[0] = Pt(xy[2 * at], xy[2 * at + 1]);
                // Each segment ends at the next point, wrapping from the last back to the first.
                a[1] = Pt(xy[(2 * at + 2) % xy.Length], xy[(2 * at + 3) % xy.Length]);
                // r is 0 for straight segments.
                a[2] = r;
                return (short)1;
            });
            return Host.Make<M.ZalviroBorder>((n, a) =>
            {
                if (n == "GetSegmentIterator") { at = -1; return it; }
                a[3] = Pt(cx, cy); a[4] = r;
                return null;
            });
        }
        static M.ZalviroBorder Rect(double w, double h) => Border(new[] { 0, 0, w, 0, w, h, 0, h });
        // a circle of four quarter arcs, counterclockwise or clockwise
        static M.ZalviroBorder Circle(double cx, double cy, double r, bool ccw = true)
        {
            // Points at 0, 90, 180 and 270 degrees; the clockwise order swaps the top and bottom
            // points.
            var xy = new[] { cx + r, cy, cx, cy + r, cx - r, cy, cx, cy - r };
            return Border(ccw ? xy : new[] { cx + r, cy, cx, cy - r, cx - r, cy, cx, cy + r }, cx, cy, r);
        }
        static M.IComplexShape Complex(M.ZalviroBorder outline, M.ZalviroBorder hole) => Host.Make<M.IComplexShape>((n, a) =>
            n == "get_SimpleShapeCount" || n == "get_SimpleShapeHolesCount" ? 1 : n == "get_SimpleShapeOutline" ? outline : (object)hole);
        static M.IHatchStyleAequiDist Style(double dist, double first, short spiral = 0) => Host.Make<M.IHatchStyleAequiDist>((n, a) =>
            n == "get_Name" ? "c" : n == "get_Dist" ? dist : n == "get_DistOutline" ? first : (object)spiral);
        static M.IGeoObject Line(double x0, double y0, double x1, double y1) =>
            Host.Make<M.ILine>((n, a) => n == "get_StartPoint" ? Pt(x0, y0) : Pt(x1, y1));
        static M.IGeoObject Arc(double cx, double cy, double r, double start, double end, short dir) => Host.Make<M.IArc>((n, a) =>
            n == "get_Center" ? Pt(cx, cy) : n == "get_Radius" ? r : n == "get_StartAngle" ? start : n == "get_EndAngle" ? end : (object)dir);
        static M.IGeoObject FullCircle(double cx, double cy, double r) =>
            Host.Make<M.ICircle>((n, a) => n == "get_Center" ? Pt(cx, cy) : (object)r);
        static M.IGeoObjectList List(params M.IGeoObject[] items) => Host.Make<M.IGeoObjectList>((n, a) => ((IEnumerable<M.IGeoObject>)items).GetEnumerator());
        static M.IGeoObjectList RectLines(double w, double h, double gap = 0) =>
            List(Line(0, 0, w, 0), Line(w, 0, w, h), Line(w, h, 0, h), Line(0, h, 0, gap));

        static Filler Make(double dist = 5, double first = 5, short spiral = 0) => new Filler { HatchStyle = Style(dist, first, spiral) };

        [Fact]
        public void SetShape_FromBorderBordersComplexShapeOrList_SetsOutlineAndHoles()
        {
            var f = new Filler();
            Assert.Equal(0, f.GetOutlineCount()); // before any shape
            f.SetShape(Rect(100, 60));
            Assert.Equal(1, f.GetOutlineCount());
            f.SetShape(new M.IBorder[] { Circle(50, 30, 10), Rect(100, 60) });
            Assert.Equal(2, f.GetOutlineCount());
            f.Shape = Complex(Rect(100, 60), Circle(50, 30, 10));
            Assert.Equal(2, f.GetOutlineCount());
            // Four lines close the rectangle and the two half arcs one circle; with the full
            // circle that makes 3 outlines.
            var objects = List(Line(0, 0, 100, 0), Line(100, 0, 100, 60), Line(100, 60, 0, 60), Line(0, 60, 0, 0),
                Arc(50, 30, 10, 0, Math.PI, 1), Arc(50, 30, 10, Math.PI, 0, 1), FullCircle(20, 30, 5));
            f.SetShape(objects);
            Assert.Equal(3, f.GetOutlineCount());
        }

        [Fact]
        public void HatchStyle_SpiralFilling_JoinsTheRingsIntoOnePath()
        {
            var f = Make(spiral: 1);
            f.SetShape(Rect(100, 60));
            Assert.Equal(1, f.GetResult());
        }

        [Fact]
        public void GetResult_RingsEveryDistanceUntilTheInsideIsUsedUp()
        {
            var f = Make(dist: 10, first: 2);
            // the largest border, not the first, is the outline; with HoleMode 1 only the outline's rings go on past the
            // first distance: at 2 two rings (outline, hole), at 12 one, at 22 one cut open in two by the hole; at 32 none
            f.SetShape(new M.IBorder[] { Circle(50, 30, 10), Rect(100, 60) });
            f.HoleMode = 1;
            // 2 + 1 + 2 rings.
            Assert.Equal(5, f.GetResult());
        }

        [Fact]
        public void Shape_HoleAgainstTheOutlinesTurn_IsDropped()
        {
            var f = Make();
            // Rect runs counterclockwise, so a clockwise hole turns against it.
            f.Shape = Complex(Rect(100, 60), Circle(50, 30, 10, ccw: false));
            Assert.Equal(1, f.GetOutlineCount());
        }

        [Fact]
        public void SetShape_List_GapWiderThanMaxGapClosesNoBorder()
        {
            var f = new Filler();
            // Gap 0.5 is wider than the default MaxGap, so nothing closes.
            f.SetShape(RectLines(100, 60, gap: 0.5));
            Assert.Equal(0, f.GetOutlineCount());
            f.MaxGap = 1;
            f.SetShape(RectLines(100, 60, gap: 0.5));
            Assert.Equal(1, f.GetOutlineCount());
        }
    }
}
