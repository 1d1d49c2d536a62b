/*
 * Declares the dual event interface that IZalviroApp registers through
 * AddZalviroAppEventSinkDirect, with the same seven callbacks as IZalviroAppEvent. No DispIds are
 * given, so the vtable slots follow declaration order, and reordering members breaks binding.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MeldeTec
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("03D82779-7857-11D0-838A-524153480242")]
    [ComImport]
    public interface IZalviroAppEventDirect
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int OnShowPropertyPage([MarshalAs(UnmanagedType.IDispatch), In] object TheObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetPropertyPagesToHide([MarshalAs(UnmanagedType.IDispatch), In] object TheObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetPropertyPageToInsert([MarshalAs(UnmanagedType.IDispatch), In] object TheObject, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnPropertyPageDone([MarshalAs(UnmanagedType.IDispatch), In] object TheObject, [In] int Ok);
        /// <summary>
        /// Here the object arrives as IDispatch, as in IZalviroAppEvent, not as the IGeoObject used
        /// by IZalviroAppEventMng.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AboutToConstruct([MarshalAs(UnmanagedType.IDispatch), In] object TheObject);
        /// <summary>
        /// Command IDs and results are signed int here but uint in IZalviroAppEvent, so values above
        /// int.MaxValue show up as negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FilterCommand([In] int CommandID, [In] int Execute, [Out, In] ref int handled, [Out, In] ref int Result);
        /// <summary>
        /// DlgResult is likewise a signed int here, while it is uint in IZalviroAppEvent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HatchStyleManagerDoModal([In, MarshalAs(UnmanagedType.IDispatch)] object TheView, [MarshalAs(UnmanagedType.IDispatch), In] object TheDrawing, [Out, In] ref int handled, [Out, In] ref int DlgResult);
    }
}
