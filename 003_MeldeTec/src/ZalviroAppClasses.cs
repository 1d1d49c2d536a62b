/*
 * Declares two COM coclasses through which managed code creates and drives an application object
 * and an event manager that live in unmanaged code. Every member is an extern InternalCall, so the
 * runtime forwards each call to the COM object, binding through the implemented interfaces and the
 * DispId given for late-bound dispatch. Strings cross as BSTR, and objects cross as IDispatch
 * pointers, typed interface pointers or VARIANTs. Ref parameters are copied in and back out.
 * ZalviroAppClass exposes seven events, and the event manager class declares methods with the same
 * seven names.
 */
namespace MeldeTec
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Creating it with new asks COM for the object registered under the Guid below. ClassInterface
    /// None means no class interface is generated, so callers reach members through the implemented
    /// interfaces. The ComSourceInterfaces string is a null-separated list ending in a double null,
    /// and here it names a single source interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("03D82779-7857-11D0-838A-52415348000F")]
    [ComSourceInterfaces("MeldeTec.IZalviroAppEvent\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ZalviroAppClass : IZalviroApp, ZalviroApp, IZalviroAppEvent_Event
    {
        
        /// <summary>
        /// The view crosses as a typed interface pointer rather than IDispatch, so the argument
        /// must implement IDrwView itself.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateView([In()] [MarshalAs(UnmanagedType.Interface)] IDrwView TheActiveView);

        /// <summary>
        /// Show is a 16-bit integer rather than a bool, so the value is sent unchanged with no
        /// conversion to a COM boolean.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowToolBar([In()] [MarshalAs(UnmanagedType.BStr)] string ToolBarName, [In()] short Show);
        
        /// <summary>
        /// MenuId is a short while RemoveMenuItem and DoMenu take an int, so an id added here
        /// reaches those methods widened to 32 bits; an id above 32767 cannot be passed here
        /// without a cast that wraps it negative.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddMenuItem([In()] [MarshalAs(UnmanagedType.BStr)] string MenuText, [In()] short MenuId, [In()] int InsertId, [In()] short InsertAfter);
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMenuItem([In()] int MenuItemId);
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPopupMenu([In()] [MarshalAs(UnmanagedType.BStr)] string PopupName, [In()] short InsertPosition, [In()] short InsertSubPosition);
        
        /// <summary>
        /// All three positions are shorts, so each is limited to the range -32768 to 32767.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddMenuItemPos([In()] [MarshalAs(UnmanagedType.BStr)] string MenuText, [In()] short MenuId, [In()] short PosPopUp, [In()] short PosSub1, [In()] short PosSub2);
        
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoMenu([In()] int ID);

        /// <summary>
        /// The argument is marshaled as IDispatch, so it must support late binding, while
        /// GetActiveAction returns a typed IAction instead.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAction([In()] [MarshalAs(UnmanagedType.IDispatch)] object TheAction);
        
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PopActiveAction();
        
        /// <summary>
        /// PathName goes across as a BSTR, and SaveAs below passes its path the same way.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OpenFile([In()] [MarshalAs(UnmanagedType.BStr)] string PathName);
        
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string PathName);
        
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetStatusLineText([In()] [MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// The toolbar crosses as a typed interface pointer, and IsDynamic is a short sent
        /// unchanged.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToolBar([In()] [MarshalAs(UnmanagedType.Interface)] ZalviroToolBar TheToolBar, [In()] short IsDynamic);

        /// <summary>
        /// The returned interface pointer arrives wrapped in a runtime callable wrapper, and a null
        /// pointer arrives as null.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroToolBar GetToolBar([In()] [MarshalAs(UnmanagedType.BStr)] string ToolBarName);
        
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAction GetActiveAction();
        
        /// <summary>
        /// Shares the short Index parameter with SetHCursor, which takes a cursor handle in place
        /// of a path.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCursor([In()] short Index, [In()] [MarshalAs(UnmanagedType.BStr)] string PathName);
        
        /// <summary>
        /// Data is marshaled as a VARIANT, so primitives, strings and COM objects are all accepted.
        /// ReadCustomConfigValue hands a VARIANT back converted to a managed object.
        /// </summary>
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCustomConfigValue([In()] [MarshalAs(UnmanagedType.BStr)] string KeyName, [In()] [MarshalAs(UnmanagedType.Struct)] object Data);
        
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReadCustomConfigValue([In()] [MarshalAs(UnmanagedType.BStr)] string KeyName);
        
        /// <summary>
        /// Uses the same VARIANT marshaling as the custom pair but separate DispIds, so the two
        /// pairs are distinct calls on the COM side.
        /// </summary>
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConfigValue([In()] [MarshalAs(UnmanagedType.BStr)] string KeyName, [In()] [MarshalAs(UnmanagedType.Struct)] object Data);
        
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConfigValue([In()] [MarshalAs(UnmanagedType.BStr)] string KeyName);
        
        /// <summary>
        /// Returns a cookie. Keep it and pass the same value to RemoveZalviroAppEventSink, since that
        /// method identifies the sink only by this number.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint AddZalviroAppEventSink([In()] [MarshalAs(UnmanagedType.IDispatch)] object EventSink);
        
        /// <summary>
        /// The cookie is the only argument, so the sink object itself is not needed to remove it.
        /// </summary>
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveZalviroAppEventSink([In()] uint Cookie);
        
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHCursor([In()] short Index, [In()] int CursorHandle);
        
        /// <summary>
        /// The window comes back as a plain int, so it must be turned into an IntPtr before APIs
        /// that take handles will accept it.
        /// </summary>
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetMainWindow();
        
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDocTemplateDocStrings([In()] [MarshalAs(UnmanagedType.BStr)] string NewDocStrings);
        
        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDrawingFileFilter([In()] [MarshalAs(UnmanagedType.BStr)] string NewDrawingFileFilter);
        
        /// <summary>
        /// The icon handle is passed as an int, matching the int cursor handle in SetHCursor.
        /// </summary>
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetIcon([In()] int hIcon);
        
        /// <summary>
        /// This sink is not identified by a cookie. It is removed by passing the same interface
        /// instance to RemoveZalviroAppEventSinkDirect.
        /// </summary>
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddZalviroAppEventSinkDirect([In()] [MarshalAs(UnmanagedType.Interface)] IZalviroAppEventDirect EventSink);

        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveZalviroAppEventSinkDirect([In()] [MarshalAs(UnmanagedType.Interface)] IZalviroAppEventDirect EventSink);

        // IZalviroAppEvent_Event: the runtime hands these on to IZalviroAppEvent_EventProvider.
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IZalviroAppEvent_OnShowPropertyPageEventHandler OnShowPropertyPage;
        /// <summary>
        /// Each event is virtual extern, so its add and remove accessors are implemented by the
        /// runtime, and there is no managed backing field to inspect or clear.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IZalviroAppEvent_GetPropertyPagesToHideEventHandler GetPropertyPagesToHide;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IZalviroAppEvent_GetPropertyPageToInsertEventHandler GetPropertyPageToInsert;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IZalviroAppEvent_OnPropertyPageDoneEventHandler OnPropertyPageDone;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IZalviroAppEvent_AboutToConstructEventHandler AboutToConstruct;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IZalviroAppEvent_FilterCommandEventHandler FilterCommand;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IZalviroAppEvent_HatchStyleManagerDoModalEventHandler HatchStyleManagerDoModal;
    }
    
    /// <summary>
    /// COM coclass for the property page and command event manager. Its DispIds start one lower
    /// than those of ZalviroAppClass, so the ranges overlap and must not be compared across classes.
    /// </summary>
    [Guid("ADE0EDDB-7D97-42E5-97E2-13D9D0D4884B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ZalviroAppEventMngClass : IZalviroAppEventMng, ZalviroAppEventMng
    {
        
        /// <summary>
        /// TheObjects crosses as IDispatch, so the argument must support late binding. The int
        /// result is returned as the COM side produces it.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OnShowPropertyPage([In()] [MarshalAs(UnmanagedType.IDispatch)] object TheObjects);
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetPropertyPagesToHide([In()] [MarshalAs(UnmanagedType.IDispatch)] object TheObjects);
        
        /// <summary>
        /// Takes the same IDispatch argument as the two methods above, plus an int Index.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetPropertyPageToInsert([In()] [MarshalAs(UnmanagedType.IDispatch)] object TheObjects, [In()] int Index);
        
        /// <summary>
        /// Ok is a 32-bit int rather than a bool and is sent unchanged.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnPropertyPageDone([In()] [MarshalAs(UnmanagedType.IDispatch)] object TheObjects, [In()] int Ok);
        
        /// <summary>
        /// Unlike its neighbours, this one takes a typed IGeoObject interface pointer instead of
        /// IDispatch.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AboutToConstruct([In()] [MarshalAs(UnmanagedType.Interface)] IGeoObject TheObject);
        
        /// <summary>
        /// handled and Result are marshaled in both directions. The caller's current values are
        /// sent, and whatever the COM side writes is copied back when the call returns. C# requires
        /// both variables to be assigned before the call.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FilterCommand([In()] uint CommandID, [In()] int Execute, [In()] [Out()] ref int handled, [In()] [Out()] ref uint Result);

        /// <summary>
        /// Follows the same in-and-out pattern as FilterCommand. The view and the drawing go across
        /// as IDispatch, and the dialog result comes back through DlgResult.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HatchStyleManagerDoModal([In()] [MarshalAs(UnmanagedType.IDispatch)] object TheView, [In()] [MarshalAs(UnmanagedType.IDispatch)] object TheDrawing, [In()] [Out()] ref int handled, [In()] [Out()] ref uint DlgResult);
    }
}
