// Wrappers of the StepRepr package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StepRepr
{
	/// <summary>
	/// The plain array and sequence wrappers derive from OpenCascade.Handle, while their H
	/// counterparts derive from Standard.Transient. Neither form can be passed where the other is
	/// expected, so keep each pair's bases as they are when members are added.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2301)] public class Array1OfRepresentationItem : OpenCascade.Handle
	{
		/// <summary>
		/// This constructor is internal so that only this assembly, such as
		/// OpenCascade.Constructors.Create, can wrap a native pointer. The pointer goes to the base
		/// as given, and the class holds no field of its own.
		/// </summary>
		internal Array1OfRepresentationItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ClassIds in this file run from 2301 to 2366 in declaration order, and StepSelect continues
	/// at 2367. Create picks the class by this number, so a new class takes an unused number and an
	/// existing class keeps the one it has.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2302)] public class HArray1OfRepresentationItem : Standard.Transient
	{
		internal HArray1OfRepresentationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2303)] public class Array1OfPropertyDefinitionRepresentation : OpenCascade.Handle
	{
		internal Array1OfPropertyDefinitionRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2304)] public class HArray1OfPropertyDefinitionRepresentation : Standard.Transient
	{
		internal HArray1OfPropertyDefinitionRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2305)] public class Array1OfMaterialPropertyRepresentation : OpenCascade.Handle
	{
		internal Array1OfMaterialPropertyRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2306)] public class HArray1OfMaterialPropertyRepresentation : Standard.Transient
	{
		internal HArray1OfMaterialPropertyRepresentation (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The sequence pair follows the same Handle and Transient split as the array pairs above.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2307)] public class SequenceOfMaterialPropertyRepresentation : OpenCascade.Handle
	{
		internal SequenceOfMaterialPropertyRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2308)] public class HSequenceOfMaterialPropertyRepresentation : Standard.Transient
	{
		internal HSequenceOfMaterialPropertyRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2309)] public class SequenceOfRepresentationItem : OpenCascade.Handle
	{
		internal SequenceOfRepresentationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2310)] public class HSequenceOfRepresentationItem : Standard.Transient
	{
		internal HSequenceOfRepresentationItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The base ProductDefinitionUsage is declared further down. Declaration order inside a C# file
	/// does not matter, so the classes can stay in ClassId order.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2311)] public class AssemblyComponentUsage : ProductDefinitionUsage
	{
		internal AssemblyComponentUsage (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This class is a Standard.Transient, not an AssemblyComponentUsage, so no conversion exists
	/// between the two wrappers.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2312)] public class AssemblyComponentUsageSubstitute : Standard.Transient
	{
		internal AssemblyComponentUsageSubstitute (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CharacterizedDefinition, ConfigurationDesignItem, RepresentedDefinition, ShapeDefinition and
	/// Transformation derive from StepData.SelectType rather than Standard.Transient. They
	/// therefore share no base with the entity wrappers in this file.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2313)] public class CharacterizedDefinition : StepData.SelectType
	{
		internal CharacterizedDefinition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2314)] public class CompositeShapeAspect : ShapeAspect
	{
		internal CompositeShapeAspect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2315)] public class CompoundRepresentationItem : RepresentationItem
	{
		internal CompoundRepresentationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2316)] public class ConfigurationDesign : Standard.Transient
	{
		internal ConfigurationDesign (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2317)] public class ConfigurationDesignItem : StepData.SelectType
	{
		internal ConfigurationDesignItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2318)] public class ConfigurationEffectivity : StepBasic.ProductDefinitionEffectivity
	{
		internal ConfigurationEffectivity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2319)] public class ConfigurationItem : Standard.Transient
	{
		internal ConfigurationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2320)] public class DataEnvironment : Standard.Transient
	{
		internal DataEnvironment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2321)] public class DefinitionalRepresentation : Representation
	{
		internal DefinitionalRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2322)] public class DerivedShapeAspect : ShapeAspect
	{
		internal DerivedShapeAspect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2323)] public class DescriptiveRepresentationItem : RepresentationItem
	{
		internal DescriptiveRepresentationItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Extension sits two levels below ShapeAspect, through DerivedShapeAspect, so changing
	/// DerivedShapeAspect's base moves Extension with it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2324)] public class Extension : DerivedShapeAspect
	{
		internal Extension (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2325)] public class ExternallyDefinedRepresentation : Representation
	{
		internal ExternallyDefinedRepresentation (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// FunctionallyDefinedTransformation here and ItemDefinedTransformation below are Transient
	/// classes. They do not derive from the Transformation select type, so neither fits a variable
	/// of that type.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2326)] public class FunctionallyDefinedTransformation : Standard.Transient
	{
		internal FunctionallyDefinedTransformation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2327)] public class GlobalUncertaintyAssignedContext : RepresentationContext
	{
		internal GlobalUncertaintyAssignedContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2328)] public class GlobalUnitAssignedContext : RepresentationContext
	{
		internal GlobalUnitAssignedContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2329)] public class ItemDefinedTransformation : Standard.Transient
	{
		internal ItemDefinedTransformation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2330)] public class MakeFromUsageOption : ProductDefinitionUsage
	{
		internal MakeFromUsageOption (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2331)] public class MappedItem : RepresentationItem
	{
		internal MappedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2332)] public class MaterialDesignation : Standard.Transient
	{
		internal MaterialDesignation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2333)] public class MaterialProperty : PropertyDefinition
	{
		internal MaterialProperty (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// MaterialPropertyRepresentation is a PropertyDefinitionRepresentation. Its array and sequence
	/// wrappers, however, are unrelated to those of PropertyDefinitionRepresentation.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2334)] public class MaterialPropertyRepresentation : PropertyDefinitionRepresentation
	{
		internal MaterialPropertyRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2335)] public class MeasureRepresentationItem : RepresentationItem
	{
		internal MeasureRepresentationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2336)] public class NextAssemblyUsageOccurrence : AssemblyComponentUsage
	{
		internal NextAssemblyUsageOccurrence (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2337)] public class ParametricRepresentationContext : RepresentationContext
	{
		internal ParametricRepresentationContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2338)] public class ProductConcept : Standard.Transient
	{
		internal ProductConcept (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2339)] public class ProductDefinitionShape : PropertyDefinition
	{
		internal ProductDefinitionShape (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ProductDefinitionUsage is the base of AssemblyComponentUsage and MakeFromUsageOption.
	/// Through AssemblyComponentUsage it is also the base of the four occurrence and quantified
	/// usage classes. SuppliedPartRelationship skips it and derives from
	/// StepBasic.ProductDefinitionRelationship directly.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2340)] public class ProductDefinitionUsage : StepBasic.ProductDefinitionRelationship
	{
		internal ProductDefinitionUsage (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2341)] public class PromissoryUsageOccurrence : AssemblyComponentUsage
	{
		internal PromissoryUsageOccurrence (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2342)] public class PropertyDefinition : Standard.Transient
	{
		internal PropertyDefinition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2343)] public class PropertyDefinitionRelationship : Standard.Transient
	{
		internal PropertyDefinitionRelationship (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2344)] public class PropertyDefinitionRepresentation : Standard.Transient
	{
		internal PropertyDefinitionRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2345)] public class QuantifiedAssemblyComponentUsage : AssemblyComponentUsage
	{
		internal QuantifiedAssemblyComponentUsage (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2346)] public class Representation : Standard.Transient
	{
		internal Representation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2347)] public class RepresentationContext : Standard.Transient
	{
		internal RepresentationContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2348)] public class RepresentationItem : Standard.Transient
	{
		internal RepresentationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2349)] public class RepresentationMap : Standard.Transient
	{
		internal RepresentationMap (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2350)] public class RepresentationRelationship : Standard.Transient
	{
		internal RepresentationRelationship (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This class derives from ShapeRepresentationRelationship, not from
	/// RepresentationRelationship. The chain therefore runs
	/// ShapeRepresentationRelationshipWithTransformation, this class,
	/// ShapeRepresentationRelationship, RepresentationRelationship, and changing any link moves
	/// every class below it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2351)] public class RepresentationRelationshipWithTransformation : ShapeRepresentationRelationship
	{
		internal RepresentationRelationshipWithTransformation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2352)] public class RepresentedDefinition : StepData.SelectType
	{
		internal RepresentedDefinition (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This class derives only from RepresentationItem, so it is not a subtype of any
	/// measure-with-unit wrapper.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2353)] public class ReprItemAndLengthMeasureWithUnit : RepresentationItem
	{
		internal ReprItemAndLengthMeasureWithUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2354)] public class ShapeAspect : Standard.Transient
	{
		internal ShapeAspect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2355)] public class ShapeAspectDerivingRelationship : ShapeAspectRelationship
	{
		internal ShapeAspectDerivingRelationship (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2356)] public class ShapeAspectRelationship : Standard.Transient
	{
		internal ShapeAspectRelationship (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2357)] public class ShapeAspectTransition : ShapeAspectRelationship
	{
		internal ShapeAspectTransition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2358)] public class ShapeDefinition : StepData.SelectType
	{
		internal ShapeDefinition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2359)] public class ShapeRepresentationRelationship : RepresentationRelationship
	{
		internal ShapeRepresentationRelationship (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2360)] public class ShapeRepresentationRelationshipWithTransformation : RepresentationRelationshipWithTransformation
	{
		internal ShapeRepresentationRelationshipWithTransformation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2361)] public class SpecifiedHigherUsageOccurrence : AssemblyComponentUsage
	{
		internal SpecifiedHigherUsageOccurrence (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2362)] public class StructuralResponseProperty : PropertyDefinition
	{
		internal StructuralResponseProperty (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2363)] public class StructuralResponsePropertyDefinitionRepresentation : PropertyDefinitionRepresentation
	{
		internal StructuralResponsePropertyDefinitionRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2364)] public class SuppliedPartRelationship : StepBasic.ProductDefinitionRelationship
	{
		internal SuppliedPartRelationship (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2365)] public class Transformation : StepData.SelectType
	{
		internal Transformation (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ValueRange derives from CompoundRepresentationItem, so it is also a RepresentationItem.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2366)] public class ValueRange : CompoundRepresentationItem
	{
		internal ValueRange (System.IntPtr h) : base(h){}
	}
}
