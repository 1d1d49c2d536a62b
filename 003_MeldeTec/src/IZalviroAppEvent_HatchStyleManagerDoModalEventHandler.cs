/*
 * Handler for HatchStyleManagerDoModal; handled and DlgResult are passed by reference so the
 * handler can write them.
 */
using System.Runtime.InteropServices;

namespace MeldeTec
{
    [ComVisible(false)]
    public delegate void IZalviroAppEvent_HatchStyleManagerDoModalEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object TheView, [MarshalAs(UnmanagedType.IDispatch), In] object TheDrawing, [In, Out] ref int handled, [In, Out] ref uint DlgResult);
}
