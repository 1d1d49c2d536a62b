/*
 * Declares the dual COM interface through which the host talks to an add-on. GetAppName and Init
 * identify the add-on and hand it the host application object. Menu commands are checked and run
 * by a short ID, and further members report when views and drawings open, close, become active or
 * change their visible area. No DispIds are given, so the order of the declarations fixes the
 * vtable slots, and reordering members breaks binary callers.
 */
using System;
using System.Runtime.InteropServices;

namespace MeldeTec
{
    [ComImport]
    [Guid("03D82779-7857-11D0-838A-524153480014")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IZalviroAddOn
    {
        /// <summary>
        /// Code and Flags are passed by reference, so the implementation can write values back to
        /// the host along with the BSTR name it returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAppName(ref int Code, ref int Flags);
        void Init([MarshalAs(UnmanagedType.Interface), In] ZalviroApp TheCondorApp, short InPlace);
        void OnUpdateUserCommand(short ID, [In] ref short Enable, [In] ref short Check);
        void OnUserCommand(short ID);
        void NewViewCreated([MarshalAs(UnmanagedType.Interface), In] IDrwView TheView);
        void ViewIsClosing([MarshalAs(UnmanagedType.Interface), In] IDrwView TheView);
        void OnOpenDrawing([MarshalAs(UnmanagedType.Interface), In] ZalviroDrawing TheDrawing);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStatusLineHelp(short ID);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHelpFilePath(short ID);
        void Exit();
        void VisibleRectChanged([MarshalAs(UnmanagedType.Interface)] IDrwView TheView, [MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect VisibleRect, short Status);
        void ClipboardToList([In] ref short flag, [MarshalAs(UnmanagedType.Interface), In] ZalviroGeoObjectList TheObjects, [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint CursorPosition);
        short SystemStarted();
        void ActiveViewChanged([MarshalAs(UnmanagedType.Interface), In] IDrwView TheView);
        void OnCloseDrawing([MarshalAs(UnmanagedType.Interface), In] ZalviroDrawing TheDrawing);
        int DoHelp(int HelpID);
        int DoDialog(int OriginalDialogID, int ParentWindow, ref int DlgResult);
    }
}
