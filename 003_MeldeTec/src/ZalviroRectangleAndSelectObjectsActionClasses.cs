#pragma warning disable 1591

namespace MeldeTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// CoClass ZalviroRectangleClass
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-524153480045")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class ZalviroRectangleClass : IRectangle, ZalviroRectangle, IGeoObject, IGeoObjectEx
    {
        /// <summary>
        /// Because the class carries ComImport and a Guid, calling new on it asks COM to create the
        /// object registered under that class ID, and this method runs on that object. The DispId
        /// lets late-bound IDispatch callers reach the method by number. The explicit interface
        /// copies further down carry no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern void Modify([In] [MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);

        /// <summary>
        /// Line style and layer are handled through separate set and get methods rather than
        /// properties. Each argument and result is marshaled as a COM interface pointer, not as a
        /// managed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern void SetLineStyle([In] [MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);

        /// <summary>
        /// The return attribute makes the runtime wrap the returned COM pointer so that the caller
        /// can use it as a ZalviroLineStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroLineStyle GetLineStyle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void SetLayer([In] [MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroLayer GetLayer();

        /// <summary>
        /// Clone returns IGeoObject rather than the rectangle type. To use rectangle-specific
        /// members on the copy, the caller must cast it, and on a COM wrapper that cast is a
        /// QueryInterface call that can fail at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject Clone();

        /// <summary>
        /// IsKindOf takes a short and answers with a short rather than a bool. A test must
        /// therefore compare the result to a number instead of using it directly as a condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern short IsKindOf([In] short t);

        /// <summary>
        /// FindAssocText and FindAssocLong look up by the same kind of integer ID but return
        /// different interface types. The caller has to pick the method that matches the type it
        /// expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocText FindAssocText([In] int ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocLong FindAssocLong([In] int ID);

        /// <summary>
        /// The application name is passed as a BSTR. GetEEDAppNames returns a single string rather
        /// than a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroExtendedEntityData FindExtendedEntityData([In] [MarshalAs(UnmanagedType.BStr)] string AppName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEEDAppNames();

        /// <summary>
        /// The parameter is typed object, so the compiler accepts any argument. The marshaler must
        /// still hand it over as an IDispatch pointer, so an argument that cannot be exposed that
        /// way fails at call time, not at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern void AddAssoc([In] [MarshalAs(UnmanagedType.IDispatch)] object Assoc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern void RemoveAssoc([In] [MarshalAs(UnmanagedType.IDispatch)] object Assoc);

        /// <summary>
        /// GetExtent returns the same ZalviroGeoRect type that HitTest takes. An extent read from
        /// one object can therefore be passed straight to another object's HitTest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoRect GetExtent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern short HitTest([In] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject GetParent();

        /// <summary>
        /// The sink crosses as a bare IUnknown pointer. This declaration does not pin which
        /// callback interface the sink must implement, and the int result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        public virtual extern int EnumPrimitive([In] [MarshalAs(UnmanagedType.IUnknown)] object Sink);

        /// <summary>
        /// DoModalDialog receives the drawing as an interface pointer and reports back with a
        /// short, like the other query methods here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern short DoModalDialog([In] [MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);

        /// <summary>
        /// The explicit IGeoObject implementations start here. A call made through an IGeoObject
        /// reference lands on these members rather than on the public ones above, although both
        /// sets are extern InternalCall members of the same wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObject.Modify([In] [MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObject.SetLineStyle([In] [MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLineStyle IGeoObject.GetLineStyle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObject.SetLayer([In] [MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLayer IGeoObject.GetLayer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObject.Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObject.IsKindOf([In] short t);

        /// <summary>
        /// Kind exists only on the interfaces, so a ZalviroRectangleClass reference must be cast to
        /// IGeoObject or IGeoObjectEx to read it. The same holds for TypeAsShort, NumChildren, the
        /// indexer and Data. ComAliasName keeps the type-library name of the enum.
        /// </summary>
        [ComAliasName("MeldeTec.EObjectType")]
        extern EObjectType IGeoObject.Kind
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("MeldeTec.EObjectType")]
            get;
        }

        /// <summary>
        /// Every property in this class, TypeAsShort included, has only a getter. None of them can
        /// be assigned from managed code.
        /// </summary>
        extern short IGeoObject.TypeAsShort
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroAssocText IGeoObject.FindAssocText([In] int ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroAssocLong IGeoObject.FindAssocLong([In] int ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroExtendedEntityData IGeoObject.FindExtendedEntityData([In] [MarshalAs(UnmanagedType.BStr)] string AppName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGeoObject.GetEEDAppNames();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObject.AddAssoc([In] [MarshalAs(UnmanagedType.IDispatch)] object Assoc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObject.RemoveAssoc([In] [MarshalAs(UnmanagedType.IDispatch)] object Assoc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroGeoRect IGeoObject.GetExtent();

        /// <summary>
        /// Child access uses NumChildren together with the int indexer. Both are explicit
        /// implementations, so iterating children requires an IGeoObject- or IGeoObjectEx-typed
        /// reference.
        /// </summary>
        extern int IGeoObject.NumChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The indexer returns each child as IGeoObject. Reaching extended members on a child needs
        /// a further cast.
        /// </summary>
        extern IGeoObject IGeoObject.this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObject.HitTest([In] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObject.GetParent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGeoObject.EnumPrimitive([In] [MarshalAs(UnmanagedType.IUnknown)] object Sink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObject.DoModalDialog([In] [MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);

        /// <summary>
        /// IGeoObjectEx repeats the IGeoObject methods and adds Data. Members must match that
        /// interface's declared order and signatures, since COM binds by vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.Modify([In] [MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);

        /// <summary>
        /// Each member below has a twin in the IGeoObject block with the same signature. Changing
        /// one without the other makes the two interface views of the object differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.SetLineStyle([In] [MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLineStyle IGeoObjectEx.GetLineStyle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.SetLayer([In] [MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLayer IGeoObjectEx.GetLayer();

        /// <summary>
        /// Clone through IGeoObjectEx still returns IGeoObject, not IGeoObjectEx. Reaching Data or
        /// the extended methods on the copy needs a cast first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObjectEx.Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.IsKindOf([In] short t);

        [ComAliasName("MeldeTec.EObjectType")]
        extern EObjectType IGeoObjectEx.Kind
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("MeldeTec.EObjectType")]
            get;
        }

        extern short IGeoObjectEx.TypeAsShort
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroAssocText IGeoObjectEx.FindAssocText([In] int ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroAssocLong IGeoObjectEx.FindAssocLong([In] int ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroExtendedEntityData IGeoObjectEx.FindExtendedEntityData([In] [MarshalAs(UnmanagedType.BStr)] string AppName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGeoObjectEx.GetEEDAppNames();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.AddAssoc([In] [MarshalAs(UnmanagedType.IDispatch)] object Assoc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.RemoveAssoc([In] [MarshalAs(UnmanagedType.IDispatch)] object Assoc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroGeoRect IGeoObjectEx.GetExtent();

        extern int IGeoObjectEx.NumChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IGeoObject IGeoObjectEx.this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.HitTest([In] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObjectEx.GetParent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGeoObjectEx.EnumPrimitive([In] [MarshalAs(UnmanagedType.IUnknown)] object Sink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.DoModalDialog([In] [MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);

        /// <summary>
        /// Data is marshaled from a VARIANT into object. Its runtime type depends on what the COM
        /// side stores, so callers must check the type before casting.
        /// </summary>
        extern object IGeoObjectEx.Data
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Connect and Disconnect both take an IGeoObjectEvent. Disconnect names the sink to drop,
        /// so the caller has to keep a reference to the object it passed to Connect in order to
        /// pass it again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([In] [MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireEventsTo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([In] [MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireNoMoreEventsTo);

        /// <summary>
        /// GetPointDescription returns a VARIANT, and GetDescriptionPoint takes a VARIANT with the
        /// same marshaling. A description obtained from the first can be passed back to the second
        /// without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPointDescription([In] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint GetDescriptionPoint([In] [MarshalAs(UnmanagedType.Struct)] object TheDescription);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short IsPointOnObject([In] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);

        /// <summary>
        /// SetColor takes the color and its mode as two arguments. GetColor hands both back through
        /// out parameters instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetColor([In] int Color, [In] TColorMode ColorMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetColor(out int Color, out TColorMode ColorMode);

        /// <summary>
        /// GetDirectParent and GetParent both return IGeoObject. GetDirectParent has no counterpart
        /// in either explicit interface block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject GetDirectParent();

        /// <summary>
        /// Both parameters are VARIANTs. OutParam is out, so the caller supplies a variable and
        /// receives whatever the COM side writes there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FireUserEvent(
                   [In] [MarshalAs(UnmanagedType.Struct)] object InParam,
                   [MarshalAs(UnmanagedType.Struct)] out object OutParam);

        /// <summary>
        /// CopyGeometry and HasSameGeometry take IGeoObjectEx, not IGeoObject, so an object held
        /// only as IGeoObject must be cast before it can be passed. HasSameGeometry answers with a
        /// short, like IsKindOf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyGeometry([In] [MarshalAs(UnmanagedType.Interface)] IGeoObjectEx ToCopyFrom);

        /// <summary>
        /// FindAssocObject is a third lookup by integer ID, alongside FindAssocText and
        /// FindAssocLong, and returns its own interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocObject FindAssocObject([In] int ID);

        /// <summary>
        /// ClosestPointOnObject takes and returns a ZalviroGeoPoint. The point type matches the one
        /// that IsPointOnObject and GetPointDescription accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint ClosestPointOnObject([In] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint fromHere);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short HasSameGeometry([In] [MarshalAs(UnmanagedType.Interface)] IGeoObjectEx CompareWith);
    }
    
    /// <summary>
    /// CoClass ZalviroSelectObjectsActionClass
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-524153480099")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("MeldeTec.ISelectObjectsActionEvent\0\0")]
    [ComImport()]
    public class ZalviroSelectObjectsActionClass : ISelectObjectsAction, ZalviroSelectObjectsAction, ISelectObjectsActionEvent_Event, IActionBase
    {
        /// <summary>
        /// Besides the .NET events declared below, the action accepts one sink object directly
        /// through SetEventSink. The ComSourceInterfaces attribute names the event source
        /// interface, and the double null ends that list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern void SetEventSink([In] [MarshalAs(UnmanagedType.Interface)] ISelectObjectsActionEvent EventSink);

        /// <summary>
        /// Unlike Disconnect on the rectangle class, RemoveEventSink takes no argument, so it
        /// cannot choose which sink to drop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern void RemoveEventSink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void Done();

        /// <summary>
        /// Objects under the cursor come back as a ZalviroGeoObjectList. That is the same list type
        /// the selection methods below take and return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoObjectList GetObjectsUnderCursor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void DeselectAll();

        /// <summary>
        /// SetSelObjects, AddSelObjects and GetSelObjects all use ZalviroGeoObjectList. A list read
        /// from GetSelObjects can be fed back into either setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void SetSelObjects([In] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList SelObj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void AddSelObjects([In] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList SelObj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoObjectList GetSelObjects();

        /// <summary>
        /// GetActionBase has no DispId and returns an unsigned 32-bit value. It is the only method
        /// here whose result is not a COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetActionBase();

        // ISelectObjectsActionEvent_Event: the runtime hands these on to ISelectObjectsActionEvent_EventProvider.
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event ISelectObjectsActionEvent_RButtonHitEventHandler RButtonHit;
        /// <summary>
        /// The method: target places InternalCall on the add and remove accessors, so += and -=
        /// have no managed body. Each subscription is handled by the runtime, not by a delegate
        /// field in this class.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event ISelectObjectsActionEvent_StartDragEventHandler StartDrag;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event ISelectObjectsActionEvent_CursorOverObjectsEventHandler CursorOverObjects;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event ISelectObjectsActionEvent_SelChangedEventHandler SelChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event ISelectObjectsActionEvent_HitObjectsEventHandler HitObjects;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event ISelectObjectsActionEvent_OnTerminateEventHandler OnTerminate;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event ISelectObjectsActionEvent_OnSetActionEventHandler OnSetAction;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event ISelectObjectsActionEvent_OnPopActionEventHandler OnPopAction;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event ISelectObjectsActionEvent_OnActivateEventHandler OnActivate;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event ISelectObjectsActionEvent_OnInactivateEventHandler OnInactivate;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event ISelectObjectsActionEvent_DownInsideSelRectEventHandler DownInsideSelRect;
        /// <summary>
        /// OnUserEvent, like every event here, has its own delegate type. A handler must match that
        /// exact delegate to be attached.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event ISelectObjectsActionEvent_OnUserEventEventHandler OnUserEvent;
    }
}

#pragma warning restore 1591
