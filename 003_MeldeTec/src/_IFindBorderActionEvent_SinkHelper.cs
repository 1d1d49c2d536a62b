/*
 * Receives the border-finding action events from a COM event source and forwards each to a .NET
 * delegate. Each public method is one event of the interface. It calls the matching delegate field
 * when that field is set and ignores the call otherwise, so one helper can carry any subset of
 * handlers. m_dwCookie starts at 0 and is never read or changed by this class itself.
 */
namespace MeldeTec
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///Sink helper class for _IFindBorderActionEvent
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFindBorderActionEvent_SinkHelper : _IFindBorderActionEvent
    {
        /// <summary>
        /// The delegate fields are public and start null; whoever creates the helper assigns the
        /// ones it wants, and any field left unassigned turns its event into a no-op.
        /// </summary>
        public _IFindBorderActionEvent_OnBorderFoundEventHandler m_OnBorderFoundDelegate;

        public _IFindBorderActionEvent_OnNoBorderFoundEventHandler m_OnNoBorderFoundDelegate;

        public _IFindBorderActionEvent_OnTerminateEventHandler m_OnTerminateDelegate;

        public _IFindBorderActionEvent_OnSetActionEventHandler m_OnSetActionDelegate;

        public _IFindBorderActionEvent_OnPopActionEventHandler m_OnPopActionDelegate;

        public _IFindBorderActionEvent_OnActivateEventHandler m_OnActivateDelegate;

        public _IFindBorderActionEvent_OnInactivateEventHandler m_OnInactivateDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Forwards border, point and step number unchanged.
        /// </summary>
        public void OnBorderFound(ZalviroBorder pBorder, ZalviroGeoPoint pPoint, short sNumStep)
        {
            if ((this.m_OnBorderFoundDelegate != null))
            {
                this.m_OnBorderFoundDelegate(pBorder, pPoint, sNumStep);
            }
        }

        /// <summary>
        /// The no-border case passes the point and step number, but no border.
        /// </summary>
        public void OnNoBorderFound(ZalviroGeoPoint pPoint, short sNumStep)
        {
            if ((this.m_OnNoBorderFoundDelegate != null))
            {
                this.m_OnNoBorderFoundDelegate(pPoint, sNumStep);
            }
        }

        /// <summary>
        /// The five parameterless events each check their own delegate before calling it.
        /// </summary>
        public void OnTerminate()
        {
            if ((this.m_OnTerminateDelegate != null))
            {
                this.m_OnTerminateDelegate();
            }
        }

        public void OnSetAction()
        {
            if ((this.m_OnSetActionDelegate != null))
            {
                this.m_OnSetActionDelegate();
            }
        }

        public void OnPopAction()
        {
            if ((this.m_OnPopActionDelegate != null))
            {
                this.m_OnPopActionDelegate();
            }
        }

        public void OnActivate()
        {
            if ((this.m_OnActivateDelegate != null))
            {
                this.m_OnActivateDelegate();
            }
        }

        public void OnInactivate()
        {
            if ((this.m_OnInactivateDelegate != null))
            {
                this.m_OnInactivateDelegate();
            }
        }

        /// <summary>
        /// Internal, so helpers are created only inside this assembly; every handler starts unset
        /// and the cookie at 0.
        /// </summary>
        internal _IFindBorderActionEvent_SinkHelper()
            : 
                base()
        {
            this.m_dwCookie = 0;
            this.m_OnBorderFoundDelegate = null;
            this.m_OnNoBorderFoundDelegate = null;
            this.m_OnTerminateDelegate = null;
            this.m_OnSetActionDelegate = null;
            this.m_OnPopActionDelegate = null;
            this.m_OnActivateDelegate = null;
            this.m_OnInactivateDelegate = null;
        }
    }
}
