// Wrappers of the StepAP203 package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StepAP203
{
	/// <summary>
	/// Each Array1Of class is followed by its HArray1Of class with the next ClassId. The Array1
	/// form sits on OpenCascade.Handle and the H form on Standard.Transient. The numbers run from
	/// 1692 to 1732 with no gaps.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1692)] public class Array1OfApprovedItem : OpenCascade.Handle
	{
		internal Array1OfApprovedItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The H form is the only one of each pair built on Standard.Transient. The ClassIds of a pair
	/// must stay adjacent to keep the case numbers aligned.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1693)] public class HArray1OfApprovedItem : Standard.Transient
	{
		internal HArray1OfApprovedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1694)] public class Array1OfCertifiedItem : OpenCascade.Handle
	{
		internal Array1OfCertifiedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1695)] public class HArray1OfCertifiedItem : Standard.Transient
	{
		internal HArray1OfCertifiedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1696)] public class Array1OfClassifiedItem : OpenCascade.Handle
	{
		internal Array1OfClassifiedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1697)] public class HArray1OfClassifiedItem : Standard.Transient
	{
		internal HArray1OfClassifiedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1698)] public class Array1OfContractedItem : OpenCascade.Handle
	{
		internal Array1OfContractedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1699)] public class HArray1OfContractedItem : Standard.Transient
	{
		internal HArray1OfContractedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1700)] public class Array1OfDateTimeItem : OpenCascade.Handle
	{
		internal Array1OfDateTimeItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1701)] public class HArray1OfDateTimeItem : Standard.Transient
	{
		internal HArray1OfDateTimeItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1702)] public class Array1OfPersonOrganizationItem : OpenCascade.Handle
	{
		internal Array1OfPersonOrganizationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1703)] public class HArray1OfPersonOrganizationItem : Standard.Transient
	{
		internal HArray1OfPersonOrganizationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1704)] public class Array1OfSpecifiedItem : OpenCascade.Handle
	{
		internal Array1OfSpecifiedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1705)] public class HArray1OfSpecifiedItem : Standard.Transient
	{
		internal HArray1OfSpecifiedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1706)] public class Array1OfWorkItem : OpenCascade.Handle
	{
		internal Array1OfWorkItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1707)] public class HArray1OfWorkItem : Standard.Transient
	{
		internal HArray1OfWorkItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ChangeRequestItem and StartRequestItem follow the same pair pattern, after the WorkItem
	/// pair.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1708)] public class Array1OfChangeRequestItem : OpenCascade.Handle
	{
		internal Array1OfChangeRequestItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1709)] public class HArray1OfChangeRequestItem : Standard.Transient
	{
		internal HArray1OfChangeRequestItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1710)] public class Array1OfStartRequestItem : OpenCascade.Handle
	{
		internal Array1OfStartRequestItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1711)] public class HArray1OfStartRequestItem : Standard.Transient
	{
		internal HArray1OfStartRequestItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// All the *Item classes in this namespace derive from StepData.SelectType, each one standing
	/// for a single STEP select type.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1712)] public class ApprovedItem : StepData.SelectType
	{
		internal ApprovedItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Each CcDesign class builds on the matching StepBasic assignment or reference class.
	/// DateAndTime and PersonAndOrganization have their own bases.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1713)] public class CcDesignApproval : StepBasic.ApprovalAssignment
	{
		internal CcDesignApproval (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1714)] public class CcDesignCertification : StepBasic.CertificationAssignment
	{
		internal CcDesignCertification (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1715)] public class CcDesignContract : StepBasic.ContractAssignment
	{
		internal CcDesignContract (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1716)] public class CcDesignDateAndTimeAssignment : StepBasic.DateAndTimeAssignment
	{
		internal CcDesignDateAndTimeAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1717)] public class CcDesignPersonAndOrganizationAssignment : StepBasic.PersonAndOrganizationAssignment
	{
		internal CcDesignPersonAndOrganizationAssignment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1718)] public class CcDesignSecurityClassification : StepBasic.SecurityClassificationAssignment
	{
		internal CcDesignSecurityClassification (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1719)] public class CcDesignSpecificationReference : StepBasic.DocumentReference
	{
		internal CcDesignSpecificationReference (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1720)] public class CertifiedItem : StepData.SelectType
	{
		internal CertifiedItem (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Change and StartWork both derive from StepBasic.ActionAssignment. ChangeRequest and
	/// StartRequest share StepBasic.ActionRequestAssignment.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1721)] public class Change : StepBasic.ActionAssignment
	{
		internal Change (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1722)] public class ChangeRequest : StepBasic.ActionRequestAssignment
	{
		internal ChangeRequest (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1723)] public class ChangeRequestItem : StepData.SelectType
	{
		internal ChangeRequestItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1724)] public class ClassifiedItem : StepData.SelectType
	{
		internal ClassifiedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1725)] public class ContractedItem : StepData.SelectType
	{
		internal ContractedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1726)] public class DateTimeItem : StepData.SelectType
	{
		internal DateTimeItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1727)] public class PersonOrganizationItem : StepData.SelectType
	{
		internal PersonOrganizationItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1728)] public class SpecifiedItem : StepData.SelectType
	{
		internal SpecifiedItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1729)] public class StartRequest : StepBasic.ActionRequestAssignment
	{
		internal StartRequest (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1730)] public class StartRequestItem : StepData.SelectType
	{
		internal StartRequestItem (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1731)] public class StartWork : StepBasic.ActionAssignment
	{
		internal StartWork (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1732)] public class WorkItem : StepData.SelectType
	{
		internal WorkItem (System.IntPtr h) : base(h){}
	}
}
