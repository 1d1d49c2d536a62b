/*
 * Delegate matching RButtonHit, receiving the click position and the hit object list.
 */
using System.Runtime.InteropServices;

namespace MeldeTec
{
	[ComVisible(false)]
	public delegate void ISelectObjectsActionEvent_RButtonHitEventHandler([In] short X, [In] short Y, [In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList HitObjects);
}
