// Wrappers of the StepElement package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StepElement
{
	/// <summary>
	/// Ids resume at 2054, and 2052 and 2053 belong to no class in these files. In every collection
	/// pair below, the plain form derives from OpenCascade.Handle and the H-prefixed form from
	/// Standard.Transient. The H form's id is always the plain form's plus one, for example 2054
	/// and 2055 here.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2054)] public class Array2OfCurveElementPurposeMember : OpenCascade.Handle
	{
		internal Array2OfCurveElementPurposeMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2055)] public class HArray2OfCurveElementPurposeMember : Standard.Transient
	{
		internal HArray2OfCurveElementPurposeMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2056)] public class Array2OfSurfaceElementPurposeMember : OpenCascade.Handle
	{
		internal Array2OfSurfaceElementPurposeMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2057)] public class HArray2OfSurfaceElementPurposeMember : Standard.Transient
	{
		internal HArray2OfSurfaceElementPurposeMember (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The one-dimensional arrays follow the same pairing, for example 2058 for
	/// Array1OfVolumeElementPurposeMember and 2059 for its H form. Purpose arrays that are
	/// two-dimensional elsewhere in this file are one-dimensional here, so each name must be
	/// matched exactly.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2058)] public class Array1OfVolumeElementPurposeMember : OpenCascade.Handle
	{
		internal Array1OfVolumeElementPurposeMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2059)] public class HArray1OfVolumeElementPurposeMember : Standard.Transient
	{
		internal HArray1OfVolumeElementPurposeMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2060)] public class Array2OfSurfaceElementPurpose : OpenCascade.Handle
	{
		internal Array2OfSurfaceElementPurpose (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2061)] public class HArray2OfSurfaceElementPurpose : Standard.Transient
	{
		internal HArray2OfSurfaceElementPurpose (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2062)] public class Array1OfMeasureOrUnspecifiedValue : OpenCascade.Handle
	{
		internal Array1OfMeasureOrUnspecifiedValue (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2063)] public class HArray1OfMeasureOrUnspecifiedValue : Standard.Transient
	{
		internal HArray1OfMeasureOrUnspecifiedValue (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2064)] public class Array1OfSurfaceSection : OpenCascade.Handle
	{
		internal Array1OfSurfaceSection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2065)] public class HArray1OfSurfaceSection : Standard.Transient
	{
		internal HArray1OfSurfaceSection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2066)] public class Array1OfVolumeElementPurpose : OpenCascade.Handle
	{
		internal Array1OfVolumeElementPurpose (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2067)] public class HArray1OfVolumeElementPurpose : Standard.Transient
	{
		internal HArray1OfVolumeElementPurpose (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2068)] public class Array1OfCurveElementEndReleasePacket : OpenCascade.Handle
	{
		internal Array1OfCurveElementEndReleasePacket (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2069)] public class HArray1OfCurveElementEndReleasePacket : Standard.Transient
	{
		internal HArray1OfCurveElementEndReleasePacket (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2070)] public class Array1OfCurveElementSectionDefinition : OpenCascade.Handle
	{
		internal Array1OfCurveElementSectionDefinition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2071)] public class HArray1OfCurveElementSectionDefinition : Standard.Transient
	{
		internal HArray1OfCurveElementSectionDefinition (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Sequence pairs keep the same rule as the arrays: the plain sequence derives from Handle, and
	/// the H-prefixed one from Transient with the next id.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2072)] public class SequenceOfElementMaterial : OpenCascade.Handle
	{
		internal SequenceOfElementMaterial (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2073)] public class HSequenceOfElementMaterial : Standard.Transient
	{
		internal HSequenceOfElementMaterial (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2074)] public class SequenceOfCurveElementSectionDefinition : OpenCascade.Handle
	{
		internal SequenceOfCurveElementSectionDefinition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2075)] public class HSequenceOfCurveElementSectionDefinition : Standard.Transient
	{
		internal HSequenceOfCurveElementSectionDefinition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2076)] public class SequenceOfCurveElementPurposeMember : OpenCascade.Handle
	{
		internal SequenceOfCurveElementPurposeMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2077)] public class HSequenceOfCurveElementPurposeMember : Standard.Transient
	{
		internal HSequenceOfCurveElementPurposeMember (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The element type named here is the H-prefixed sequence, not the plain one. Renaming
	/// HSequenceOfCurveElementPurposeMember would leave this name inconsistent.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2078)] public class Array1OfHSequenceOfCurveElementPurposeMember : OpenCascade.Handle
	{
		internal Array1OfHSequenceOfCurveElementPurposeMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2079)] public class HArray1OfHSequenceOfCurveElementPurposeMember : Standard.Transient
	{
		internal HArray1OfHSequenceOfCurveElementPurposeMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2080)] public class SequenceOfSurfaceElementPurposeMember : OpenCascade.Handle
	{
		internal SequenceOfSurfaceElementPurposeMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2081)] public class HSequenceOfSurfaceElementPurposeMember : Standard.Transient
	{
		internal HSequenceOfSurfaceElementPurposeMember (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This pair repeats the pattern of the curve pair above for surfaces, with ids 2082 and 2083.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2082)] public class Array1OfHSequenceOfSurfaceElementPurposeMember : OpenCascade.Handle
	{
		internal Array1OfHSequenceOfSurfaceElementPurposeMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2083)] public class HArray1OfHSequenceOfSurfaceElementPurposeMember : Standard.Transient
	{
		internal HArray1OfHSequenceOfSurfaceElementPurposeMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2084)] public class AnalysisItemWithinRepresentation : Standard.Transient
	{
		internal AnalysisItemWithinRepresentation (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The Curve3d, Surface3d and Volume3d descriptors all derive from ElementDescriptor, which is
	/// declared further down. The file order follows ClassId, not inheritance.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2085)] public class Curve3dElementDescriptor : ElementDescriptor
	{
		internal Curve3dElementDescriptor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2086)] public class CurveElementEndReleasePacket : Standard.Transient
	{
		internal CurveElementEndReleasePacket (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Each select type here derives from StepData.SelectType, and its Member partner from
	/// StepData.SelectNamed. They are numbered in consecutive pairs, for example
	/// CurveElementFreedom 2087 and CurveElementFreedomMember 2088.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2087)] public class CurveElementFreedom : StepData.SelectType
	{
		internal CurveElementFreedom (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2088)] public class CurveElementFreedomMember : StepData.SelectNamed
	{
		internal CurveElementFreedomMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2089)] public class CurveElementPurpose : StepData.SelectType
	{
		internal CurveElementPurpose (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2090)] public class CurveElementPurposeMember : StepData.SelectNamed
	{
		internal CurveElementPurposeMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2091)] public class CurveElementSectionDefinition : Standard.Transient
	{
		internal CurveElementSectionDefinition (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CurveElementSectionDerivedDefinitions is usable wherever a CurveElementSectionDefinition is
	/// expected. This includes the element types of the section definition arrays and sequences
	/// named above.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2092)] public class CurveElementSectionDerivedDefinitions : CurveElementSectionDefinition
	{
		internal CurveElementSectionDerivedDefinitions (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2093)] public class ElementAspect : StepData.SelectType
	{
		internal ElementAspect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2094)] public class ElementAspectMember : StepData.SelectNamed
	{
		internal ElementAspectMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2095)] public class ElementDescriptor : Standard.Transient
	{
		internal ElementDescriptor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2096)] public class ElementMaterial : Standard.Transient
	{
		internal ElementMaterial (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// MeasureOrUnspecifiedValue and its Member keep the select pairing, at 2097 and 2098.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2097)] public class MeasureOrUnspecifiedValue : StepData.SelectType
	{
		internal MeasureOrUnspecifiedValue (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2098)] public class MeasureOrUnspecifiedValueMember : StepData.SelectNamed
	{
		internal MeasureOrUnspecifiedValueMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2099)] public class Surface3dElementDescriptor : ElementDescriptor
	{
		internal Surface3dElementDescriptor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2100)] public class SurfaceElementProperty : Standard.Transient
	{
		internal SurfaceElementProperty (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2101)] public class SurfaceElementPurpose : StepData.SelectType
	{
		internal SurfaceElementPurpose (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2102)] public class SurfaceElementPurposeMember : StepData.SelectNamed
	{
		internal SurfaceElementPurposeMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2103)] public class SurfaceSection : Standard.Transient
	{
		internal SurfaceSection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2104)] public class SurfaceSectionField : Standard.Transient
	{
		internal SurfaceSectionField (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The constant and varying fields share SurfaceSectionField as their base, which derives
	/// directly from Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2105)] public class SurfaceSectionFieldConstant : SurfaceSectionField
	{
		internal SurfaceSectionFieldConstant (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2106)] public class SurfaceSectionFieldVarying : SurfaceSectionField
	{
		internal SurfaceSectionFieldVarying (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// UniformSurfaceSection derives from SurfaceSection and can stand wherever a SurfaceSection is
	/// expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2107)] public class UniformSurfaceSection : SurfaceSection
	{
		internal UniformSurfaceSection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2108)] public class Volume3dElementDescriptor : ElementDescriptor
	{
		internal Volume3dElementDescriptor (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// VolumeElementPurpose, at 2109, and its Member, at 2110, close this package's ids. A class
	/// added after them needs a number that no other case in Create already uses.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2109)] public class VolumeElementPurpose : StepData.SelectType
	{
		internal VolumeElementPurpose (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2110)] public class VolumeElementPurposeMember : StepData.SelectNamed
	{
		internal VolumeElementPurposeMember (System.IntPtr h) : base(h){}
	}
}
