/*
 * Declares, by GUID, an IUnknown-based COM callback interface for a selection action. It reports
 * mouse hits, drags, hover, selection changes and lifecycle steps, and each event has a matching
 * delegate type alongside.
 */
using System;
using System.Runtime.InteropServices;

namespace MeldeTec
{
	[Guid("03D82779-7857-11D0-838A-52415348009A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface ISelectObjectsActionEvent
	{
		void RButtonHit([In] short X, [In] short Y, [In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList HitObjects);

		/// <summary>
		/// Slots bind by declaration order, so members must not be reordered. The ref short
		/// parameters, such as Deselect here and def in HitObjects, are written back to the caller.
		/// </summary>
		void StartDrag([In] short X, [In] short Y, [In] short sx, [In] short sy, [In] short flag, [In][Out] ref short Deselect);

		void CursorOverObjects([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList Over);

		void SelChanged([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList SelectedObjects);

		void HitObjects([In][Out] ref short def, [In] short X, [In] short Y, [In] short MouseFlags, [In] short KeybordFlags, [In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList Objects);

		void OnTerminate();

		void OnSetAction();

		void OnPopAction();

		void OnActivate();

		void OnInactivate();

		void DownInsideSelRect([In] short X, [In] short Y, [In] short flag);

		void OnUserEvent([In][Out][MarshalAs(UnmanagedType.Struct)] ref object UserData);
	}
}
