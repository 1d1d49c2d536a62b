/*
 * Receives callbacks through the _IConstructBaseEvent interface and passes each one on to a
 * matching delegate field that other code assigns. Each interface method checks its own field and,
 * if it is set, calls it with the same arguments in the same order. If the field is null, the
 * callback does nothing. Parameters passed by ref let a handler write a value that goes back to
 * whoever raised the event. All delegates start out null, so nothing is forwarded until code
 * outside this class sets the fields.
 */
namespace MeldeTec
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM callers
    /// see the object only through the interfaces it implements. FHidden marks the type as hidden
    /// in type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IConstructBaseEvent_SinkHelper : _IConstructBaseEvent
    {
        /// <summary>
        /// One public delegate field per event method, 21 in all; each may be null, and a null
        /// field means that event is dropped. Because the fields are public, any code holding the
        /// helper can replace or clear a handler at any time.
        /// </summary>
        public _IConstructBaseEvent_OnArcEventHandler m_OnArcDelegate;
        public _IConstructBaseEvent_OnLineEventHandler m_OnLineDelegate;
        public _IConstructBaseEvent_OnCircleEventHandler m_OnCircleDelegate;
        public _IConstructBaseEvent_OnDifferentEventHandler m_OnDifferentDelegate;
        public _IConstructBaseEvent_OnEscapeEventHandler m_OnEscapeDelegate;
        public _IConstructBaseEvent_OnEnterEventHandler m_OnEnterDelegate;
        public _IConstructBaseEvent_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public _IConstructBaseEvent_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        public _IConstructBaseEvent_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        public _IConstructBaseEvent_OnPointEventHandler m_OnPointDelegate;
        public _IConstructBaseEvent_OnDistEventHandler m_OnDistDelegate;
        public _IConstructBaseEvent_OnAngleEventHandler m_OnAngleDelegate;
        public _IConstructBaseEvent_OnNoObjectEventHandler m_OnNoObjectDelegate;
        public _IConstructBaseEvent_OnSetActionEventHandler m_OnSetActionDelegate;
        public _IConstructBaseEvent_OnPopActionEventHandler m_OnPopActionDelegate;
        public _IConstructBaseEvent_OnActivateEventHandler m_OnActivateDelegate;
        public _IConstructBaseEvent_OnInactivateEventHandler m_OnInactivateDelegate;
        public _IConstructBaseEvent_OnProceedEventHandler m_OnProceedDelegate;
        public _IConstructBaseEvent_OnGetIdEventHandler m_OnGetIdDelegate;
        public _IConstructBaseEvent_OnTerminateEventHandler m_OnTerminateDelegate;
        public _IConstructBaseEvent_OnTextEventHandler m_OnTextDelegate;
        /// <summary>
        /// Public integer that starts at zero in the constructor; no method of this class reads or
        /// changes it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// A handler may write to a, and the new value reaches the caller because it is passed by
        /// ref. With no handler, a keeps the value the caller supplied. The three points, the
        /// double and the two shorts go to the handler unchanged.
        /// </summary>
        public void OnArc(ref short a, ZalviroGeoPoint b, double c, ZalviroGeoPoint d, ZalviroGeoPoint e, short f, short g)
        {
            if (m_OnArcDelegate != null)
            {
                m_OnArcDelegate(ref a, b, c, d, e, f, g);
                return;
            }
        }

        /// <summary>
        /// Same pattern as OnArc: b and c go to the handler as they are, and only a can come back
        /// changed.
        /// </summary>
        public void OnLine(ref short a, ZalviroGeoPoint b, ZalviroGeoPoint c, short d)
        {
            if (m_OnLineDelegate != null)
            {
                m_OnLineDelegate(ref a, b, c, d);
                return;
            }
        }

        public void OnCircle(ref short a, ZalviroGeoPoint b, double c, short d)
        {
            if (m_OnCircleDelegate != null)
            {
                m_OnCircleDelegate(ref a, b, c, d);
                return;
            }
        }

        /// <summary>
        /// If the delegate holds several handlers, each one sees the value of a left by the one
        /// before it, and the caller receives the last value.
        /// </summary>
        public void OnDifferent(ref short a, short b)
        {
            if (m_OnDifferentDelegate != null)
            {
                m_OnDifferentDelegate(ref a, b);
                return;
            }
        }

        /// <summary>
        /// Takes only the ref short, so the sole data exchanged with a handler is that value, which
        /// the handler may rewrite.
        /// </summary>
        public void OnEscape(ref short a)
        {
            if (m_OnEscapeDelegate != null)
            {
                m_OnEscapeDelegate(ref a);
                return;
            }
        }

        public void OnEnter(ref short a)
        {
            if (m_OnEnterDelegate != null)
            {
                m_OnEnterDelegate(ref a);
                return;
            }
        }

        /// <summary>
        /// The three shorts after a go to the handler unchanged. The method takes no point object,
        /// unlike OnPoint.
        /// </summary>
        public void OnMouseMove(ref short a, short b, short c, short d)
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(ref a, b, c, d);
                return;
            }
        }

        public void OnLButtonUp(ref short a, short b, short c, short d)
        {
            if (m_OnLButtonUpDelegate != null)
            {
                m_OnLButtonUpDelegate(ref a, b, c, d);
                return;
            }
        }

        public void OnLButtonDown(ref short a, short b, short c, short d)
        {
            if (m_OnLButtonDownDelegate != null)
            {
                m_OnLButtonDownDelegate(ref a, b, c, d);
                return;
            }
        }

        /// <summary>
        /// Mixes a point object with two shorts; only a is passed by ref.
        /// </summary>
        public void OnPoint(ref short a, ZalviroGeoPoint b, short c, short d)
        {
            if (m_OnPointDelegate != null)
            {
                m_OnPointDelegate(ref a, b, c, d);
                return;
            }
        }

        public void OnDist(ref short a, double b, short c)
        {
            if (m_OnDistDelegate != null)
            {
                m_OnDistDelegate(ref a, b, c);
                return;
            }
        }

        public void OnAngle(ref short a, double b, short c)
        {
            if (m_OnAngleDelegate != null)
            {
                m_OnAngleDelegate(ref a, b, c);
                return;
            }
        }

        public void OnNoObject(ref short a, ZalviroGeoPoint b, short c)
        {
            if (m_OnNoObjectDelegate != null)
            {
                m_OnNoObjectDelegate(ref a, b, c);
                return;
            }
        }

        /// <summary>
        /// Has no parameters, so the handler gets no data and cannot return any. It is simply
        /// called when the field is set.
        /// </summary>
        public void OnSetAction()
        {
            if (m_OnSetActionDelegate != null)
            {
                m_OnSetActionDelegate();
                return;
            }
        }

        public void OnPopAction()
        {
            if (m_OnPopActionDelegate != null)
            {
                m_OnPopActionDelegate();
                return;
            }
        }

        public void OnActivate()
        {
            if (m_OnActivateDelegate != null)
            {
                m_OnActivateDelegate();
                return;
            }
        }

        public void OnInactivate()
        {
            if (m_OnInactivateDelegate != null)
            {
                m_OnInactivateDelegate();
                return;
            }
        }

        public void OnProceed()
        {
            if (m_OnProceedDelegate != null)
            {
                m_OnProceedDelegate();
                return;
            }
        }

        /// <summary>
        /// The only callback with a ref int rather than a ref short. If no handler is set, the
        /// caller gets back the value it passed in.
        /// </summary>
        public void OnGetId(ref int a)
        {
            if (m_OnGetIdDelegate != null)
            {
                m_OnGetIdDelegate(ref a);
                return;
            }
        }

        public void OnTerminate()
        {
            if (m_OnTerminateDelegate != null)
            {
                m_OnTerminateDelegate();
                return;
            }
        }

        /// <summary>
        /// The string b is passed on as received, including when it is null. Only a is passed by
        /// ref, so it is the only value that can come back changed.
        /// </summary>
        public void OnText(ref short a, string b, ZalviroGeoPoint c, ZalviroGeoPoint d, ZalviroGeoPoint e, short f)
        {
            if (m_OnTextDelegate != null)
            {
                m_OnTextDelegate(ref a, b, c, d, e, f);
                return;
            }
        }

        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create the
        /// helper. The explicit assignments set the same zero and null values the fields would have
        /// by default, so the object starts with no handlers attached.
        /// </summary>
        internal _IConstructBaseEvent_SinkHelper()
        {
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
        }
    }
}
