/*
 * Declares the managed side of a COM contract for a drawing view and a dynamic input dialog, with
 * no implementation of its own. IDrwViewEvent and IDynDialogEvent are IUnknown-based callback
 * interfaces that native code invokes. IDynDialog is called from managed code to build a dialog
 * and fill its fields. SetEventSink connects the dialog to an IDynDialogEvent implementation,
 * which then receives changes keyed by the same short IDs passed to the Add and Set calls. The
 * trailing delegates mirror each IDynDialogEvent method signature one for one.
 */
namespace MeldeTec {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// The runtime calls this IUnknown-only interface through its vtable, so the GUID must equal
    /// the native IID, and member order, count and signatures must match the native layout exactly.
    /// Reordering, inserting or removing a member shifts every later slot, and native calls then
    /// land in the wrong method.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-5241534800D4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport()]
    public interface IDrwViewEvent {
        
        /// <summary>
        /// Each mouse callback shares one shape: X and Y as shorts, a flag word, and Default passed
        /// by reference so the implementer can write a value back to the caller before returning.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnMouseMove(ref short Default, short X, short Y, short flag);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnLButtonUp(ref short Default, short X, short Y, short flag);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnLButtonDown(ref short Default, short X, short Y, short flag);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnLButtonDblClk(ref short Default, short X, short Y, short flag);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnRButtonUp(ref short Default, short X, short Y, short flag);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnRButtonDown(ref short Default, short X, short Y, short flag);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnRButtonDblClk(ref short Default, short X, short Y, short flag);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnMButtonUp(ref short Default, short X, short Y, short flag);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnMButtonDown(ref short Default, short X, short Y, short flag);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnMButtonDblClk(ref short Default, short X, short Y, short flag);
        
        /// <summary>
        /// Cursor is passed by reference, so the handler returns its choice by overwriting it
        /// rather than through a return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnSetCursor(short msg, ref int Cursor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnTimer(int TimerId);
        
        /// <summary>
        /// PrePaint and PostPaint take identical parameters: a paint interface plus two
        /// ZalviroModOp references, FromView and ToView.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PrePaint([MarshalAs(UnmanagedType.Interface)] IPaintDrwView Paint, [MarshalAs(UnmanagedType.Interface)] ZalviroModOp FromView, [MarshalAs(UnmanagedType.Interface)] ZalviroModOp ToView);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PostPaint([MarshalAs(UnmanagedType.Interface)] IPaintDrwView Paint, [MarshalAs(UnmanagedType.Interface)] ZalviroModOp FromView, [MarshalAs(UnmanagedType.Interface)] ZalviroModOp ToView);
        
        /// <summary>
        /// Only OnDragEnter receives the dragged objects as a ZalviroGeoObjectList. The later drag
        /// callbacks receive a single IGeoObject named as a block, so a handler that needs the list
        /// must keep it from this call. DropEffect is by reference and is handed back to the
        /// caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnDragEnter([MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList DraggedObjects, short X, short Y, short flag, ref int DropEffect);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnDragOver([MarshalAs(UnmanagedType.Interface)] IGeoObject DraggedObjectsAsBlock, short X, short Y, short flag, ref int DropEffect);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnDragLeave([MarshalAs(UnmanagedType.Interface)] IGeoObject DraggedObjectsAsBlock);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnDragDrop([MarshalAs(UnmanagedType.Interface)] IGeoObject DraggedObjectsAsBlock, short X, short Y, short flag, ref int DropEffect);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ViewIsClosing();
        
        /// <summary>
        /// All three progress callbacks carry an int ID, which lets a handler tell apart several
        /// progress bars that are shown at the same time.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnProgressBarShow(int ID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnProgressBarHide(int ID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnProgressBarSetPos(int ID, double Percent);
        
        /// <summary>
        /// The single-object and list variants both pass originals alongside clones.
        /// OnPropertiesChangeDone takes no arguments, so any per-object state a handler needs at
        /// that point must be kept from the earlier calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnPropertiesChanged([MarshalAs(UnmanagedType.Interface)] IGeoObject Original, [MarshalAs(UnmanagedType.Interface)] IGeoObject Clone);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnPropertiesChangedList([MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList OriginalObjects, [MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList ClonedObjects);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnPropertiesChangeDone();
        
        /// <summary>
        /// This is the only member here that returns a value. Without PreserveSig, the int maps to
        /// the native out/retval parameter, and a failure HRESULT from managed code is reported to
        /// the native caller as that HRESULT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetPropertyPagesToHide([MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList OriginalObjects);
        
        /// <summary>
        /// The X button callbacks come after GetPropertyPagesToHide rather than next to the other
        /// mouse handlers, and that order must stay, because position decides the vtable slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnXButtonUp(ref short Default, short X, short Y, short flag);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnXButtonDown(ref short Default, short X, short Y, short flag);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnXButtonDblClk(ref short Default, short X, short Y, short flag);
    }
    
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this as dual. Callers can bind
    /// through the vtable or through IDispatch, which means both member order and each DispId must
    /// stay unchanged.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-5241534800F4"), ComImport(), TypeLibType(((short)(0x1040)))]
    public interface IDynDialog {
        
        /// <summary>
        /// DispIds run consecutively from 0x60020000 in declaration order, and late-bound callers
        /// resolve members by these numbers, not by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        void SetTitle([In(), MarshalAs(UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// The short ID given to each Add call names that field. Later Set calls and the
        /// IDynDialogEvent callbacks use the same ID, so IDs should be unique within one dialog.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        void AddCoordinate([In(), MarshalAs(UnmanagedType.BStr)] string StaticText, [In()] short ID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        void AddLength([In(), MarshalAs(UnmanagedType.BStr)] string StaticText, [In()] short ID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        void AddAngle([In(), MarshalAs(UnmanagedType.BStr)] string StaticText, [In()] short ID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        void AddText([In(), MarshalAs(UnmanagedType.BStr)] string StaticText, [In()] short ID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        void AddCheck([In(), MarshalAs(UnmanagedType.BStr)] string StaticText, [In()] short ID);
        
        /// <summary>
        /// Each Set method takes a value type that matches its Add counterpart: coordinates as
        /// ZalviroGeoPoint, lengths and angles as double, text as BSTR, check state as short.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        void SetCoordinate([In()] short ID, [In(), MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        void SetLength([In()] short ID, [In()] double Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        void SetAngle([In()] short ID, [In()] double Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        void SetText([In()] short ID, [In(), MarshalAs(UnmanagedType.BStr)] string Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6002000a)]
        void SetCheck([In()] short ID, [In()] short Check);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6002000b)]
        void SetFocus([In()] short ID);
        
        /// <summary>
        /// Events go to the IDynDialogEvent passed here. RemoveEventSink takes no argument, so it
        /// detaches whatever sink is currently set rather than a specific one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        void SetEventSink([In(), MarshalAs(UnmanagedType.Interface)] IDynDialogEvent EventSink);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6002000d)]
        void RemoveEventSink();
        
        /// <summary>
        /// AddCombo creates the field, and AddComboText then adds entries to it by the same ID.
        /// Each entry carries an EntryId, the value that ComboChanged later reports.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6002000e)]
        void AddCombo([In(), MarshalAs(UnmanagedType.BStr)] string StaticText, [In()] short ID);
        
        /// <summary>
        /// The selection is passed as an int, separate from the short field ID.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        void SetSel([In()] short ID, [In()] int sel);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        void AddComboText([In()] short ID, [In(), MarshalAs(UnmanagedType.BStr)] string Text, [In()] int EntryId);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        void AddButton([In(), MarshalAs(UnmanagedType.BStr)] string StaticText, [In()] short ID);
        
        /// <summary>
        /// SpinControl is a short flag passed when the field is created. SetIntegerRange then sets
        /// StartValue and EndValue for the same ID.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020012)]
        void AddInteger([In(), MarshalAs(UnmanagedType.BStr)] string StaticText, [In()] short ID, [In()] short SpinControl);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020013)]
        void SetInteger([In()] short ID, [In()] int Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        void SetIntegerRange([In()] short ID, [In()] int StartValue, [In()] int EndValue);
    }
    
    /// <summary>
    /// This is the dialog's callback interface, and it is IUnknown-based. Native code calls its
    /// methods by vtable position, so the order of declarations is part of the contract.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-5241534800F8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport()]
    public interface IDynDialogEvent {
        
        /// <summary>
        /// Each change callback reports the field ID along with its new value, in the same type
        /// that the matching IDynDialog Set method takes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CoordinateChanged([In()] short ID, [In(), MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LengthChanged([In()] short ID, [In()] double Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AngleChanged([In()] short ID, [In()] double Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void TextChanged([In()] short ID, [In(), MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Check state arrives as a short here, mirroring SetCheck. ButtonPushed, by contrast,
        /// carries only the ID of the button that was pressed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ButtonChanged([In()] short ID, [In()] short Check);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ComboChanged([In()] short ID, [In()] int EntryId);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ButtonPushed([In()] short ID);
        
        /// <summary>
        /// Terminated and Destroyed carry no data. A handler should expect no further field
        /// callbacks after Destroyed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Terminated();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Destroyed();
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library. Their parameters,
    /// including the In and BStr marshalling attributes, copy the IDynDialogEvent methods whose
    /// names they carry.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDynDialogEvent_AngleChangedEventHandler([In()] short ID, [In()] double Value);
    
    [ComVisible(false)]
    public delegate void IDynDialogEvent_ButtonChangedEventHandler([In()] short ID, [In()] short Check);
    
    [ComVisible(false)]
    public delegate void IDynDialogEvent_ButtonPushedEventHandler([In()] short ID);
    
    [ComVisible(false)]
    public delegate void IDynDialogEvent_ComboChangedEventHandler([In()] short ID, [In()] int EntryId);
    
    /// <summary>
    /// The Value parameter keeps its Interface marshalling, so a handler receives the same
    /// ZalviroGeoPoint COM reference that CoordinateChanged passes.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDynDialogEvent_CoordinateChangedEventHandler([In()] short ID, [In(), MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Value);
    
    [ComVisible(false)]
    public delegate void IDynDialogEvent_DestroyedEventHandler();
    
    [ComVisible(false)]
    public delegate void IDynDialogEvent_LengthChangedEventHandler([In()] short ID, [In()] double Value);
    
    [ComVisible(false)]
    public delegate void IDynDialogEvent_TerminatedEventHandler();
    
    [ComVisible(false)]
    public delegate void IDynDialogEvent_TextChangedEventHandler([In()] short ID, [In(), MarshalAs(UnmanagedType.BStr)] string Value);
}
