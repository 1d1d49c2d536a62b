/*
 * Declares the managed side of a native COM object that the runtime binds to by the Guid below, so
 * each call here is marshaled into native code and runs no managed code of its own. The methods
 * fall into three runs, each with its own block of dispatch IDs: object-level calls such as style,
 * layer, extent and associated data, then calls over contained objects, then point calls ending in
 * Recalc. Objects cross the boundary as interface pointers and strings as BSTRs.
 */
using System;
using MeldeTec;
using System.Runtime.InteropServices;

namespace MeldeTec
{
	/// <summary>
	/// TypeLibType 4160 is the TypeLibTypeFlags sum FDispatchable (4096) plus FDual (64), so the
	/// interface is callable both through its vtable and by DispId through IDispatch; with no
	/// InterfaceType attribute the runtime also treats it as dual.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.Guid("03D82779-7857-11D0-838A-52415348004C")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IDimension : IBlock
	{
		
		/// <summary>
		/// Each DispId must equal the number in the native type library, since late-bound callers
		/// invoke by number; the numbers need not be consecutive, as the gaps after 1610743814 and
		/// 1610743823 show.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743808)]
		void Modify([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);

		[System.Runtime.InteropServices.DispId(1610743809)]
		void SetLineStyle([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLineStyle LineStyle);

		[System.Runtime.InteropServices.DispId(1610743810)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ZalviroLineStyle GetLineStyle();

		[System.Runtime.InteropServices.DispId(1610743811)]
		void SetLayer([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLayer Layer);

		[System.Runtime.InteropServices.DispId(1610743812)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ZalviroLayer GetLayer();

		[System.Runtime.InteropServices.DispId(1610743813)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IGeoObject Clone();

		[System.Runtime.InteropServices.DispId(1610743814)]
		short IsKindOf([System.Runtime.InteropServices.In()] short t);

		[System.Runtime.InteropServices.DispId(1610743817)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ZalviroAssocText FindAssocText([System.Runtime.InteropServices.In()] int ID);

		[System.Runtime.InteropServices.DispId(1610743818)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ZalviroAssocLong FindAssocLong([System.Runtime.InteropServices.In()] int ID);

		[System.Runtime.InteropServices.DispId(1610743819)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ZalviroExtendedEntityData FindExtendedEntityData([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);

		[System.Runtime.InteropServices.DispId(1610743820)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetEEDAppNames();

		/// <summary>
		/// AddAssoc and RemoveAssoc take a plain object marshaled as IDispatch, so the argument
		/// must be exposable through IDispatch; a managed object that is not already a COM wrapper
		/// gets a COM-callable wrapper on the way in.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743821)]
		void AddAssoc([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);

		[System.Runtime.InteropServices.DispId(1610743822)]
		void RemoveAssoc([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);

		[System.Runtime.InteropServices.DispId(1610743823)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ZalviroGeoRect GetExtent();

		[System.Runtime.InteropServices.DispId(1610743826)]
		short HitTest([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect r);

		[System.Runtime.InteropServices.DispId(1610743827)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IGeoObject GetParent();

		[System.Runtime.InteropServices.DispId(1610743828)]
		int EnumPrimitive([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);

		[System.Runtime.InteropServices.DispId(1610743829)]
		short DoModalDialog([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroDrawing Drawing);

		/// <summary>
		/// DispId 0 is DISPID_VALUE, which makes get_Item the default member that a late-bound
		/// caller reaches with an index alone.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IGeoObject get_Item([System.Runtime.InteropServices.In()] int Index);

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM and TypeLibFunc 1 is FRestricted, which hides the member
		/// from browsers; the EnumeratorToEnumVariantMarshaler wraps the native IEnumVARIANT as a
		/// managed IEnumerator, so a foreach over this interface walks whatever the native
		/// enumerator yields.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(1)))]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
			"omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		[System.Runtime.InteropServices.DispId(1610809355)]
		void Add([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObject pGeoObject);

		[System.Runtime.InteropServices.DispId(1610809356)]
		void Remove([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObject GeoObject);

		/// <summary>
		/// RemoveNr takes an int position, like the int Index of get_Item, whereas Remove takes the
		/// object itself.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809357)]
		void RemoveNr([System.Runtime.InteropServices.In()] int n);

		[System.Runtime.InteropServices.DispId(1610809358)]
		void RemoveAll();

		[System.Runtime.InteropServices.DispId(1610809359)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ZalviroBlockRef MakeBlockRef();

		[System.Runtime.InteropServices.DispId(1610809360)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IBlock CloneWithOriginal();

		[System.Runtime.InteropServices.DispId(1610874907)]
		void AddPoint([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint p);

		[System.Runtime.InteropServices.DispId(1610874908)]
		void RemovePoint([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint p);

		[System.Runtime.InteropServices.DispId(1610874909)]
		void RemovePointNr([System.Runtime.InteropServices.In()] int Index);

		[System.Runtime.InteropServices.DispId(1610874910)]
		void SetPoint([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Point);

		[System.Runtime.InteropServices.DispId(1610874911)]
		void GetPoint([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ZalviroGeoPoint Point);

		/// <summary>
		/// Recalc is the last declared member and so holds the final vtable slot; a member added
		/// later must go below it here and in the native interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610874912)]
		void Recalc();
	}
}
