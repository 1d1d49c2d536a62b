/*
 * Delegate matching StartDrag; a handler can set Deselect, which is returned by reference.
 */
using System.Runtime.InteropServices;

namespace MeldeTec
{
	[ComVisible(false)]
	public delegate void ISelectObjectsActionEvent_StartDragEventHandler([In] short X, [In] short Y, [In] short sx, [In] short sy, [In] short flag, [In][Out] ref short Deselect);
}
