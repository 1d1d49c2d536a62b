// Wrappers of the StepVisual package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StepVisual
{
	/// <summary>
	/// Each Array1Of class derives only OpenCascade.Handle, while its HArray1Of partner derives
	/// Standard.Transient. Only the H form can be passed where a Standard.Transient is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2574)] public class Array1OfTextOrCharacter : OpenCascade.Handle
	{
		/// <summary>
		/// Like every wrapper in this file, this constructor only adopts a handle made elsewhere.
		/// It makes no native call, and Constructors.Create picks it by the ClassId above.
		/// </summary>
		internal Array1OfTextOrCharacter (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ClassIds pair up, with the H form taking the id right after its Array1Of partner: 2575
	/// follows 2574 here, and so on through 2595.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2575)] public class HArray1OfTextOrCharacter : Standard.Transient
	{
		internal HArray1OfTextOrCharacter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2576)] public class Array1OfStyleContextSelect : OpenCascade.Handle
	{
		internal Array1OfStyleContextSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2577)] public class HArray1OfStyleContextSelect : Standard.Transient
	{
		internal HArray1OfStyleContextSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2578)] public class Array1OfCurveStyleFontPattern : OpenCascade.Handle
	{
		internal Array1OfCurveStyleFontPattern (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2579)] public class HArray1OfCurveStyleFontPattern : Standard.Transient
	{
		internal HArray1OfCurveStyleFontPattern (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2580)] public class Array1OfFillStyleSelect : OpenCascade.Handle
	{
		internal Array1OfFillStyleSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2581)] public class HArray1OfFillStyleSelect : Standard.Transient
	{
		internal HArray1OfFillStyleSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2582)] public class Array1OfInvisibleItem : OpenCascade.Handle
	{
		internal Array1OfInvisibleItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2583)] public class HArray1OfInvisibleItem : Standard.Transient
	{
		internal HArray1OfInvisibleItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2584)] public class Array1OfLayeredItem : OpenCascade.Handle
	{
		internal Array1OfLayeredItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2585)] public class HArray1OfLayeredItem : Standard.Transient
	{
		internal HArray1OfLayeredItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2586)] public class Array1OfPresentationStyleSelect : OpenCascade.Handle
	{
		internal Array1OfPresentationStyleSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2587)] public class HArray1OfPresentationStyleSelect : Standard.Transient
	{
		internal HArray1OfPresentationStyleSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2588)] public class Array1OfPresentationStyleAssignment : OpenCascade.Handle
	{
		internal Array1OfPresentationStyleAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2589)] public class HArray1OfPresentationStyleAssignment : Standard.Transient
	{
		internal HArray1OfPresentationStyleAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2590)] public class Array1OfSurfaceStyleElementSelect : OpenCascade.Handle
	{
		internal Array1OfSurfaceStyleElementSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2591)] public class HArray1OfSurfaceStyleElementSelect : Standard.Transient
	{
		internal HArray1OfSurfaceStyleElementSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2592)] public class Array1OfDirectionCountSelect : OpenCascade.Handle
	{
		internal Array1OfDirectionCountSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2593)] public class HArray1OfDirectionCountSelect : Standard.Transient
	{
		internal HArray1OfDirectionCountSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2594)] public class Array1OfBoxCharacteristicSelect : OpenCascade.Handle
	{
		internal Array1OfBoxCharacteristicSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2595)] public class HArray1OfBoxCharacteristicSelect : Standard.Transient
	{
		internal HArray1OfBoxCharacteristicSelect (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// AnnotationOccurrence derives StyledItem, which is declared further down. Order in this file
	/// follows ClassId, not the hierarchy.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2596)] public class AnnotationOccurrence : StyledItem
	{
		internal AnnotationOccurrence (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2597)] public class AnnotationText : StepRepr.MappedItem
	{
		internal AnnotationText (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The chain here is AnnotationTextOccurrence, AnnotationOccurrence, StyledItem,
	/// StepRepr.RepresentationItem. Any parameter typed as one of those accepts this wrapper.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2598)] public class AnnotationTextOccurrence : AnnotationOccurrence
	{
		internal AnnotationTextOccurrence (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2599)] public class AreaInSet : Standard.Transient
	{
		internal AreaInSet (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Select wrappers that derive StepData.SelectType can stand wherever a SelectType is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2600)] public class AreaOrView : StepData.SelectType
	{
		internal AreaOrView (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// BackgroundColour, ColourSpecification, ColourRgb and PreDefinedColour all sit under Colour,
	/// so each is accepted where a Colour is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2601)] public class BackgroundColour : Colour
	{
		internal BackgroundColour (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// BoxCharacteristicSelect derives OpenCascade.Handle, not StepData.SelectType. Unlike most
	/// Select classes here, it cannot be passed as a SelectType.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2602)] public class BoxCharacteristicSelect : OpenCascade.Handle
	{
		internal BoxCharacteristicSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2603)] public class CameraImage : StepRepr.MappedItem
	{
		internal CameraImage (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Both scaled camera images derive CameraImage and, through it, StepRepr.MappedItem. Neither
	/// derives the other.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2604)] public class CameraImage2dWithScale : CameraImage
	{
		internal CameraImage2dWithScale (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2605)] public class CameraImage3dWithScale : CameraImage
	{
		internal CameraImage3dWithScale (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2606)] public class CameraModel : StepGeom.GeometricRepresentationItem
	{
		internal CameraModel (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CameraModelD2 and CameraModelD3 are siblings under CameraModel, so code that takes either
	/// one must be typed as CameraModel.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2607)] public class CameraModelD2 : CameraModel
	{
		internal CameraModelD2 (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2608)] public class CameraModelD3 : CameraModel
	{
		internal CameraModelD3 (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CameraUsage derives StepRepr.RepresentationMap, not StepRepr.MappedItem as the CameraImage
	/// classes do.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2609)] public class CameraUsage : StepRepr.RepresentationMap
	{
		internal CameraUsage (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2610)] public class Colour : Standard.Transient
	{
		internal Colour (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ColourRgb names ColourSpecification, which is defined below it. The chain is ColourRgb,
	/// ColourSpecification, Colour, Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2611)] public class ColourRgb : ColourSpecification
	{
		internal ColourRgb (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2612)] public class ColourSpecification : Colour
	{
		internal ColourSpecification (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2613)] public class CompositeText : StepGeom.GeometricRepresentationItem
	{
		internal CompositeText (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CompositeTextWithExtent is a CompositeText. TextLiteral, though it is also a
	/// StepGeom.GeometricRepresentationItem, is not.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2614)] public class CompositeTextWithExtent : CompositeText
	{
		internal CompositeTextWithExtent (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ContextDependentInvisibility derives Invisibility, which is declared further down, so it is
	/// accepted wherever an Invisibility is.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2615)] public class ContextDependentInvisibility : Invisibility
	{
		internal ContextDependentInvisibility (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This is three levels below StepRepr.RepresentationItem:
	/// ContextDependentOverRidingStyledItem, OverRidingStyledItem, StyledItem.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2616)] public class ContextDependentOverRidingStyledItem : OverRidingStyledItem
	{
		internal ContextDependentOverRidingStyledItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2617)] public class CurveStyle : Standard.Transient
	{
		internal CurveStyle (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2618)] public class CurveStyleFont : Standard.Transient
	{
		internal CurveStyleFont (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2619)] public class CurveStyleFontPattern : Standard.Transient
	{
		internal CurveStyleFontPattern (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2620)] public class CurveStyleFontSelect : StepData.SelectType
	{
		internal CurveStyleFontSelect (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DirectionCountSelect derives OpenCascade.Handle, not StepData.SelectType, so it cannot be
	/// passed as a SelectType.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2621)] public class DirectionCountSelect : OpenCascade.Handle
	{
		internal DirectionCountSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2622)] public class DraughtingAnnotationOccurrence : AnnotationOccurrence
	{
		internal DraughtingAnnotationOccurrence (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2623)] public class DraughtingModel : StepRepr.Representation
	{
		internal DraughtingModel (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DraughtingPreDefinedColour reaches Colour through PreDefinedColour. It does not derive
	/// PreDefinedItem.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2624)] public class DraughtingPreDefinedColour : PreDefinedColour
	{
		internal DraughtingPreDefinedColour (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DraughtingPreDefinedCurveFont reaches PreDefinedItem through PreDefinedCurveFont, both
	/// declared further down.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2625)] public class DraughtingPreDefinedCurveFont : PreDefinedCurveFont
	{
		internal DraughtingPreDefinedCurveFont (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The two externally defined fonts derive StepBasic.ExternallyDefinedItem. They share no
	/// StepVisual base with the PreDefined fonts.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2626)] public class ExternallyDefinedCurveFont : StepBasic.ExternallyDefinedItem
	{
		internal ExternallyDefinedCurveFont (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2627)] public class ExternallyDefinedTextFont : StepBasic.ExternallyDefinedItem
	{
		internal ExternallyDefinedTextFont (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2628)] public class FillAreaStyle : Standard.Transient
	{
		internal FillAreaStyle (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2629)] public class FillAreaStyleColour : Standard.Transient
	{
		internal FillAreaStyleColour (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2630)] public class FillStyleSelect : StepData.SelectType
	{
		internal FillStyleSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2631)] public class FontSelect : StepData.SelectType
	{
		internal FontSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2632)] public class Invisibility : Standard.Transient
	{
		internal Invisibility (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2633)] public class InvisibilityContext : StepData.SelectType
	{
		internal InvisibilityContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2634)] public class InvisibleItem : StepData.SelectType
	{
		internal InvisibleItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2635)] public class LayeredItem : StepData.SelectType
	{
		internal LayeredItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// MarkerMember is the only class in this file built on StepData.SelectInt rather than
	/// StepData.SelectType.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2636)] public class MarkerMember : StepData.SelectInt
	{
		internal MarkerMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2637)] public class MarkerSelect : StepData.SelectType
	{
		internal MarkerSelect (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// MechanicalDesignGeometricPresentationArea is a PresentationArea, which is a
	/// PresentationRepresentation and therefore a StepRepr.Representation.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2638)] public class MechanicalDesignGeometricPresentationArea : PresentationArea
	{
		internal MechanicalDesignGeometricPresentationArea (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2639)] public class MechanicalDesignGeometricPresentationRepresentation : PresentationRepresentation
	{
		internal MechanicalDesignGeometricPresentationRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2640)] public class OverRidingStyledItem : StyledItem
	{
		internal OverRidingStyledItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// PlanarBox derives PlanarExtent, defined in the next entry; the base need not come first.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2641)] public class PlanarBox : PlanarExtent
	{
		internal PlanarBox (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2642)] public class PlanarExtent : StepGeom.GeometricRepresentationItem
	{
		internal PlanarExtent (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2643)] public class PointStyle : Standard.Transient
	{
		internal PointStyle (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// PreDefinedColour derives Colour, not PreDefinedItem, so it is not accepted where a
	/// PreDefinedItem is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2644)] public class PreDefinedColour : Colour
	{
		internal PreDefinedColour (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// PreDefinedCurveFont and PreDefinedTextFont share PreDefinedItem as their base.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2645)] public class PreDefinedCurveFont : PreDefinedItem
	{
		internal PreDefinedCurveFont (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2646)] public class PreDefinedItem : Standard.Transient
	{
		internal PreDefinedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2647)] public class PreDefinedTextFont : PreDefinedItem
	{
		internal PreDefinedTextFont (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2648)] public class PresentationArea : PresentationRepresentation
	{
		internal PresentationArea (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2649)] public class PresentationLayerAssignment : Standard.Transient
	{
		internal PresentationLayerAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2650)] public class PresentationLayerUsage : Standard.Transient
	{
		internal PresentationLayerUsage (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2651)] public class PresentationRepresentation : StepRepr.Representation
	{
		internal PresentationRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2652)] public class PresentationRepresentationSelect : StepData.SelectType
	{
		internal PresentationRepresentationSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2653)] public class PresentationSet : Standard.Transient
	{
		internal PresentationSet (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2654)] public class PresentationSize : Standard.Transient
	{
		internal PresentationSize (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2655)] public class PresentationSizeAssignmentSelect : StepData.SelectType
	{
		internal PresentationSizeAssignmentSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2656)] public class PresentationStyleAssignment : Standard.Transient
	{
		internal PresentationStyleAssignment (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// PresentationStyleByContext is accepted wherever a PresentationStyleAssignment is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2657)] public class PresentationStyleByContext : PresentationStyleAssignment
	{
		internal PresentationStyleByContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2658)] public class PresentationStyleSelect : StepData.SelectType
	{
		internal PresentationStyleSelect (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// PresentationView and PresentationArea are siblings under PresentationRepresentation.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2659)] public class PresentationView : PresentationRepresentation
	{
		internal PresentationView (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2660)] public class PresentedItem : Standard.Transient
	{
		internal PresentedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2661)] public class PresentedItemRepresentation : Standard.Transient
	{
		internal PresentedItemRepresentation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2662)] public class StyleContextSelect : StepData.SelectType
	{
		internal StyleContextSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2663)] public class StyledItem : StepRepr.RepresentationItem
	{
		internal StyledItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2664)] public class SurfaceSideStyle : Standard.Transient
	{
		internal SurfaceSideStyle (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2665)] public class SurfaceStyleBoundary : Standard.Transient
	{
		internal SurfaceStyleBoundary (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2666)] public class SurfaceStyleControlGrid : Standard.Transient
	{
		internal SurfaceStyleControlGrid (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2667)] public class SurfaceStyleElementSelect : StepData.SelectType
	{
		internal SurfaceStyleElementSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2668)] public class SurfaceStyleFillArea : Standard.Transient
	{
		internal SurfaceStyleFillArea (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2669)] public class SurfaceStyleParameterLine : Standard.Transient
	{
		internal SurfaceStyleParameterLine (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2670)] public class SurfaceStyleSegmentationCurve : Standard.Transient
	{
		internal SurfaceStyleSegmentationCurve (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2671)] public class SurfaceStyleSilhouette : Standard.Transient
	{
		internal SurfaceStyleSilhouette (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2672)] public class SurfaceStyleUsage : Standard.Transient
	{
		internal SurfaceStyleUsage (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Template derives StepRepr.Representation, while TemplateInstance derives
	/// StepRepr.MappedItem. The two share no base in this file.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2673)] public class Template : StepRepr.Representation
	{
		internal Template (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2674)] public class TemplateInstance : StepRepr.MappedItem
	{
		internal TemplateInstance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2675)] public class TextLiteral : StepGeom.GeometricRepresentationItem
	{
		internal TextLiteral (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2676)] public class TextOrCharacter : StepData.SelectType
	{
		internal TextOrCharacter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2677)] public class TextStyle : Standard.Transient
	{
		internal TextStyle (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// TextStyleForDefinedFont derives Standard.Transient directly, not TextStyle. Only
	/// TextStyleWithBoxCharacteristics is a TextStyle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2678)] public class TextStyleForDefinedFont : Standard.Transient
	{
		internal TextStyleForDefinedFont (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2679)] public class TextStyleWithBoxCharacteristics : TextStyle
	{
		internal TextStyleWithBoxCharacteristics (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2680)] public class ViewVolume : Standard.Transient
	{
		internal ViewVolume (System.IntPtr h) : base(h){}
	}
}
