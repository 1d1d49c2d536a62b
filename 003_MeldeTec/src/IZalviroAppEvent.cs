/*
 * Declares two event-sink interfaces with the same seven callbacks. The callbacks cover property
 * pages being shown, hidden, inserted and finished, an object about to be constructed, command
 * filtering, and the hatch style manager dialog. IZalviroAppEvent is dispatch-only with DispIds 1
 * to 7. IZalviroAppEventMng is dual and types the AboutToConstruct argument as IGeoObject. The
 * member bodies are supplied by the runtime's COM interop, not by managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MeldeTec
{
    /// <summary>
    /// InterfaceIsIDispatch means every call goes through IDispatch::Invoke by DispId. For this
    /// interface the DispIds matter and member order does not.
    /// </summary>
    [ComImport]
    [Guid("03D82779-7857-11D0-838A-524153480240")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IZalviroAppEvent
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks a method with no managed body, so the
        /// runtime routes the call to the COM object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int OnShowPropertyPage([MarshalAs(UnmanagedType.IDispatch), In] object TheObject);
        [DispId(2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetPropertyPagesToHide([MarshalAs(UnmanagedType.IDispatch), In] object TheObject);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int GetPropertyPageToInsert([MarshalAs(UnmanagedType.IDispatch), In] object TheObject, [In] int Index);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void OnPropertyPageDone([MarshalAs(UnmanagedType.IDispatch), In] object TheObject, [In] int Ok);
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        void AboutToConstruct([MarshalAs(UnmanagedType.IDispatch), In] object TheObject);
        /// <summary>
        /// handled and Result are in/out references, so whatever the sink writes is copied back to
        /// the caller. This lets a sink claim a command and supply its result.
        /// </summary>
        [DispId(6)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FilterCommand([In] uint CommandID, [In] int Execute, [In, Out] ref int handled, [In, Out] ref uint Result);
        /// <summary>
        /// Follows the same in/out pattern as FilterCommand: the sink can set handled and supply
        /// DlgResult for the dialog.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void HatchStyleManagerDoModal([MarshalAs(UnmanagedType.IDispatch), In] object TheView, [MarshalAs(UnmanagedType.IDispatch), In] object TheDrawing, [In, Out] ref int handled, [In, Out] ref uint DlgResult);
    }

    /// <summary>
    /// This is a managed counterpart of IZalviroAppEvent, with DispIds starting at 0x60020000 instead
    /// of 1, so the two are not interchangeable by dispatch.
    /// </summary>
    [ComImport]
    [Guid("A31413C6-7828-42F6-BD16-90D02428DC90")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZalviroAppEventMng
    {
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int OnShowPropertyPage([MarshalAs(UnmanagedType.IDispatch), In] object TheObjects);
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetPropertyPagesToHide([MarshalAs(UnmanagedType.IDispatch), In] object TheObjects);
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetPropertyPageToInsert([MarshalAs(UnmanagedType.IDispatch), In] object TheObjects, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020003)]
        void OnPropertyPageDone([MarshalAs(UnmanagedType.IDispatch), In] object TheObjects, [In] int Ok);
        /// <summary>
        /// Unlike the other interfaces, this one receives the object as a typed IGeoObject
        /// interface, not as a plain IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020004)]
        void AboutToConstruct([In, MarshalAs(UnmanagedType.Interface)] IGeoObject TheObject);
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FilterCommand([In] uint CommandID, [In] int Execute, [Out, In] ref int handled, [Out, In] ref uint Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020006)]
        void HatchStyleManagerDoModal([MarshalAs(UnmanagedType.IDispatch), In] object TheView, [MarshalAs(UnmanagedType.IDispatch), In] object TheDrawing, [In, Out] ref int handled, [In, Out] ref uint DlgResult);
    }
}
