/*
 * Receives calls through the IConstructBaseEvent interface and relays each one to a matching
 * delegate stored in a public field. This lets managed code react only to the events it cares
 * about by assigning those fields. Every interface method follows one pattern: if its delegate
 * field is null the call returns at once, otherwise the delegate runs with the same arguments in
 * the same order. Where a method takes a by-reference argument, that argument lets a handler hand
 * a value back to the caller. The fields are shared state read on each call, so assigning or
 * clearing one changes routing for every later call. The constructor starts all delegate fields at
 * null and the cookie at zero.
 */
namespace MeldeTec {
    
    
    /// <summary>
    /// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None on the next
    /// line stops COM from exposing a class interface, so COM callers reach it only through the
    /// interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IConstructBaseEvent_SinkHelper : IConstructBaseEvent {
        
        /// <summary>
        /// These are plain public fields, not events, so any code holding the instance can
        /// overwrite a handler outright. Assigning a combined delegate makes each handler in it run
        /// in the order it was combined.
        /// </summary>
        public IConstructBaseEvent_OnArcEventHandler m_OnArcDelegate;
        
        public IConstructBaseEvent_OnLineEventHandler m_OnLineDelegate;
        
        public IConstructBaseEvent_OnCircleEventHandler m_OnCircleDelegate;
        
        public IConstructBaseEvent_OnDifferentEventHandler m_OnDifferentDelegate;
        
        public IConstructBaseEvent_OnEscapeEventHandler m_OnEscapeDelegate;
        
        public IConstructBaseEvent_OnEnterEventHandler m_OnEnterDelegate;
        
        public IConstructBaseEvent_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public IConstructBaseEvent_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        
        public IConstructBaseEvent_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        
        public IConstructBaseEvent_OnPointEventHandler m_OnPointDelegate;
        
        public IConstructBaseEvent_OnDistEventHandler m_OnDistDelegate;
        
        public IConstructBaseEvent_OnAngleEventHandler m_OnAngleDelegate;
        
        public IConstructBaseEvent_OnNoObjectEventHandler m_OnNoObjectDelegate;
        
        public IConstructBaseEvent_OnSetActionEventHandler m_OnSetActionDelegate;
        
        public IConstructBaseEvent_OnPopActionEventHandler m_OnPopActionDelegate;
        
        public IConstructBaseEvent_OnActivateEventHandler m_OnActivateDelegate;
        
        public IConstructBaseEvent_OnInactivateEventHandler m_OnInactivateDelegate;
        
        public IConstructBaseEvent_OnProceedEventHandler m_OnProceedDelegate;
        
        public IConstructBaseEvent_OnGetIdEventHandler m_OnGetIdDelegate;
        
        public IConstructBaseEvent_OnTerminateEventHandler m_OnTerminateDelegate;
        
        public IConstructBaseEvent_OnTextEventHandler m_OnTextDelegate;
        
        public IConstructBaseEvent_OnUserEventEventHandler m_OnUserEventDelegate;
        
        public IConstructBaseEvent_OnOverloadEventHandler m_OnOverloadDelegate;
        
        public IConstructBaseEvent_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
        
        public IConstructBaseEvent_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        
        public IConstructBaseEvent_OnPointObjectEventHandler m_OnPointObjectDelegate;
        
        public IConstructBaseEvent_OnEllipseEventHandler m_OnEllipseDelegate;
        
        public IConstructBaseEvent_OnEllipseArcEventHandler m_OnEllipseArcDelegate;
        
        public IConstructBaseEvent_OnXButtonUpEventHandler m_OnXButtonUpDelegate;
        
        public IConstructBaseEvent_OnXButtonDownEventHandler m_OnXButtonDownDelegate;
        
        /// <summary>
        /// Set to 0 by the constructor; nothing in this class reads or writes it afterwards, so its
        /// meaning rests entirely on the code that holds the instance.
        /// </summary>
        public int m_dwCookie;
        
        public void OnArc(
                    ref System.Int16 a, 
                    ZalviroGeoPoint b, 
                    double c, 
                    ZalviroGeoPoint d, 
                    ZalviroGeoPoint e, 
                    System.Int16 f, 
                    System.Int16 g) {
            // With no handler the call does nothing and `a` returns unchanged, so a caller passing
            // 1 gets 1 back.
            if ((this.m_OnArcDelegate != null)) {
                // A handler that throws is not caught here, so the exception travels back to
                // whoever raised the event. With a combined delegate, each handler sees the `a`
                // left by the one before it, and the caller receives the last value.
                this.m_OnArcDelegate(ref a, b, c, d, e, f, g);
            }
        }
        
        public void OnLine(
                    ref System.Int16 a, 
                    ZalviroGeoPoint b, 
                    ZalviroGeoPoint c, 
                    System.Int16 d) {
            // Same null-check-then-forward shape as OnArc, with four arguments instead of seven.
            if ((this.m_OnLineDelegate != null)) {
                this.m_OnLineDelegate(ref a, b, c, d);
            }
        }
        
        public void OnCircle(
                    ref System.Int16 a, 
                    ZalviroGeoPoint b, 
                    double c, 
                    System.Int16 d) {
            // The double `c` is passed by value, so only changes to `a` reach the caller.
            if ((this.m_OnCircleDelegate != null)) {
                this.m_OnCircleDelegate(ref a, b, c, d);
            }
        }
        
        /// <summary>
        /// The shortest form that carries an extra value: `a` travels by reference and `b` by
        /// value.
        /// </summary>
        public void OnDifferent(ref System.Int16 a, System.Int16 b) {
            if ((this.m_OnDifferentDelegate != null)) {
                this.m_OnDifferentDelegate(ref a, b);
            }
        }
        
        /// <summary>
        /// OnEscape and OnEnter carry only the by-reference `a`, so a handler's only effect on the
        /// caller is the value it leaves in `a`.
        /// </summary>
        public void OnEscape(ref System.Int16 a) {
            if ((this.m_OnEscapeDelegate != null)) {
                this.m_OnEscapeDelegate(ref a);
            }
        }
        
        public void OnEnter(ref System.Int16 a) {
            if ((this.m_OnEnterDelegate != null)) {
                this.m_OnEnterDelegate(ref a);
            }
        }
        
        /// <summary>
        /// The mouse button and move methods all take `a` by reference plus three Int16 values by
        /// value. A handler may change those three, but the caller never sees the changes.
        /// </summary>
        public void OnMouseMove(
                    ref System.Int16 a, 
                    System.Int16 b, 
                    System.Int16 c, 
                    System.Int16 d) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(ref a, b, c, d);
            }
        }
        
        public void OnLButtonUp(
                    ref System.Int16 a, 
                    System.Int16 b, 
                    System.Int16 c, 
                    System.Int16 d) {
            if ((this.m_OnLButtonUpDelegate != null)) {
                this.m_OnLButtonUpDelegate(ref a, b, c, d);
            }
        }
        
        public void OnLButtonDown(
                    ref System.Int16 a, 
                    System.Int16 b, 
                    System.Int16 c, 
                    System.Int16 d) {
            if ((this.m_OnLButtonDownDelegate != null)) {
                this.m_OnLButtonDownDelegate(ref a, b, c, d);
            }
        }
        
        /// <summary>
        /// OnPoint forwards one ZalviroGeoPoint and two Int16 values after `a`; the point object
        /// itself is handed over as is, not copied by this method.
        /// </summary>
        public void OnPoint(
                    ref System.Int16 a, 
                    ZalviroGeoPoint b, 
                    System.Int16 c, 
                    System.Int16 d) {
            if ((this.m_OnPointDelegate != null)) {
                this.m_OnPointDelegate(ref a, b, c, d);
            }
        }
        
        /// <summary>
        /// OnDist and OnAngle share one signature, a double between two Int16 values, so a delegate
        /// written for one fits the other's shape but is stored in a different field type.
        /// </summary>
        public void OnDist(
                    ref System.Int16 a, 
                    double b, 
                    System.Int16 c) {
            if ((this.m_OnDistDelegate != null)) {
                this.m_OnDistDelegate(ref a, b, c);
            }
        }
        
        public void OnAngle(
                    ref System.Int16 a, 
                    double b, 
                    System.Int16 c) {
            if ((this.m_OnAngleDelegate != null)) {
                this.m_OnAngleDelegate(ref a, b, c);
            }
        }
        
        public void OnNoObject(
                    ref System.Int16 a, 
                    ZalviroGeoPoint b, 
                    System.Int16 c) {
            if ((this.m_OnNoObjectDelegate != null)) {
                this.m_OnNoObjectDelegate(ref a, b, c);
            }
        }
        
        /// <summary>
        /// This is the first of the methods with no parameters; they send nothing back, so without
        /// a handler they are pure no-ops.
        /// </summary>
        public void OnSetAction() {
            if ((this.m_OnSetActionDelegate != null)) {
                this.m_OnSetActionDelegate();
            }
        }
        
        public void OnPopAction() {
            if ((this.m_OnPopActionDelegate != null)) {
                this.m_OnPopActionDelegate();
            }
        }
        
        public void OnActivate() {
            if ((this.m_OnActivateDelegate != null)) {
                this.m_OnActivateDelegate();
            }
        }
        
        public void OnInactivate() {
            if ((this.m_OnInactivateDelegate != null)) {
                this.m_OnInactivateDelegate();
            }
        }
        
        public void OnProceed() {
            if ((this.m_OnProceedDelegate != null)) {
                this.m_OnProceedDelegate();
            }
        }
        
        /// <summary>
        /// Here `a` is an int rather than Int16. If m_OnGetIdDelegate is null, the caller gets back
        /// exactly what it passed, for example 0 stays 0.
        /// </summary>
        public void OnGetId(ref int a) {
            if ((this.m_OnGetIdDelegate != null)) {
                this.m_OnGetIdDelegate(ref a);
            }
        }
        
        public void OnTerminate() {
            if ((this.m_OnTerminateDelegate != null)) {
                this.m_OnTerminateDelegate();
            }
        }
        
        /// <summary>
        /// The string `b` is passed by value, so a handler cannot replace it for the caller; only
        /// `a` flows back.
        /// </summary>
        public void OnText(
                    ref System.Int16 a, 
                    string b, 
                    ZalviroGeoPoint c, 
                    ZalviroGeoPoint d, 
                    ZalviroGeoPoint e, 
                    System.Int16 f) {
            if ((this.m_OnTextDelegate != null)) {
                this.m_OnTextDelegate(ref a, b, c, d, e, f);
            }
        }
        
        /// <summary>
        /// Because `a` is a by-reference object, a handler may replace it with any object or with
        /// null, and the caller receives that replacement.
        /// </summary>
        public void OnUserEvent(ref object a) {
            if ((this.m_OnUserEventDelegate != null)) {
                this.m_OnUserEventDelegate(ref a);
            }
        }
        
        /// <summary>
        /// The two trailing values are int, not Int16, unlike the mouse methods.
        /// </summary>
        public void OnOverload(ref System.Int16 a, int b, int c) {
            if ((this.m_OnOverloadDelegate != null)) {
                this.m_OnOverloadDelegate(ref a, b, c);
            }
        }
        
        public void OnRButtonUp(
                    ref System.Int16 a, 
                    System.Int16 b, 
                    System.Int16 c, 
                    System.Int16 d) {
            if ((this.m_OnRButtonUpDelegate != null)) {
                this.m_OnRButtonUpDelegate(ref a, b, c, d);
            }
        }
        
        public void OnRButtonDown(
                    ref System.Int16 a, 
                    System.Int16 b, 
                    System.Int16 c, 
                    System.Int16 d) {
            if ((this.m_OnRButtonDownDelegate != null)) {
                this.m_OnRButtonDownDelegate(ref a, b, c, d);
            }
        }
        
        /// <summary>
        /// OnPointObject has the same shape as OnNoObject, one point and one Int16 after `a`, but
        /// routes to its own field.
        /// </summary>
        public void OnPointObject(
                    ref System.Int16 a, 
                    ZalviroGeoPoint b, 
                    System.Int16 c) {
            if ((this.m_OnPointObjectDelegate != null)) {
                this.m_OnPointObjectDelegate(ref a, b, c);
            }
        }
        
        public void OnEllipse(
                    ref System.Int16 a, 
                    ZalviroGeoPoint b, 
                    double c, 
                    double d, 
                    double e, 
                    System.Int16 f) {
            if ((this.m_OnEllipseDelegate != null)) {
                this.m_OnEllipseDelegate(ref a, b, c, d, e, f);
            }
        }
        
        /// <summary>
        /// This is the longest argument list, nine values after `a`. They are forwarded unchanged
        /// and in order, so the assigned delegate's parameters must match this order exactly.
        /// </summary>
        public void OnEllipseArc(
                    ref System.Int16 a, 
                    ZalviroGeoPoint b, 
                    double c, 
                    double d, 
                    double e, 
                    double f, 
                    double g, 
                    System.Int16 h, 
                    System.Int16 i) {
            if ((this.m_OnEllipseArcDelegate != null)) {
                this.m_OnEllipseArcDelegate(ref a, b, c, d, e, f, g, h, i);
            }
        }
        
        /// <summary>
        /// The X button pair mirrors the left and right button methods, with three Int16 values
        /// after the by-reference `a`.
        /// </summary>
        public void OnXButtonUp(
                    ref System.Int16 a, 
                    System.Int16 b, 
                    System.Int16 c, 
                    System.Int16 d) {
            if ((this.m_OnXButtonUpDelegate != null)) {
                this.m_OnXButtonUpDelegate(ref a, b, c, d);
            }
        }
        
        public void OnXButtonDown(
                    ref System.Int16 a, 
                    System.Int16 b, 
                    System.Int16 c, 
                    System.Int16 d) {
            if ((this.m_OnXButtonDownDelegate != null)) {
                this.m_OnXButtonDownDelegate(ref a, b, c, d);
            }
        }
        
        /// <summary>
        /// Until code assigns a field after construction, its event is silently dropped.
        /// </summary>
        internal IConstructBaseEvent_SinkHelper() {
            // The cookie starts at zero before anything else is set.
            this.m_dwCookie = 0;
            this.m_OnArcDelegate = null;
            this.m_OnLineDelegate = null;
            this.m_OnCircleDelegate = null;
            this.m_OnDifferentDelegate = null;
            this.m_OnEscapeDelegate = null;
            this.m_OnEnterDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnLButtonUpDelegate = null;
            this.m_OnLButtonDownDelegate = null;
            this.m_OnPointDelegate = null;
            this.m_OnDistDelegate = null;
            this.m_OnAngleDelegate = null;
            this.m_OnNoObjectDelegate = null;
            this.m_OnSetActionDelegate = null;
            this.m_OnPopActionDelegate = null;
            this.m_OnActivateDelegate = null;
            this.m_OnInactivateDelegate = null;
            this.m_OnProceedDelegate = null;
            this.m_OnGetIdDelegate = null;
            this.m_OnTerminateDelegate = null;
            this.m_OnTextDelegate = null;
            this.m_OnUserEventDelegate = null;
            this.m_OnOverloadDelegate = null;
            this.m_OnRButtonUpDelegate = null;
            this.m_OnRButtonDownDelegate = null;
            this.m_OnPointObjectDelegate = null;
            this.m_OnEllipseDelegate = null;
            this.m_OnEllipseArcDelegate = null;
            this.m_OnXButtonUpDelegate = null;
            // This is the last of the handler fields cleared; every interface method now takes its
            // no-handler path.
            this.m_OnXButtonDownDelegate = null;
        }
    }
}
