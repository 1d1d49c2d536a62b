/*
 * Declares managed wrappers for COM classes that hold hatch styles and lists of hatch styles and
 * layers, so .NET code can create these objects and call them. Each class is marked ComImport and
 * has no method bodies. Every member is extern with InternalCall, so the runtime forwards each
 * call to the underlying COM object through the interface that member implements, and marshals the
 * arguments both ways. The four hatch style classes all implement IHatchStyleBase, which is why
 * the hatch style list's Add and AddUnique can accept any of them. The two list classes pair an
 * enumerator with add, remove, update and dialog methods, and the Lines and Pattern dialogs take a
 * ZalviroLayerList, which links styles to layers.
 */
namespace MeldeTec
{
	/// <summary>
	/// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
	/// the object is reached only through the interfaces the class lists. TypeLibType 2 is
	/// TypeLibTypeFlags.FCanCreate. Because the class is ComImport, constructing it with new
	/// creates the COM object registered under this Guid, and the constructor throws if no such
	/// class is registered. Every class below carries the same two attribute values.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.Guid("03D82779-7857-11D0-838A-524153480089")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	public class ZalviroHatchStyleHollowClass : global::MeldeTec.IHatchStyleHollow, global::MeldeTec.ZalviroHatchStyleHollow, global::MeldeTec.IHatchStyleBase
	{
		/// <summary>
		/// Name is an explicit implementation, so it is visible only after a cast to
		/// IHatchStyleBase. The getter receives a BSTR, which the marshaler copies into a managed
		/// string and then frees. The setter copies the managed string into a BSTR for the length
		/// of the call.
		/// </summary>
		extern string global::MeldeTec.IHatchStyleBase.Name
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The In attribute makes the value flow only from the caller to the COM object, and
			// nothing is copied back after the call returns.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Kind has only a getter, so a style's kind cannot be changed through this interface. The
		/// value is fetched from the COM object on each read and is not stored in a field here.
		/// </summary>
		extern short global::MeldeTec.IHatchStyleBase.Kind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}
	/// <summary>
	/// This is the line-based hatch style. It implements Name and Kind a second time for
	/// IHatchStyleLines, so a cast to either interface reaches the same COM object.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.Guid("03D82779-7857-11D0-838A-524153480081")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	public class ZalviroHatchStyleLinesClass : global::MeldeTec.IHatchStyleLines, global::MeldeTec.ZalviroHatchStyleLines, global::MeldeTec.IHatchStyleBase
	{
		/// <summary>
		/// The Pattern class's DoModalDialog uses this same dispatch id. Dispatch ids are scoped to
		/// their interface, so the two do not clash. Both lists go in as COM interface pointers,
		/// and the returned short comes straight from the COM side without conversion.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809354)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern short DoModalDialog([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroLineStyleList LineStyleList, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroLayerList LayerList);

		/// <summary>
		/// Name and Kind appear twice in this class, once for each interface. This
		/// IHatchStyleBase.Name and the IHatchStyleLines.Name further down are separate explicit
		/// implementations, and the interface type the caller holds decides which one runs.
		/// </summary>
		extern string global::MeldeTec.IHatchStyleBase.Name
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		extern short global::MeldeTec.IHatchStyleBase.Kind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This is the second copy of Name, for IHatchStyleLines. Keep its BStr and In attributes
		/// the same as the base copy above, so that strings marshal the same way whichever cast the
		/// caller uses.
		/// </summary>
		extern string global::MeldeTec.IHatchStyleLines.Name
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This Kind is read-only like the base Kind. It lets a caller that holds IHatchStyleLines
		/// read the kind without first casting to IHatchStyleBase.
		/// </summary>
		extern short global::MeldeTec.IHatchStyleLines.Kind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}
	/// <summary>
	/// This is the collection of hatch styles. Implementing IEnumerable lets foreach walk the COM
	/// list directly, one element fetched from the COM object at a time.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.Guid("03D82779-7857-11D0-838A-52415348107F")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	public class ZalviroHatchStyleListClass : global::MeldeTec.IHatchStyleList, global::MeldeTec.ZalviroHatchStyleList, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM that automation clients use to start an
		/// enumeration. TypeLibFunc 1 is FRestricted, which marks the member as restricted. The
		/// custom marshaler wraps the IEnumVARIANT that the COM object returns in a managed
		/// IEnumerator, so each MoveNext pulls the next element across.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Add takes an IHatchStyleBase pointer. The hollow, lines, pattern and solid classes in
		/// this namespace all implement that interface, so any of them can be passed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743811)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.IHatchStyleBase pHatchStyle);

		[global::System.Runtime.InteropServices.DispId(1610743812)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddUnique([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.IHatchStyleBase pHatchStyle);

		/// <summary>
		/// Index is object marshaled as UnmanagedType.Struct, which means it travels as a VARIANT.
		/// The caller may pass any value a VARIANT can carry, for example an int or a string, and
		/// the COM object decides how that value selects the element.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743813)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// RemoveUnused and RemoveClones are marshaled as 16-bit integers, not as bool. The caller
		/// supplies the exact numeric value, and no conversion happens on the way to the COM
		/// object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743814)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroGroup Group, [global::System.Runtime.InteropServices.In] short RemoveUnused, [global::System.Runtime.InteropServices.In] short RemoveClones);

		/// <summary>
		/// Unlike the style dialogs, this list dialog takes the whole drawing. Its short result is
		/// passed back unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743815)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern short DoModalDialog([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroDrawing Drawing);

		/// <summary>
		/// AddFromStandard uses dispatch id 1610743816 and SetStandard uses 1610743817 in this
		/// class. The layer list gives the same two method names 1610743818 and 1610743819, so
		/// these attributes cannot be copied from one list to the other.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743816)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddFromStandard([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.IDrwView DrwView);

		[global::System.Runtime.InteropServices.DispId(1610743817)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetStandard([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.IDrwView DrwView);
	}
	/// <summary>
	/// This is the pattern hatch style. It is the only style class here that exposes Clone,
	/// CopyData and IsEqual.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.Guid("03D82779-7857-11D0-838A-524153480083")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	public class ZalviroHatchStylePatternClass : global::MeldeTec.IHatchStylePattern, global::MeldeTec.ZalviroHatchStylePattern, global::MeldeTec.IHatchStyleBase
	{
		/// <summary>
		/// This dialog takes only the layer list, whereas the Lines dialog also takes a line style
		/// list. The two dialogs share a dispatch id but sit on different interfaces.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809354)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern short DoModalDialog([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroLayerList LayerList);

		/// <summary>
		/// Clone returns the ZalviroHatchStylePattern interface type, not this wrapper class. The
		/// COM object behind the returned pointer is reached through that interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809357)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::MeldeTec.ZalviroHatchStylePattern Clone();

		/// <summary>
		/// CopyData takes another pattern as an interface pointer, marshaled the same way as the
		/// argument to IsEqual.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809358)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CopyData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroHatchStylePattern ToCopyFrom);

		/// <summary>
		/// IsEqual returns a 32-bit int rather than a bool. Callers must compare the number
		/// themselves instead of using the result directly as a .NET bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809359)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int IsEqual([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroHatchStylePattern ToTestWith);

		/// <summary>
		/// Name is only reachable through IHatchStyleBase or IHatchStylePattern, because these are
		/// explicit interface implementations.
		/// </summary>
		extern string global::MeldeTec.IHatchStyleBase.Name
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The base Kind is get-only here as well. The IHatchStylePattern copy below is a separate
		/// explicit implementation, reached through the other interface.
		/// </summary>
		extern short global::MeldeTec.IHatchStyleBase.Kind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern string global::MeldeTec.IHatchStylePattern.Name
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		extern short global::MeldeTec.IHatchStylePattern.Kind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}
	/// <summary>
	/// This is the solid hatch style. Like the hollow class, its body holds only the
	/// IHatchStyleBase members, so Name and Kind are reachable only after a cast to
	/// IHatchStyleBase.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.Guid("03D82779-7857-11D0-838A-524153480085")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	public class ZalviroHatchStyleSolidClass : global::MeldeTec.IHatchStyleSolid, global::MeldeTec.ZalviroHatchStyleSolid, global::MeldeTec.IHatchStyleBase
	{
		extern string global::MeldeTec.IHatchStyleBase.Name
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		extern short global::MeldeTec.IHatchStyleBase.Kind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}
	/// <summary>
	/// This is the collection of layers. It declares the same set of methods as the hatch style
	/// list, and the Lines and Pattern dialogs take it through its ZalviroLayerList interface.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.Guid("03D82779-7857-11D0-838A-524153481073")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	public class ZalviroLayerListClass : global::MeldeTec.ILayerList, global::MeldeTec.ZalviroLayerList, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Enumeration is set up the same way as in the hatch style list, with DISPID_NEWENUM plus
		/// the IEnumVARIANT marshaler, so foreach works over the layers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Unlike the hatch style list, Add here takes a ZalviroLayer interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743811)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroLayer pLayer);

		/// <summary>
		/// AddUnique takes the same ZalviroLayer pointer as Add, so a hatch style cannot be passed
		/// to this list.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743812)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddUnique([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroLayer pLayer);

		/// <summary>
		/// As in the hatch style list's Remove, Index travels as a VARIANT, and the COM object
		/// decides how that value selects the layer to remove.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743813)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// This Update has the same dispatch id and signature as the hatch style list's Update. Its
		/// two shorts are plain integers and are passed through unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743814)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroGroup Group, [global::System.Runtime.InteropServices.In] short RemoveUnused, [global::System.Runtime.InteropServices.In] short RemoveClones);

		/// <summary>
		/// This dialog takes the whole drawing and uses the same dispatch id as the hatch style
		/// list's dialog.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743815)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern short DoModalDialog([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroDrawing Drawing);

		/// <summary>
		/// This dispatch id is two above the hatch style list's AddFromStandard. Late-bound callers
		/// that invoke by id must use this list's value, or the call reaches a different member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743818)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddFromStandard([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.IDrwView DrwView);

		/// <summary>
		/// SetStandard is likewise shifted by two from the hatch style list's id, and it takes the
		/// same drawing view argument as AddFromStandard.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743819)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetStandard([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.IDrwView DrwView);
	}
}
