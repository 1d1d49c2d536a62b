/*
 * Declares the managed view of a native COM group of IGeoObject items. It covers adding, inserting
 * and removing items, spatial queries by rectangle, nearby object and snap point, an active
 * object, scale and coordinate conversion, DXF import and export, and event sinks. Every member is
 * an InternalCall stub, so each call is forwarded through the runtime callable wrapper to the
 * native object and no managed code runs here. A failing HRESULT from the native side surfaces as
 * an exception, because no member uses PreserveSig. Because the interface is ComImport,
 * declaration order fixes the vtable slots, so members must not be reordered, inserted or removed
 * unless the native interface changes the same way.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices.CustomMarshalers;
namespace MeldeTec{
	/// <summary>
	/// FDual lets clients bind either through the vtable or late through IDispatch with the DispIds
	/// below. FNonExtensible tells late-bound clients that the member set is fixed at these
	/// declarations.
	/// </summary>
	[ComImport, Guid("03D82779-7857-11D0-838A-524153480002"), TypeLibType((short) ((TypeLibTypeFlags.FDual) | (TypeLibTypeFlags.FNonExtensible)))]
	public interface  IGroup : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the native
		/// IEnumVARIANT in an IEnumerator, so foreach over an IGroup walks the native collection.
		/// The new modifier hides IEnumerable.GetEnumerator behind this marshaled version.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc((short) 0x1)] [return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new IEnumerator GetEnumerator();
		[DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Add([In, MarshalAs(UnmanagedType.Interface)]  IGeoObject pGeoObject);
		[DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return : MarshalAs(UnmanagedType.Interface)]
		ZalviroGeoRect GetExtent();
		[DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetQuadTree([In]  short mll, [In]  short md);
		[DispId(1610743820), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return : MarshalAs(UnmanagedType.Interface)]
		ZalviroGeoObjectList GetObjectsFromRect([In, MarshalAs(UnmanagedType.Interface)]  ZalviroGeoRect Rect);
		[DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return : MarshalAs(UnmanagedType.Interface)]
		ZalviroGeoObjectList PickObjects([In, MarshalAs(UnmanagedType.Interface)]  ZalviroGeoRect Rect, [In]  short Parent);
		[DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return : MarshalAs(UnmanagedType.Interface)]
		ZalviroGeoObjectList GetObjectsInsideRect([In, MarshalAs(UnmanagedType.Interface)]  ZalviroGeoRect Rect, [In]  short Parent);
		[DispId(1610743823), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return : MarshalAs(UnmanagedType.Interface)]
		ZalviroGeoPoint GetNearestSnapPoint([In, MarshalAs(UnmanagedType.Interface)]  ZalviroGeoPoint Start, [In]  double MaxDist, out double Dist);
		[DispId(1610743824), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetActive([In, MarshalAs(UnmanagedType.Interface)]  IGeoObject GeoObject);
		[DispId(1610743825), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveActive();
		[DispId(1610743826), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return : MarshalAs(UnmanagedType.Interface)]
		IGeoObject GetActive();
		[DispId(1610743827), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveAllObjects();
		[DispId(1610743828), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ModifyDrawingToWorld([In, MarshalAs(UnmanagedType.Struct)] ref  object v);
		[DispId(1610743829), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ModifyWorldToDrawing([In, MarshalAs(UnmanagedType.Struct)] ref  object v);
		[DispId(1610743830), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetScale([In]  double Sc, [In]  short Units, [In]  short Mode);
		[DispId(1610743831), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetScale(out double Sc, out short Units, [MarshalAs(UnmanagedType.Interface)] out ZalviroGeoPoint Ref);
		[DispId(1610743832), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DxfOut([In, MarshalAs(UnmanagedType.BStr)]  string PathName);
		[DispId(1610743833), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DxfIn([In, MarshalAs(UnmanagedType.BStr)]  string PathName, [In, MarshalAs(UnmanagedType.Interface)]  ZalviroLineStyleList AllLineStyles, [In, MarshalAs(UnmanagedType.Interface)]  ZalviroLayerList AllLayer);
		[DispId(1610743834), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int Connect([In, MarshalAs(UnmanagedType.Interface)]  IGroupEvent GroupEvent);
		[DispId(1610743835), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Disconnect([In]  int Cookie);
		[DispId(1610743836), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ScaleTo([In]  double Factor, [In]  double Width, [In]  double Height);
		[DispId(1610743837), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveObject([In, MarshalAs(UnmanagedType.Interface)]  IGeoObject ToRemove);
		[DispId(1610743838), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveObjects([In, MarshalAs(UnmanagedType.Interface)]  ZalviroGeoObjectList ToRemove);
		[DispId(1610743839), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DxfOutCustom([In, MarshalAs(UnmanagedType.BStr)]  string PathName, [In]  int Flags, [In]  int reserverd);
		[DispId(1610743840), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Insert([In, MarshalAs(UnmanagedType.Interface)]  IGeoObject pGeoObject, [In]  int Index);
		[DispId(1610743841), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RecalcAttribute([In, MarshalAs(UnmanagedType.IDispatch)]  object ModifiedAttribute);
		[DispId(1610743842), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return : MarshalAs(UnmanagedType.Interface)]
		ZalviroGeoObjectList GetObjectsNearGeoObject([In, MarshalAs(UnmanagedType.Interface)]  IGeoObject GeoObject);
		[DispId(1610743843), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RecalcColors();
		[DispId(1610743844), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveItem([In]  int Index);
		[DispId(1610743845), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Reserve([In]  int Items);
		[DispId(1610743846), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BeginDeferUpdate();
		[DispId(1610743847), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EndDeferUpdate();
		[DispId(1610743848), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UseExtendedEvents([In]  int use);
	}
}
