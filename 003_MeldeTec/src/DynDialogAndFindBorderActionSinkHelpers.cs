/*
 * Two classes receive calls through the IDynDialogEvent and IFindBorderActionEvent interfaces and
 * pass each call on to a public delegate field with a matching signature. A caller assigns only
 * the delegates it cares about, and a call whose delegate is null returns without doing anything.
 * Both classes start with every delegate null and an integer cookie of zero, and neither class
 * reads the cookie itself. Arguments are passed through unchanged, so for ref parameters a
 * handler's writes reach whoever called the interface method.
 */
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable 1591

namespace MeldeTec
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees this object only
    /// through IDynDialogEvent. FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IDynDialogEvent_SinkHelper : IDynDialogEvent
    {
        /// <summary>
        /// Each delegate field matches one interface method and may hold several handlers; a
        /// combined delegate runs all of them in order when the method fires.
        /// </summary>
        public IDynDialogEvent_CoordinateChangedEventHandler  m_CoordinateChangedDelegate;

        public IDynDialogEvent_LengthChangedEventHandler  m_LengthChangedDelegate;

        public IDynDialogEvent_AngleChangedEventHandler  m_AngleChangedDelegate;

        public IDynDialogEvent_TextChangedEventHandler  m_TextChangedDelegate;

        public IDynDialogEvent_ButtonChangedEventHandler  m_ButtonChangedDelegate;

        public IDynDialogEvent_ComboChangedEventHandler  m_ComboChangedDelegate;

        public IDynDialogEvent_ButtonPushedEventHandler  m_ButtonPushedDelegate;

        public IDynDialogEvent_TerminatedEventHandler  m_TerminatedDelegate;

        public IDynDialogEvent_DestroyedEventHandler  m_DestroyedDelegate;

        /// <summary>
        /// Starts at zero in the constructor, and nothing in this class reads or changes it
        /// afterwards, so its value is left entirely to outside code.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every method follows the same pattern: it checks its field for null, then invokes it
        /// with the same arguments. For example, CoordinateChanged(2, p) with no handler assigned
        /// returns at once, and with one handler assigned that handler receives (2, p).
        /// </summary>
        public void CoordinateChanged(short a, ZalviroGeoPoint b)
        {
            if (m_CoordinateChangedDelegate != null)
                this.m_CoordinateChangedDelegate(a, b);
        }

        public void LengthChanged(short a, double b)
        {
            if (m_LengthChangedDelegate != null)
                this.m_LengthChangedDelegate(a, b);
        }

        public void AngleChanged(short a, double b)
        {
            if (m_AngleChangedDelegate != null)
                this.m_AngleChangedDelegate(a, b);
        }

        public void TextChanged(short a, string b)
        {
            if (m_TextChangedDelegate != null)
                this.m_TextChangedDelegate(a, b);
        }

        public void ButtonChanged(short a, short b)
        {
            if (m_ButtonChangedDelegate != null)
                this.m_ButtonChangedDelegate(a, b);
        }

        public void ComboChanged(short a, int b)
        {
            if (m_ComboChangedDelegate != null)
                this.m_ComboChangedDelegate(a, b);
        }

        public void ButtonPushed(short a)
        {
            if (m_ButtonPushedDelegate != null)
                this.m_ButtonPushedDelegate(a);
        }

        /// <summary>
        /// Terminated and Destroyed take no arguments, so their handlers learn only that the event
        /// happened.
        /// </summary>
        public void Terminated()
        {
            if (m_TerminatedDelegate != null)
                this.m_TerminatedDelegate();
        }

        public void Destroyed()
        {
            if (m_DestroyedDelegate != null)
                this.m_DestroyedDelegate();
        }
        /// <summary>
        /// Being internal, only code in the same assembly can create the object, and the explicit
        /// assignments repeat the values a new instance already has by default.
        /// </summary>
        internal IDynDialogEvent_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_CoordinateChangedDelegate = null;
            this.m_LengthChangedDelegate = null;
            this.m_AngleChangedDelegate = null;
            this.m_TextChangedDelegate = null;
            this.m_ButtonChangedDelegate = null;
            this.m_ComboChangedDelegate = null;
            this.m_ButtonPushedDelegate = null;
            this.m_TerminatedDelegate = null;
            this.m_DestroyedDelegate = null;
        }
    }

    /// <summary>
    /// Uses the same attribute pattern as the dialog sink, exposing the object to COM only through
    /// IFindBorderActionEvent.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IFindBorderActionEvent_SinkHelper : IFindBorderActionEvent
    {
        public IFindBorderActionEvent_OnBorderFoundEventHandler  m_OnBorderFoundDelegate;

        public IFindBorderActionEvent_OnNoBorderFoundEventHandler  m_OnNoBorderFoundDelegate;

        public IFindBorderActionEvent_OnTerminateEventHandler  m_OnTerminateDelegate;

        public IFindBorderActionEvent_OnSetActionEventHandler  m_OnSetActionDelegate;

        public IFindBorderActionEvent_OnPopActionEventHandler  m_OnPopActionDelegate;

        public IFindBorderActionEvent_OnActivateEventHandler  m_OnActivateDelegate;

        public IFindBorderActionEvent_OnInactivateEventHandler  m_OnInactivateDelegate;

        public IFindBorderActionEvent_OnUserEventEventHandler  m_OnUserEventDelegate;

        public IFindBorderActionEvent_OnEscapeEventHandler  m_OnEscapeDelegate;

        public IFindBorderActionEvent_OnEnterEventHandler  m_OnEnterDelegate;

        public IFindBorderActionEvent_OnMouseMoveEventHandler  m_OnMouseMoveDelegate;

        public IFindBorderActionEvent_OnLButtonUpEventHandler  m_OnLButtonUpDelegate;

        public IFindBorderActionEvent_OnLButtonDownEventHandler  m_OnLButtonDownDelegate;

        public IFindBorderActionEvent_OnRButtonUpEventHandler  m_OnRButtonUpDelegate;

        public IFindBorderActionEvent_OnRButtonDownEventHandler  m_OnRButtonDownDelegate;

        /// <summary>
        /// Like the dialog sink's cookie, it is zeroed in the constructor and otherwise left to
        /// outside code.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards all three arguments unchanged, so the handler receives the same ZalviroBorder
        /// and ZalviroGeoPoint objects that the caller passed in.
        /// </summary>
        public void OnBorderFound(ZalviroBorder a, ZalviroGeoPoint b, short c)
        {
            if (m_OnBorderFoundDelegate != null)
                this.m_OnBorderFoundDelegate(a, b, c);
        }

        public void OnNoBorderFound(ZalviroGeoPoint a, short b)
        {
            if (m_OnNoBorderFoundDelegate != null)
                this.m_OnNoBorderFoundDelegate(a, b);
        }

        public void OnTerminate()
        {
            if (m_OnTerminateDelegate != null)
                this.m_OnTerminateDelegate();
        }

        public void OnSetAction()
        {
            if (m_OnSetActionDelegate != null)
                this.m_OnSetActionDelegate();
        }

        public void OnPopAction()
        {
            if (m_OnPopActionDelegate != null)
                this.m_OnPopActionDelegate();
        }

        public void OnActivate()
        {
            if (m_OnActivateDelegate != null)
                this.m_OnActivateDelegate();
        }

        public void OnInactivate()
        {
            if (m_OnInactivateDelegate != null)
                this.m_OnInactivateDelegate();
        }

        /// <summary>
        /// Because a is passed by ref, a handler may replace the object it refers to, and the
        /// caller sees the new reference once the call returns. When several handlers are combined,
        /// each one sees whatever value the previous handler left.
        /// </summary>
        public void OnUserEvent(ref object a)
        {
            if (m_OnUserEventDelegate != null)
                this.m_OnUserEventDelegate(ref a);
        }

        /// <summary>
        /// The short is passed by ref, so a handler can change it and return a value to the caller.
        /// With no handler assigned, the value comes back exactly as it went in.
        /// </summary>
        public void OnEscape(ref short a)
        {
            if (m_OnEscapeDelegate != null)
                this.m_OnEscapeDelegate(ref a);
        }

        public void OnEnter(ref short a)
        {
            if (m_OnEnterDelegate != null)
                this.m_OnEnterDelegate(ref a);
        }

        /// <summary>
        /// Only the first parameter is by ref. The other three are copies, so a handler's changes
        /// to them stay local and never reach the caller.
        /// </summary>
        public void OnMouseMove(ref short a, short b, short c, short d)
        {
            if (m_OnMouseMoveDelegate != null)
                this.m_OnMouseMoveDelegate(ref a, b, c, d);
        }

        public void OnLButtonUp(ref short a, short b, short c, short d)
        {
            if (m_OnLButtonUpDelegate != null)
                this.m_OnLButtonUpDelegate(ref a, b, c, d);
        }

        public void OnLButtonDown(ref short a, short b, short c, short d)
        {
            if (m_OnLButtonDownDelegate != null)
                this.m_OnLButtonDownDelegate(ref a, b, c, d);
        }

        public void OnRButtonUp(ref short a, short b, short c, short d)
        {
            if (m_OnRButtonUpDelegate != null)
                this.m_OnRButtonUpDelegate(ref a, b, c, d);
        }

        public void OnRButtonDown(ref short a, short b, short c, short d)
        {
            if (m_OnRButtonDownDelegate != null)
                this.m_OnRButtonDownDelegate(ref a, b, c, d);
        }
        /// <summary>
        /// Same as the dialog sink's constructor: it is internal, and it sets the cookie to zero
        /// and each of the fifteen delegates to null, which are the default values anyway.
        /// </summary>
        internal IFindBorderActionEvent_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnBorderFoundDelegate = null;
            this.m_OnNoBorderFoundDelegate = null;
            this.m_OnTerminateDelegate = null;
            this.m_OnSetActionDelegate = null;
            this.m_OnPopActionDelegate = null;
            this.m_OnActivateDelegate = null;
            this.m_OnInactivateDelegate = null;
            this.m_OnUserEventDelegate = null;
            this.m_OnEscapeDelegate = null;
            this.m_OnEnterDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnLButtonUpDelegate = null;
            this.m_OnLButtonDownDelegate = null;
            this.m_OnRButtonUpDelegate = null;
            this.m_OnRButtonDownDelegate = null;
        }
    }
}
#pragma warning restore 1591
