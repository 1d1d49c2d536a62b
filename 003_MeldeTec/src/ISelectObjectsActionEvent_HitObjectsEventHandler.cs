/*
 * Delegate matching HitObjects; handlers may overwrite def, which travels back by reference.
 */
using System.Runtime.InteropServices;

namespace MeldeTec
{
	[ComVisible(false)]
	public delegate void ISelectObjectsActionEvent_HitObjectsEventHandler([In][Out] ref short def, [In] short X, [In] short Y, [In] short MouseFlags, [In] short KeybordFlags, [In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList Objects);
}
