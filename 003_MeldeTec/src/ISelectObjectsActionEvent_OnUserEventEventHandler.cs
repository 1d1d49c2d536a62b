/*
 * Delegate matching OnUserEvent; a handler may replace the UserData VARIANT by reference.
 */
using System.Runtime.InteropServices;

namespace MeldeTec
{
	[ComVisible(false)]
	public delegate void ISelectObjectsActionEvent_OnUserEventEventHandler([In][Out][MarshalAs(UnmanagedType.Struct)] ref object UserData);
}
