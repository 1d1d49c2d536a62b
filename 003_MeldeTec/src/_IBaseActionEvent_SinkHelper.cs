/*
 * Relays each call made through the _IBaseActionEvent interface to a matching public delegate
 * field, so managed code can handle these events by assigning delegates instead of implementing
 * the interface itself. Each interface method checks its own field and, when it is set, invokes it
 * with the arguments unchanged. When the field is null the call does nothing, except OnSetCursor,
 * the one method with a result, which then returns 0. The delegate fields and the integer
 * m_dwCookie are the only state, all public. Fields can be set in any order, since each method
 * reads only its own field at the moment it is called.
 */
namespace MeldeTec {
    
    
    /// <summary>
    /// FHidden marks the type as hidden when it is described in a type library, and
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach this object only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IBaseActionEvent_SinkHelper : _IBaseActionEvent {
        
        /// <summary>
        /// One public delegate field per interface method, named after it. Because these are plain
        /// public delegates, a caller can combine several handlers with += and each runs in
        /// invocation-list order when the event fires, while setting a field to null switches that
        /// event off.
        /// </summary>
        public _IBaseActionEvent_OnTerminateEventHandler m_OnTerminateDelegate;
        
        public _IBaseActionEvent_OnOverloadEventHandler m_OnOverloadDelegate;
        
        public _IBaseActionEvent_OnEscapeEventHandler m_OnEscapeDelegate;
        
        public _IBaseActionEvent_OnEnterEventHandler m_OnEnterDelegate;
        
        public _IBaseActionEvent_OnProceedEventHandler m_OnProceedDelegate;
        
        public _IBaseActionEvent_OnDifferentEventHandler m_OnDifferentDelegate;
        
        public _IBaseActionEvent_OnBackSpaceEventHandler m_OnBackSpaceDelegate;
        
        public _IBaseActionEvent_OnInsertEventHandler m_OnInsertDelegate;
        
        public _IBaseActionEvent_OnDeleteEventHandler m_OnDeleteDelegate;
        
        public _IBaseActionEvent_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public _IBaseActionEvent_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        
        public _IBaseActionEvent_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        
        public _IBaseActionEvent_OnLButtonDblClkEventHandler m_OnLButtonDblClkDelegate;
        
        public _IBaseActionEvent_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
        
        public _IBaseActionEvent_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        
        public _IBaseActionEvent_OnRButtonDblClkEventHandler m_OnRButtonDblClkDelegate;
        
        public _IBaseActionEvent_OnMButtonUpEventHandler m_OnMButtonUpDelegate;
        
        public _IBaseActionEvent_OnMButtonDownEventHandler m_OnMButtonDownDelegate;
        
        public _IBaseActionEvent_OnMButtonDblClkEventHandler m_OnMButtonDblClkDelegate;
        
        public _IBaseActionEvent_OnSetCursorEventHandler m_OnSetCursorDelegate;
        
        public _IBaseActionEvent_OnTimerEventHandler m_OnTimerDelegate;
        
        public _IBaseActionEvent_PrePaintEventHandler m_PrePaintDelegate;
        
        public _IBaseActionEvent_PostPaintEventHandler m_PostPaintDelegate;
        
        public _IBaseActionEvent_GetTypeEventHandler m_GetTypeDelegate;
        
        public _IBaseActionEvent_OnSetActionEventHandler m_OnSetActionDelegate;
        
        public _IBaseActionEvent_OnPopActionEventHandler m_OnPopActionDelegate;
        
        public _IBaseActionEvent_OnActivateEventHandler m_OnActivateDelegate;

        public _IBaseActionEvent_OnInactivateEventHandler m_OnInactivateDelegate;
        
        /// <summary>
        /// Integer cookie zeroed by the constructor; this class never reads or changes it
        /// afterwards, so any meaning it has comes from the code that assigns it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Pattern shared by every void method below: forward to the field if it is non-null,
        /// otherwise return with no effect, so an event with no subscriber is silently dropped.
        /// </summary>
        public void OnTerminate() {
            if ((this.m_OnTerminateDelegate != null)) {
                this.m_OnTerminateDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The two int arguments are passed through unchanged, with no range or sign check.
        /// </summary>
        public void OnOverload(int a, int b) {
            if ((this.m_OnOverloadDelegate != null)) {
                this.m_OnOverloadDelegate(a, b);
                return;
            }
        }
        
        public void OnEscape() {
            if ((this.m_OnEscapeDelegate != null)) {
                this.m_OnEscapeDelegate();
                return;
            }
        }
        
        public void OnEnter() {
            if ((this.m_OnEnterDelegate != null)) {
                this.m_OnEnterDelegate();
                return;
            }
        }
        
        public void OnProceed() {
            if ((this.m_OnProceedDelegate != null)) {
                this.m_OnProceedDelegate();
                return;
            }
        }
        
        public void OnDifferent() {
            if ((this.m_OnDifferentDelegate != null)) {
                this.m_OnDifferentDelegate();
                return;
            }
        }
        
        public void OnBackSpace() {
            if ((this.m_OnBackSpaceDelegate != null)) {
                this.m_OnBackSpaceDelegate();
                return;
            }
        }
        
        public void OnInsert() {
            if ((this.m_OnInsertDelegate != null)) {
                this.m_OnInsertDelegate();
                return;
            }
        }
        
        public void OnDelete() {
            if ((this.m_OnDeleteDelegate != null)) {
                this.m_OnDeleteDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Each mouse-move and mouse-button method passes its three short arguments through in the
        /// same order, so a handler receives exactly what the event source sent.
        /// </summary>
        public void OnMouseMove(short a, short b, short c) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(a, b, c);
                return;
            }
        }
        
        public void OnLButtonUp(short a, short b, short c) {
            if ((this.m_OnLButtonUpDelegate != null)) {
                this.m_OnLButtonUpDelegate(a, b, c);
                return;
            }
        }
        
        public void OnLButtonDown(short a, short b, short c) {
            if ((this.m_OnLButtonDownDelegate != null)) {
                this.m_OnLButtonDownDelegate(a, b, c);
                return;
            }
        }
        
        public void OnLButtonDblClk(short a, short b, short c) {
            if ((this.m_OnLButtonDblClkDelegate != null)) {
                this.m_OnLButtonDblClkDelegate(a, b, c);
                return;
            }
        }
        
        public void OnRButtonUp(short a, short b, short c) {
            if ((this.m_OnRButtonUpDelegate != null)) {
                this.m_OnRButtonUpDelegate(a, b, c);
                return;
            }
        }
        
        public void OnRButtonDown(short a, short b, short c) {
            if ((this.m_OnRButtonDownDelegate != null)) {
                this.m_OnRButtonDownDelegate(a, b, c);
                return;
            }
        }
        
        public void OnRButtonDblClk(short a, short b, short c) {
            if ((this.m_OnRButtonDblClkDelegate != null)) {
                this.m_OnRButtonDblClkDelegate(a, b, c);
                return;
            }
        }
        
        public void OnMButtonUp(short a, short b, short c) {
            if ((this.m_OnMButtonUpDelegate != null)) {
                this.m_OnMButtonUpDelegate(a, b, c);
                return;
            }
        }
        
        public void OnMButtonDown(short a, short b, short c) {
            if ((this.m_OnMButtonDownDelegate != null)) {
                this.m_OnMButtonDownDelegate(a, b, c);
                return;
            }
        }
        
        public void OnMButtonDblClk(short a, short b, short c) {
            if ((this.m_OnMButtonDblClkDelegate != null)) {
                this.m_OnMButtonDblClkDelegate(a, b, c);
                return;
            }
        }
        
        /// <summary>
        /// With several handlers combined in the field, every one runs but the returned value comes
        /// from the last in the invocation list; for example, handlers returning 1 and then 0 make
        /// this method return 0.
        /// </summary>
        public int OnSetCursor(short a) {
            if ((this.m_OnSetCursorDelegate != null)) {
                return this.m_OnSetCursorDelegate(a);
            }
            // No handler attached: report 0, so the caller still gets a defined result when
            // nothing is subscribed.
            return 0;
        }
        
        /// <summary>
        /// The int argument is forwarded as is; nothing here filters or maps it.
        /// </summary>
        public void OnTimer(int a) {
            if ((this.m_OnTimerDelegate != null)) {
                this.m_OnTimerDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Both paint events pass the view and the two ZalviroModOp values straight through, so the
        /// handler runs inside whatever paint pass the event source is in. With no handler, nothing
        /// is drawn here.
        /// </summary>
        public void PrePaint(IPaintDrwView a, MeldeTec.ZalviroModOp b, MeldeTec.ZalviroModOp c) {
            if ((this.m_PrePaintDelegate != null)) {
                this.m_PrePaintDelegate(a, b, c);
                return;
            }
        }
        
        public void PostPaint(IPaintDrwView a, MeldeTec.ZalviroModOp b, MeldeTec.ZalviroModOp c) {
            if ((this.m_PostPaintDelegate != null)) {
                this.m_PostPaintDelegate(a, b, c);
                return;
            }
        }
        
        /// <summary>
        /// Overloads the parameterless object.GetType rather than hiding it, since the signatures
        /// differ. Both arguments are passed by reference, so a handler's writes reach the caller;
        /// with no handler they come back holding whatever the caller passed in.
        /// </summary>
        public void GetType(ref int a, ref int b) {
            if ((this.m_GetTypeDelegate != null)) {
                this.m_GetTypeDelegate(ref a, ref b);
                return;
            }
        }
        
        /// <summary>
        /// Like the activation pair below, takes no arguments and only signals that the event
        /// occurred.
        /// </summary>
        public void OnSetAction() {
            if ((this.m_OnSetActionDelegate != null)) {
                this.m_OnSetActionDelegate();
                return;
            }
        }
        
        public void OnPopAction() {
            if ((this.m_OnPopActionDelegate != null)) {
                this.m_OnPopActionDelegate();
                return;
            }
        }
        
        public void OnActivate() {
            if ((this.m_OnActivateDelegate != null)) {
                this.m_OnActivateDelegate();
                return;
            }
        }
        
        public void OnInactivate() {
            if ((this.m_OnInactivateDelegate != null)) {
                this.m_OnInactivateDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create the helper; instances start with no
        /// handlers attached.
        /// </summary>
        internal _IBaseActionEvent_SinkHelper() {
            // These assignments restate the defaults a new object already has, so the helper
            // starts inert: every event is dropped and OnSetCursor returns 0 until a field is set.
            this.m_dwCookie = 0;
            this.m_OnTerminateDelegate = null;
            this.m_OnOverloadDelegate = null;
            this.m_OnEscapeDelegate = null;
            this.m_OnEnterDelegate = null;
            this.m_OnProceedDelegate = null;
            this.m_OnDifferentDelegate = null;
            this.m_OnBackSpaceDelegate = null;
            this.m_OnInsertDelegate = null;
            this.m_OnDeleteDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnLButtonUpDelegate = null;
            this.m_OnLButtonDownDelegate = null;
            this.m_OnLButtonDblClkDelegate = null;
            this.m_OnRButtonUpDelegate = null;
            this.m_OnRButtonDownDelegate = null;
            this.m_OnRButtonDblClkDelegate = null;
            this.m_OnMButtonUpDelegate = null;
            this.m_OnMButtonDownDelegate = null;
            this.m_OnMButtonDblClkDelegate = null;
            this.m_OnSetCursorDelegate = null;
            this.m_OnTimerDelegate = null;
            this.m_PrePaintDelegate = null;
            this.m_PostPaintDelegate = null;
            this.m_GetTypeDelegate = null;
            this.m_OnSetActionDelegate = null;
            this.m_OnPopActionDelegate = null;
            this.m_OnActivateDelegate = null;
            this.m_OnInactivateDelegate = null;
        }
    }
}
