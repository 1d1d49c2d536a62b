// Wrappers of the StepGeom package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StepGeom
{
	/// <summary>
	/// As in StepFEA, the Array1Of and Array2Of types derive from OpenCascade.Handle, and their
	/// HArray partners derive from Standard.Transient. ClassId 2193 follows StepFEA's 2192, and the
	/// ids run without gaps up to 2300. SuppressUnmanagedCodeSecurity applies to any unmanaged
	/// calls added to members of these types.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2193)] public class Array1OfCurve : OpenCascade.Handle
	{
		/// <summary>
		/// The constructor is internal, so only code inside this assembly can wrap a handle. h is
		/// passed unchanged to the base.
		/// </summary>
		internal Array1OfCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2194)] public class HArray1OfCurve : Standard.Transient
	{
		internal HArray1OfCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2195)] public class Array1OfCartesianPoint : OpenCascade.Handle
	{
		internal Array1OfCartesianPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2196)] public class HArray1OfCartesianPoint : Standard.Transient
	{
		internal HArray1OfCartesianPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2197)] public class Array2OfCartesianPoint : OpenCascade.Handle
	{
		internal Array2OfCartesianPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2198)] public class HArray2OfCartesianPoint : Standard.Transient
	{
		internal HArray2OfCartesianPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2199)] public class Array1OfCompositeCurveSegment : OpenCascade.Handle
	{
		internal Array1OfCompositeCurveSegment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2200)] public class HArray1OfCompositeCurveSegment : Standard.Transient
	{
		internal HArray1OfCompositeCurveSegment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2201)] public class Array1OfBoundaryCurve : OpenCascade.Handle
	{
		internal Array1OfBoundaryCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2202)] public class HArray1OfBoundaryCurve : Standard.Transient
	{
		internal HArray1OfBoundaryCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2203)] public class Array2OfSurfacePatch : OpenCascade.Handle
	{
		internal Array2OfSurfacePatch (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2204)] public class HArray2OfSurfacePatch : Standard.Transient
	{
		internal HArray2OfSurfacePatch (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2205)] public class Array1OfSurfaceBoundary : OpenCascade.Handle
	{
		internal Array1OfSurfaceBoundary (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2206)] public class HArray1OfSurfaceBoundary : Standard.Transient
	{
		internal HArray1OfSurfaceBoundary (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2207)] public class Array1OfPcurveOrSurface : OpenCascade.Handle
	{
		internal Array1OfPcurveOrSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2208)] public class HArray1OfPcurveOrSurface : Standard.Transient
	{
		internal HArray1OfPcurveOrSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2209)] public class Array1OfTrimmingSelect : OpenCascade.Handle
	{
		internal Array1OfTrimmingSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2210)] public class HArray1OfTrimmingSelect : Standard.Transient
	{
		internal HArray1OfTrimmingSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2211)] public class Axis1Placement : Placement
	{
		internal Axis1Placement (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Axis2Placement is a selector deriving from StepData.SelectType. Axis2Placement2d and
	/// Axis2Placement3d derive from Placement instead, so neither one is an Axis2Placement in .NET
	/// type tests.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2212)] public class Axis2Placement : StepData.SelectType
	{
		internal Axis2Placement (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2213)] public class Axis2Placement2d : Placement
	{
		internal Axis2Placement2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2214)] public class Axis2Placement3d : Placement
	{
		/// <summary>
		/// StepFEA.FeaAxis2Placement3d calls this constructor through base(h). Making it private
		/// would break that subclass.
		/// </summary>
		internal Axis2Placement3d (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// BSplineCurve is declared further down. C# does not care about declaration order, so entries
	/// can be sorted freely.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2215)] public class BezierCurve : BSplineCurve
	{
		internal BezierCurve (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// With single inheritance, this combined type derives from BSplineCurve only. It is not a
	/// RationalBSplineCurve, so a test for that type misses it. The same holds for every other
	/// AndRationalBSpline class here.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2216)] public class BezierCurveAndRationalBSplineCurve : BSplineCurve
	{
		internal BezierCurveAndRationalBSplineCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2217)] public class BezierSurface : BSplineSurface
	{
		internal BezierSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2218)] public class BezierSurfaceAndRationalBSplineSurface : BSplineSurface
	{
		internal BezierSurfaceAndRationalBSplineSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2219)] public class BoundaryCurve : CompositeCurveOnSurface
	{
		internal BoundaryCurve (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// BoundedCurve sits between Curve and BSplineCurve, CompositeCurve, Polyline and TrimmedCurve.
	/// Every bounded curve wrapper reaches Curve through it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2220)] public class BoundedCurve : Curve
	{
		internal BoundedCurve (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// BoundedSurface sits between Surface and BSplineSurface, CurveBoundedSurface,
	/// RectangularCompositeSurface and RectangularTrimmedSurface.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2221)] public class BoundedSurface : Surface
	{
		internal BoundedSurface (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Nine wrappers in this file derive from BSplineCurve: the Bezier, quasi-uniform, uniform,
	/// rational and with-knots curves, plus their combined types.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2222)] public class BSplineCurve : BoundedCurve
	{
		internal BSplineCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2223)] public class BSplineCurveWithKnots : BSplineCurve
	{
		internal BSplineCurveWithKnots (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2224)] public class BSplineCurveWithKnotsAndRationalBSplineCurve : BSplineCurve
	{
		internal BSplineCurveWithKnotsAndRationalBSplineCurve (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Nine wrappers derive from BSplineSurface, mirroring the curve side one for one.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2225)] public class BSplineSurface : BoundedSurface
	{
		internal BSplineSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2226)] public class BSplineSurfaceWithKnots : BSplineSurface
	{
		internal BSplineSurfaceWithKnots (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2227)] public class BSplineSurfaceWithKnotsAndRationalBSplineSurface : BSplineSurface
	{
		internal BSplineSurfaceWithKnotsAndRationalBSplineSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2228)] public class CartesianPoint : Point
	{
		internal CartesianPoint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2229)] public class CartesianTransformationOperator : GeometricRepresentationItem
	{
		internal CartesianTransformationOperator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2230)] public class CartesianTransformationOperator2d : CartesianTransformationOperator
	{
		internal CartesianTransformationOperator2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2231)] public class CartesianTransformationOperator3d : CartesianTransformationOperator
	{
		internal CartesianTransformationOperator3d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2232)] public class Circle : Conic
	{
		internal Circle (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2233)] public class CompositeCurve : BoundedCurve
	{
		internal CompositeCurve (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The chain runs CompositeCurve, CompositeCurveOnSurface, BoundaryCurve, OuterBoundaryCurve.
	/// Changing a base anywhere in it shifts every class below.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2234)] public class CompositeCurveOnSurface : CompositeCurve
	{
		internal CompositeCurveOnSurface (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CompositeCurveSegment derives from Standard.Transient directly, not from Curve.
	/// ReparametrisedCompositeCurveSegment is its only subclass here.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2235)] public class CompositeCurveSegment : Standard.Transient
	{
		internal CompositeCurveSegment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2236)] public class Conic : Curve
	{
		internal Conic (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2237)] public class ConicalSurface : ElementarySurface
	{
		internal ConicalSurface (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Every curve wrapper in this file except the selectors descends from Curve, and Curve reaches
	/// StepRepr through GeometricRepresentationItem.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2238)] public class Curve : GeometricRepresentationItem
	{
		internal Curve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2239)] public class CurveBoundedSurface : BoundedSurface
	{
		internal CurveBoundedSurface (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CurveOnSurface is a selector deriving from StepData.SelectType, not a Curve subclass, so it
	/// fails a Curve type test.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2240)] public class CurveOnSurface : StepData.SelectType
	{
		internal CurveOnSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2241)] public class CurveReplica : Curve
	{
		internal CurveReplica (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2242)] public class CylindricalSurface : ElementarySurface
	{
		internal CylindricalSurface (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DegeneratePcurve derives from Point, not from Curve or Pcurve, so it fails a Curve type
	/// test. EvaluatedDegeneratePcurve inherits the same placement.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2243)] public class DegeneratePcurve : Point
	{
		internal DegeneratePcurve (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Because this type extends ToroidalSurface, code that takes a ToroidalSurface also receives
	/// degenerate ones.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2244)] public class DegenerateToroidalSurface : ToroidalSurface
	{
		internal DegenerateToroidalSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2245)] public class Direction : GeometricRepresentationItem
	{
		internal Direction (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2246)] public class ElementarySurface : Surface
	{
		internal ElementarySurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2247)] public class Ellipse : Conic
	{
		internal Ellipse (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2248)] public class EvaluatedDegeneratePcurve : DegeneratePcurve
	{
		internal EvaluatedDegeneratePcurve (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This context and the three combined context types all derive from
	/// StepRepr.RepresentationContext directly. The combined ones are therefore not
	/// GeometricRepresentationContext instances in .NET.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2249)] public class GeometricRepresentationContext : StepRepr.RepresentationContext
	{
		internal GeometricRepresentationContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2250)] public class GeometricRepresentationContextAndGlobalUnitAssignedContext : StepRepr.RepresentationContext
	{
		internal GeometricRepresentationContextAndGlobalUnitAssignedContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2251)] public class GeometricRepresentationContextAndParametricRepresentationContext : StepRepr.RepresentationContext
	{
		internal GeometricRepresentationContextAndParametricRepresentationContext (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// GeometricRepresentationItem is the base of Curve, Surface, Point, Placement, Direction,
	/// Vector and CartesianTransformationOperator here, and of StepFEA.NodeSet. Its internal
	/// constructor must stay reachable from all of them.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2252)] public class GeometricRepresentationItem : StepRepr.RepresentationItem
	{
		internal GeometricRepresentationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2253)] public class GeomRepContextAndGlobUnitAssCtxAndGlobUncertaintyAssCtx : StepRepr.RepresentationContext
	{
		internal GeomRepContextAndGlobUnitAssCtxAndGlobUncertaintyAssCtx (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2254)] public class Hyperbola : Conic
	{
		internal Hyperbola (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2255)] public class IntersectionCurve : SurfaceCurve
	{
		internal IntersectionCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2256)] public class Line : Curve
	{
		internal Line (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2257)] public class OffsetCurve3d : Curve
	{
		internal OffsetCurve3d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2258)] public class OffsetSurface : Surface
	{
		internal OffsetSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2259)] public class OrientedSurface : Surface
	{
		internal OrientedSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2260)] public class OuterBoundaryCurve : BoundaryCurve
	{
		internal OuterBoundaryCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2261)] public class Parabola : Conic
	{
		internal Parabola (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Pcurve is a Curve, whereas DegeneratePcurve is a Point; the shared name does not imply a
	/// shared base.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2262)] public class Pcurve : Curve
	{
		internal Pcurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2263)] public class PcurveOrSurface : StepData.SelectType
	{
		internal PcurveOrSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2264)] public class Placement : GeometricRepresentationItem
	{
		internal Placement (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2265)] public class Plane : ElementarySurface
	{
		internal Plane (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Point is the base of CartesianPoint, DegeneratePcurve, PointOnCurve, PointOnSurface,
	/// PointReplica and StepFEA.FeaParametricPoint.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2266)] public class Point : GeometricRepresentationItem
	{
		internal Point (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2267)] public class PointOnCurve : Point
	{
		internal PointOnCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2268)] public class PointOnSurface : Point
	{
		internal PointOnSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2269)] public class PointReplica : Point
	{
		internal PointReplica (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2270)] public class Polyline : BoundedCurve
	{
		internal Polyline (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2271)] public class QuasiUniformCurve : BSplineCurve
	{
		internal QuasiUniformCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2272)] public class QuasiUniformCurveAndRationalBSplineCurve : BSplineCurve
	{
		internal QuasiUniformCurveAndRationalBSplineCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2273)] public class QuasiUniformSurface : BSplineSurface
	{
		internal QuasiUniformSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2274)] public class QuasiUniformSurfaceAndRationalBSplineSurface : BSplineSurface
	{
		internal QuasiUniformSurfaceAndRationalBSplineSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2275)] public class RationalBSplineCurve : BSplineCurve
	{
		internal RationalBSplineCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2276)] public class RationalBSplineSurface : BSplineSurface
	{
		internal RationalBSplineSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2277)] public class RectangularCompositeSurface : BoundedSurface
	{
		internal RectangularCompositeSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2278)] public class RectangularTrimmedSurface : BoundedSurface
	{
		internal RectangularTrimmedSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2279)] public class ReparametrisedCompositeCurveSegment : CompositeCurveSegment
	{
		internal ReparametrisedCompositeCurveSegment (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// SeamCurve and IntersectionCurve both derive from SurfaceCurve, so code handling SurfaceCurve
	/// receives either.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2280)] public class SeamCurve : SurfaceCurve
	{
		internal SeamCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2281)] public class SphericalSurface : ElementarySurface
	{
		internal SphericalSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2282)] public class Surface : GeometricRepresentationItem
	{
		internal Surface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2283)] public class SurfaceBoundary : StepData.SelectType
	{
		internal SurfaceBoundary (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2284)] public class SurfaceCurve : Curve
	{
		internal SurfaceCurve (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This combined type derives from SurfaceCurve only. It is not a BoundedCurve in .NET type
	/// tests.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2285)] public class SurfaceCurveAndBoundedCurve : SurfaceCurve
	{
		internal SurfaceCurveAndBoundedCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2286)] public class SurfaceOfLinearExtrusion : SweptSurface
	{
		internal SurfaceOfLinearExtrusion (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2287)] public class SurfaceOfRevolution : SweptSurface
	{
		internal SurfaceOfRevolution (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// SurfacePatch derives from Standard.Transient, not from Surface, so a Surface type test
	/// misses it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2288)] public class SurfacePatch : Standard.Transient
	{
		internal SurfacePatch (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2289)] public class SurfaceReplica : Surface
	{
		internal SurfaceReplica (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2290)] public class SweptSurface : Surface
	{
		internal SweptSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2291)] public class ToroidalSurface : ElementarySurface
	{
		internal ToroidalSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2292)] public class TrimmedCurve : BoundedCurve
	{
		internal TrimmedCurve (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// TrimmingMember derives from StepData.SelectReal, not from TrimmingSelect, so it is not a
	/// TrimmingSelect in .NET type tests.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2293)] public class TrimmingMember : StepData.SelectReal
	{
		internal TrimmingMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2294)] public class TrimmingSelect : StepData.SelectType
	{
		internal TrimmingSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2295)] public class UniformCurve : BSplineCurve
	{
		internal UniformCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2296)] public class UniformCurveAndRationalBSplineCurve : BSplineCurve
	{
		internal UniformCurveAndRationalBSplineCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2297)] public class UniformSurface : BSplineSurface
	{
		internal UniformSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2298)] public class UniformSurfaceAndRationalBSplineSurface : BSplineSurface
	{
		internal UniformSurfaceAndRationalBSplineSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2299)] public class Vector : GeometricRepresentationItem
	{
		internal Vector (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// VectorOrDirection is a separate selector. Neither Vector nor Direction derives from it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2300)] public class VectorOrDirection : StepData.SelectType
	{
		internal VectorOrDirection (System.IntPtr h) : base(h){}
	}
}
