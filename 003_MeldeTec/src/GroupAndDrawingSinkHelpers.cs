/*
 * Two sealed classes implement the event interfaces IGroupEvent and IDrawingEvent by forwarding
 * each incoming notification to a matching delegate held in a public field. Callers assign only
 * the delegate fields they care about, and each method checks its field and does nothing when it
 * is null, so unhandled events are dropped without error. Each instance's state is just these
 * delegate fields plus an integer m_dwCookie that the constructor zeroes. Arguments reach the
 * handler unchanged, and the ref arguments of FindNearestSnapPoint and the int result of UserEvent
 * flow back to the caller. The only ordering rule is that a delegate must be assigned before the
 * event it should receive arrives.
 */
namespace MeldeTec {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from exposing a class interface, so clients reach an
    /// instance only through IGroupEvent, and FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType((TypeLibTypeFlags.FHidden))]
    public sealed class IGroupEvent_SinkHelper : IGroupEvent {

        /// <summary>
        /// Every delegate field is public and read on each call, so assigning or replacing one
        /// takes effect from the next notification; a combined delegate runs all of its handlers in
        /// order.
        /// </summary>
        public IGroupEvent_GeoObjectWillChangeEventHandler m_GeoObjectWillChangeDelegate;

        public IGroupEvent_GeoObjectChangedEventHandler m_GeoObjectChangedDelegate;

        public IGroupEvent_GeoObjectWillChangeAttrEventHandler m_GeoObjectWillChangeAttrDelegate;

        public IGroupEvent_GeoObjectChangedAttrEventHandler m_GeoObjectChangedAttrDelegate;

        public IGroupEvent_GeoObjectAddedEventHandler m_GeoObjectAddedDelegate;

        public IGroupEvent_GeoObjectRemovedEventHandler m_GeoObjectRemovedDelegate;

        public IGroupEvent_GeoObjectWillActivateEventHandler m_GeoObjectWillActivateDelegate;

        public IGroupEvent_GeoObjectsAddedEventHandler m_GeoObjectsAddedDelegate;

        public IGroupEvent_PrePaintEventHandler m_PrePaintDelegate;

        public IGroupEvent_PostPaintEventHandler m_PostPaintDelegate;

        public IGroupEvent_FindNearestSnapPointEventHandler m_FindNearestSnapPointDelegate;

        /// <summary>
        /// Set to 0 by the constructor and not otherwise read or written by this class's own
        /// members.
        /// </summary>
        public int m_dwCookie;

        // NOTE: the following eleven functions are generated wrappers around the actual
        //      event methods. Each wrapper is responsible for checking against a null
        //      delegate.
        //
        public void GeoObjectWillChange(IGeoObject a) {
            if ((m_GeoObjectWillChangeDelegate != null)) {
                m_GeoObjectWillChangeDelegate(a);
                return;
            }
        }

        public void GeoObjectChanged(IGeoObject a) {
            if ((m_GeoObjectChangedDelegate != null)) {
                m_GeoObjectChangedDelegate(a);
                return;
            }
        }

        public void GeoObjectWillChangeAttr(IGeoObject a) {
            if ((m_GeoObjectWillChangeAttrDelegate != null)) {
                m_GeoObjectWillChangeAttrDelegate(a);
                return;
            }
        }

        public void GeoObjectChangedAttr(IGeoObject a) {
            if ((m_GeoObjectChangedAttrDelegate != null)) {
                m_GeoObjectChangedAttrDelegate(a);
                return;
            }
        }

        public void GeoObjectAdded(IGeoObject a) {
            if ((m_GeoObjectAddedDelegate != null)) {
                m_GeoObjectAddedDelegate(a);
                return;
            }
        }

        public void GeoObjectRemoved(IGeoObject a) {
            if ((m_GeoObjectRemovedDelegate != null)) {
                m_GeoObjectRemovedDelegate(a);
                return;
            }
        }

        public void GeoObjectWillActivate(IGeoObject a) {
            if ((m_GeoObjectWillActivateDelegate != null)) {
                m_GeoObjectWillActivateDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Unlike the single-object notifications above, this one hands the handler a whole
        /// ZalviroGeoObjectList in one call.
        /// </summary>
        public void GeoObjectsAdded(ZalviroGeoObjectList a) {
            if ((m_GeoObjectsAddedDelegate != null)) {
                m_GeoObjectsAddedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Both paint notifications pass the int and ZalviroModOp on unchanged; an exception thrown by
        /// a handler travels back into the COM caller.
        /// </summary>
        public void PrePaint(int a, ZalviroModOp b) {
            if ((m_PrePaintDelegate != null)) {
                m_PrePaintDelegate(a, b);
                return;
            }
        }

        public void PostPaint(int a, ZalviroModOp b) {
            if ((m_PostPaintDelegate != null)) {
                m_PostPaintDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// b, d and e are passed by ref: with no handler they go back to the caller exactly as
        /// passed in, and a handler may overwrite any of them to report a result. c is passed by
        /// value, so a handler's changes to it stay local.
        /// </summary>
        public void FindNearestSnapPoint(ZalviroGeoPoint a, ref ZalviroGeoPoint b, double c, ref IGeoObject d, ref int e) {
            if ((m_FindNearestSnapPointDelegate != null)) {
                m_FindNearestSnapPointDelegate(a, ref b, c, ref d, ref e);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create sinks; the explicit nulls match the
        /// field defaults and leave every event silent until a delegate is set.
        /// </summary>
        internal IGroupEvent_SinkHelper() {
            m_dwCookie = 0;
            m_GeoObjectWillChangeDelegate = null;
            m_GeoObjectChangedDelegate = null;
            m_GeoObjectWillChangeAttrDelegate = null;
            m_GeoObjectChangedAttrDelegate = null;
            m_GeoObjectAddedDelegate = null;
            m_GeoObjectRemovedDelegate = null;
            m_GeoObjectWillActivateDelegate = null;
            m_GeoObjectsAddedDelegate = null;
            m_PrePaintDelegate = null;
            m_PostPaintDelegate = null;
            m_FindNearestSnapPointDelegate = null;
        }
    }

    // "Sink helper" class. This class provides a default implementation of the events
    // interface, and implements a delegate for each method.
    //
    [ClassInterface(ClassInterfaceType.None), TypeLibType((TypeLibTypeFlags.FHidden))]
    public sealed class IDrawingEvent_SinkHelper : IDrawingEvent {

        /// <summary>
        /// As in the group sink, each public delegate field is checked at call time, so handlers
        /// can be attached or removed at any point.
        /// </summary>
        public IDrawingEvent_RestoreDataEventHandler m_RestoreDataDelegate;

        public IDrawingEvent_SaveDataEventHandler m_SaveDataDelegate;

        public IDrawingEvent_ClosingEventHandler m_ClosingDelegate;

        public IDrawingEvent_UserEventEventHandler m_UserEventDelegate;

        public IDrawingEvent_GroupAddedEventHandler m_GroupAddedDelegate;

        public IDrawingEvent_GroupRemovedEventHandler m_GroupRemovedDelegate;

        public IDrawingEvent_BeforePrintEventHandler m_BeforePrintDelegate;

        public IDrawingEvent_AfterPrintEventHandler m_AfterPrintDelegate;

        /// <summary>
        /// Zeroed in the constructor and not otherwise touched by this class's members.
        /// </summary>
        public int m_dwCookie;

        // NOTE: the following eight functions are generated wrappers around the actual
        //      event methods. Each wrapper is responsible for checking against a null
        //      delegate.
        //
        public void RestoreData(string a, string b, object c) {
            // The object argument is handed to the handler as is, with no conversion or type check
            // here.
            if ((m_RestoreDataDelegate != null)) {
                m_RestoreDataDelegate(a, b, c);
                return;
            }
        }

        public void SaveData(string a, ISaveData b) {
            if ((m_SaveDataDelegate != null)) {
                m_SaveDataDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Closing and AfterPrint carry no data and only signal the handler when one is set.
        /// </summary>
        public void Closing() {
            if ((m_ClosingDelegate != null)) {
                m_ClosingDelegate();
                return;
            }
        }

        /// <summary>
        /// Returns the handler's value, or 0 when no handler is set. For example, UserEvent(5, 7)
        /// yields 0 with no handler and 12 with a handler that returns 12. With a combined
        /// delegate, only the last handler's return value comes back.
        /// </summary>
        public int UserEvent(int a, int b) {
            if ((m_UserEventDelegate != null)) {
                return m_UserEventDelegate(a, b);
            }
            return 0;
        }

        public void GroupAdded(ZalviroGroup a) {
            if ((m_GroupAddedDelegate != null)) {
                m_GroupAddedDelegate(a);
                return;
            }
        }

        public void GroupRemoved(ZalviroGroup a) {
            if ((m_GroupRemovedDelegate != null)) {
                m_GroupRemovedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Both rectangles go to the handler in the order they arrived.
        /// </summary>
        public void BeforePrint(ZalviroGeoRect a, ZalviroGeoRect b) {
            if ((m_BeforePrintDelegate != null)) {
                m_BeforePrintDelegate(a, b);
                return;
            }
        }

        public void AfterPrint() {
            if ((m_AfterPrintDelegate != null)) {
                m_AfterPrintDelegate();
                return;
            }
        }

        /// <summary>
        /// Like the group sink, only this assembly can construct it, and all eight events stay
        /// silent until their delegates are assigned.
        /// </summary>
        internal IDrawingEvent_SinkHelper() {
            m_dwCookie = 0;
            m_RestoreDataDelegate = null;
            m_SaveDataDelegate = null;
            m_ClosingDelegate = null;
            m_UserEventDelegate = null;
            m_GroupAddedDelegate = null;
            m_GroupRemovedDelegate = null;
            m_BeforePrintDelegate = null;
            m_AfterPrintDelegate = null;
        }
    }
}
