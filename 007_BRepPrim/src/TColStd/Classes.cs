// Wrappers of the TColStd package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace TColStd
{
	/// <summary>
	/// Class ids run in one sequence shared with TColgp, which starts at 305 after the last one
	/// here. A new class takes a number no other class uses and needs a matching case in
	/// Constructors.Create.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(238)] public class Array1OfCharacter : OpenCascade.Handle
	{
		/// <summary>
		/// This internal constructor is the only one, so code outside the assembly cannot create
		/// these objects. Instances come from Constructors.Create wrapping a native pointer.
		/// </summary>
		internal Array1OfCharacter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(239)] public class Array1OfBoolean : OpenCascade.Handle
	{
		internal Array1OfBoolean (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(240)] public class Array1OfAsciiString : OpenCascade.Handle
	{
		internal Array1OfAsciiString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(241)] public class Array1OfExtendedString : OpenCascade.Handle
	{
		internal Array1OfExtendedString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(242)] public class Array1OfTransient : OpenCascade.Handle
	{
		internal Array1OfTransient (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// From here the H-prefixed arrays derive from Standard.Transient instead of
	/// OpenCascade.Handle. A class keeps its base when it moves to its own file.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(243)] public class HArray1OfInteger : Standard.Transient
	{
		internal HArray1OfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(244)] public class HArray1OfReal : Standard.Transient
	{
		internal HArray1OfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(245)] public class HArray1OfCharacter : Standard.Transient
	{
		internal HArray1OfCharacter (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Id 246 is missing between HArray1OfCharacter and HArray1OfAsciiString because
	/// HArray1OfBoolean now lives in its own file.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(247)] public class HArray1OfAsciiString : Standard.Transient
	{
		internal HArray1OfAsciiString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(248)] public class HArray1OfExtendedString : Standard.Transient
	{
		internal HArray1OfExtendedString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(249)] public class HArray1OfTransient : Standard.Transient
	{
		internal HArray1OfTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(250)] public class Array2OfInteger : OpenCascade.Handle
	{
		internal Array2OfInteger (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Id 251 belongs to Array2OfReal, which has its own file, so the sequence here resumes at 252.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(252)] public class Array2OfCharacter : OpenCascade.Handle
	{
		internal Array2OfCharacter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(253)] public class Array2OfBoolean : OpenCascade.Handle
	{
		internal Array2OfBoolean (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(254)] public class Array2OfTransient : OpenCascade.Handle
	{
		internal Array2OfTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(255)] public class HArray2OfInteger : Standard.Transient
	{
		internal HArray2OfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(256)] public class HArray2OfReal : Standard.Transient
	{
		internal HArray2OfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(257)] public class HArray2OfCharacter : Standard.Transient
	{
		internal HArray2OfCharacter (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(258)] public class HArray2OfBoolean : Standard.Transient
	{
		internal HArray2OfBoolean (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(259)] public class HArray2OfTransient : Standard.Transient
	{
		internal HArray2OfTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(260)] public class SequenceOfInteger : OpenCascade.Handle
	{
		internal SequenceOfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(261)] public class SequenceOfReal : OpenCascade.Handle
	{
		internal SequenceOfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(262)] public class SequenceOfAsciiString : OpenCascade.Handle
	{
		internal SequenceOfAsciiString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(263)] public class SequenceOfHAsciiString : OpenCascade.Handle
	{
		internal SequenceOfHAsciiString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(264)] public class SequenceOfExtendedString : OpenCascade.Handle
	{
		internal SequenceOfExtendedString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(265)] public class SequenceOfHExtendedString : OpenCascade.Handle
	{
		internal SequenceOfHExtendedString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(266)] public class SequenceOfTransient : OpenCascade.Handle
	{
		internal SequenceOfTransient (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// The H-prefixed sequences follow the same base class as the H-prefixed arrays above.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(267)] public class HSequenceOfInteger : Standard.Transient
	{
		internal HSequenceOfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(268)] public class HSequenceOfReal : Standard.Transient
	{
		internal HSequenceOfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(269)] public class HSequenceOfAsciiString : Standard.Transient
	{
		internal HSequenceOfAsciiString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(270)] public class HSequenceOfHAsciiString : Standard.Transient
	{
		internal HSequenceOfHAsciiString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(271)] public class HSequenceOfExtendedString : Standard.Transient
	{
		internal HSequenceOfExtendedString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(272)] public class HSequenceOfHExtendedString : Standard.Transient
	{
		internal HSequenceOfHExtendedString (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(273)] public class HSequenceOfTransient : Standard.Transient
	{
		internal HSequenceOfTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(274)] public class SetOfInteger : OpenCascade.Handle
	{
		internal SetOfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(275)] public class SetOfReal : OpenCascade.Handle
	{
		internal SetOfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(276)] public class SetOfTransient : OpenCascade.Handle
	{
		internal SetOfTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(277)] public class HSetOfInteger : OpenCascade.Handle
	{
		internal HSetOfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(278)] public class HSetOfReal : OpenCascade.Handle
	{
		internal HSetOfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(279)] public class HSetOfTransient : OpenCascade.Handle
	{
		internal HSetOfTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(280)] public class ListOfInteger : OpenCascade.Handle
	{
		internal ListOfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(281)] public class ListOfReal : OpenCascade.Handle
	{
		internal ListOfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(282)] public class ListOfTransient : OpenCascade.Handle
	{
		internal ListOfTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(283)] public class StackOfInteger : OpenCascade.Handle
	{
		internal StackOfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(284)] public class StackOfReal : OpenCascade.Handle
	{
		internal StackOfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(285)] public class StackOfTransient : OpenCascade.Handle
	{
		internal StackOfTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(286)] public class QueueOfInteger : OpenCascade.Handle
	{
		internal QueueOfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(287)] public class QueueOfReal : OpenCascade.Handle
	{
		internal QueueOfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(288)] public class QueueOfTransient : OpenCascade.Handle
	{
		internal QueueOfTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(289)] public class MapIntegerHasher : OpenCascade.Handle
	{
		internal MapIntegerHasher (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(290)] public class MapRealHasher : OpenCascade.Handle
	{
		internal MapRealHasher (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(291)] public class MapTransientHasher : OpenCascade.Handle
	{
		internal MapTransientHasher (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(292)] public class MapOfInteger : OpenCascade.Handle
	{
		internal MapOfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(293)] public class MapOfReal : OpenCascade.Handle
	{
		internal MapOfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(294)] public class MapOfTransient : OpenCascade.Handle
	{
		internal MapOfTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(295)] public class IndexedMapOfInteger : OpenCascade.Handle
	{
		internal IndexedMapOfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(296)] public class IndexedMapOfReal : OpenCascade.Handle
	{
		internal IndexedMapOfReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(297)] public class IndexedMapOfTransient : OpenCascade.Handle
	{
		internal IndexedMapOfTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(298)] public class DataMapOfIntegerReal : OpenCascade.Handle
	{
		internal DataMapOfIntegerReal (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(299)] public class DataMapOfIntegerInteger : OpenCascade.Handle
	{
		internal DataMapOfIntegerInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(300)] public class IndexedDataMapOfTransientTransient : OpenCascade.Handle
	{
		internal IndexedDataMapOfTransientTransient (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(301)] public class Array1OfListOfInteger : OpenCascade.Handle
	{
		internal Array1OfListOfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(302)] public class HArray1OfListOfInteger : Standard.Transient
	{
		internal HArray1OfListOfInteger (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(303)] public class DataMapOfIntegerListOfInteger : OpenCascade.Handle
	{
		internal DataMapOfIntegerListOfInteger (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// 304 is the last TColStd id, and TColgp continues at 305. A new class here cannot simply take
	/// the next number without clashing with Array1OfCirc2d.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(304)] public class HPackedMapOfInteger : Standard.Transient
	{
		internal HPackedMapOfInteger (System.IntPtr h) : base(h){}
	}
}
