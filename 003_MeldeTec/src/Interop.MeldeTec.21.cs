/*
 * Declares COM class wrappers for a line style, a list of line styles, a 2D transformation
 * operator and an integer-keyed object map. Every method is an extern stub: the runtime forwards
 * each call to the underlying COM object and marshals the arguments as the attributes say.
 * Creating one of these classes with new asks COM for the object registered under the class's
 * Guid. DispId values are the dispatch identifiers used for late-bound calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace MeldeTec
{

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated for this class, so its members
	/// are reached through ILineStyle and ZalviroLineStyle.
	/// </summary>
	[ComImport, Guid("03D82779-7857-11D0-838A-524153480071"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ZalviroLineStyleClass : ILineStyle, ZalviroLineStyle
	{
		// Methods
		[DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double get_Gap([In] short Index);
		/// <summary>
		/// get_Gap and set_Gap share DispId 0x60020008, so together they are the getter and setter
		/// of one property, Gap, indexed by a short Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
		public virtual extern void set_Gap([In] short Index, [In] double pGap);
		/// <summary>
		/// The result comes back as a COM interface pointer and is wrapped as a ZalviroLineStyle,
		/// so the caller holds a COM reference, not a .NET copy.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ZalviroLineStyle Clone();

	}


	/// <summary>
	/// Implementing IEnumerable lets callers walk the list with foreach. The enumerator comes from
	/// the COM side through GetEnumerator below.
	/// </summary>
	[Guid("03D82779-7857-11D0-838A-524153481071"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ZalviroLineStyleListClass : ILineStyleList, ZalviroLineStyleList, IEnumerable
	{
		// Methods
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId -4 is the standard new-enum identifier, and the custom marshaler turns the COM
		/// IEnumVARIANT into a .NET IEnumerator. The restricted flag hides the member from
		/// type-library browsers without stopping calls to it.
		/// </summary>
		[DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle pLineStyle);
		[DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddUnique([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle pLineStyle);
		/// <summary>
		/// Index is marshaled as a VARIANT, so the caller picks its runtime type. The COM object
		/// decides which types it accepts.
		/// </summary>
		[DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// RemoveUnused and RemoveClones are passed as 16-bit integers, not as .NET bool, so
		/// callers must supply short values.
		/// </summary>
		[DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] ZalviroGroup Group, [In] short RemoveUnused, [In] short RemoveClones);
		/// <summary>
		/// The drawing is passed as an interface pointer, and the dialog's outcome comes back as a
		/// short.
		/// </summary>
		[DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
	}

	/// <summary>
	/// Besides FCanCreate, this class is flagged as an application object with a predeclared
	/// instance in its type library.
	/// </summary>
	[Guid("03D82779-7857-11D0-838A-524153480033"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	public class ZalviroModOpClass : IModOp, ZalviroModOp
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
		public virtual extern void Move([In] double dx, [In] double dy);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
		public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In] double Angle);
		[DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ScaleXY([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In] double FactorX, [In] double FactorY);
		/// <summary>
		/// Match3 takes six points: three source points f1..f3 and three target points t1..t3, each
		/// passed as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
		public virtual extern void Match3([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint f1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint f2, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint f3, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint t1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint t2, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint t3);
		/// <summary>
		/// The six coefficients h00..h12 use the same names and order that GetMatrix returns, so a
		/// matrix read out can be passed straight back in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
		public virtual extern void SetDirect([In] double h00, [In] double h01, [In] double h02, [In] double h10, [In] double h11, [In] double h12, [In] int flag);
		[DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Combine([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp CombineWith);
		/// <summary>
		/// Stretch is a 16-bit integer flag, not a .NET bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
		public virtual extern void MatchRect([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect FromRect, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect ToRect, [In] short Stretch);
		[DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Reflect([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2);
		[DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Invert();
		/// <summary>
		/// All six values are out parameters, so the caller must provide variables to receive them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
		public virtual extern void GetMatrix(out double h00, out double h01, out double h02, out double h10, out double h11, out double h12);
		[DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetTranslation(out double X, out double Y);
		/// <summary>
		/// The three mode values come back as shorts through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
		public virtual extern void GetMode(out short IsSimpleTranslation, out short DoesReflection, out short DoesShearing);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ZalviroModOp Clone();
	}

	/// <summary>
	/// The class implements ISerializeData as well as the map interfaces. Write, Read, GetClassID,
	/// SetStamp and GetStamp below carry no DispId, unlike the map methods.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("03D82779-7857-11D0-838A-5241534800CB"), ClassInterface(ClassInterfaceType.None)]
	public class ZalviroObjectMapClass : IZalviroObjectMap, ZalviroObjectMap, ISerializeData
	{
		// Methods
		[DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.IUnknown)] object TheObject, [In] int ID);
		/// <summary>
		/// Objects are passed as IUnknown, so any COM object can be added or removed, and the map
		/// is keyed both by object and by int ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
		public virtual extern void RemoveObject([In, MarshalAs(UnmanagedType.IUnknown)] object TheObject);
		[DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveId([In] int ID);
		[DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetID([In, MarshalAs(UnmanagedType.IUnknown)] object TheObject);
		/// <summary>
		/// FindObject returns a bare IUnknown wrapper, which the caller must cast to the interface
		/// it needs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object FindObject([In] int ID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
		public virtual extern void Clear();
		/// <summary>
		/// Write and Read take the writer and reader as interface pointers supplied by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Write([In, MarshalAs(UnmanagedType.Interface)] IWriteObjectData WriteData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] IReadObjectData ReadData);
		/// <summary>
		/// The class ID comes back as a VARIANT unpacked into an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetClassID();
		/// <summary>
		/// The stamp is passed and returned as IDispatch, so only dispatch-capable objects fit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetStamp([In, MarshalAs(UnmanagedType.IDispatch)] object TheStamp);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetStamp();
	}
}
