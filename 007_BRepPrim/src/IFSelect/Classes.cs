// Wrappers of the IFSelect package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IFSelect
{
	/// <summary>
	/// The ClassId must match this class's case in Constructors.Create and must stay unique. Change
	/// both together.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(647)] public class TSeqOfDispatch : OpenCascade.Handle
	{
		/// <summary>
		/// The only constructor is internal and takes a native pointer that already exists, so code
		/// outside this assembly cannot wrap one.
		/// </summary>
		internal TSeqOfDispatch (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This class derives from OpenCascade.Handle while HSeqOfSelection derives from
	/// Standard.Transient, so neither can be cast to the other.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(648)] public class TSeqOfSelection : OpenCascade.Handle
	{
		internal TSeqOfSelection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(649)] public class HSeqOfSelection : Standard.Transient
	{
		internal HSeqOfSelection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(650)] public class SequenceOfGeneralModifier : OpenCascade.Handle
	{
		internal SequenceOfGeneralModifier (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(651)] public class SequenceOfInterfaceModel : OpenCascade.Handle
	{
		internal SequenceOfInterfaceModel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(652)] public class SequenceOfAppliedModifiers : OpenCascade.Handle
	{
		internal SequenceOfAppliedModifiers (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This class is declared before its base Activator. C# base lookup does not depend on
	/// declaration order, so the file can stay sorted by ClassId.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(653)] public class Act : Activator
	{
		internal Act (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(654)] public class Activator : Standard.Transient
	{
		internal Activator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(655)] public class AppliedModifiers : Standard.Transient
	{
		internal AppliedModifiers (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Its base SessionDumper comes later in the file, which the compiler accepts.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(656)] public class BasicDumper : SessionDumper
	{
		internal BasicDumper (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Its base SignatureList is declared further down, as with Act.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(657)] public class CheckCounter : SignatureList
	{
		internal CheckCounter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(658)] public class ContextModif : OpenCascade.Handle
	{
		internal ContextModif (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(659)] public class ContextWrite : OpenCascade.Handle
	{
		internal ContextWrite (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(660)] public class Dispatch : Standard.Transient
	{
		internal Dispatch (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// DispGlobal, DispPerCount, DispPerFiles, DispPerOne and DispPerSignature all derive from
	/// Dispatch, so any of them can be used where a Dispatch is expected.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(661)] public class DispGlobal : Dispatch
	{
		internal DispGlobal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(662)] public class DispPerCount : Dispatch
	{
		internal DispPerCount (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(663)] public class DispPerFiles : Dispatch
	{
		internal DispPerFiles (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(664)] public class DispPerOne : Dispatch
	{
		internal DispPerOne (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(665)] public class DispPerSignature : Dispatch
	{
		internal DispPerSignature (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(666)] public class EditForm : Standard.Transient
	{
		internal EditForm (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(667)] public class Editor : Standard.Transient
	{
		internal Editor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(668)] public class Functions : OpenCascade.Handle
	{
		internal Functions (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(669)] public class GeneralModifier : Standard.Transient
	{
		internal GeneralModifier (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This class sits two levels below SignatureList, through SignCounter, so it converts to
	/// either.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(670)] public class GraphCounter : SignCounter
	{
		internal GraphCounter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(671)] public class IntParam : Standard.Transient
	{
		internal IntParam (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(672)] public class ListEditor : Standard.Transient
	{
		internal ListEditor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(673)] public class ModelCopier : Standard.Transient
	{
		internal ModelCopier (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// It derives from Modifier, which derives from GeneralModifier. ModifEditForm and ModifReorder
	/// therefore both convert to GeneralModifier.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(674)] public class ModifEditForm : Modifier
	{
		internal ModifEditForm (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(675)] public class Modifier : GeneralModifier
	{
		internal Modifier (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(676)] public class ModifReorder : Modifier
	{
		internal ModifReorder (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(677)] public class PacketList : Standard.Transient
	{
		internal PacketList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(678)] public class ParamEditor : Editor
	{
		internal ParamEditor (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This class belongs to the Selection tree: SelectAnyList derives from SelectDeduct, which
	/// derives from Selection.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(679)] public class SelectAnyList : SelectDeduct
	{
		internal SelectAnyList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(680)] public class SelectAnyType : SelectExtract
	{
		internal SelectAnyType (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(681)] public class SelectBase : Selection
	{
		internal SelectBase (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(682)] public class SelectCombine : Selection
	{
		internal SelectCombine (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(683)] public class SelectControl : Selection
	{
		internal SelectControl (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(684)] public class SelectDeduct : Selection
	{
		internal SelectDeduct (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// It derives from SelectControl, not from SelectDeduct, so it does not convert to
	/// SelectDeduct.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(685)] public class SelectDiff : SelectControl
	{
		internal SelectDiff (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(686)] public class SelectEntityNumber : SelectBase
	{
		internal SelectEntityNumber (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(687)] public class SelectErrorEntities : SelectExtract
	{
		internal SelectErrorEntities (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(688)] public class SelectExplore : SelectDeduct
	{
		internal SelectExplore (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(689)] public class SelectExtract : SelectDeduct
	{
		internal SelectExtract (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(690)] public class SelectFlag : SelectExtract
	{
		internal SelectFlag (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// This class sits four steps below Selection: SelectFlag, SelectExtract, SelectDeduct, then
	/// Selection.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(691)] public class SelectIncorrectEntities : SelectFlag
	{
		internal SelectIncorrectEntities (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(692)] public class SelectInList : SelectAnyList
	{
		internal SelectInList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(693)] public class SelectIntersection : SelectCombine
	{
		internal SelectIntersection (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Selection is the base of every Select class in this file. SelectionIterator is not among
	/// them, because it derives from OpenCascade.Handle.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(694)] public class Selection : Standard.Transient
	{
		internal Selection (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(695)] public class SelectionIterator : OpenCascade.Handle
	{
		internal SelectionIterator (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(696)] public class SelectModelEntities : SelectBase
	{
		internal SelectModelEntities (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(697)] public class SelectModelRoots : SelectBase
	{
		internal SelectModelRoots (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(698)] public class SelectPointed : SelectBase
	{
		internal SelectPointed (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(699)] public class SelectRange : SelectExtract
	{
		internal SelectRange (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(700)] public class SelectRootComps : SelectExtract
	{
		internal SelectRootComps (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(701)] public class SelectRoots : SelectExtract
	{
		internal SelectRoots (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(702)] public class SelectSent : SelectExtract
	{
		internal SelectSent (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(703)] public class SelectShared : SelectDeduct
	{
		internal SelectShared (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(704)] public class SelectSharing : SelectDeduct
	{
		internal SelectSharing (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(705)] public class SelectSignature : SelectExtract
	{
		internal SelectSignature (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// It derives from SelectExplore, as SelectSignedSharing does, and through it from
	/// SelectDeduct.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(706)] public class SelectSignedShared : SelectExplore
	{
		internal SelectSignedShared (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(707)] public class SelectSignedSharing : SelectExplore
	{
		internal SelectSignedSharing (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(708)] public class SelectSuite : SelectDeduct
	{
		internal SelectSuite (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// It derives from SelectAnyType, which derives from SelectExtract, so it converts to both.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(709)] public class SelectType : SelectAnyType
	{
		internal SelectType (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(710)] public class SelectUnion : SelectCombine
	{
		internal SelectUnion (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(711)] public class SelectUnknownEntities : SelectExtract
	{
		internal SelectUnknownEntities (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(712)] public class SessionDumper : Standard.Transient
	{
		internal SessionDumper (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(713)] public class SessionFile : OpenCascade.Handle
	{
		internal SessionFile (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// It shares the Activator base with Act, so both convert to Activator but not to each other.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(714)] public class SessionPilot : Activator
	{
		internal SessionPilot (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(715)] public class ShareOut : Standard.Transient
	{
		internal ShareOut (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(716)] public class ShareOutResult : OpenCascade.Handle
	{
		internal ShareOutResult (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Here SignType means IFSelect.SignType, the class below, not Interface.SignType.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(717)] public class SignAncestor : SignType
	{
		internal SignAncestor (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The Interface qualifier is required. An unqualified SignType would name IFSelect.SignType,
	/// which derives from this class, making a circular base.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(718)] public class Signature : Interface.SignType
	{
		internal Signature (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(719)] public class SignatureList : Standard.Transient
	{
		internal SignatureList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(720)] public class SignCategory : Signature
	{
		internal SignCategory (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(721)] public class SignCounter : SignatureList
	{
		internal SignCounter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(722)] public class SignMultiple : Signature
	{
		internal SignMultiple (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// It derives from the local Signature, so it also converts to Interface.SignType.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(723)] public class SignType : Signature
	{
		internal SignType (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(724)] public class SignValidity : Signature
	{
		internal SignValidity (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(725)] public class Transformer : Standard.Transient
	{
		internal Transformer (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// TransformStandard is the only class in this file that derives from Transformer.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(726)] public class TransformStandard : Transformer
	{
		internal TransformStandard (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(727)] public class WorkLibrary : Standard.Transient
	{
		internal WorkLibrary (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(728)] public class WorkSession : Standard.Transient
	{
		internal WorkSession (System.IntPtr h) : base(h){}
	}
}
