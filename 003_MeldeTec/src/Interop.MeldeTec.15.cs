namespace MeldeTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Summary:
    //     Allows to draw arrows on a IDisplay.
    [Guid("03D82779-7857-11D0-838A-524153480107"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ZalviroDisplayArrowClass : IDisplayArrow, ZalviroDisplayArrow, _IDisplayGraphics
    {
        // Summary:
        //     Specifies the start and end point of an arrow using view coordinates.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)]
        public virtual extern void PositionV([In] short StartX, [In] short StartY, [In] short EndX, [In] short EndY);
        //
        // Summary:
        //     Specifies the start and end point of an arrow using device coordinates.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)]
        public virtual extern void PositionD([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint End);
        //
        // Summary:
        //     Sets the width of the arrow in device coordinates.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
        public virtual extern void Width([In] short ArrowWidth);
    }

    // Summary:
    //     Allows to draw rectangles on a IDisplay.
    [Guid("03D82779-7857-11D0-838A-524153480105"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ZalviroDisplayRectClass : IDisplayRect, ZalviroDisplayRect, _IDisplayGraphics
    {
        // Summary:
        //     Specifies the rectangle in view coordinates.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)]
        public virtual extern void PositionV([In] short Left, [In] short Top, [In] short Right, [In] short Bottom);
        //
        // Summary:
        //     Specifies the rectangle in device coordinates.
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PositionD([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect pos);
    }

    // Summary:
    //     Enables you to create, open and save drawings in a CAD Manager file format.
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MeldeTec.IDrawingEvent\0\0"), Guid("03D82779-7857-11D0-838A-524153480001"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ZalviroDrawingClass : IDrawing, ZalviroDrawing, IDrawingEvent_Event
    {
        // Summary:
        //     Adds a group to the drawing.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743817)]
        public virtual extern void AddGroup([In, MarshalAs(UnmanagedType.Interface)] ZalviroGroup Group);
        //
        // Summary:
        //     Removes a group from the drawing.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743818)]
        public virtual extern void RemoveGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        //
        // Summary:
        //     Calculates the extent of the drawing in model coordinates.
        [DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoRect GetExtent();
        //
        // Summary:
        //     Exchanges 2 groups in the drawing.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743820)]
        public virtual extern void ExchangeGroups([In] int i, [In] int j);
        //
        // Summary:
        //     Makes the specified group an active group (only one group can be active at
        //     the same time).
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743821)]
        public virtual extern void SetActiveGroup([MarshalAs(UnmanagedType.Struct)] object Group);
        //
        // Summary:
        //     Get the list of layers.
        [DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroLayerList GetLayerList();
        //
        // Summary:
        //     Get the list of line styles.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743825)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroLineStyleList GetLineStyleList();
        //
        // Summary:
        //     Sets the event sink to receive events of the underlying drawing object.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743830)]
        public virtual extern void SetEventSink([In, MarshalAs(UnmanagedType.Interface)] IDrawingEvent EventSink);
        //
        // Summary:
        //     Removes the event sink of the underlying drawing object.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743831)]
        public virtual extern void RemoveEventSink();
        //
        // Summary:
        //     Inform the application that an custom event has occured.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743832)]
        public virtual extern int FireUserEvent([In] int Param1, [In] int Param2);
        //
        // Summary:
        //     Get the image of the drawing.
        [DispId(1610743833), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetPicture([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ToPicture, [In] int Width, [In] int Height, [In] int reserved);
        //
        // Summary:
        //     Starts to move the specified objects in response to a user input event.
        [DispId(1610743834), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StartDrag([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList ObjectsToDrag, [In] short X, [In] short Y);
        //
        // Summary:
        //     Start a new undo frame, returns a cookie for the undo frame
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743835)]
        public virtual extern int StartUndoFrame();
        //
        // Summary:
        //     End an undo frame
        [DispId(1610743836), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopUndoFrame([In] int Cookie);
        //
        // Summary:
        //     Undo the last undo frame
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743837)]
        public virtual extern void Undo();
        //
        // Summary:
        //     Sets the modified flag of the drawing
        [DispId(1610743846), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetModifiedFlag([In] short Modified);
        //
        // Summary:
        //     Get the list of hatch styles
        [DispId(1610743847), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroHatchStyleList GetHatchStyleList();
        //
        // Summary:
        //     Read drawing from file.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743850)]
        public virtual extern void ReadFromFile([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In] short Mode);
        //
        // Summary:
        //     Write drawing to file.
        [DispId(1610743851), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WriteToFile([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In] short Mode);
        //
        // Summary:
        //     Stores additional information together with the drawing in a file.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743852)]
        public virtual extern void SetAdditionalData([In, MarshalAs(UnmanagedType.BStr)] string DataName, [In, MarshalAs(UnmanagedType.Interface)] ISerializeData Data);
        //
        // Summary:
        //     Reads additional information together with the drawing from a file.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISerializeData GetAdditionalData([In, MarshalAs(UnmanagedType.BStr)] string DataName);
        //
        // Summary:
        //     Remomves additional information together with the drawing from a file.
        [DispId(1610743854), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAdditionalData([In, MarshalAs(UnmanagedType.BStr)] string DataName);
        //
        // Summary:
        //     Determines whether a file contains additional information.
        [DispId(1610743855), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short HasAdditionalData([In, MarshalAs(UnmanagedType.BStr)] string DataName);
        //
        // Summary:
        //     Returns the dimension style list
        [DispId(1610743856), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroDimStyleList GetDimStyleList();
        //
        // Summary:
        //     Get the modified flag of the drawing.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743859)]
        public virtual extern short GetModifiedFlag();
        //
        // Summary:
        //     Ignore last undo frame. This is used by an application to remove objects from
        //     undo lists. Objects have already been added by add or modify calls. The host
        //     application doesn't know of the added objects in its undo structures, so it
        //     must be informed.
        [DispId(1610743862), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IgnoreUndoFrame([In] int Cookie);
        //
        // Summary:
        //     Searches for the active view window of the drawing.
        [DispId(1610743863), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDrwView FindDrwView();
        //
        // Summary:
        //     Copies objects to the clipboard
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743864)]
        public virtual extern void CopyToClipBoard([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList TheObjects);
        //
        // Summary:
        //     Pastes objects from the clipboard (with a reference point)
        [DispId(1610743865), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoObjectList PasteFromClipBoard([MarshalAs(UnmanagedType.Interface)] out ZalviroGeoPoint RefPoint);
        //
        // Summary:
        //     Is data available from the clipboard ?
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743866)]
        public virtual extern short IsClipBoardDataAvailable();
        //
        // Summary:
        //     Determines whether undo is possible
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743867)]
        public virtual extern short MayUndo();
        //
        // Summary:
        //     Determines whether redo is possible
        [DispId(1610743868), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short MayRedo();
        //
        // Summary:
        //     Redo the last undone undo operation (redo is the undo of undo).
        [DispId(1610743869), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Redo();

        // IDrawingEvent_Event: the runtime hands these on to IDrawingEvent_EventProvider.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_RestoreData(IDrawingEvent_RestoreDataEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_RestoreData(IDrawingEvent_RestoreDataEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SaveData(IDrawingEvent_SaveDataEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SaveData(IDrawingEvent_SaveDataEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Closing(IDrawingEvent_ClosingEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Closing(IDrawingEvent_ClosingEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_UserEvent(IDrawingEvent_UserEventEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_UserEvent(IDrawingEvent_UserEventEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_GroupAdded(IDrawingEvent_GroupAddedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_GroupAdded(IDrawingEvent_GroupAddedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_GroupRemoved(IDrawingEvent_GroupRemovedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_GroupRemoved(IDrawingEvent_GroupRemovedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_BeforePrint(IDrawingEvent_BeforePrintEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_BeforePrint(IDrawingEvent_BeforePrintEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_AfterPrint(IDrawingEvent_AfterPrintEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_AfterPrint(IDrawingEvent_AfterPrintEventHandler eventSink);
    }

    // Summary:
    //     Lets you create a dynamic dialog, which is a dialog of the host application which
    //     is not based on a dialog template. You can add user input fields, static text,
    //     numeric entries, check boxes or text fields. All these fields are variable length,
    //     next created field is below or to the right of the field previously added.
    [Guid("03D82779-7857-11D0-838A-5241534800F5"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("MeldeTec.IDynDialogEvent\0\0"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ZalviroDynDialogClass : IDynDialog, ZalviroDynDialog, IDynDialogEvent_Event
    {
        // Summary:
        //     Sets the title of the dialog window
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)]
        public virtual extern void SetTitle([In, MarshalAs(UnmanagedType.BStr)] string Title);
        //
        // Summary:
        //     Adds a user input field
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)]
        public virtual extern void AddCoordinate([In, MarshalAs(UnmanagedType.BStr)] string StaticText, [In] short ID);
        //
        // Summary:
        //     Adds a user input field
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)]
        public virtual extern void AddLength([In, MarshalAs(UnmanagedType.BStr)] string StaticText, [In] short ID);
        //
        // Summary:
        //     Adds a user input field
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)]
        public virtual extern void AddAngle([In, MarshalAs(UnmanagedType.BStr)] string StaticText, [In] short ID);
        //
        // Summary:
        //     Adds a user input field
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
        public virtual extern void AddText([In, MarshalAs(UnmanagedType.BStr)] string StaticText, [In] short ID);
        //
        // Summary:
        //     Adds a user input field
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)]
        public virtual extern void AddCheck([In, MarshalAs(UnmanagedType.BStr)] string StaticText, [In] short ID);
        //
        // Summary:
        //     Sets the variable of a user input field
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743814)]
        public virtual extern void SetCoordinate([In] short ID, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Value);
        //
        // Summary:
        //     Sets the variable of a user input field
        [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLength([In] short ID, [In] double Value);
        //
        // Summary:
        //     Sets the variable of a user input field
        [DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAngle([In] short ID, [In] double Value);
        //
        // Summary:
        //     Sets the variable of a user input field
        [DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetText([In] short ID, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        //
        // Summary:
        //     Sets the variable of a user input field
        [DispId(1610743818), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCheck([In] short ID, [In] short Check);
        //
        // Summary:
        //     Sets the focus to a user input field
        [DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFocus([In] short ID);
        //
        // Summary:
        //     Sets an event sink object to receive events
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743820)]
        public virtual extern void SetEventSink([In, MarshalAs(UnmanagedType.Interface)] IDynDialogEvent EventSink);
        //
        // Summary:
        //     Removes the event sink object
        [DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveEventSink();
        //
        // Summary:
        //     Adds a user input field
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743822)]
        public virtual extern void AddCombo([In, MarshalAs(UnmanagedType.BStr)] string StaticText, [In] short ID);
        //
        // Summary:
        //     Sets the selection for the combobox identified by ID.
        [DispId(1610743823), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSel([In] short ID, [In] int sel);
        //
        // Summary:
        //     Adds an entry to the combobox identified by ID.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743824)]
        public virtual extern void AddComboText([In] short ID, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int EntryId);
        //
        // Summary:
        //     Adds a user input field
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743825)]
        public virtual extern void AddButton([In, MarshalAs(UnmanagedType.BStr)] string StaticText, [In] short ID);
        //
        // Summary:
        //     Adds a user input field
        [DispId(1610743826), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddInteger([In, MarshalAs(UnmanagedType.BStr)] string StaticText, [In] short ID, [In] short SpinControl);
        //
        // Summary:
        //     Modifies the variable of the user input field
        [DispId(1610743827), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInteger([In] short ID, [In] int Value);
        //
        // Summary:
        //     Modifies the range of a user input field
        [DispId(1610743828), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetIntegerRange([In] short ID, [In] int StartValue, [In] int EndValue);

        // IDynDialogEvent_Event: the runtime hands these on to IDynDialogEvent_EventProvider.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_CoordinateChanged(IDynDialogEvent_CoordinateChangedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_CoordinateChanged(IDynDialogEvent_CoordinateChangedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_LengthChanged(IDynDialogEvent_LengthChangedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_LengthChanged(IDynDialogEvent_LengthChangedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_AngleChanged(IDynDialogEvent_AngleChangedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_AngleChanged(IDynDialogEvent_AngleChangedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_TextChanged(IDynDialogEvent_TextChangedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_TextChanged(IDynDialogEvent_TextChangedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ButtonChanged(IDynDialogEvent_ButtonChangedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ButtonChanged(IDynDialogEvent_ButtonChangedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ComboChanged(IDynDialogEvent_ComboChangedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ComboChanged(IDynDialogEvent_ComboChangedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ButtonPushed(IDynDialogEvent_ButtonPushedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ButtonPushed(IDynDialogEvent_ButtonPushedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Terminated(IDynDialogEvent_TerminatedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Terminated(IDynDialogEvent_TerminatedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Destroyed(IDynDialogEvent_DestroyedEventHandler eventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Destroyed(IDynDialogEvent_DestroyedEventHandler eventSink);
    }
}
