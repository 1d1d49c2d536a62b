/*
 * Delegate matching DownInsideSelRect's signature; ComVisible(false) hides it from COM.
 */
using System.Runtime.InteropServices;

namespace MeldeTec
{
	[ComVisible(false)]
	public delegate void ISelectObjectsActionEvent_DownInsideSelRectEventHandler([In] short X, [In] short Y, [In] short flag);
}
