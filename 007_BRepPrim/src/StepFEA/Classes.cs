// Wrappers of the StepFEA package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StepFEA
{
	/// <summary>
	/// Array1Of types in this file derive from OpenCascade.Handle, while each HArray1Of partner
	/// derives from Standard.Transient. The two are not interchangeable as .NET types even though
	/// their names pair up. ClassId 2111 must stay equal to its case number in
	/// OpenCascade.Constructors.Create. The ids in this file run without gaps from 2111 to 2192 and
	/// continue at 2193 in StepGeom. SuppressUnmanagedCodeSecurity applies to any unmanaged calls
	/// members of this type make; none are declared yet.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2111)] public class Array1OfNodeRepresentation : OpenCascade.Handle
	{
		/// <summary>
		/// The constructor is internal, so only code inside this assembly can wrap a handle. h goes
		/// unchanged to the base constructor, and the class adds no state of its own.
		/// </summary>
		internal Array1OfNodeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2112)] public class HArray1OfNodeRepresentation : Standard.Transient
	{
		internal HArray1OfNodeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2113)] public class Array1OfCurveElementInterval : OpenCascade.Handle
	{
		internal Array1OfCurveElementInterval (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2114)] public class HArray1OfCurveElementInterval : Standard.Transient
	{
		internal HArray1OfCurveElementInterval (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2115)] public class Array1OfCurveElementEndOffset : OpenCascade.Handle
	{
		internal Array1OfCurveElementEndOffset (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2116)] public class HArray1OfCurveElementEndOffset : Standard.Transient
	{
		internal HArray1OfCurveElementEndOffset (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2117)] public class Array1OfCurveElementEndRelease : OpenCascade.Handle
	{
		internal Array1OfCurveElementEndRelease (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2118)] public class HArray1OfCurveElementEndRelease : Standard.Transient
	{
		internal HArray1OfCurveElementEndRelease (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2119)] public class Array1OfElementRepresentation : OpenCascade.Handle
	{
		internal Array1OfElementRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2120)] public class HArray1OfElementRepresentation : Standard.Transient
	{
		internal HArray1OfElementRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2121)] public class Array1OfDegreeOfFreedom : OpenCascade.Handle
	{
		internal Array1OfDegreeOfFreedom (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2122)] public class HArray1OfDegreeOfFreedom : Standard.Transient
	{
		internal HArray1OfDegreeOfFreedom (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The sequences follow the same split as the arrays: SequenceOf types derive from
	/// OpenCascade.Handle, and their HSequenceOf partners derive from Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2123)] public class SequenceOfElementRepresentation : OpenCascade.Handle
	{
		internal SequenceOfElementRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2124)] public class HSequenceOfElementRepresentation : Standard.Transient
	{
		internal HSequenceOfElementRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2125)] public class SequenceOfElementGeometricRelationship : OpenCascade.Handle
	{
		internal SequenceOfElementGeometricRelationship (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2126)] public class HSequenceOfElementGeometricRelationship : Standard.Transient
	{
		internal HSequenceOfElementGeometricRelationship (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2127)] public class SequenceOfNodeRepresentation : OpenCascade.Handle
	{
		internal SequenceOfNodeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2128)] public class HSequenceOfNodeRepresentation : Standard.Transient
	{
		internal HSequenceOfNodeRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2129)] public class SequenceOfCurve3dElementProperty : OpenCascade.Handle
	{
		internal SequenceOfCurve3dElementProperty (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2130)] public class HSequenceOfCurve3dElementProperty : Standard.Transient
	{
		internal HSequenceOfCurve3dElementProperty (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This is the first of seven types deriving from FeaRepresentationItem, which is declared
	/// further down. C# resolves a base regardless of declaration order, so entries can be
	/// reordered without breaking inheritance.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2131)] public class AlignedCurve3dElementCoordinateSystem : FeaRepresentationItem
	{
		internal AlignedCurve3dElementCoordinateSystem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2132)] public class AlignedSurface3dElementCoordinateSystem : FeaRepresentationItem
	{
		internal AlignedSurface3dElementCoordinateSystem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2133)] public class ArbitraryVolume3dElementCoordinateSystem : FeaRepresentationItem
	{
		internal ArbitraryVolume3dElementCoordinateSystem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2134)] public class ConstantSurface3dElementCoordinateSystem : FeaRepresentationItem
	{
		internal ConstantSurface3dElementCoordinateSystem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2135)] public class Curve3dElementProperty : Standard.Transient
	{
		internal Curve3dElementProperty (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Curve3dElementRepresentation, Surface3dElementRepresentation and
	/// Volume3dElementRepresentation all call ElementRepresentation's internal IntPtr constructor
	/// through base(h). Narrowing that constructor would stop all three compiling.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2136)] public class Curve3dElementRepresentation : ElementRepresentation
	{
		internal Curve3dElementRepresentation (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This is one of the selector types here deriving from StepData.SelectType. The matching
	/// member types derive from other StepData bases, not from their selector.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2137)] public class CurveElementEndCoordinateSystem : StepData.SelectType
	{
		internal CurveElementEndCoordinateSystem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2138)] public class CurveElementEndOffset : Standard.Transient
	{
		internal CurveElementEndOffset (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2139)] public class CurveElementEndRelease : Standard.Transient
	{
		internal CurveElementEndRelease (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CurveElementInterval is a concrete wrapper with its own ClassId and also the base of the
	/// constant and linearly varying intervals. It has to stay unsealed, and its constructor has to
	/// stay reachable from them.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2140)] public class CurveElementInterval : Standard.Transient
	{
		internal CurveElementInterval (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2141)] public class CurveElementIntervalConstant : CurveElementInterval
	{
		internal CurveElementIntervalConstant (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2142)] public class CurveElementIntervalLinearlyVarying : CurveElementInterval
	{
		internal CurveElementIntervalLinearlyVarying (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2143)] public class CurveElementLocation : Standard.Transient
	{
		internal CurveElementLocation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2144)] public class DegreeOfFreedom : StepData.SelectType
	{
		internal DegreeOfFreedom (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This type derives from StepData.SelectNamed, not from the DegreeOfFreedom selector above. A
	/// DegreeOfFreedomMember is therefore not a DegreeOfFreedom in .NET type tests.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2145)] public class DegreeOfFreedomMember : StepData.SelectNamed
	{
		internal DegreeOfFreedomMember (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DummyNode, GeometricNode and Node derive from NodeRepresentation.
	/// NodeWithSolutionCoordinateSystem and NodeWithVector sit one level deeper, through Node.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2146)] public class DummyNode : NodeRepresentation
	{
		internal DummyNode (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2147)] public class ElementGeometricRelationship : Standard.Transient
	{
		internal ElementGeometricRelationship (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ElementGroup and NodeGroup share FeaGroup, which in turn derives from StepBasic.Group in
	/// another namespace.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2148)] public class ElementGroup : FeaGroup
	{
		internal ElementGroup (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2149)] public class ElementOrElementGroup : StepData.SelectType
	{
		internal ElementOrElementGroup (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ElementRepresentation is the base of the three element representation kinds. Changing its
	/// base class changes theirs as well.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2150)] public class ElementRepresentation : StepRepr.Representation
	{
		internal ElementRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2151)] public class FeaAreaDensity : FeaMaterialPropertyRepresentationItem
	{
		internal FeaAreaDensity (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This type derives from StepGeom.Axis2Placement3d, whose constructor is internal. It compiles
	/// only while both classes stay in one assembly.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2152)] public class FeaAxis2Placement3d : StepGeom.Axis2Placement3d
	{
		internal FeaAxis2Placement3d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2153)] public class FeaCurveSectionGeometricRelationship : Standard.Transient
	{
		internal FeaCurveSectionGeometricRelationship (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2154)] public class FeaGroup : StepBasic.Group
	{
		internal FeaGroup (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2155)] public class FeaLinearElasticity : FeaMaterialPropertyRepresentationItem
	{
		internal FeaLinearElasticity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2156)] public class FeaMassDensity : FeaMaterialPropertyRepresentationItem
	{
		internal FeaMassDensity (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This type derives from StepRepr.MaterialPropertyRepresentation, not from
	/// FeaMaterialPropertyRepresentationItem. Despite the shared prefix, the two are unrelated .NET
	/// types.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2157)] public class FeaMaterialPropertyRepresentation : StepRepr.MaterialPropertyRepresentation
	{
		internal FeaMaterialPropertyRepresentation (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Ten wrappers in this file build on this class. They cover area density, linear elasticity,
	/// mass density, moisture absorption, two thermal expansion coefficients and four shell
	/// stiffnesses.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2158)] public class FeaMaterialPropertyRepresentationItem : StepRepr.RepresentationItem
	{
		internal FeaMaterialPropertyRepresentationItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// FeaModel is concrete and is also the base of FeaModel3d, so it must stay unsealed.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2159)] public class FeaModel : StepRepr.Representation
	{
		internal FeaModel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2160)] public class FeaModel3d : FeaModel
	{
		internal FeaModel3d (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// FeaModelDefinition and NodeDefinition both derive from StepRepr.ShapeAspect rather than from
	/// anything in this namespace.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2161)] public class FeaModelDefinition : StepRepr.ShapeAspect
	{
		internal FeaModelDefinition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2162)] public class FeaMoistureAbsorption : FeaMaterialPropertyRepresentationItem
	{
		internal FeaMoistureAbsorption (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Deriving from StepGeom.Point lets a FeaParametricPoint pass wherever a StepGeom point is
	/// accepted.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2163)] public class FeaParametricPoint : StepGeom.Point
	{
		internal FeaParametricPoint (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// FeaRepresentationItem is the base of the aligned, arbitrary, constant and parametric
	/// coordinate system and direction types in this file. All seven reach
	/// StepRepr.RepresentationItem through it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2164)] public class FeaRepresentationItem : StepRepr.RepresentationItem
	{
		internal FeaRepresentationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2165)] public class FeaSecantCoefficientOfLinearThermalExpansion : FeaMaterialPropertyRepresentationItem
	{
		internal FeaSecantCoefficientOfLinearThermalExpansion (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2166)] public class FeaShellBendingStiffness : FeaMaterialPropertyRepresentationItem
	{
		internal FeaShellBendingStiffness (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2167)] public class FeaShellMembraneBendingCouplingStiffness : FeaMaterialPropertyRepresentationItem
	{
		internal FeaShellMembraneBendingCouplingStiffness (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2168)] public class FeaShellMembraneStiffness : FeaMaterialPropertyRepresentationItem
	{
		internal FeaShellMembraneStiffness (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2169)] public class FeaShellShearStiffness : FeaMaterialPropertyRepresentationItem
	{
		internal FeaShellShearStiffness (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2170)] public class FeaSurfaceSectionGeometricRelationship : Standard.Transient
	{
		internal FeaSurfaceSectionGeometricRelationship (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2171)] public class FeaTangentialCoefficientOfLinearThermalExpansion : FeaMaterialPropertyRepresentationItem
	{
		internal FeaTangentialCoefficientOfLinearThermalExpansion (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2172)] public class FreedomAndCoefficient : Standard.Transient
	{
		internal FreedomAndCoefficient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2173)] public class FreedomsList : Standard.Transient
	{
		internal FreedomsList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2174)] public class GeometricNode : NodeRepresentation
	{
		internal GeometricNode (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Node is a concrete wrapper and the base of NodeWithSolutionCoordinateSystem and
	/// NodeWithVector.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2175)] public class Node : NodeRepresentation
	{
		internal Node (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2176)] public class NodeDefinition : StepRepr.ShapeAspect
	{
		internal NodeDefinition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2177)] public class NodeGroup : FeaGroup
	{
		internal NodeGroup (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// NodeRepresentation is the base of DummyNode, GeometricNode and Node, and through Node of two
	/// more types. Its constructor must stay reachable from all of them.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2178)] public class NodeRepresentation : StepRepr.Representation
	{
		internal NodeRepresentation (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// NodeSet derives from StepGeom.GeometricRepresentationItem, not from NodeRepresentation. A
	/// node set is therefore not a node in .NET type tests.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2179)] public class NodeSet : StepGeom.GeometricRepresentationItem
	{
		internal NodeSet (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2180)] public class NodeWithSolutionCoordinateSystem : Node
	{
		internal NodeWithSolutionCoordinateSystem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2181)] public class NodeWithVector : Node
	{
		internal NodeWithVector (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2182)] public class ParametricCurve3dElementCoordinateDirection : FeaRepresentationItem
	{
		internal ParametricCurve3dElementCoordinateDirection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2183)] public class ParametricCurve3dElementCoordinateSystem : FeaRepresentationItem
	{
		internal ParametricCurve3dElementCoordinateSystem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2184)] public class ParametricSurface3dElementCoordinateSystem : FeaRepresentationItem
	{
		internal ParametricSurface3dElementCoordinateSystem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2185)] public class Surface3dElementRepresentation : ElementRepresentation
	{
		internal Surface3dElementRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2186)] public class SymmetricTensor22d : StepData.SelectType
	{
		internal SymmetricTensor22d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2187)] public class SymmetricTensor23d : StepData.SelectType
	{
		internal SymmetricTensor23d (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This type derives from StepData.SelectArrReal, not from SymmetricTensor23d;
	/// SymmetricTensor43dMember follows the same pattern. The two 2d tensor selectors have no
	/// member type in this file.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2188)] public class SymmetricTensor23dMember : StepData.SelectArrReal
	{
		internal SymmetricTensor23dMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2189)] public class SymmetricTensor42d : StepData.SelectType
	{
		internal SymmetricTensor42d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2190)] public class SymmetricTensor43d : StepData.SelectType
	{
		internal SymmetricTensor43d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2191)] public class SymmetricTensor43dMember : StepData.SelectArrReal
	{
		internal SymmetricTensor43dMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2192)] public class Volume3dElementRepresentation : ElementRepresentation
	{
		internal Volume3dElementRepresentation (System.IntPtr h) : base(h){}
	}
}
