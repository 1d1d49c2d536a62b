using System.Runtime.InteropServices;

namespace MeldeTec
{
    /// <summary>
    /// Delegate for the AboutToConstruct event of IZalviroAppEvent, kept out of COM by
    /// ComVisible(false).
    /// </summary>
    [ComVisible(false)]
    public delegate void IZalviroAppEvent_AboutToConstructEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object TheObject);
}
