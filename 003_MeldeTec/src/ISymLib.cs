/*
 * Imports a dual COM symbol-library collection. It loads from and saves to a path, enumerates,
 * adds and removes geometric objects, looks one up by name and runs a selection dialog.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MeldeTec
{
	[Guid("03D82779-7857-11D0-838A-52415348001C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface ISymLib : IEnumerable
	{
		[DispId(1610743810)]
		void OpenFromFile([In][MarshalAs(UnmanagedType.BStr)] string PathName);

		[DispId(1610743811)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string PathName);

		/// <summary>
		/// new hides IEnumerable's method, so this declaration, with DispId -4 and the enumerator
		/// marshaler, is the one bound to the COM slot.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
			"CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1610743815)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] IGeoObject pGeoObject);

		[DispId(1610743816)]
		void Remove([In][MarshalAs(UnmanagedType.Interface)] IGeoObject GeoObject);

		[DispId(1610743817)]
		void RemoveNr([In] int n);

		[DispId(1610743818)]
		void RemoveAll();

		/// <summary>
		/// The chosen object comes back through the out parameter, separately from the short
		/// result.
		/// </summary>
		[DispId(1610743819)]
		short DoModalDialog([In][MarshalAs(UnmanagedType.Interface)] IDrwView DrwView,[In][MarshalAs(UnmanagedType.BStr)] string Title,[In] int flag, [MarshalAs(UnmanagedType.Interface)] out IGeoObject Selected);

		[SpecialName]
		[DispId(1610743820)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGeoObject get_Object([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
