/*
 * Handler for GetPropertyPageToInsert, given the object and a page index.
 */
using System;
using System.Runtime.InteropServices;

namespace MeldeTec
{
    [ComVisible(false)]
    public delegate int IZalviroAppEvent_GetPropertyPageToInsertEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object TheObject, [In] int Index);
}
