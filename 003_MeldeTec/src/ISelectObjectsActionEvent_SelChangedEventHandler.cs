/*
 * Delegate matching SelChanged, receiving the list of currently selected objects.
 */
using System.Runtime.InteropServices;

namespace MeldeTec
{
	[ComVisible(false)]
	public delegate void ISelectObjectsActionEvent_SelChangedEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList SelectedObjects);
}
