/*
 * Declares the host application's COM interface, which an add-on calls back into. Its members
 * activate views, manage menus and toolbars, set the active action, open and save files, and set
 * status text and cursors. They also read and write configuration values, and register event sinks
 * in two ways: AddZalviroAppEventSink returns a cookie, while AddZalviroAppEventSinkDirect takes
 * an IZalviroAppEventDirect object. The interface is dual and every member has a fixed DispId, so
 * late-bound callers reach it by number and early-bound callers by declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace MeldeTec
{
    [ComImport]
    [Guid("03D82779-7857-11D0-838A-524153480012")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZalviroApp
    {
        /// <summary>
        /// DispIds here start at 0x60020003, and late-bound callers must use these exact values.
        /// </summary>
        [DispId(0x60020003)]
        void ActivateView([In, MarshalAs(UnmanagedType.Interface)] IDrwView TheActiveView);
        [DispId(0x60020005)]
        void ShowToolBar([In, MarshalAs(UnmanagedType.BStr)] string ToolBarName, [In] short Show);
        [DispId(0x60020006)]
        void AddMenuItem([In, MarshalAs(UnmanagedType.BStr)] string MenuText, [In] short MenuId, [In] int InsertId, [In] short InsertAfter);
        [DispId(0x60020007)]
        void RemoveMenuItem([In] int MenuItemId);
        [DispId(0x60020008)]
        void AddPopupMenu([In, MarshalAs(UnmanagedType.BStr)] string PopupName, [In] short InsertPosition, [In] short InsertSubPosition);
        [DispId(0x60020009)]
        void AddMenuItemPos([In, MarshalAs(UnmanagedType.BStr)] string MenuText, [In] short MenuId, [In] short PosPopUp, [In] short PosSub1, [In] short PosSub2);
        [DispId(0x6002000a)]
        void DoMenu([In] int ID);
        /// <summary>
        /// SetAction accepts any IDispatch object, while GetActiveAction returns the typed IAction
        /// interface.
        /// </summary>
        [DispId(0x6002000b)]
        void SetAction([In, MarshalAs(UnmanagedType.IDispatch)] object TheAction);
        [DispId(0x6002000c)]
        void PopActiveAction();
        [DispId(0x6002000d)]
        void OpenFile([In, MarshalAs(UnmanagedType.BStr)] string PathName);
        [DispId(0x6002000e)]
        void Save();
        [DispId(0x6002000f)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);
        [DispId(0x60020010)]
        void SetStatusLineText([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0x60020011)]
        void AddToolBar([In, MarshalAs(UnmanagedType.Interface)] ZalviroToolBar TheToolBar, [In] short IsDynamic);
        [DispId(0x60020012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZalviroToolBar GetToolBar([In, MarshalAs(UnmanagedType.BStr)] string ToolBarName);
        [DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAction GetActiveAction();
        [DispId(0x60020014)]
        void SetCursor([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string PathName);
        /// <summary>
        /// Data is marshalled as UnmanagedType.Struct, which is a VARIANT, so any value convertible
        /// to a VARIANT can be stored. ReadCustomConfigValue takes the same KeyName to read it
        /// back.
        /// </summary>
        [DispId(0x60020015)]
        void SaveCustomConfigValue([In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        [DispId(0x60020016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadCustomConfigValue([In, MarshalAs(UnmanagedType.BStr)] string KeyName);
        /// <summary>
        /// SetConfigValue and GetConfigValue form a second key/VARIANT pair, separate from the
        /// custom pair above.
        /// </summary>
        [DispId(0x60020017)]
        void SetConfigValue([In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        [DispId(0x60020018)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetConfigValue([In, MarshalAs(UnmanagedType.BStr)] string KeyName);
        /// <summary>
        /// The returned cookie is the only handle for removing this sink, so keep it until
        /// RemoveZalviroAppEventSink is called.
        /// </summary>
        [DispId(0x60020019)]
        uint AddZalviroAppEventSink([In, MarshalAs(UnmanagedType.IDispatch)] object EventSink);
        [DispId(0x6002001a)]
        void RemoveZalviroAppEventSink([In] uint Cookie);
        /// <summary>
        /// Cursor, window and icon handles in these members travel as 32-bit int values, not
        /// IntPtr.
        /// </summary>
        [DispId(0x6002001b)]
        void SetHCursor([In] short Index, [In] int CursorHandle);
        [DispId(0x6002001c)]
        int GetMainWindow();
        /// <summary>
        /// The DispId sequence jumps from 0x6002001c to 0x6002001e, so ids cannot be worked out by
        /// counting members.
        /// </summary>
        [DispId(0x6002001e)]
        void SetDocTemplateDocStrings([In, MarshalAs(UnmanagedType.BStr)] string NewDocStrings);
        [DispId(0x6002001f)]
        void SetDrawingFileFilter([In, MarshalAs(UnmanagedType.BStr)] string NewDrawingFileFilter);
        [DispId(0x60020020)]
        void SetIcon([In] int hIcon);
        /// <summary>
        /// No cookie is involved here; the sink is removed by passing the same interface object to
        /// RemoveZalviroAppEventSinkDirect.
        /// </summary>
        [DispId(0x60020021)]
        void AddZalviroAppEventSinkDirect([In, MarshalAs(UnmanagedType.Interface)] IZalviroAppEventDirect EventSink);
        [DispId(0x60020022)]
        void RemoveZalviroAppEventSinkDirect([In, MarshalAs(UnmanagedType.Interface)] IZalviroAppEventDirect EventSink);
    }
}
