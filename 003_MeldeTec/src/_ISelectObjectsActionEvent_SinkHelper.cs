/*
 * Receives the notifications of the _ISelectObjectsActionEvent interface and relays each one to a
 * matching delegate field. Every interface method checks its own field and, when it is null,
 * returns without doing anything, so events with no handler attached are silently dropped. The
 * delegate fields and the cookie are public, so outside code decides which handlers to attach, and
 * when, by assigning them directly.
 */
namespace MeldeTec
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so callers reach the
    /// object only through the implemented event interface, and FHidden hides the type from type
    /// library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISelectObjectsActionEvent_SinkHelper : _ISelectObjectsActionEvent
    {
        // Fields
        public _ISelectObjectsActionEvent_RButtonHitEventHandler m_RButtonHitDelegate; 
        public _ISelectObjectsActionEvent_StartDragEventHandler  m_StartDragDelegate;
        public _ISelectObjectsActionEvent_CursorOverObjectsEventHandler  m_CursorOverObjectsDelegate;
        public _ISelectObjectsActionEvent_SelChangedEventHandler  m_SelChangedDelegate;
        public _ISelectObjectsActionEvent_HitObjectsEventHandler  m_HitObjectsDelegate;
        public _ISelectObjectsActionEvent_OnTerminateEventHandler  m_OnTerminateDelegate;
        public _ISelectObjectsActionEvent_OnSetActionEventHandler  m_OnSetActionDelegate;
        public _ISelectObjectsActionEvent_OnPopActionEventHandler  m_OnPopActionDelegate; 
        public _ISelectObjectsActionEvent_OnActivateEventHandler  m_OnActivateDelegate;
        public _ISelectObjectsActionEvent_OnInactivateEventHandler  m_OnInactivateDelegate;

        /// <summary>
        /// Starts at zero; nothing in this class reads it or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        // Methods
        internal _ISelectObjectsActionEvent_SinkHelper()
        {
            // An internal constructor means only code in this assembly can create a sink, and
            // every sink starts with no handlers and a zero cookie.
            this.m_dwCookie = 0;
            this.m_RButtonHitDelegate = null;
            this.m_StartDragDelegate = null;
            this.m_CursorOverObjectsDelegate = null;
            this.m_SelChangedDelegate = null;
            this.m_HitObjectsDelegate = null;
            this.m_OnTerminateDelegate = null;
            this.m_OnSetActionDelegate = null;
            this.m_OnPopActionDelegate = null;
            this.m_OnActivateDelegate = null;
            this.m_OnInactivateDelegate = null;
        }

        public void RButtonHit(short a, short b, ZalviroGeoObjectList c)
        {
            // The other event methods below follow this same null-check-then-forward pattern.
            if (this.m_RButtonHitDelegate != null)
            {
                this.m_RButtonHitDelegate(a, b, c);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Because f is passed by ref, a value the handler assigns flows back to the event's
        /// caller; with no handler, f keeps the caller's value, and with a multicast handler each
        /// target sees the previous one's value, so the last assignment wins.
        /// </summary>
        public void StartDrag(short a, short b, short c, short d, short e, ref short f)
        {
            if (this.m_StartDragDelegate != null)
            {
                this.m_StartDragDelegate(a, b, c, d, e, ref f);
            }
            else
            {
                return;
            }
        }

        public void CursorOverObjects(ZalviroGeoObjectList a)
        {
            if (this.m_CursorOverObjectsDelegate != null)
            {
                this.m_CursorOverObjectsDelegate(a);
            }
            else
            {
                return;
            }
        }

        public void SelChanged(ZalviroGeoObjectList a)
        {
            if (this.m_SelChangedDelegate != null)
            {
                this.m_SelChangedDelegate(a);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// As in StartDrag, a is by ref, so the handler can hand a changed value back through it.
        /// </summary>
        public void HitObjects(ref short a, short b, short c, short d, short e, ZalviroGeoObjectList f)
        {
            if (this.m_HitObjectsDelegate != null)
            {
                this.m_HitObjectsDelegate(ref a, b, c, d, e, f);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// This and the four parameterless events below carry no data, so a handler learns only
        /// that the event happened.
        /// </summary>
        public void OnTerminate()
        {
            if (this.m_OnTerminateDelegate != null)
            {
                this.m_OnTerminateDelegate();
            }
            else
            {
                return;
            }
        }

        public void OnSetAction()
        {
            if (this.m_OnSetActionDelegate != null)
            {
                this.m_OnSetActionDelegate();
            }
            else
            {
                return;
            }
        }

        public void OnPopAction()
        {
            if (this.m_OnPopActionDelegate != null)
            {
                this.m_OnPopActionDelegate();
            }
            else
            {
                return;
            }
        }

        public void OnActivate()
        {
            if (this.m_OnActivateDelegate != null)
            {
                this.m_OnActivateDelegate();
            }
            else
            {
                return;
            }
        }

        public void OnInactivate()
        {
            // With no handler attached the call returns at once, the same as for every other event
            // here.
            if (this.m_OnInactivateDelegate != null)
            {
                this.m_OnInactivateDelegate();
            }
            else
            {
                return;
            }
        }

    }
}
