/*
 * Delegate matching CursorOverObjects; ComVisible(false) keeps it out of COM exports.
 */
using System.Runtime.InteropServices;

namespace MeldeTec
{
	[ComVisible(false)]
	public delegate void ISelectObjectsActionEvent_CursorOverObjectsEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList Over);
}
