/*
 * Declares managed views of COM interfaces so .NET code can drive geometry objects, selection and
 * data exchange in a native component, plus the standard OLE running object table. Each interface
 * is marked ComImport with a fixed GUID, so casting a COM object to it makes the runtime call
 * QueryInterface with that IID; no managed class implements these except the event sinks.
 * Early-bound calls go through native vtable slots in declaration order, so member order must
 * match the type library, while DispIds serve only late-bound IDispatch callers. IPolyLine and
 * IRectangle restate the IGeoObject members, and the selection interfaces accept sink interfaces
 * that managed code implements and hands to the native side.
 */
namespace MeldeTec
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// TypeLibType 4160 is 0x1040, the TypeLibTypeFlags bits FDispatchable (0x1000) and FDual
    /// (0x40). With no InterfaceType attribute the runtime treats the interface as dual, so C#
    /// calls use vtable slots. Deriving from IGeoObject does not place the base members into this
    /// vtable for COM interop, which is why they are declared again below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-524153480050")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPolyLine : IGeoObject
    {
        /// <summary>
        /// This block, through DoModalDialog, repeats the IGeoObject members in the same order;
        /// dropping or reordering any of them shifts every later slot, including the point members.
        /// 1610743808 is 0x60020000, and the ids count up from it with gaps (…814 to …817, …823 to
        /// …826), so an id cannot be inferred from position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void Modify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void SetLineStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        /// <summary>
        /// Line style and layer are exposed as separate Set and Get methods, not as a C# property,
        /// so each read or write is its own COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroLineStyle GetLineStyle();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void SetLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLayer Layer);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroLayer GetLayer();
        
        /// <summary>
        /// Clone is typed as IGeoObject, so reaching the point members of the copy needs a cast to
        /// IPolyLine, which the runtime turns into a QueryInterface that throws
        /// InvalidCastException if the copy does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeoObject Clone();
        
        /// <summary>
        /// Both the type code and the result are 16-bit, so any value passed must fit in -32768 to
        /// 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        short IsKindOf([System.Runtime.InteropServices.InAttribute()] short t);
        
        /// <summary>
        /// A failing HRESULT from these lookups is rethrown as an exception, since ComImport
        /// methods are not PreserveSig; a null interface pointer coming back arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroAssocText FindAssocText([System.Runtime.InteropServices.InAttribute()] int ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroAssocLong FindAssocLong([System.Runtime.InteropServices.InAttribute()] int ID);
        
        /// <summary>
        /// AppName is marshaled as a BSTR, and a null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroExtendedEntityData FindExtendedEntityData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);
        
        /// <summary>
        /// The result is one BSTR, not an array, so whatever list it holds is left to the caller to
        /// take apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetEEDAppNames();
        
        /// <summary>
        /// Assoc is marshaled as IDispatch, so the argument must be a COM object or a COM-visible
        /// managed object; if the marshaler cannot obtain IDispatch the call fails before reaching
        /// the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        void AddAssoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        void RemoveAssoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// GetExtent returns the same ZalviroGeoRect type that HitTest takes, so an extent can be
        /// passed straight back as a test rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroGeoRect GetExtent();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        short HitTest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect r);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeoObject GetParent();
        
        /// <summary>
        /// Sink goes across as a bare IUnknown, leaving the native side to query it for whatever
        /// callback interface it uses; the int result comes back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        int EnumPrimitive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        short DoModalDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroDrawing Drawing);
        
        /// <summary>
        /// get_Point and set_Point carry SpecialName and share DispId 1610809345 (0x60030001),
        /// which is how an indexed property named Point is expressed, because C# cannot declare
        /// named indexed properties; callers invoke the methods directly, as in line.get_Point(0).
        /// Ids from here on form a separate 0x6003 group from the restated base members.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroGeoPoint get_Point([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The index comes first and the value last, the COM order for a property put that takes
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void set_Point([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Point);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void AddPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Point);
        
        /// <summary>
        /// Indexes here, in RemovePoint and in the Point accessors are 32-bit ints; the declaration
        /// fixes no base or range, so an out-of-range value can only show up as a failing HRESULT
        /// rethrown as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void InsertPoint([System.Runtime.InteropServices.InAttribute()] int InsertAfter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Point);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void RemovePoint([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The position is a double, not an index, and each call returns a new point interface
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroGeoPoint GetBSplinePoint([System.Runtime.InteropServices.InAttribute()] double pos);
        
        /// <summary>
        /// Count precedes two by-reference parameters. Angles is a ref double, which is blittable,
        /// so passing ref angles[0] hands the native side an address inside the pinned array rather
        /// than a copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void SetPointTangentSpline([System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ZalviroGeoPoint Points, [System.Runtime.InteropServices.InAttribute()] ref double Angles);
    }
    
    /// <summary>
    /// Read returns object marshaled as UnmanagedType.Struct, that is a VARIANT, which the runtime
    /// converts to the matching managed value: a string, a boxed number, an array, or null for
    /// VT_EMPTY.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-524153480214")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IReadObjectData
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Read();
    }
    
    /// <summary>
    /// IRectangle declares no members beyond the restated IGeoObject block, so its vtable is
    /// exactly that layout, and any further member would have to follow DoModalDialog.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-524153480044")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IRectangle : IGeoObject
    {
        /// <summary>
        /// Ids and order match the first block of IPolyLine, so code that uses only these members
        /// can treat a rectangle and a polyline alike, though each interface has its own GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void Modify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void SetLineStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroLineStyle GetLineStyle();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void SetLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLayer Layer);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroLayer GetLayer();
        
        /// <summary>
        /// As with IPolyLine, the copy comes back typed as IGeoObject and needs a cast to reach
        /// IRectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeoObject Clone();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        short IsKindOf([System.Runtime.InteropServices.InAttribute()] short t);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroAssocText FindAssocText([System.Runtime.InteropServices.InAttribute()] int ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroAssocLong FindAssocLong([System.Runtime.InteropServices.InAttribute()] int ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroExtendedEntityData FindExtendedEntityData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetEEDAppNames();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        void AddAssoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        void RemoveAssoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroGeoRect GetExtent();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        short HitTest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect r);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeoObject GetParent();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        int EnumPrimitive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        short DoModalDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroDrawing Drawing);
    }
    
    /// <summary>
    /// 00000010-0000-0000-C000-000000000046 is the standard OLE IID of IRunningObjectTable.
    /// InterfaceIsIUnknown means no IDispatch, only vtable calls in the OLE order Register, Revoke,
    /// IsRunning, GetObject, NoteChangeTime, GetTimeOfLastChange, EnumRunning, which this
    /// declaration must keep.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00000010-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRunningObjectTable
    {
        /// <summary>
        /// Register returns a cookie in pdwRegister; Revoke and NoteChangeTime take that same
        /// value, so it has to be kept for as long as the registration lasts. grfFlags is passed to
        /// OLE unchanged.
        /// </summary>
        void Register([System.Runtime.InteropServices.InAttribute()] uint grfFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punkObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMoniker pmkObjectName, out uint pdwRegister);
        
        /// <summary>
        /// After Revoke the cookie no longer names a registration and should not be reused.
        /// </summary>
        void Revoke([System.Runtime.InteropServices.InAttribute()] uint dwRegister);
        
        /// <summary>
        /// With a void return, every success HRESULT, S_OK and S_FALSE alike, returns normally, and
        /// only failure codes throw.
        /// </summary>
        void IsRunning([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMoniker pmkObjectName);
        
        /// <summary>
        /// The object comes back as IUnknown wrapped in a runtime callable wrapper; when OLE
        /// reports failure the call throws instead of setting it.
        /// </summary>
        void GetObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMoniker pmkObjectName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppunkObject);
        
        /// <summary>
        /// The FILETIME is passed by ref with [In], so it is only read by the callee and no change
        /// is copied back.
        /// </summary>
        void NoteChangeTime([System.Runtime.InteropServices.InAttribute()] uint dwRegister, [System.Runtime.InteropServices.InAttribute()] ref _FILETIME pfiletime);
        
        void GetTimeOfLastChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMoniker pmkObjectName, out _FILETIME pfiletime);
        
        /// <summary>
        /// The enumerator is an out parameter, so a failing HRESULT throws before any enumerator
        /// reaches the caller.
        /// </summary>
        void EnumRunning([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumMoniker ppenumMoniker);
    }
    
    /// <summary>
    /// SaveData pairs a BSTR name with a VARIANT payload; a managed array passed as DataArray
    /// becomes a SAFEARRAY inside that VARIANT, and a string becomes a BSTR.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-524153480018")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ISaveData
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void SaveData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataArray);
    }
    
    /// <summary>
    /// Selection is read and written as whole ZalviroGeoObjectList values: SetSelObjects and
    /// AddSelObjects take one, GetSelObjects returns one.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-5241534800A0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ISelectIntfc
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void DeselectAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void SetSelObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoObjectList SelObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void AddSelObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoObjectList SelObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroGeoObjectList GetSelObjects();
        
        /// <summary>
        /// A managed ISelectIntfcEvent passed here is exposed to the native side through a COM
        /// callable wrapper whose calls run on the managed object. No cookie comes back and
        /// RemoveEventSink takes no argument, so the interface keeps no per-sink key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void SetEventSink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISelectIntfcEvent EventSink);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void RemoveEventSink();
        
        /// <summary>
        /// ActiveView uses one DispId for get and set; because it takes no index, C# can declare it
        /// as an ordinary property, unlike Point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        IDrwView ActiveView
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    /// ISelectIntfcEvent is implemented in managed code and called by the native side through its
    /// vtable, so this method order is the contract. An exception thrown from an implementation
    /// reaches the native caller as a failing HRESULT, not as a managed exception.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-5241534800A2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISelectIntfcEvent
    {
        /// <summary>
        /// Both the selection list and an ICustomizeMenu arrive together, so a handler can adjust
        /// the menu based on what is selected.
        /// </summary>
        void OnContextMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoObjectList SelObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ICustomizeMenu ContextMenu);
        
        void BeforeDragDrop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoObjectList DragDropList);
        
        void OnSelectionChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoObjectList SelectedObjects);
        
        /// <summary>
        /// StartingDragDrop also receives an IDataObject, while BeforeDragDrop gets only the list.
        /// </summary>
        void StartingDragDrop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoObjectList DragDropList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataObject DataObject);
    }
    
    /// <summary>
    /// These selection members restate those of ISelectIntfc under different DispIds, for example
    /// DeselectAll is 1610743808 there and 1610743812 here, and the sink type differs, so the two
    /// interfaces are unrelated for casting and each needs its own QueryInterface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-524153480098")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ISelectObjectsAction
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void SetEventSink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISelectObjectsActionEvent EventSink);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void RemoveEventSink();
        
        /// <summary>
        /// Done takes and returns nothing, so any failure reaches the caller only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void Done();
        
        /// <summary>
        /// No position is passed, so the cursor location used here is state held by the native
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroGeoObjectList GetObjectsUnderCursor();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void DeselectAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void SetSelObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoObjectList SelObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void AddSelObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoObjectList SelObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroGeoObjectList GetSelObjects();
    }
}
