/*
 * Receives callbacks from a COM event source through the IBaseActionEvent interface and hands each
 * one to a delegate kept in a matching public field. Whoever registers an instance assigns the
 * delegate fields it wants and stores the registration cookie in m_dwCookie, which the class never
 * reads itself. Each callback checks its own field on every call and does nothing when that field
 * is null, so unassigned events are dropped. OnSetCursor then returns 0, and the ref arguments of
 * GetType and OnUserEvent go back to the caller unchanged.
 */
namespace MeldeTec
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach the object only through the interfaces it implements. FHidden marks the type as hidden
    /// in the type library so object browsers don't list it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IBaseActionEvent_SinkHelper : IBaseActionEvent
    {
        /// <summary>
        /// Each field is read only by the callback it is named after; for example,
        /// m_OnTerminateDelegate is used only by OnTerminate. One instance can carry several
        /// assigned fields at once.
        /// </summary>
        public IBaseActionEvent_OnTerminateEventHandler m_OnTerminateDelegate = null;
        public IBaseActionEvent_OnOverloadEventHandler m_OnOverloadDelegate = null;
        public IBaseActionEvent_OnEscapeEventHandler m_OnEscapeDelegate = null;
        public IBaseActionEvent_OnEnterEventHandler m_OnEnterDelegate = null;
        public IBaseActionEvent_OnProceedEventHandler m_OnProceedDelegate = null;
        public IBaseActionEvent_OnDifferentEventHandler m_OnDifferentDelegate = null;
        public IBaseActionEvent_OnBackSpaceEventHandler m_OnBackSpaceDelegate = null;
        public IBaseActionEvent_OnInsertEventHandler m_OnInsertDelegate = null;
        public IBaseActionEvent_OnDeleteEventHandler m_OnDeleteDelegate = null;
        public IBaseActionEvent_OnMouseMoveEventHandler m_OnMouseMoveDelegate = null;
        public IBaseActionEvent_OnLButtonUpEventHandler m_OnLButtonUpDelegate = null;
        public IBaseActionEvent_OnLButtonDownEventHandler m_OnLButtonDownDelegate = null;
        public IBaseActionEvent_OnLButtonDblClkEventHandler m_OnLButtonDblClkDelegate = null;
        public IBaseActionEvent_OnRButtonUpEventHandler m_OnRButtonUpDelegate = null;
        public IBaseActionEvent_OnRButtonDownEventHandler m_OnRButtonDownDelegate = null;
        public IBaseActionEvent_OnRButtonDblClkEventHandler m_OnRButtonDblClkDelegate = null;
        public IBaseActionEvent_OnMButtonUpEventHandler m_OnMButtonUpDelegate = null;
        public IBaseActionEvent_OnMButtonDownEventHandler m_OnMButtonDownDelegate = null;
        public IBaseActionEvent_OnMButtonDblClkEventHandler m_OnMButtonDblClkDelegate = null;
        public IBaseActionEvent_OnSetCursorEventHandler m_OnSetCursorDelegate = null;
        public IBaseActionEvent_OnTimerEventHandler m_OnTimerDelegate = null;
        public IBaseActionEvent_PrePaintEventHandler m_PrePaintDelegate = null;
        public IBaseActionEvent_PostPaintEventHandler m_PostPaintDelegate = null;
        public IBaseActionEvent_GetTypeEventHandler m_GetTypeDelegate = null;
        public IBaseActionEvent_OnSetActionEventHandler m_OnSetActionDelegate = null;
        public IBaseActionEvent_OnPopActionEventHandler m_OnPopActionDelegate = null;
        public IBaseActionEvent_OnActivateEventHandler m_OnActivateDelegate = null;
        public IBaseActionEvent_OnInactivateEventHandler m_OnInactivateDelegate = null;
        public IBaseActionEvent_OnUserEventEventHandler m_OnUserEventDelegate = null;
        /// <summary>
        /// Registration cookie stored here by whoever registers this sink; no method of this class
        /// reads or changes it.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. No setup is done, so every
        /// delegate field starts null and the cookie starts at 0.
        /// </summary>
        internal IBaseActionEvent_SinkHelper()
        {
        }

        /// <summary>
        /// Parameterless callbacks like this one report only that the event fired. The return
        /// inside the branch just ends the method early and has no other effect.
        /// </summary>
        public void OnBackSpace()
        {
            if (this.m_OnBackSpaceDelegate != null)
            {
                this.m_OnBackSpaceDelegate.Invoke();
                return;
            }
        }

        public void OnDelete()
        {
            if (this.m_OnDeleteDelegate != null)
            {
                this.m_OnDeleteDelegate.Invoke();
                return;
            }
        }

        public void OnDifferent()
        {
            if (this.m_OnDifferentDelegate != null)
            {
                this.m_OnDifferentDelegate.Invoke();
                return;
            }
        }

        public void OnEnter()
        {
            if (this.m_OnEnterDelegate != null)
            {
                this.m_OnEnterDelegate.Invoke();
                return;
            }
        }

        public void OnEscape()
        {
            if (this.m_OnEscapeDelegate != null)
            {
                this.m_OnEscapeDelegate.Invoke();
                return;
            }
        }

        public void OnInsert()
        {
            if (this.m_OnInsertDelegate != null)
            {
                this.m_OnInsertDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// Mouse callbacks pass the flags and both coordinates as 16-bit values, unchanged, to the
        /// assigned delegate.
        /// </summary>
        public void OnLButtonDblClk(short flags, short x, short y)
        {
            if (this.m_OnLButtonDblClkDelegate != null)
            {
                this.m_OnLButtonDblClkDelegate.Invoke(flags, x, y);
                return;
            }
        }

        public void OnLButtonDown(short flags, short x, short y)
        {
            if (this.m_OnLButtonDownDelegate != null)
            {
                this.m_OnLButtonDownDelegate.Invoke(flags, x, y);
                return;
            }
        }

        public void OnLButtonUp(short flags, short x, short y)
        {
            if (this.m_OnLButtonUpDelegate != null)
            {
                this.m_OnLButtonUpDelegate.Invoke(flags, x, y);
                return;
            }
        }

        public void OnMButtonDblClk(short flags, short x, short y)
        {
            if (this.m_OnMButtonDblClkDelegate != null)
            {
                this.m_OnMButtonDblClkDelegate.Invoke(flags, x, y);
                return;
            }
        }

        public void OnMButtonDown(short flags, short x, short y)
        {
            if (this.m_OnMButtonDownDelegate != null)
            {
                this.m_OnMButtonDownDelegate.Invoke(flags, x, y);
                return;
            }
        }

        public void OnMButtonUp(short flags, short x, short y)
        {
            if (this.m_OnMButtonUpDelegate != null)
            {
                this.m_OnMButtonUpDelegate.Invoke(flags, x, y);
                return;
            }
        }

        public void OnMouseMove(short flags, short x, short y)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate.Invoke(flags, x, y);
                return;
            }
        }

        /// <summary>
        /// Both integers go to the delegate in the same order the source sent them.
        /// </summary>
        public void OnOverload(int first, int second)
        {
            if (this.m_OnOverloadDelegate != null)
            {
                this.m_OnOverloadDelegate.Invoke(first, second);
                return;
            }
        }

        public void OnProceed()
        {
            if (this.m_OnProceedDelegate != null)
            {
                this.m_OnProceedDelegate.Invoke();
                return;
            }
        }

        public void OnRButtonDblClk(short flags, short x, short y)
        {
            if (this.m_OnRButtonDblClkDelegate != null)
            {
                this.m_OnRButtonDblClkDelegate.Invoke(flags, x, y);
                return;
            }
        }

        public void OnRButtonDown(short flags, short x, short y)
        {
            if (this.m_OnRButtonDownDelegate != null)
            {
                this.m_OnRButtonDownDelegate.Invoke(flags, x, y);
                return;
            }
        }

        public void OnRButtonUp(short flags, short x, short y)
        {
            if (this.m_OnRButtonUpDelegate != null)
            {
                this.m_OnRButtonUpDelegate.Invoke(flags, x, y);
                return;
            }
        }

        /// <summary>
        /// This is the one callback whose result returns to the COM caller. With a delegate that
        /// returns 5, the caller gets 5; with no delegate assigned, it gets 0.
        /// </summary>
        public int OnSetCursor(short x)
        {
            if (this.m_OnSetCursorDelegate != null)
            {
                return this.m_OnSetCursorDelegate.Invoke(x);
            }
            return 0;
        }

        public void OnTerminate()
        {
            if (this.m_OnTerminateDelegate != null)
            {
                this.m_OnTerminateDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// The timer identifier is forwarded unchanged, so one delegate can tell several timers
        /// apart.
        /// </summary>
        public void OnTimer(int timerId)
        {
            if (this.m_OnTimerDelegate != null)
            {
                this.m_OnTimerDelegate.Invoke(timerId);
                return;
            }
        }

        /// <summary>
        /// This overload has a different parameter list from object.GetType(), so it sits beside
        /// that method rather than hiding it. Values the delegate writes into number and type flow
        /// back to the caller through ref; with no delegate, both come back as they were passed.
        /// </summary>
        public void GetType(ref int number, ref int type)
        {
            if (this.m_GetTypeDelegate != null)
            {
                this.m_GetTypeDelegate.Invoke(ref number, ref type);
                return;
            }
        }

        /// <summary>
        /// The view and both model-operation objects are passed through as the same references; no
        /// copy or check is made here.
        /// </summary>
        public void PrePaint(IPaintDrwView paintView, ZalviroModOp modelOperation, ZalviroModOp rejModelOperation)
        {
            if (this.m_PrePaintDelegate != null)
            {
                this.m_PrePaintDelegate.Invoke(paintView, modelOperation, rejModelOperation);
                return;
            }
        }

        /// <summary>
        /// Same pass-through as PrePaint, for the post-paint callback.
        /// </summary>
        public void PostPaint(IPaintDrwView paintView, ZalviroModOp modelOperation, ZalviroModOp rejModelOperation)
        {
            if (this.m_PostPaintDelegate != null)
            {
                this.m_PostPaintDelegate.Invoke(paintView, modelOperation, rejModelOperation);
                return;
            }
        }

        public void OnSetAction()
        {
            if (this.m_OnSetActionDelegate != null)
            {
                this.m_OnSetActionDelegate.Invoke();
                return;
            }
        }

        public void OnPopAction()
        {
            if (this.m_OnPopActionDelegate != null)
            {
                this.m_OnPopActionDelegate.Invoke();
                return;
            }
        }

        public void OnActivate()
        {
            if (this.m_OnActivateDelegate != null)
            {
                this.m_OnActivateDelegate.Invoke();
                return;
            }
        }

        public void OnInactivate()
        {
            if (this.m_OnInactivateDelegate != null)
            {
                this.m_OnInactivateDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// Because userEvent is passed by ref, the delegate may replace the object and the COM
        /// caller sees the replacement. With no delegate, the reference is left alone.
        /// </summary>
        public void OnUserEvent(ref object userEvent)
        {
            if (this.m_OnUserEventDelegate != null)
            {
                this.m_OnUserEventDelegate.Invoke(ref userEvent);
                return;
            }
        }
    }
}
