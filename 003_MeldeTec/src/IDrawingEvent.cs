/*
 * Declares a COM interface, identified by its GUID and called through an IUnknown-based vtable,
 * that carries drawing notifications: restoring and saving named data, closing, user events,
 * groups being added or removed, and printing. Since vtable slots follow declaration order,
 * reordering or inserting members breaks calls across COM. Delegates matching five of the methods
 * follow.
 */
namespace MeldeTec
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// This GUID must equal the COM interface ID, or QueryInterface for it fails.
  /// </summary>
  [Guid("03D82779-7857-11D0-838A-524153480016")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport]
  public interface IDrawingEvent
  {
    /// <summary>
    /// Strings travel as BSTRs and DataArray as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RestoreData(
      [In][MarshalAs(UnmanagedType.BStr)] string PathName,
      [In][MarshalAs(UnmanagedType.BStr)] string DataName,
      [In][MarshalAs(UnmanagedType.Struct)] object DataArray);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveData(
      [In][MarshalAs(UnmanagedType.BStr)] string PathName,
      [In][MarshalAs(UnmanagedType.Interface)] ISaveData WriteHandle);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Closing();

    /// <summary>
    /// Without PreserveSig, the int becomes the out-retval, and a failing HRESULT surfaces as an
    /// exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    int UserEvent(
      [In] int Param1, 
      [In] int Param2);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GroupAdded([In][MarshalAs(UnmanagedType.Interface)] ZalviroGroup TheGroup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GroupRemoved([In][MarshalAs(UnmanagedType.Interface)] ZalviroGroup TheGroup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void BeforePrint(
      [In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect DrawingDetail,
      [In][MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect PaperSize);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void AfterPrint();
  }

  /// <summary>
  /// Hidden from COM, these delegates repeat the signatures of UserEvent, GroupAdded, GroupRemoved,
  /// Closing and AfterPrint.
  /// </summary>
  [ComVisible(false)]
  public delegate int IDrawingEvent_UserEventEventHandler(
    [In] int Param1,
    [In] int Param2);

  [ComVisible(false)]
  public delegate void IDrawingEvent_GroupAddedEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] ZalviroGroup TheGroup);

  [ComVisible(false)]
  public delegate void IDrawingEvent_GroupRemovedEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] ZalviroGroup TheGroup);

  [ComVisible(false)]
  public delegate void IDrawingEvent_ClosingEventHandler();

  [ComVisible(false)]
  public delegate void IDrawingEvent_AfterPrintEventHandler();
}
