/*
 * Handler for OnPropertyPageDone, given the object and an Ok flag.
 */
using System.Runtime.InteropServices;

namespace MeldeTec
{
    [ComVisible(false)]
    public delegate void IZalviroAppEvent_OnPropertyPageDoneEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object TheObject, [In] int Ok);
}
