// Wrappers of the TColgp package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace TColgp
{
	/// <summary>
	/// Ids continue from TColStd's last one, 304, and must stay unique across both namespaces
	/// because Constructors.Create selects the class by this number.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(305)] public class Array1OfCirc2d : OpenCascade.Handle
	{
		/// <summary>
		/// This internal constructor is the only one, so instances come from Constructors.Create
		/// and not from new.
		/// </summary>
		internal Array1OfCirc2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(306)] public class Array1OfDir2d : OpenCascade.Handle
	{
		internal Array1OfDir2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(307)] public class Array1OfLin2d : OpenCascade.Handle
	{
		internal Array1OfLin2d (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Id 308, between 307 and 309, belongs to Array1OfPnt2d in its own file.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(309)] public class Array1OfVec2d : OpenCascade.Handle
	{
		internal Array1OfVec2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(310)] public class Array1OfXY : OpenCascade.Handle
	{
		internal Array1OfXY (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(311)] public class Array1OfDir : OpenCascade.Handle
	{
		internal Array1OfDir (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Ids 312 and 313 belong to Array1OfPnt and Array1OfVec, which have their own files.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(314)] public class Array1OfXYZ : OpenCascade.Handle
	{
		internal Array1OfXYZ (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(315)] public class Array2OfCirc2d : OpenCascade.Handle
	{
		internal Array2OfCirc2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(316)] public class Array2OfDir2d : OpenCascade.Handle
	{
		internal Array2OfDir2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(317)] public class Array2OfLin2d : OpenCascade.Handle
	{
		internal Array2OfLin2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(318)] public class Array2OfPnt2d : OpenCascade.Handle
	{
		internal Array2OfPnt2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(319)] public class Array2OfVec2d : OpenCascade.Handle
	{
		internal Array2OfVec2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(320)] public class Array2OfXY : OpenCascade.Handle
	{
		internal Array2OfXY (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(321)] public class Array2OfDir : OpenCascade.Handle
	{
		internal Array2OfDir (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Id 322 belongs to Array2OfPnt, which has its own file.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(323)] public class Array2OfVec : OpenCascade.Handle
	{
		internal Array2OfVec (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(324)] public class Array2OfXYZ : OpenCascade.Handle
	{
		internal Array2OfXYZ (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// From here the H-prefixed arrays and sequences derive from Standard.Transient instead of
	/// OpenCascade.Handle. A class keeps that base when it moves to its own file.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(325)] public class HArray1OfCirc2d : Standard.Transient
	{
		internal HArray1OfCirc2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(326)] public class HArray1OfDir2d : Standard.Transient
	{
		internal HArray1OfDir2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(327)] public class HArray1OfLin2d : Standard.Transient
	{
		internal HArray1OfLin2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(329)] public class HArray1OfVec2d : Standard.Transient
	{
		internal HArray1OfVec2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(330)] public class HArray1OfXY : Standard.Transient
	{
		internal HArray1OfXY (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(331)] public class HArray1OfDir : Standard.Transient
	{
		internal HArray1OfDir (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(333)] public class HArray1OfVec : Standard.Transient
	{
		internal HArray1OfVec (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(334)] public class HArray1OfXYZ : Standard.Transient
	{
		internal HArray1OfXYZ (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(335)] public class HArray2OfCirc2d : Standard.Transient
	{
		internal HArray2OfCirc2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(336)] public class HArray2OfDir2d : Standard.Transient
	{
		internal HArray2OfDir2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(337)] public class HArray2OfLin2d : Standard.Transient
	{
		internal HArray2OfLin2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(338)] public class HArray2OfPnt2d : Standard.Transient
	{
		internal HArray2OfPnt2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(339)] public class HArray2OfVec2d : Standard.Transient
	{
		internal HArray2OfVec2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(340)] public class HArray2OfXY : Standard.Transient
	{
		internal HArray2OfXY (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(341)] public class HArray2OfDir : Standard.Transient
	{
		internal HArray2OfDir (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(342)] public class HArray2OfPnt : Standard.Transient
	{
		internal HArray2OfPnt (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(343)] public class HArray2OfVec : Standard.Transient
	{
		internal HArray2OfVec (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(344)] public class HArray2OfXYZ : Standard.Transient
	{
		internal HArray2OfXYZ (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(345)] public class SequenceOfDir : OpenCascade.Handle
	{
		internal SequenceOfDir (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(346)] public class SequenceOfPnt : OpenCascade.Handle
	{
		internal SequenceOfPnt (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(347)] public class SequenceOfVec : OpenCascade.Handle
	{
		internal SequenceOfVec (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(348)] public class SequenceOfXYZ : OpenCascade.Handle
	{
		internal SequenceOfXYZ (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(349)] public class HSequenceOfDir : Standard.Transient
	{
		internal HSequenceOfDir (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(350)] public class HSequenceOfPnt : Standard.Transient
	{
		internal HSequenceOfPnt (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(351)] public class HSequenceOfVec : Standard.Transient
	{
		internal HSequenceOfVec (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(352)] public class HSequenceOfXYZ : Standard.Transient
	{
		internal HSequenceOfXYZ (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(353)] public class SequenceOfDir2d : OpenCascade.Handle
	{
		internal SequenceOfDir2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(354)] public class SequenceOfPnt2d : OpenCascade.Handle
	{
		internal SequenceOfPnt2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(355)] public class SequenceOfVec2d : OpenCascade.Handle
	{
		internal SequenceOfVec2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(356)] public class SequenceOfXY : OpenCascade.Handle
	{
		internal SequenceOfXY (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(357)] public class HSequenceOfDir2d : Standard.Transient
	{
		internal HSequenceOfDir2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(358)] public class HSequenceOfPnt2d : Standard.Transient
	{
		internal HSequenceOfPnt2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(359)] public class HSequenceOfVec2d : Standard.Transient
	{
		internal HSequenceOfVec2d (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(360)] public class HSequenceOfXY : Standard.Transient
	{
		internal HSequenceOfXY (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// 361 is the highest id in use. A new class takes a number no other class has and needs a
	/// matching case in Constructors.Create.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(361)] public class DataMapOfIntegerCirc2d : OpenCascade.Handle
	{
		internal DataMapOfIntegerCirc2d (System.IntPtr h) : base(h){}
	}
}
