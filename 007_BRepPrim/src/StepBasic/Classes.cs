// Wrappers of the StepBasic package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StepBasic
{
	/// <summary>
	/// Each wrapper carries two attributes. SuppressUnmanagedCodeSecurity lets native calls made
	/// from the class skip the code-access-security stack walk, on runtimes that still enforce it.
	/// ClassId, 1813 here, must equal the case in OpenCascade.Constructors.Create that builds this
	/// type. An id is therefore never reused or renumbered. Ids in this file run 1813 to 1971, one
	/// per class, 159 classes in all.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1813)] public class Array1OfProductDefinition : OpenCascade.Handle
	{
		/// <summary>
		/// The constructor is internal, so only this assembly can wrap a raw native pointer.
		/// Outside code gets instances through Create, not from an arbitrary IntPtr. Every wrapper
		/// here passes h unchanged to its base, so all pointer handling sits in the root classes.
		/// </summary>
		internal Array1OfProductDefinition (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Each plain Array1Of type derives from OpenCascade.Handle, while its HArray1Of partner
	/// derives from Standard.Transient. Only the H form can go where a Standard.Transient is
	/// expected. The same split holds for every pair down to HArray1OfDocument.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1814)] public class HArray1OfProductDefinition : Standard.Transient
	{
		internal HArray1OfProductDefinition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1815)] public class Array1OfApproval : OpenCascade.Handle
	{
		internal Array1OfApproval (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1816)] public class HArray1OfApproval : Standard.Transient
	{
		internal HArray1OfApproval (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1817)] public class Array1OfUncertaintyMeasureWithUnit : OpenCascade.Handle
	{
		internal Array1OfUncertaintyMeasureWithUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1818)] public class HArray1OfUncertaintyMeasureWithUnit : Standard.Transient
	{
		internal HArray1OfUncertaintyMeasureWithUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1819)] public class Array1OfNamedUnit : OpenCascade.Handle
	{
		internal Array1OfNamedUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1820)] public class HArray1OfNamedUnit : Standard.Transient
	{
		internal HArray1OfNamedUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1821)] public class Array1OfOrganization : OpenCascade.Handle
	{
		internal Array1OfOrganization (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1822)] public class HArray1OfOrganization : Standard.Transient
	{
		internal HArray1OfOrganization (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1823)] public class Array1OfPerson : OpenCascade.Handle
	{
		internal Array1OfPerson (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1824)] public class HArray1OfPerson : Standard.Transient
	{
		internal HArray1OfPerson (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1825)] public class Array1OfProductContext : OpenCascade.Handle
	{
		internal Array1OfProductContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1826)] public class HArray1OfProductContext : Standard.Transient
	{
		internal HArray1OfProductContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1827)] public class Array1OfProduct : OpenCascade.Handle
	{
		internal Array1OfProduct (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1828)] public class HArray1OfProduct : Standard.Transient
	{
		internal HArray1OfProduct (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1829)] public class Array1OfDerivedUnitElement : OpenCascade.Handle
	{
		internal Array1OfDerivedUnitElement (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1830)] public class HArray1OfDerivedUnitElement : Standard.Transient
	{
		internal HArray1OfDerivedUnitElement (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1831)] public class Array1OfDocument : OpenCascade.Handle
	{
		internal Array1OfDocument (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1832)] public class HArray1OfDocument : Standard.Transient
	{
		internal HArray1OfDocument (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1833)] public class Action : Standard.Transient
	{
		internal Action (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1834)] public class ActionAssignment : Standard.Transient
	{
		internal ActionAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1835)] public class ActionMethod : Standard.Transient
	{
		internal ActionMethod (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1836)] public class ActionRequestAssignment : Standard.Transient
	{
		internal ActionRequestAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1837)] public class ActionRequestSolution : Standard.Transient
	{
		internal ActionRequestSolution (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1838)] public class Address : Standard.Transient
	{
		internal Address (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1839)] public class ApplicationContext : Standard.Transient
	{
		internal ApplicationContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1840)] public class ApplicationContextElement : Standard.Transient
	{
		internal ApplicationContextElement (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1841)] public class ApplicationProtocolDefinition : Standard.Transient
	{
		internal ApplicationProtocolDefinition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1842)] public class Approval : Standard.Transient
	{
		internal Approval (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1843)] public class ApprovalAssignment : Standard.Transient
	{
		internal ApprovalAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1844)] public class ApprovalDateTime : Standard.Transient
	{
		internal ApprovalDateTime (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1845)] public class ApprovalPersonOrganization : Standard.Transient
	{
		internal ApprovalPersonOrganization (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1846)] public class ApprovalRelationship : Standard.Transient
	{
		internal ApprovalRelationship (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1847)] public class ApprovalRole : Standard.Transient
	{
		internal ApprovalRole (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1848)] public class ApprovalStatus : Standard.Transient
	{
		internal ApprovalStatus (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// NamedUnit, the base here, is declared further down. C# resolves base types regardless of
	/// declaration order, so classes can stay sorted by id rather than by hierarchy.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1849)] public class AreaUnit : NamedUnit
	{
		internal AreaUnit (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CalendarDate, OrdinalDate and WeekOfYearAndDayDate all derive from Date. Code that takes a
	/// Date accepts any of the three, and a change to Date's base moves all of them.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1850)] public class CalendarDate : Date
	{
		internal CalendarDate (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1851)] public class Certification : Standard.Transient
	{
		internal Certification (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1852)] public class CertificationAssignment : Standard.Transient
	{
		internal CertificationAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1853)] public class CertificationType : Standard.Transient
	{
		internal CertificationType (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1854)] public class CharacterizedObject : Standard.Transient
	{
		internal CharacterizedObject (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1855)] public class Contract : Standard.Transient
	{
		internal Contract (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1856)] public class ContractAssignment : Standard.Transient
	{
		internal ContractAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1857)] public class ContractType : Standard.Transient
	{
		internal ContractType (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ConversionBasedUnit is the base of the eight ConversionBasedUnitAnd classes below. A change
	/// to its base changes theirs, and each of them reaches NamedUnit only through it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1858)] public class ConversionBasedUnit : NamedUnit
	{
		internal ConversionBasedUnit (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// C# allows one base class, so each ConversionBasedUnitAnd type derives from
	/// ConversionBasedUnit alone. ConversionBasedUnitAndAreaUnit is therefore not an AreaUnit to
	/// managed checks such as is or as. A test for the area kind must name the combined class as
	/// well. The same holds for the length, mass, plane angle, ratio, solid angle, time and volume
	/// variants.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1859)] public class ConversionBasedUnitAndAreaUnit : ConversionBasedUnit
	{
		internal ConversionBasedUnitAndAreaUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1860)] public class ConversionBasedUnitAndLengthUnit : ConversionBasedUnit
	{
		internal ConversionBasedUnitAndLengthUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1861)] public class ConversionBasedUnitAndMassUnit : ConversionBasedUnit
	{
		internal ConversionBasedUnitAndMassUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1862)] public class ConversionBasedUnitAndPlaneAngleUnit : ConversionBasedUnit
	{
		internal ConversionBasedUnitAndPlaneAngleUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1863)] public class ConversionBasedUnitAndRatioUnit : ConversionBasedUnit
	{
		internal ConversionBasedUnitAndRatioUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1864)] public class ConversionBasedUnitAndSolidAngleUnit : ConversionBasedUnit
	{
		internal ConversionBasedUnitAndSolidAngleUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1865)] public class ConversionBasedUnitAndTimeUnit : ConversionBasedUnit
	{
		internal ConversionBasedUnitAndTimeUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1866)] public class ConversionBasedUnitAndVolumeUnit : ConversionBasedUnit
	{
		internal ConversionBasedUnitAndVolumeUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1867)] public class CoordinatedUniversalTimeOffset : Standard.Transient
	{
		internal CoordinatedUniversalTimeOffset (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Date is declared after the three classes that derive from it, at id 1868. Its own base is
	/// Standard.Transient.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1868)] public class Date : Standard.Transient
	{
		internal Date (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1869)] public class DateAndTime : Standard.Transient
	{
		internal DateAndTime (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1870)] public class DateAndTimeAssignment : Standard.Transient
	{
		internal DateAndTimeAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1871)] public class DateAssignment : Standard.Transient
	{
		internal DateAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1872)] public class DateRole : Standard.Transient
	{
		internal DateRole (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1873)] public class DateTimeRole : Standard.Transient
	{
		internal DateTimeRole (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DateTimeSelect's managed base is StepData.SelectType, not Standard.Transient directly. The
	/// same is true of PersonOrganizationSelect, ProductOrFormationOrDefinition, RoleSelect,
	/// SizeSelect, SourceItem and Unit. Code that switches on the base class must treat this group
	/// apart from the entity wrappers.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1874)] public class DateTimeSelect : StepData.SelectType
	{
		internal DateTimeSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1875)] public class DerivedUnit : Standard.Transient
	{
		internal DerivedUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1876)] public class DerivedUnitElement : Standard.Transient
	{
		internal DerivedUnitElement (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DesignContext sits three levels above Standard.Transient. Its chain runs through
	/// ProductDefinitionContext and then ApplicationContextElement. MechanicalContext takes the
	/// same depth through ProductContext. ProductConceptContext derives from
	/// ApplicationContextElement directly.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1877)] public class DesignContext : ProductDefinitionContext
	{
		internal DesignContext (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DigitalDocument and DocumentFile both derive from Document. Either can fill a Document slot,
	/// including one typed through Array1OfDocument's element type.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1878)] public class DigitalDocument : Document
	{
		internal DigitalDocument (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1879)] public class DimensionalExponents : Standard.Transient
	{
		internal DimensionalExponents (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1880)] public class Document : Standard.Transient
	{
		internal Document (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1881)] public class DocumentFile : Document
	{
		internal DocumentFile (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1882)] public class DocumentProductAssociation : Standard.Transient
	{
		internal DocumentProductAssociation (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DocumentProductEquivalence derives from DocumentProductAssociation. It is accepted wherever
	/// an association is, so a check for the subtype must come before a check for the base.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1883)] public class DocumentProductEquivalence : DocumentProductAssociation
	{
		internal DocumentProductEquivalence (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1884)] public class DocumentReference : Standard.Transient
	{
		internal DocumentReference (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1885)] public class DocumentRelationship : Standard.Transient
	{
		internal DocumentRelationship (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1886)] public class DocumentRepresentationType : Standard.Transient
	{
		internal DocumentRepresentationType (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1887)] public class DocumentType : Standard.Transient
	{
		internal DocumentType (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1888)] public class DocumentUsageConstraint : Standard.Transient
	{
		internal DocumentUsageConstraint (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1889)] public class Effectivity : Standard.Transient
	{
		internal Effectivity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1890)] public class EffectivityAssignment : Standard.Transient
	{
		internal EffectivityAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1891)] public class EulerAngles : Standard.Transient
	{
		internal EulerAngles (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ExternalIdentificationAssignment derives from IdentificationAssignment, which appears later
	/// at id 1899. As with the other forward bases, declaration order does not matter to the
	/// compiler.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1892)] public class ExternalIdentificationAssignment : IdentificationAssignment
	{
		internal ExternalIdentificationAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1893)] public class ExternallyDefinedItem : Standard.Transient
	{
		internal ExternallyDefinedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1894)] public class ExternalSource : Standard.Transient
	{
		internal ExternalSource (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1895)] public class GeneralProperty : Standard.Transient
	{
		internal GeneralProperty (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1896)] public class Group : Standard.Transient
	{
		internal Group (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1897)] public class GroupAssignment : Standard.Transient
	{
		internal GroupAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1898)] public class GroupRelationship : Standard.Transient
	{
		internal GroupRelationship (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1899)] public class IdentificationAssignment : Standard.Transient
	{
		internal IdentificationAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1900)] public class IdentificationRole : Standard.Transient
	{
		internal IdentificationRole (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The typed measures all derive from MeasureWithUnit: length, mass, plane angle, ratio, solid
	/// angle, time and uncertainty. A MeasureWithUnit parameter accepts each of them. When testing
	/// types, check the specific one first.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1901)] public class LengthMeasureWithUnit : MeasureWithUnit
	{
		internal LengthMeasureWithUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1902)] public class LengthUnit : NamedUnit
	{
		internal LengthUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1903)] public class LocalTime : Standard.Transient
	{
		internal LocalTime (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1904)] public class MassMeasureWithUnit : MeasureWithUnit
	{
		internal MassMeasureWithUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1905)] public class MassUnit : NamedUnit
	{
		internal MassUnit (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// MeasureValueMember and SizeMember derive from StepData.SelectReal, not StepData.SelectType.
	/// They are not part of the select group above, even though SizeSelect shares the Size prefix.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1906)] public class MeasureValueMember : StepData.SelectReal
	{
		internal MeasureValueMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1907)] public class MeasureWithUnit : Standard.Transient
	{
		internal MeasureWithUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1908)] public class MechanicalContext : ProductContext
	{
		internal MechanicalContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1909)] public class NameAssignment : Standard.Transient
	{
		internal NameAssignment (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// NamedUnit is the common base of the plain unit kinds and of SiUnit and ConversionBasedUnit.
	/// The combined SiUnitAnd and ConversionBasedUnitAnd classes reach it only through those two.
	/// Any change to NamedUnit's base therefore reaches every unit class in this file.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1910)] public class NamedUnit : Standard.Transient
	{
		internal NamedUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1911)] public class ObjectRole : Standard.Transient
	{
		internal ObjectRole (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// OrdinalDate is the second of the three Date subclasses. Its id, 1912, sits between its
	/// neighbours alphabetically, not next to Date's.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1912)] public class OrdinalDate : Date
	{
		internal OrdinalDate (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1913)] public class Organization : Standard.Transient
	{
		internal Organization (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// OrganizationalAddress and PersonalAddress both derive from Address. An Address parameter
	/// takes either, and only a type test tells them apart.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1914)] public class OrganizationalAddress : Address
	{
		internal OrganizationalAddress (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1915)] public class OrganizationAssignment : Standard.Transient
	{
		internal OrganizationAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1916)] public class OrganizationRole : Standard.Transient
	{
		internal OrganizationRole (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1917)] public class Person : Standard.Transient
	{
		internal Person (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1918)] public class PersonalAddress : Address
	{
		internal PersonalAddress (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1919)] public class PersonAndOrganization : Standard.Transient
	{
		internal PersonAndOrganization (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1920)] public class PersonAndOrganizationAssignment : Standard.Transient
	{
		internal PersonAndOrganizationAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1921)] public class PersonAndOrganizationRole : Standard.Transient
	{
		internal PersonAndOrganizationRole (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1922)] public class PersonOrganizationSelect : StepData.SelectType
	{
		internal PersonOrganizationSelect (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// PhysicallyModeledProductDefinition and ProductDefinitionWithAssociatedDocuments both derive
	/// from ProductDefinition. Both are therefore accepted wherever a ProductDefinition is.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1923)] public class PhysicallyModeledProductDefinition : ProductDefinition
	{
		internal PhysicallyModeledProductDefinition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1924)] public class PlaneAngleMeasureWithUnit : MeasureWithUnit
	{
		internal PlaneAngleMeasureWithUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1925)] public class PlaneAngleUnit : NamedUnit
	{
		internal PlaneAngleUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1926)] public class Product : Standard.Transient
	{
		internal Product (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1927)] public class ProductCategory : Standard.Transient
	{
		internal ProductCategory (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1928)] public class ProductCategoryRelationship : Standard.Transient
	{
		internal ProductCategoryRelationship (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1929)] public class ProductConceptContext : ApplicationContextElement
	{
		internal ProductConceptContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1930)] public class ProductContext : ApplicationContextElement
	{
		internal ProductContext (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1931)] public class ProductDefinition : Standard.Transient
	{
		internal ProductDefinition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1932)] public class ProductDefinitionContext : ApplicationContextElement
	{
		internal ProductDefinitionContext (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ProductDefinitionEffectivity derives from Effectivity, so an Effectivity parameter takes it.
	/// A check for the subtype must precede a check for Effectivity.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1933)] public class ProductDefinitionEffectivity : Effectivity
	{
		internal ProductDefinitionEffectivity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1934)] public class ProductDefinitionFormation : Standard.Transient
	{
		internal ProductDefinitionFormation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1935)] public class ProductDefinitionFormationRelationship : Standard.Transient
	{
		internal ProductDefinitionFormationRelationship (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ProductDefinitionFormationWithSpecifiedSource derives from ProductDefinitionFormation,
	/// declared just above it. It fills any ProductDefinitionFormation slot.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1936)] public class ProductDefinitionFormationWithSpecifiedSource : ProductDefinitionFormation
	{
		internal ProductDefinitionFormationWithSpecifiedSource (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1937)] public class ProductDefinitionRelationship : Standard.Transient
	{
		internal ProductDefinitionRelationship (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1938)] public class ProductDefinitionWithAssociatedDocuments : ProductDefinition
	{
		internal ProductDefinitionWithAssociatedDocuments (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1939)] public class ProductOrFormationOrDefinition : StepData.SelectType
	{
		internal ProductOrFormationOrDefinition (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1940)] public class ProductRelatedProductCategory : ProductCategory
	{
		internal ProductRelatedProductCategory (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ProductType sits two levels above ProductCategory, through ProductRelatedProductCategory. A
	/// ProductCategory test matches all three classes.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1941)] public class ProductType : ProductRelatedProductCategory
	{
		internal ProductType (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1942)] public class RatioMeasureWithUnit : MeasureWithUnit
	{
		internal RatioMeasureWithUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1943)] public class RatioUnit : NamedUnit
	{
		internal RatioUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1944)] public class RoleAssociation : Standard.Transient
	{
		internal RoleAssociation (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1945)] public class RoleSelect : StepData.SelectType
	{
		internal RoleSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1946)] public class SecurityClassification : Standard.Transient
	{
		internal SecurityClassification (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1947)] public class SecurityClassificationAssignment : Standard.Transient
	{
		internal SecurityClassificationAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1948)] public class SecurityClassificationLevel : Standard.Transient
	{
		internal SecurityClassificationLevel (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// SiUnit is the base of the nine SiUnitAnd classes below. Their only route to NamedUnit is
	/// through it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1949)] public class SiUnit : NamedUnit
	{
		internal SiUnit (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The single-base rule applies here too. SiUnitAndAreaUnit is an SiUnit but not an AreaUnit to
	/// managed type checks. The same goes for the length, mass, plane angle, ratio, solid angle,
	/// thermodynamic temperature, time and volume variants.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1950)] public class SiUnitAndAreaUnit : SiUnit
	{
		internal SiUnitAndAreaUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1951)] public class SiUnitAndLengthUnit : SiUnit
	{
		internal SiUnitAndLengthUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1952)] public class SiUnitAndMassUnit : SiUnit
	{
		internal SiUnitAndMassUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1953)] public class SiUnitAndPlaneAngleUnit : SiUnit
	{
		internal SiUnitAndPlaneAngleUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1954)] public class SiUnitAndRatioUnit : SiUnit
	{
		internal SiUnitAndRatioUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1955)] public class SiUnitAndSolidAngleUnit : SiUnit
	{
		internal SiUnitAndSolidAngleUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1956)] public class SiUnitAndThermodynamicTemperatureUnit : SiUnit
	{
		internal SiUnitAndThermodynamicTemperatureUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1957)] public class SiUnitAndTimeUnit : SiUnit
	{
		internal SiUnitAndTimeUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1958)] public class SiUnitAndVolumeUnit : SiUnit
	{
		internal SiUnitAndVolumeUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1959)] public class SizeMember : StepData.SelectReal
	{
		internal SizeMember (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1960)] public class SizeSelect : StepData.SelectType
	{
		internal SizeSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1961)] public class SolidAngleMeasureWithUnit : MeasureWithUnit
	{
		internal SolidAngleMeasureWithUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1962)] public class SolidAngleUnit : NamedUnit
	{
		internal SolidAngleUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1963)] public class SourceItem : StepData.SelectType
	{
		internal SourceItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1964)] public class ThermodynamicTemperatureUnit : NamedUnit
	{
		internal ThermodynamicTemperatureUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1965)] public class TimeMeasureWithUnit : MeasureWithUnit
	{
		internal TimeMeasureWithUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1966)] public class TimeUnit : NamedUnit
	{
		internal TimeUnit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1967)] public class UncertaintyMeasureWithUnit : MeasureWithUnit
	{
		internal UncertaintyMeasureWithUnit (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Unit derives from StepData.SelectType, not from NamedUnit. None of the unit classes in this
	/// file is a Unit instance, and Unit cannot stand where a NamedUnit is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1968)] public class Unit : StepData.SelectType
	{
		internal Unit (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1969)] public class VersionedActionRequest : Standard.Transient
	{
		internal VersionedActionRequest (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1970)] public class VolumeUnit : NamedUnit
	{
		internal VolumeUnit (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// WeekOfYearAndDayDate, at the last id in this file, 1971, is the third Date subclass. A class
	/// added here takes a new id that matches its case in Create, not one of the ids above.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1971)] public class WeekOfYearAndDayDate : Date
	{
		internal WeekOfYearAndDayDate (System.IntPtr h) : base(h){}
	}
}
