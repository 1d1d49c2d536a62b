/*
 * Declares drag-and-drop callbacks as an IUnknown-only COM interface bound by Guid. Two methods
 * convert between a ZalviroGeoObjectList and an IDataObject, and four follow a drag through enter,
 * over, leave and drop. Enter receives the dragged objects as a list, while over, leave and drop
 * receive them as one IGeoObject. All of them except leave also carry short coordinates, a short
 * flag and a DropEffect that travels both ways.
 */
using System;
using MeldeTec;
using System.Runtime.InteropServices;

namespace MeldeTec
{
    /// <summary>
    /// InterfaceType 1 is ComInterfaceType.InterfaceIsIUnknown, so these methods have no DispIds
    /// and are reached only through vtable slots in declaration order after IUnknown's three;
    /// reordering them breaks every native caller or implementer.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(((System.Int16)1))]
    [System.Runtime.InteropServices.Guid("03D82779-7857-11D0-838A-5241534800AA")]
    [System.Runtime.InteropServices.ComImport()]
	public interface IDragDropEvent
	{
        
        void ListToDataObject([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoObjectList DragDropList, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataObject DataObject);

        /// <summary>
        /// flag is passed by reference as an int; CursorPosition lacks the [In] attribute its
        /// neighbours carry, but a by-value interface parameter is marshaled inward by default, so
        /// it has the same effect.
        /// </summary>
        void DataObjectToList([System.Runtime.InteropServices.In()] ref int flag, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataObject DataObject, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoObjectList TheObjects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint CursorPosition);

        /// <summary>
        /// DropEffect is marked both In and Out, so the caller's value goes in and whatever the
        /// handler stores is copied back; X and Y are shorts, which limits them to the range -32768
        /// to 32767.
        /// </summary>
        void OnDragEnter([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoObjectList DraggedObjects, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataObject DataObject, [System.Runtime.InteropServices.In()] short X, [System.Runtime.InteropServices.In()] short Y, [System.Runtime.InteropServices.In()] short flag, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.Out()] ref int DropEffect);

        void OnDragOver([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObject DraggedObjectsAsBlock, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataObject DataObject, [System.Runtime.InteropServices.In()] short X, [System.Runtime.InteropServices.In()] short Y, [System.Runtime.InteropServices.In()] short flag, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.Out()] ref int DropEffect);

        void OnDragLeave([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObject DraggedObjectsAsBlock, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataObject DataObject);

        void OnDragDrop([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObject DraggedObjectsAsBlock, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataObject DataObject, [System.Runtime.InteropServices.In()] short X, [System.Runtime.InteropServices.In()] short Y, [System.Runtime.InteropServices.In()] short flag, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.Out()] ref int DropEffect);
    }
}
