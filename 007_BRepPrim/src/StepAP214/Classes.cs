// Wrappers of the StepAP214 package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StepAP214
{
	/// <summary>
	/// Each Array1Of class is followed by its HArray1Of twin with the next ClassId. The Array1 form
	/// sits on OpenCascade.Handle and the H form on Standard.Transient. The numbers run without
	/// gaps from 1734 to 1812.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1734)] public class Array1OfAutoDesignDateAndTimeItem : OpenCascade.Handle
	{
		internal Array1OfAutoDesignDateAndTimeItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// A pair shares one item type. Renumbering one member of a pair without the other puts both
	/// out of step with the case numbers.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1735)] public class HArray1OfAutoDesignDateAndTimeItem : Standard.Transient
	{
		internal HArray1OfAutoDesignDateAndTimeItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1736)] public class Array1OfAutoDesignDatedItem : OpenCascade.Handle
	{
		internal Array1OfAutoDesignDatedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1737)] public class HArray1OfAutoDesignDatedItem : Standard.Transient
	{
		internal HArray1OfAutoDesignDatedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1738)] public class Array1OfAutoDesignGeneralOrgItem : OpenCascade.Handle
	{
		internal Array1OfAutoDesignGeneralOrgItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1739)] public class HArray1OfAutoDesignGeneralOrgItem : Standard.Transient
	{
		internal HArray1OfAutoDesignGeneralOrgItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1740)] public class Array1OfAutoDesignDateAndPersonItem : OpenCascade.Handle
	{
		internal Array1OfAutoDesignDateAndPersonItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1741)] public class HArray1OfAutoDesignDateAndPersonItem : Standard.Transient
	{
		internal HArray1OfAutoDesignDateAndPersonItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1742)] public class Array1OfAutoDesignGroupedItem : OpenCascade.Handle
	{
		internal Array1OfAutoDesignGroupedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1743)] public class HArray1OfAutoDesignGroupedItem : Standard.Transient
	{
		internal HArray1OfAutoDesignGroupedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1744)] public class Array1OfAutoDesignPresentedItemSelect : OpenCascade.Handle
	{
		internal Array1OfAutoDesignPresentedItemSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1745)] public class HArray1OfAutoDesignPresentedItemSelect : Standard.Transient
	{
		internal HArray1OfAutoDesignPresentedItemSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1746)] public class Array1OfAutoDesignReferencingItem : OpenCascade.Handle
	{
		internal Array1OfAutoDesignReferencingItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1747)] public class HArray1OfAutoDesignReferencingItem : Standard.Transient
	{
		internal HArray1OfAutoDesignReferencingItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The DateAndTime, Date, Approval, Organization and PersonAndOrganization arrays pair with
	/// item classes that derive from ApprovalItem further down.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1748)] public class Array1OfDateAndTimeItem : OpenCascade.Handle
	{
		internal Array1OfDateAndTimeItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1749)] public class HArray1OfDateAndTimeItem : Standard.Transient
	{
		internal HArray1OfDateAndTimeItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1750)] public class Array1OfDateItem : OpenCascade.Handle
	{
		internal Array1OfDateItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1751)] public class HArray1OfDateItem : Standard.Transient
	{
		internal HArray1OfDateItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1752)] public class Array1OfApprovalItem : OpenCascade.Handle
	{
		internal Array1OfApprovalItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1753)] public class HArray1OfApprovalItem : Standard.Transient
	{
		internal HArray1OfApprovalItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1754)] public class Array1OfOrganizationItem : OpenCascade.Handle
	{
		internal Array1OfOrganizationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1755)] public class HArray1OfOrganizationItem : Standard.Transient
	{
		internal HArray1OfOrganizationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1756)] public class Array1OfPersonAndOrganizationItem : OpenCascade.Handle
	{
		internal Array1OfPersonAndOrganizationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1757)] public class HArray1OfPersonAndOrganizationItem : Standard.Transient
	{
		internal HArray1OfPersonAndOrganizationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1758)] public class Array1OfGroupItem : OpenCascade.Handle
	{
		internal Array1OfGroupItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1759)] public class HArray1OfGroupItem : Standard.Transient
	{
		internal HArray1OfGroupItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1760)] public class Array1OfSecurityClassificationItem : OpenCascade.Handle
	{
		internal Array1OfSecurityClassificationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1761)] public class HArray1OfSecurityClassificationItem : Standard.Transient
	{
		internal HArray1OfSecurityClassificationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1762)] public class Array1OfPresentedItemSelect : OpenCascade.Handle
	{
		internal Array1OfPresentedItemSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1763)] public class HArray1OfPresentedItemSelect : Standard.Transient
	{
		internal HArray1OfPresentedItemSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1764)] public class Array1OfDocumentReferenceItem : OpenCascade.Handle
	{
		internal Array1OfDocumentReferenceItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1765)] public class HArray1OfDocumentReferenceItem : Standard.Transient
	{
		internal HArray1OfDocumentReferenceItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1766)] public class Array1OfExternalIdentificationItem : OpenCascade.Handle
	{
		internal Array1OfExternalIdentificationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1767)] public class HArray1OfExternalIdentificationItem : Standard.Transient
	{
		internal HArray1OfExternalIdentificationItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The Applied* classes each derive from the StepBasic assignment or reference class of the
	/// same name, apart from AppliedPresentedItem, which uses StepVisual.PresentedItem.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1768)] public class AppliedApprovalAssignment : StepBasic.ApprovalAssignment
	{
		internal AppliedApprovalAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1769)] public class AppliedDateAndTimeAssignment : StepBasic.DateAndTimeAssignment
	{
		internal AppliedDateAndTimeAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1770)] public class AppliedDateAssignment : StepBasic.DateAssignment
	{
		internal AppliedDateAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1771)] public class AppliedDocumentReference : StepBasic.DocumentReference
	{
		internal AppliedDocumentReference (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1772)] public class AppliedExternalIdentificationAssignment : StepBasic.ExternalIdentificationAssignment
	{
		internal AppliedExternalIdentificationAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1773)] public class AppliedGroupAssignment : StepBasic.GroupAssignment
	{
		internal AppliedGroupAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1774)] public class AppliedOrganizationAssignment : StepBasic.OrganizationAssignment
	{
		internal AppliedOrganizationAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1775)] public class AppliedPersonAndOrganizationAssignment : StepBasic.PersonAndOrganizationAssignment
	{
		internal AppliedPersonAndOrganizationAssignment (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// AppliedPresentedItem and AutoDesignPresentedItem share StepVisual.PresentedItem as their
	/// base, not a StepBasic class.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1776)] public class AppliedPresentedItem : StepVisual.PresentedItem
	{
		internal AppliedPresentedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1777)] public class AppliedSecurityClassificationAssignment : StepBasic.SecurityClassificationAssignment
	{
		internal AppliedSecurityClassificationAssignment (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ApprovalItem is a select type that several other item classes here extend. Changing its base
	/// moves all of them.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1778)] public class ApprovalItem : StepData.SelectType
	{
		internal ApprovalItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The actual and nominal date assignments, Date and DateAndTime alike, reuse the StepBasic
	/// date bases used by the Applied classes.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1779)] public class AutoDesignActualDateAndTimeAssignment : StepBasic.DateAndTimeAssignment
	{
		internal AutoDesignActualDateAndTimeAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1780)] public class AutoDesignActualDateAssignment : StepBasic.DateAssignment
	{
		internal AutoDesignActualDateAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1781)] public class AutoDesignApprovalAssignment : StepBasic.ApprovalAssignment
	{
		internal AutoDesignApprovalAssignment (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// AutoDesignDateAndPersonAssignment derives from StepBasic.PersonAndOrganizationAssignment, as
	/// its name gives no sign of.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1782)] public class AutoDesignDateAndPersonAssignment : StepBasic.PersonAndOrganizationAssignment
	{
		internal AutoDesignDateAndPersonAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1783)] public class AutoDesignDateAndPersonItem : StepData.SelectType
	{
		internal AutoDesignDateAndPersonItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1784)] public class AutoDesignDateAndTimeItem : StepData.SelectType
	{
		internal AutoDesignDateAndTimeItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1785)] public class AutoDesignDatedItem : StepData.SelectType
	{
		internal AutoDesignDatedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1786)] public class AutoDesignDocumentReference : StepBasic.DocumentReference
	{
		internal AutoDesignDocumentReference (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1787)] public class AutoDesignGeneralOrgItem : StepData.SelectType
	{
		internal AutoDesignGeneralOrgItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1788)] public class AutoDesignGroupAssignment : StepBasic.GroupAssignment
	{
		internal AutoDesignGroupAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1789)] public class AutoDesignGroupedItem : StepData.SelectType
	{
		internal AutoDesignGroupedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1790)] public class AutoDesignNominalDateAndTimeAssignment : StepBasic.DateAndTimeAssignment
	{
		internal AutoDesignNominalDateAndTimeAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1791)] public class AutoDesignNominalDateAssignment : StepBasic.DateAssignment
	{
		internal AutoDesignNominalDateAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1792)] public class AutoDesignOrganizationAssignment : StepBasic.OrganizationAssignment
	{
		internal AutoDesignOrganizationAssignment (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// AutoDesignOrganizationItem extends AutoDesignGeneralOrgItem, not StepData.SelectType
	/// directly, so it inherits that select type's members.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1793)] public class AutoDesignOrganizationItem : AutoDesignGeneralOrgItem
	{
		internal AutoDesignOrganizationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1794)] public class AutoDesignPersonAndOrganizationAssignment : StepBasic.PersonAndOrganizationAssignment
	{
		internal AutoDesignPersonAndOrganizationAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1795)] public class AutoDesignPresentedItem : StepVisual.PresentedItem
	{
		internal AutoDesignPresentedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1796)] public class AutoDesignPresentedItemSelect : StepData.SelectType
	{
		internal AutoDesignPresentedItemSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1797)] public class AutoDesignReferencingItem : StepData.SelectType
	{
		internal AutoDesignReferencingItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1798)] public class AutoDesignSecurityClassificationAssignment : StepBasic.SecurityClassificationAssignment
	{
		internal AutoDesignSecurityClassificationAssignment (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Class is a legal identifier because the keyword is lower case. Inside this namespace it
	/// means this group type.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1799)] public class Class : StepBasic.Group
	{
		internal Class (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DateAndTimeItem, DateItem, OrganizationItem, PersonAndOrganizationItem and
	/// SecurityClassificationItem all derive from ApprovalItem. An ApprovalItem reference can hold
	/// any of them.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1800)] public class DateAndTimeItem : ApprovalItem
	{
		internal DateAndTimeItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1801)] public class DateItem : ApprovalItem
	{
		internal DateItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1802)] public class DocumentReferenceItem : StepData.SelectType
	{
		internal DocumentReferenceItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1803)] public class ExternalIdentificationItem : StepData.SelectType
	{
		internal ExternalIdentificationItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ExternallyDefinedClass derives from the Class above, so it reaches StepBasic.Group through
	/// two levels.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1804)] public class ExternallyDefinedClass : Class
	{
		internal ExternallyDefinedClass (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1805)] public class ExternallyDefinedGeneralProperty : StepBasic.GeneralProperty
	{
		internal ExternallyDefinedGeneralProperty (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1806)] public class GroupItem : StepData.SelectType
	{
		internal GroupItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1807)] public class OrganizationItem : ApprovalItem
	{
		internal OrganizationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1808)] public class PersonAndOrganizationItem : ApprovalItem
	{
		internal PersonAndOrganizationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1809)] public class PresentedItemSelect : StepData.SelectType
	{
		internal PresentedItemSelect (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Protocol has the same simple name as its base. Inside this namespace an unqualified Protocol
	/// means StepAP214.Protocol, so the base must stay qualified.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1810)] public class Protocol : StepData.Protocol
	{
		internal Protocol (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// RepItemGroup and Class both derive from StepBasic.Group.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1811)] public class RepItemGroup : StepBasic.Group
	{
		internal RepItemGroup (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1812)] public class SecurityClassificationItem : ApprovalItem
	{
		internal SecurityClassificationItem (System.IntPtr h) : base(h){}
	}
}
