/*
 * Handler for FilterCommand; handled and Result are passed back by reference.
 */
using System.Runtime.InteropServices;

namespace MeldeTec
{
    [ComVisible(false)]
    public delegate void IZalviroAppEvent_FilterCommandEventHandler([In] uint CommandID, [In] int Execute, [In, Out] ref int handled, [In, Out] ref uint Result);
}
