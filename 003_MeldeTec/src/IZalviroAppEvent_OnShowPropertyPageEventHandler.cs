/*
 * Handler for OnShowPropertyPage, returning an int for the given object.
 */
using System.Runtime.InteropServices;

namespace MeldeTec
{
    [ComVisible(false)]
    public delegate int IZalviroAppEvent_OnShowPropertyPageEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object TheObject);
}
