// Wrappers of the StepShape package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StepShape
{
	/// <summary>
	/// Each class here has only an internal constructor that hands the native pointer unchanged to
	/// its base, so only code in this assembly can wrap a pointer. The ClassId number must stay
	/// with its class. If it is changed, or two classes share a number, Create builds the wrong
	/// wrapper for that case.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2386)] public class Array1OfOrientedClosedShell : OpenCascade.Handle
	{
		internal Array1OfOrientedClosedShell (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// HArray1Of* wrappers derive from Standard.Transient, while the matching Array1Of* wrappers
	/// derive from OpenCascade.Handle. Only the HArray1Of* form can be passed where a Transient is
	/// expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2387)] public class HArray1OfOrientedClosedShell : Standard.Transient
	{
		internal HArray1OfOrientedClosedShell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2388)] public class Array1OfEdge : OpenCascade.Handle
	{
		internal Array1OfEdge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2389)] public class HArray1OfEdge : Standard.Transient
	{
		internal HArray1OfEdge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2390)] public class Array1OfFace : OpenCascade.Handle
	{
		internal Array1OfFace (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2391)] public class HArray1OfFace : Standard.Transient
	{
		internal HArray1OfFace (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2392)] public class Array1OfFaceBound : OpenCascade.Handle
	{
		internal Array1OfFaceBound (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2393)] public class HArray1OfFaceBound : Standard.Transient
	{
		internal HArray1OfFaceBound (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2394)] public class Array1OfConnectedEdgeSet : OpenCascade.Handle
	{
		internal Array1OfConnectedEdgeSet (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2395)] public class HArray1OfConnectedEdgeSet : Standard.Transient
	{
		internal HArray1OfConnectedEdgeSet (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2396)] public class Array1OfConnectedFaceSet : OpenCascade.Handle
	{
		internal Array1OfConnectedFaceSet (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2397)] public class HArray1OfConnectedFaceSet : Standard.Transient
	{
		internal HArray1OfConnectedFaceSet (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2398)] public class Array1OfGeometricSetSelect : OpenCascade.Handle
	{
		internal Array1OfGeometricSetSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2399)] public class HArray1OfGeometricSetSelect : Standard.Transient
	{
		internal HArray1OfGeometricSetSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2400)] public class Array1OfOrientedEdge : OpenCascade.Handle
	{
		internal Array1OfOrientedEdge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2401)] public class HArray1OfOrientedEdge : Standard.Transient
	{
		internal HArray1OfOrientedEdge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2402)] public class Array1OfShell : OpenCascade.Handle
	{
		internal Array1OfShell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2403)] public class HArray1OfShell : Standard.Transient
	{
		internal HArray1OfShell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2404)] public class Array1OfValueQualifier : OpenCascade.Handle
	{
		internal Array1OfValueQualifier (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2405)] public class HArray1OfValueQualifier : Standard.Transient
	{
		internal HArray1OfValueQualifier (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Base classes such as ShapeRepresentation and FaceSurface are declared further down. C#
	/// resolves a base regardless of where it appears in the file, so the classes can stay in
	/// ClassId order.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2406)] public class AdvancedBrepShapeRepresentation : ShapeRepresentation
	{
		internal AdvancedBrepShapeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2407)] public class AdvancedFace : FaceSurface
	{
		internal AdvancedFace (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// AngularLocation sits under DimensionalLocation, which derives from
	/// StepRepr.ShapeAspectRelationship. AngularSize sits under DimensionalSize, which derives from
	/// Standard.Transient. No base declared here is shared by the location and size families.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2408)] public class AngularLocation : DimensionalLocation
	{
		internal AngularLocation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2409)] public class AngularSize : DimensionalSize
	{
		internal AngularSize (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2410)] public class Block : StepGeom.GeometricRepresentationItem
	{
		internal Block (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2411)] public class BooleanOperand : OpenCascade.Handle
	{
		internal BooleanOperand (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2412)] public class BooleanResult : StepGeom.GeometricRepresentationItem
	{
		internal BooleanResult (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2413)] public class BoxDomain : Standard.Transient
	{
		internal BoxDomain (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2414)] public class BoxedHalfSpace : HalfSpaceSolid
	{
		internal BoxedHalfSpace (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2415)] public class BrepWithVoids : ManifoldSolidBrep
	{
		internal BrepWithVoids (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ClosedShell and OpenShell derive from ConnectedFaceSet, not from Shell. A ClosedShell or
	/// OpenShell therefore never converts to Shell, and an `is Shell` test is false for them.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2416)] public class ClosedShell : ConnectedFaceSet
	{
		internal ClosedShell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2417)] public class CompoundShapeRepresentation : ShapeRepresentation
	{
		internal CompoundShapeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2418)] public class ConnectedEdgeSet : TopologicalRepresentationItem
	{
		internal ConnectedEdgeSet (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2419)] public class ConnectedFaceSet : TopologicalRepresentationItem
	{
		internal ConnectedFaceSet (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This class derives from StepRepr.Representation directly, not from ShapeRepresentation, so a
	/// test for ShapeRepresentation is false for it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2420)] public class ConnectedFaceShapeRepresentation : StepRepr.Representation
	{
		internal ConnectedFaceShapeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2421)] public class ConnectedFaceSubSet : ConnectedFaceSet
	{
		internal ConnectedFaceSubSet (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This class derives from Standard.Transient, not from StepRepr.Representation, despite its
	/// name. The same holds for DimensionalCharacteristicRepresentation.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2422)] public class ContextDependentShapeRepresentation : Standard.Transient
	{
		internal ContextDependentShapeRepresentation (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CsgPrimitive is a StepData.SelectType.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2423)] public class CsgPrimitive : StepData.SelectType
	{
		internal CsgPrimitive (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CsgSelect derives from OpenCascade.Handle, not from StepData.SelectType. Code that takes
	/// select values as SelectType does not accept a CsgSelect.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2424)] public class CsgSelect : OpenCascade.Handle
	{
		internal CsgSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2425)] public class CsgShapeRepresentation : ShapeRepresentation
	{
		internal CsgShapeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2426)] public class CsgSolid : SolidModel
	{
		internal CsgSolid (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// C# allows one base class, so this type derives from DefinitionalRepresentation only. It is
	/// not a ShapeRepresentation.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2427)] public class DefinitionalRepresentationAndShapeRepresentation : StepRepr.DefinitionalRepresentation
	{
		internal DefinitionalRepresentationAndShapeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2428)] public class DimensionalCharacteristic : StepData.SelectType
	{
		internal DimensionalCharacteristic (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2429)] public class DimensionalCharacteristicRepresentation : Standard.Transient
	{
		internal DimensionalCharacteristicRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2430)] public class DimensionalLocation : StepRepr.ShapeAspectRelationship
	{
		internal DimensionalLocation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2431)] public class DimensionalLocationWithPath : DimensionalLocation
	{
		internal DimensionalLocationWithPath (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2432)] public class DimensionalSize : Standard.Transient
	{
		internal DimensionalSize (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2433)] public class DimensionalSizeWithPath : DimensionalSize
	{
		internal DimensionalSizeWithPath (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2434)] public class DirectedDimensionalLocation : DimensionalLocation
	{
		internal DirectedDimensionalLocation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2435)] public class Edge : TopologicalRepresentationItem
	{
		internal Edge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2436)] public class EdgeBasedWireframeModel : StepGeom.GeometricRepresentationItem
	{
		internal EdgeBasedWireframeModel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2437)] public class EdgeBasedWireframeShapeRepresentation : ShapeRepresentation
	{
		internal EdgeBasedWireframeShapeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2438)] public class EdgeCurve : Edge
	{
		internal EdgeCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2439)] public class EdgeLoop : Loop
	{
		internal EdgeLoop (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2440)] public class ExtrudedAreaSolid : SweptAreaSolid
	{
		internal ExtrudedAreaSolid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2441)] public class ExtrudedFaceSolid : SweptFaceSolid
	{
		internal ExtrudedFaceSolid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2442)] public class Face : TopologicalRepresentationItem
	{
		internal Face (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2443)] public class FaceBasedSurfaceModel : StepGeom.GeometricRepresentationItem
	{
		internal FaceBasedSurfaceModel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2444)] public class FaceBound : TopologicalRepresentationItem
	{
		internal FaceBound (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2445)] public class FaceOuterBound : FaceBound
	{
		internal FaceOuterBound (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2446)] public class FaceSurface : Face
	{
		internal FaceSurface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2447)] public class FacetedBrep : ManifoldSolidBrep
	{
		internal FacetedBrep (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This type derives from ManifoldSolidBrep alone. Type tests against FacetedBrep or
	/// BrepWithVoids are false for it, although its name joins the two.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2448)] public class FacetedBrepAndBrepWithVoids : ManifoldSolidBrep
	{
		internal FacetedBrepAndBrepWithVoids (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2449)] public class FacetedBrepShapeRepresentation : ShapeRepresentation
	{
		internal FacetedBrepShapeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2450)] public class GeometricallyBoundedSurfaceShapeRepresentation : ShapeRepresentation
	{
		internal GeometricallyBoundedSurfaceShapeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2451)] public class GeometricallyBoundedWireframeShapeRepresentation : ShapeRepresentation
	{
		internal GeometricallyBoundedWireframeShapeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2452)] public class GeometricCurveSet : GeometricSet
	{
		internal GeometricCurveSet (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2453)] public class GeometricSet : StepGeom.GeometricRepresentationItem
	{
		internal GeometricSet (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2454)] public class GeometricSetSelect : StepData.SelectType
	{
		internal GeometricSetSelect (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// HalfSpaceSolid derives from GeometricRepresentationItem, not from SolidModel. BoxedHalfSpace
	/// inherits that, so neither passes a SolidModel test.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2455)] public class HalfSpaceSolid : StepGeom.GeometricRepresentationItem
	{
		internal HalfSpaceSolid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2456)] public class LimitsAndFits : Standard.Transient
	{
		internal LimitsAndFits (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2457)] public class Loop : TopologicalRepresentationItem
	{
		internal Loop (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2458)] public class LoopAndPath : TopologicalRepresentationItem
	{
		internal LoopAndPath (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2459)] public class ManifoldSolidBrep : SolidModel
	{
		internal ManifoldSolidBrep (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2460)] public class ManifoldSurfaceShapeRepresentation : ShapeRepresentation
	{
		internal ManifoldSurfaceShapeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2461)] public class MeasureQualification : Standard.Transient
	{
		internal MeasureQualification (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This type derives from StepRepr.RepresentationItem, not from QualifiedRepresentationItem, so
	/// it does not convert to that class.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2462)] public class MeasureRepresentationItemAndQualifiedRepresentationItem : StepRepr.RepresentationItem
	{
		internal MeasureRepresentationItemAndQualifiedRepresentationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2463)] public class NonManifoldSurfaceShapeRepresentation : ShapeRepresentation
	{
		internal NonManifoldSurfaceShapeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2464)] public class OpenShell : ConnectedFaceSet
	{
		internal OpenShell (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// OrientedClosedShell derives from ClosedShell and so passes checks for ConnectedFaceSet and
	/// TopologicalRepresentationItem as well.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2465)] public class OrientedClosedShell : ClosedShell
	{
		internal OrientedClosedShell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2466)] public class OrientedEdge : Edge
	{
		internal OrientedEdge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2467)] public class OrientedFace : Face
	{
		internal OrientedFace (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2468)] public class OrientedOpenShell : OpenShell
	{
		internal OrientedOpenShell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2469)] public class OrientedPath : Path
	{
		internal OrientedPath (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2470)] public class Path : TopologicalRepresentationItem
	{
		internal Path (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2471)] public class PlusMinusTolerance : Standard.Transient
	{
		internal PlusMinusTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2472)] public class PointRepresentation : ShapeRepresentation
	{
		internal PointRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2473)] public class PolyLoop : Loop
	{
		internal PolyLoop (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2474)] public class PrecisionQualifier : Standard.Transient
	{
		internal PrecisionQualifier (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2475)] public class QualifiedRepresentationItem : StepRepr.RepresentationItem
	{
		internal QualifiedRepresentationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2476)] public class ReversibleTopologyItem : StepData.SelectType
	{
		internal ReversibleTopologyItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2477)] public class RevolvedAreaSolid : SweptAreaSolid
	{
		internal RevolvedAreaSolid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2478)] public class RevolvedFaceSolid : SweptFaceSolid
	{
		internal RevolvedFaceSolid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2479)] public class RightAngularWedge : StepGeom.GeometricRepresentationItem
	{
		internal RightAngularWedge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2480)] public class RightCircularCone : StepGeom.GeometricRepresentationItem
	{
		internal RightCircularCone (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2481)] public class RightCircularCylinder : StepGeom.GeometricRepresentationItem
	{
		internal RightCircularCylinder (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// SeamEdge derives from OrientedEdge, so it also passes checks for Edge and
	/// TopologicalRepresentationItem.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2482)] public class SeamEdge : OrientedEdge
	{
		internal SeamEdge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2483)] public class ShapeDefinitionRepresentation : StepRepr.PropertyDefinitionRepresentation
	{
		internal ShapeDefinitionRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2484)] public class ShapeDimensionRepresentation : ShapeRepresentation
	{
		internal ShapeDimensionRepresentation (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ShapeRepresentation is the base of most *ShapeRepresentation classes in this file.
	/// ConnectedFaceShapeRepresentation and DefinitionalRepresentationAndShapeRepresentation are
	/// exceptions. Changing its base moves all the others with it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2485)] public class ShapeRepresentation : StepRepr.Representation
	{
		internal ShapeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2486)] public class ShapeRepresentationWithParameters : ShapeRepresentation
	{
		internal ShapeRepresentationWithParameters (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Shell is a StepData.SelectType wrapper and shares no base declared here with ClosedShell or
	/// OpenShell.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2487)] public class Shell : StepData.SelectType
	{
		internal Shell (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2488)] public class ShellBasedSurfaceModel : StepGeom.GeometricRepresentationItem
	{
		internal ShellBasedSurfaceModel (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// SolidModel is the base of ManifoldSolidBrep, CsgSolid, SolidReplica and both swept solid
	/// families. Block, Sphere, Torus, RightAngularWedge and the right-circular primitives derive
	/// straight from StepGeom.GeometricRepresentationItem, so they are not SolidModel.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2489)] public class SolidModel : StepGeom.GeometricRepresentationItem
	{
		internal SolidModel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2490)] public class SolidReplica : SolidModel
	{
		internal SolidReplica (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2491)] public class Sphere : StepGeom.GeometricRepresentationItem
	{
		internal Sphere (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2492)] public class Subedge : Edge
	{
		internal Subedge (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2493)] public class Subface : Face
	{
		internal Subface (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2494)] public class SurfaceModel : StepData.SelectType
	{
		internal SurfaceModel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2495)] public class SweptAreaSolid : SolidModel
	{
		internal SweptAreaSolid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2496)] public class SweptFaceSolid : SolidModel
	{
		internal SweptFaceSolid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2497)] public class ToleranceMethodDefinition : StepData.SelectType
	{
		internal ToleranceMethodDefinition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2498)] public class ToleranceValue : Standard.Transient
	{
		internal ToleranceValue (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// TopologicalRepresentationItem is the common base of Edge, Face, FaceBound, Loop, Path,
	/// Vertex and the connected sets in this file. Changing its base changes the chain of every one
	/// of them.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2499)] public class TopologicalRepresentationItem : StepRepr.RepresentationItem
	{
		internal TopologicalRepresentationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2500)] public class Torus : StepGeom.GeometricRepresentationItem
	{
		internal Torus (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2501)] public class TransitionalShapeRepresentation : ShapeRepresentation
	{
		internal TransitionalShapeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2502)] public class TypeQualifier : Standard.Transient
	{
		internal TypeQualifier (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ValueQualifier is a StepData.SelectType. PrecisionQualifier and TypeQualifier derive from
	/// Standard.Transient, so neither converts to ValueQualifier.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2503)] public class ValueQualifier : StepData.SelectType
	{
		internal ValueQualifier (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2504)] public class Vertex : TopologicalRepresentationItem
	{
		internal Vertex (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2505)] public class VertexLoop : Loop
	{
		internal VertexLoop (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2506)] public class VertexPoint : Vertex
	{
		/// <summary>
		/// VertexPoint holds 2506, the last number in this file. StepToGeom starts at 2507, so a
		/// class added here cannot take the next number without clashing there.
		/// </summary>
		internal VertexPoint (System.IntPtr h) : base(h){}
	}
}
