/*
 * Imports a dual COM shape interface with three groups of members: geometric-object members
 * (styling, layer, cloning, associations, extent, hit testing), block-collection members (indexed
 * access, enumeration, add and remove) and builders for circles, pies and rectangles. Because it
 * is dual, C# calls go through the vtable while script clients use the DispIds. The member list
 * follows the interface's slot order, so it must stay aligned with the server's layout.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace MeldeTec
{
	[Guid("03D82779-7857-11D0-838A-524153480052")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IShape : IBlock
	{
		/// <summary>
		/// ComImport interfaces inherit no slots from their C# bases, so every inherited member is
		/// declared here too. Inserting, deleting or reordering a method shifts every later call to
		/// the wrong server function.
		/// </summary>
		[DispId(1610743808)]
		void Modify([In][MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);

		[DispId(1610743809)]
		void SetLineStyle([In][MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);

		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZalviroLineStyle GetLineStyle();

		[DispId(1610743811)]
		void SetLayer([In][MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);

		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZalviroLayer GetLayer();

		/// <summary>
		/// Clone returns the generic IGeoObject interface, so callers need a cast to reach IShape
		/// members again.
		/// </summary>
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGeoObject Clone();

		[DispId(1610743814)]
		short IsKindOf([In] short t);

		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZalviroAssocText FindAssocText([In] int ID);

		[DispId(1610743818)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZalviroAssocLong FindAssocLong([In] int ID);

		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZalviroExtendedEntityData FindExtendedEntityData([In][MarshalAs(UnmanagedType.BStr)] string AppName);

		[DispId(1610743820)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEEDAppNames();

		[DispId(1610743821)]
		void AddAssoc([In][MarshalAs(UnmanagedType.IDispatch)] object Assoc);

		[DispId(1610743822)]
		void RemoveAssoc([In][MarshalAs(UnmanagedType.IDispatch)] object Assoc);

		[DispId(1610743823)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZalviroGeoRect GetExtent();

		[DispId(1610743826)]
		short HitTest([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);

		[DispId(1610743827)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGeoObject GetParent();

		[DispId(1610743828)]
		int EnumPrimitive([In][MarshalAs(UnmanagedType.IUnknown)] object Sink);

		[DispId(1610743829)]
		short DoModalDialog([In][MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);

		/// <summary>
		/// SpecialName with DispId 0 makes this the default indexed member, so late-bound clients
		/// can write shape(i) without naming the method.
		/// </summary>
		[SpecialName]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGeoObject get_Item([In] int Index);

		/// <summary>
		/// DispId -4 is the standard new-enum slot. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works, and FRestricted hides the member from
		/// type browsers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
			"CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(1610809355)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] IGeoObject pGeoObject);

		[DispId(1610809356)]
		void Remove([In][MarshalAs(UnmanagedType.Interface)] IGeoObject GeoObject);

		[DispId(1610809357)]
		void RemoveNr([In] int n);

		[DispId(1610809358)]
		void RemoveAll();

		[DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZalviroBlockRef MakeBlockRef();

		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBlock CloneWithOriginal();

		[DispId(1610874884)]
		void Recalc([In] double WorldToPaper);

		[DispId(1610874885)]
		void MakeCircle([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In] double Radius);

		[DispId(1610874886)]
		void MakePie([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In] double Radius, [In] double StartAngle, [In] double EndAngle);

		[DispId(1610874887)]
		void MakeRectangle([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint FixPt, [In] double Width, [In] double Height, [In] double Angle);

		[DispId(1610874888)]
		void MakeRoundRectangle([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint FixPt, [In] double Width, [In] double Height, [In] double Angle, [In] double Radius);
	}
}
