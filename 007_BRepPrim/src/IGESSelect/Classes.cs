// Wrappers of the IGESSelect package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace IGESSelect
{
	/// <summary>
	/// ModelModifier and FileModifier are declared first, at 1574 and 1575, and the classes below
	/// name them without a namespace. Inside IGESSelect those bare names bind to these two classes,
	/// not to anything in IFSelect. Deleting or renaming either one therefore changes the base of
	/// every modifier that uses it.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1574)] public class ModelModifier : IFSelect.Modifier
	{
		/// <summary>
		/// The constructor is internal, so only code in this assembly can wrap a pointer as this
		/// type. Create calls this one-IntPtr constructor, and h passes to the base unchanged.
		/// </summary>
		internal ModelModifier (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// FileModifier sits on IFSelect.GeneralModifier, while ModelModifier sits on
	/// IFSelect.Modifier. The two modifier families below therefore have different IFSelect bases.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1575)] public class FileModifier : IFSelect.GeneralModifier
	{
		internal FileModifier (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Activator, and WorkLibrary at the end, share their name with their IFSelect base, so the
	/// base has to stay qualified. Unqualified, it would name the class itself.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1576)] public class Activator : IFSelect.Activator
	{
		internal Activator (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// AddFileComment and FloatFormat derive from IGESSelect.FileModifier. Every other modifier in
	/// this file derives from IGESSelect.ModelModifier.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1577)] public class AddFileComment : FileModifier
	{
		internal AddFileComment (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1578)] public class AddGroup : ModelModifier
	{
		internal AddGroup (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1579)] public class AutoCorrect : ModelModifier
	{
		internal AutoCorrect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1580)] public class ChangeLevelList : ModelModifier
	{
		internal ChangeLevelList (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1581)] public class ChangeLevelNumber : ModelModifier
	{
		internal ChangeLevelNumber (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1582)] public class ComputeStatus : ModelModifier
	{
		internal ComputeStatus (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1583)] public class CounterOfLevelNumber : IFSelect.SignCounter
	{
		internal CounterOfLevelNumber (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1584)] public class DispPerDrawing : IFSelect.Dispatch
	{
		internal DispPerDrawing (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1585)] public class DispPerSingleView : IFSelect.Dispatch
	{
		internal DispPerSingleView (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1586)] public class Dumper : IFSelect.SessionDumper
	{
		internal Dumper (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1587)] public class EditDirPart : IFSelect.Editor
	{
		internal EditDirPart (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1588)] public class EditHeader : IFSelect.Editor
	{
		internal EditHeader (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1589)] public class FloatFormat : FileModifier
	{
		internal FloatFormat (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1590)] public class IGESName : IFSelect.Signature
	{
		internal IGESName (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1591)] public class IGESTypeForm : IFSelect.Signature
	{
		internal IGESTypeForm (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1592)] public class RebuildDrawings : ModelModifier
	{
		internal RebuildDrawings (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1593)] public class RebuildGroups : ModelModifier
	{
		internal RebuildGroups (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1594)] public class RemoveCurves : ModelModifier
	{
		internal RemoveCurves (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1595)] public class SelectBasicGeom : IFSelect.SelectExplore
	{
		internal SelectBasicGeom (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1596)] public class SelectBypassGroup : IFSelect.SelectExplore
	{
		internal SelectBypassGroup (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1597)] public class SelectBypassSubfigure : IFSelect.SelectExplore
	{
		internal SelectBypassSubfigure (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// SelectDrawingFrom (1598) and SelectFromDrawing (1600) are separate classes with separate
	/// ids, as are SelectFromSingleView (1601) and SelectSingleViewFrom (1605). Swapping their
	/// numbers would make Create build the other one.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1598)] public class SelectDrawingFrom : IFSelect.SelectDeduct
	{
		internal SelectDrawingFrom (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1599)] public class SelectFaces : IFSelect.SelectExplore
	{
		internal SelectFaces (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1600)] public class SelectFromDrawing : IFSelect.SelectDeduct
	{
		internal SelectFromDrawing (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1601)] public class SelectFromSingleView : IFSelect.SelectDeduct
	{
		internal SelectFromSingleView (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1602)] public class SelectLevelNumber : IFSelect.SelectExtract
	{
		internal SelectLevelNumber (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1603)] public class SelectName : IFSelect.SelectExtract
	{
		internal SelectName (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1604)] public class SelectPCurves : IFSelect.SelectExplore
	{
		internal SelectPCurves (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1605)] public class SelectSingleViewFrom : IFSelect.SelectDeduct
	{
		internal SelectSingleViewFrom (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1606)] public class SelectSubordinate : IFSelect.SelectExtract
	{
		internal SelectSubordinate (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1607)] public class SelectVisibleStatus : IFSelect.SelectExtract
	{
		internal SelectVisibleStatus (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1608)] public class SetGlobalParameter : ModelModifier
	{
		internal SetGlobalParameter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1609)] public class SetLabel : ModelModifier
	{
		internal SetLabel (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1610)] public class SetVersion5 : ModelModifier
	{
		internal SetVersion5 (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1611)] public class SignColor : IFSelect.Signature
	{
		internal SignColor (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1612)] public class SignLevelNumber : IFSelect.Signature
	{
		internal SignLevelNumber (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1613)] public class SignStatus : IFSelect.Signature
	{
		internal SignStatus (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1614)] public class SplineToBSpline : IFSelect.Transformer
	{
		internal SplineToBSpline (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1615)] public class UpdateCreationDate : ModelModifier
	{
		internal UpdateCreationDate (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1616)] public class UpdateFileName : ModelModifier
	{
		internal UpdateFileName (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1617)] public class UpdateLastChange : ModelModifier
	{
		internal UpdateLastChange (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ViewSorter is the only class in this file that derives directly from Standard.Transient
	/// rather than from an IFSelect type.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1618)] public class ViewSorter : Standard.Transient
	{
		internal ViewSorter (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// 1619 is the last ClassId in these files, and the range from 1444 has no gaps. A new class
	/// placed anywhere before here would shift or duplicate a number that Create already uses.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1619)] public class WorkLibrary : IFSelect.WorkLibrary
	{
		internal WorkLibrary (System.IntPtr h) : base(h){}
	}
}
