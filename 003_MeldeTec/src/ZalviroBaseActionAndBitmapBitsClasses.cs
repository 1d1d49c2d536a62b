/*
 * Declares two COM classes whose members all run in native code. The first is an action object:
 * its calls set snap, ortho and grid options, convert screen positions to points, and set or clear
 * an active geo object, and its events are raised from the native side. The second is a native
 * bitmap that reads image files and can convert, copy, scale, invert and sample pixels. Neither
 * class has fields or managed state, because every member is extern with InternalCall and the
 * runtime routes each call to the COM object created for the class Guid.
 */
namespace MeldeTec
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

    /// <summary>
    /// Because of ComImport, new on this type creates the COM object registered under the Guid
    /// instead of running managed construction. ClassInterfaceType.None gives the class no class
    /// interface of its own, so clients reach it through the interfaces it lists. The
    /// ComSourceInterfaces string is a null-terminated list that names the one source interface
    /// whose events this class exposes.
    /// </summary>
    [
        ComImport(),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        ClassInterface(ClassInterfaceType.None),
        Guid("03D82779-7857-11D0-838A-52415348009D"),
        ComSourceInterfaces("MeldeTec.IBaseActionEvent\0\0")
    ]
    public class ZalviroBaseActionClass : IBaseAction, ZalviroBaseAction, IBaseActionEvent_Event, IActionBase
    {
        /// <summary>
        /// Passes the native object an IBaseActionEvent implementation, marshaled as a COM
        /// interface reference. This is a separate call from adding handlers to the events below,
        /// which subscribe through the event provider.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEventSink([In, MarshalAs(UnmanagedType.Interface)] IBaseActionEvent EventSink);
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEventSink();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Done();
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableSnap([In] short Enable);
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableOrtho([In] short Enable);
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableGrid([In] short Enable);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSnap([In] short on);
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOrtho([In] short on);
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGrid([In] short on);
        /// <summary>
        /// The distance is a 16-bit short, so the largest value a caller can pass is 32767 pixels.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSnapDist([In] short PixelDistance);
        /// <summary>
        /// The point is passed as a COM interface reference, so the callee gets the caller's
        /// object, not a copy of its coordinates.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOrthoCenter([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center);
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AdjustPoint([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In] short MouseFlag);
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetActiveObject([In, MarshalAs(UnmanagedType.Interface)] IGeoObject GeoObject);
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveActiveObject();
        /// <summary>
        /// Screen coordinates are shorts, so int pixel positions must be narrowed first. An
        /// unchecked cast wraps out-of-range values: (short)40000 becomes 40000 - 65536 = -25536,
        /// which would map to a point on the wrong side.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint PaperPoint([In] short X, [In] short Y);
        /// <summary>
        /// Takes the same short X and Y as PaperPoint and has the same narrowing limits. It returns
        /// its own ZalviroGeoPoint interface reference.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint WorldPoint([In] short X, [In] short Y);
        /// <summary>
        /// Has no DispId, unlike the members above. Like them, it is extern, and the runtime binds
        /// it to the matching method of an interface the class implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetActionBase();

        // IBaseActionEvent_Event: the runtime hands these on to IBaseActionEvent_EventProvider.
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnTerminateEventHandler OnTerminate;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnOverloadEventHandler OnOverload;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnEscapeEventHandler OnEscape;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnEnterEventHandler OnEnter;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnProceedEventHandler OnProceed;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnDifferentEventHandler OnDifferent;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnBackSpaceEventHandler OnBackSpace;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnInsertEventHandler OnInsert;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnDeleteEventHandler OnDelete;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnMouseMoveEventHandler OnMouseMove;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnLButtonUpEventHandler OnLButtonUp;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnLButtonDownEventHandler OnLButtonDown;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnLButtonDblClkEventHandler OnLButtonDblClk;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnRButtonUpEventHandler OnRButtonUp;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnRButtonDownEventHandler OnRButtonDown;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnRButtonDblClkEventHandler OnRButtonDblClk;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnMButtonUpEventHandler OnMButtonUp;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnMButtonDownEventHandler OnMButtonDown;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnMButtonDblClkEventHandler OnMButtonDblClk;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnSetCursorEventHandler OnSetCursor;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnTimerEventHandler OnTimer;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_PrePaintEventHandler PrePaint;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_PostPaintEventHandler PostPaint;
        /// <summary>
        /// The new modifier lets this event hide object.GetType. Because an event hides every
        /// inherited member with the same name, code that holds a ZalviroBaseActionClass reference
        /// must cast it to object to get its runtime type.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern new event IBaseActionEvent_GetTypeEventHandler GetType;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnSetActionEventHandler OnSetAction;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnPopActionEventHandler OnPopAction;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnActivateEventHandler OnActivate;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnInactivateEventHandler OnInactivate;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IBaseActionEvent_OnUserEventEventHandler OnUserEvent;
	}

    /// <summary>
    /// Uses the same COM creation as the action class but declares no source interface, so it has
    /// methods only and raises no events.
    /// </summary>
    [
        ComImport(),
        ClassInterface(ClassInterfaceType.None),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        Guid("03D82779-7857-11D0-838A-52415348003B")
    ]
    public class ZalviroBitmapBitsClass : IBitmapBits, ZalviroBitmapBits
    {
        /// <summary>
        /// The file name is marshaled as a BSTR for the call. The short result comes back from the
        /// native object unchanged, and ReadTIFF, ReadPCX and ReadJPG follow the same pattern.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short ReadDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short ReadTIFF([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTo4Bit();
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTo8Bit();
        /// <summary>
        /// Size comes before position in the argument order, so Copy(100, 50, 10, 20) asks for a
        /// 100 by 50 region with its left and top at 10 and 20. Swapping the pairs still compiles
        /// but asks for a different region.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroBitmapBits Copy([In] int Width, [In] int Height, [In] int Left, [In] int Top);
        /// <summary>
        /// Each ref sbyte marshals as a pointer to the single byte it names, so callers pass the
        /// first element of their buffer. BmiSize and BmbSize are then the only length information
        /// the callee receives, and they must match the buffers behind those pointers.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBitmapBits([In] int BmiSize, [In] ref sbyte BitmapInfo, [In] int BmbSize, [In] ref sbyte BitmapBits);
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short ReadPCX([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short ReadJPG([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Like Copy, this returns a ZalviroBitmapBits interface reference rather than void, so the
        /// calls can be chained, for example bits.Copy(100, 50, 10, 20).Scale(200, 100).
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroBitmapBits Scale([In] int NewWidth, [In] int NewHeight);
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Invert();
        /// <summary>
        /// Pixel coordinates here are ints, unlike the short screen coordinates that the action
        /// class point methods take.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRGB([In] int xPos, [In] int yPos);
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToGreyScale([In] int NumLevels);
        /// <summary>
        /// NumLevels is an int, while the three colour components are passed as 16-bit shorts.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToColorScale([In] int NumLevels, [In] short red, [In] short green, [In] short blue);
    }
}
