/*
 * Declares COM interop contracts through which managed code talks to a native drawing component: a
 * string enumerator, a list of extended-data entries, a filled-border geometric object, two
 * interactive actions that find a border or a path, their callback interfaces, and a property-page
 * provider. None of these declarations hold state. Each call goes through a runtime-callable
 * wrapper to the native object, and arguments are converted as the MarshalAs attributes direct.
 * For each action, managed code passes an object implementing the matching event interface to
 * SetEventSink, and that object's methods receive found borders, points, clicks and mouse input.
 * Interfaces without an InterfaceType attribute default to dual, so both their declaration order
 * and their DispId values must agree with the native type library.
 */
namespace MeldeTec {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///IEnumString-Schnittstellendefinition
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("00000101-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEnumString {
        
        /// <summary>
        /// Fetches into a single out string. The runtime turns the returned wide-character pointer
        /// into a managed string and frees the native buffer with CoTaskMemFree. Because the method
        /// returns void and PreserveSig is not set, a failing HRESULT is thrown as a COMException.
        /// A success code is dropped, including the S_FALSE that the standard enumerator contract
        /// returns when entries run out. Callers must therefore test pceltFetched: a value of 0
        /// after asking for 1 means no string was left.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteNext(
                    [System.Runtime.InteropServices.InAttribute()] uint celt, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] out string rgelt, 
                    out uint pceltFetched);
        
        /// <summary>
        /// Advances the position by celt entries without returning them. As with RemoteNext, a
        /// shortfall reported as a success code is discarded, so this call alone cannot tell
        /// whether fewer than celt entries remained. The interface is IUnknown-based, so this
        /// member is reached by vtable position. Moving or inserting a member above it would call
        /// the wrong native function.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Skip(
                    [System.Runtime.InteropServices.InAttribute()] uint celt);
        
        /// <summary>
        /// Returns the enumerator to its start, so a later RemoteNext begins again from the first
        /// entry. This is needed before a second pass, because RemoteNext and Skip move the
        /// position held by the enumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// Returns a second enumerator through ppenum, wrapped as a new IEnumString
        /// runtime-callable wrapper. Under the standard IEnumString contract it starts at this
        /// enumerator's current position and then moves independently, so walking the clone leaves
        /// this one where it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clone([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumString ppenum);
    }
    
    /// <summary>
    ///IExtDataList-Schnittstellendefinition
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-5241534800B6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IExtDataList {
        
        /// <summary>
        /// Returns the entry at Index wrapped as ZalviroExtDataList. The getters below follow the
        /// same shape, each with its own return type. The native side decides which indexes are
        /// valid and what happens when the entry there has another type. A failing HRESULT arrives
        /// as a COMException, since PreserveSig is not set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        ZalviroExtDataList get_ExtDataList(
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Same access pattern, typed as ZalviroExtDataString. An early-bound call on this dual
        /// interface uses the vtable slot given by declaration order, while a late-bound call uses
        /// the DispId, so reordering members or editing DispIds breaks one path or the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        ZalviroExtDataString get_ExtDataString(
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Typed as ZalviroExtDataLayer. The returned interface pointer is wrapped so callers can
        /// use its members directly, and the wrapper holds a reference on the native object until
        /// it is released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        ZalviroExtDataLayer get_ExtDataLayer(
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Typed as ZalviroExtDataBinary. Index is a signed 32-bit int, so negative values reach
        /// the native side unchanged, because this declaration performs no range check of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        ZalviroExtDataBinary get_ExtDataBinary(
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Typed as ZalviroExtDataReference and indexed the same way as the getters above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        ZalviroExtDataReference get_ExtDataReference(
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Typed as ZalviroExtDataPoint. If the native method succeeds but returns a null pointer,
        /// the caller receives null rather than an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        ZalviroExtDataPoint get_ExtDataPoint(
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Typed as ZalviroExtDataDouble and follows the same Index and error rules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        ZalviroExtDataDouble get_ExtDataDouble(
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Typed as ZalviroExtDataShort and follows the same Index and error rules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        ZalviroExtDataShort get_ExtDataShort(
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Typed as ZalviroExtDataLong, the last of the typed getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        ZalviroExtDataLong get_ExtDataLong(
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Hands an entry to the list. ExtData is marshaled as an IDispatch pointer, so it must be
        /// an object the runtime can expose through IDispatch, such as a COM-visible managed object
        /// or a wrapper of a dispatch-capable native object. If that conversion fails, the call
        /// fails before reaching the native list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ExtData);
        
        /// <summary>
        /// Takes a position in InsertAfter and the new entry in ExtData. How that integer maps onto
        /// existing entries is defined natively. ExtData is marshaled as IDispatch, as in Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        void Insert(
                    [System.Runtime.InteropServices.InAttribute()] int InsertAfter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ExtData);
        
        /// <summary>
        /// Takes the same kind of Index as the getters. An index the native list rejects surfaces
        /// as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
    }
    
    /// <summary>
    ///IFilledBorder-Schnittstellendefinition
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-524153480058")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFilledBorder : IGeoObject {
        
        /// <summary>
        /// Applies the given ZalviroModOp to this border. IFilledBorder is declared as deriving
        /// from IGeoObject, but the runtime builds a COM-imported interface's slots only from the
        /// members declared in that interface. Any method the native interface inherits must
        /// therefore also appear in this list, in native order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void Modify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        /// <summary>
        /// The style crosses the boundary as an interface pointer, not as a copied value. What the
        /// native object keeps from it is decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void SetLineStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        /// <summary>
        /// Returns the current style wrapped as ZalviroLineStyle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroLineStyle GetLineStyle();
        
        /// <summary>
        /// Passes a ZalviroLayer interface pointer, following the same rules as SetLineStyle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void SetLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLayer Layer);
        
        /// <summary>
        /// Returns the layer wrapped as ZalviroLayer, or null if the native side hands back no
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroLayer GetLayer();
        
        /// <summary>
        /// Returns an object typed as the base IGeoObject, not IFilledBorder. A caller needing the
        /// border members must cast. For a runtime-callable wrapper, that cast makes the runtime
        /// query the native object for IFilledBorder and throws InvalidCastException if the
        /// interface is not supported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeoObject Clone();
        
        /// <summary>
        /// Both the argument and the result are 16-bit. A C# caller gets a short, not a bool, and
        /// must compare it with whatever values the native side uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        short IsKindOf([System.Runtime.InteropServices.InAttribute()] short t);
        
        /// <summary>
        /// Looks up an associated item by ID and wraps it as ZalviroAssocText. A null pointer
        /// returned without failure becomes null, so check the result before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroAssocText FindAssocText(
                    [System.Runtime.InteropServices.InAttribute()] int ID);
        
        /// <summary>
        /// Same lookup by ID, wrapped as ZalviroAssocLong, with the same null rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroAssocLong FindAssocLong(
                    [System.Runtime.InteropServices.InAttribute()] int ID);
        
        /// <summary>
        /// AppName is copied into a newly allocated BSTR for the duration of the call and freed
        /// afterwards. A null string goes across as a null BSTR. The result is a
        /// ZalviroExtendedEntityData wrapper, or null if no pointer comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroExtendedEntityData FindExtendedEntityData(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);
        
        /// <summary>
        /// Returns one BSTR, which the runtime converts to a managed string before freeing the
        /// native copy. Any structure inside the text is defined natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetEEDAppNames();
        
        /// <summary>
        /// Assoc is marshaled as an IDispatch pointer, so the runtime must be able to expose the
        /// object through IDispatch, or the call fails before reaching the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        void AddAssoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// Marshals Assoc exactly as AddAssoc does. Which association is removed is decided
        /// natively from the pointer received.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        void RemoveAssoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// Returns a ZalviroGeoRect wrapper. That is also the type HitTest takes, so a rectangle
        /// obtained here can be passed straight to HitTest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroGeoRect GetExtent();
        
        /// <summary>
        /// Passes the rectangle as an interface pointer and returns a 16-bit result whose values
        /// are defined natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        short HitTest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect r);
        
        /// <summary>
        /// Returns the parent as IGeoObject. A null native pointer becomes null, so callers walking
        /// upward can stop on null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeoObject GetParent();
        
        /// <summary>
        /// Sink is marshaled as a plain IUnknown pointer. Neither the compiler nor the marshaler
        /// checks it against any particular interface, so whatever the native side requires of it
        /// is checked only there. The int result's meaning is defined natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        int EnumPrimitive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);
        
        /// <summary>
        /// Takes the drawing as an interface pointer and returns a short. Like any call here, it
        /// blocks the calling thread until the native method returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        short DoModalDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroDrawing Drawing);
    }
    
    /// <summary>
    ///IFindBorderAction-Schnittstellendefinition
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-524153480094")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFindBorderAction {
        
        /// <summary>
        /// Gives the action an object implementing IFindBorderActionEvent. A managed implementation
        /// is handed over as a COM-callable wrapper, and the native reference keeps that wrapper
        /// and its managed object alive until the native side releases it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void SetEventSink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFindBorderActionEvent EventSink);
        
        /// <summary>
        /// Takes no argument. Which sink it detaches is tracked by the native object, not passed by
        /// the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void RemoveEventSink();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failing HRESULT surfaces as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void Done();
    }
    
    /// <summary>
    ///IFindBorderActionEvent-Schnittstellendefinition
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-524153480096")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFindBorderActionEvent {
        
        /// <summary>
        /// Implemented by the managed sink. Because this interface is IUnknown-based, a native
        /// caller reaches each method by vtable slot, so the declaration order here must match the
        /// native order exactly. Border and StartPoint arrive as wrappers around native objects,
        /// and Click is a 16-bit value defined natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBorderFound(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroBorder Border, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, 
                    [System.Runtime.InteropServices.InAttribute()] short Click);
        
        /// <summary>
        /// Carries the same StartPoint and Click as OnBorderFound but no border. If a managed
        /// implementation throws here or in any method of this interface, the exception does not
        /// cross into native code. The COM-callable wrapper turns it into a failing HRESULT for the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnNoBorderFound(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, 
                    [System.Runtime.InteropServices.InAttribute()] short Click);
        
        /// <summary>
        /// This method and the four after it carry no data. An implementation that needs context
        /// must rely on state it held when it was set as the sink.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTerminate();
        
        /// <summary>
        /// Parameterless notification. Its slot sits between OnTerminate and OnPopAction and must
        /// stay there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetAction();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPopAction();
        
        /// <summary>
        /// Parameterless. It is paired by name with OnInactivate below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActivate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnInactivate();
        
        /// <summary>
        /// UserData is a VARIANT passed in and out. The handler receives the native value as a
        /// managed object, and whatever it assigns is converted back into a VARIANT for the caller.
        /// Assigning a type with no VARIANT form fails during that conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUserEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UserData);
        
        /// <summary>
        /// Default is in and out: the value the handler leaves in it is copied back to the native
        /// caller on return, and leaving it unchanged returns what came in. What each value selects
        /// is defined natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnEscape([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Default);
        
        /// <summary>
        /// Follows the same in-and-out rule for Default as OnEscape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnEnter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Default);
        
        /// <summary>
        /// X and Y are signed 16-bit values, so they span -32768 to 32767, and flag passes through
        /// as a short. Default is copied back as in OnEscape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseMove(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Default, 
                    [System.Runtime.InteropServices.InAttribute()] short X, 
                    [System.Runtime.InteropServices.InAttribute()] short Y, 
                    [System.Runtime.InteropServices.InAttribute()] short flag);
        
        /// <summary>
        /// Same parameter layout as OnMouseMove. OnLButtonUp sits above OnLButtonDown in the
        /// vtable, so swapping the two declarations would send button-down calls to the button-up
        /// handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLButtonUp(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Default, 
                    [System.Runtime.InteropServices.InAttribute()] short X, 
                    [System.Runtime.InteropServices.InAttribute()] short Y, 
                    [System.Runtime.InteropServices.InAttribute()] short flag);
        
        /// <summary>
        /// Same layout, one slot after OnLButtonUp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLButtonDown(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Default, 
                    [System.Runtime.InteropServices.InAttribute()] short X, 
                    [System.Runtime.InteropServices.InAttribute()] short Y, 
                    [System.Runtime.InteropServices.InAttribute()] short flag);
        
        /// <summary>
        /// Right-button counterpart with the same Default, X, Y and flag layout, again with up
        /// before down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRButtonUp(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Default, 
                    [System.Runtime.InteropServices.InAttribute()] short X, 
                    [System.Runtime.InteropServices.InAttribute()] short Y, 
                    [System.Runtime.InteropServices.InAttribute()] short flag);
        
        /// <summary>
        /// Last slot of this interface. Adding members must happen below it so earlier slots keep
        /// their positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRButtonDown(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Default, 
                    [System.Runtime.InteropServices.InAttribute()] short X, 
                    [System.Runtime.InteropServices.InAttribute()] short Y, 
                    [System.Runtime.InteropServices.InAttribute()] short flag);
    }
    
    /// <summary>
    /// Delegate with the same parameters as OnBorderFound. ComVisible(false) keeps it out of what
    /// is exported to COM. A method of this shape can accept the same Border, StartPoint and Click
    /// arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindBorderActionEvent_OnBorderFoundEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroBorder Border, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [System.Runtime.InteropServices.InAttribute()] short Click);

    /// <summary>
    /// Matches OnNoBorderFound: StartPoint and Click, with no border.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindBorderActionEvent_OnNoBorderFoundEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [System.Runtime.InteropServices.InAttribute()] short Click);

    /// <summary>
    /// Parameterless, matching OnTerminate. The next four delegates are parameterless in the same
    /// way.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindBorderActionEvent_OnTerminateEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindBorderActionEvent_OnSetActionEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindBorderActionEvent_OnPopActionEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindBorderActionEvent_OnActivateEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindBorderActionEvent_OnInactivateEventHandler();

    /// <summary>
    /// Keeps the ref object UserData with VARIANT marshaling, so a handler of this type can assign
    /// a new value just as OnUserEvent allows.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindBorderActionEvent_OnUserEventEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UserData);

    /// <summary>
    /// ref short Default mirrors OnEscape, so a handler changes the returned value by assigning it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindBorderActionEvent_OnEscapeEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Default);

    /// <summary>
    /// Same ref short Default shape, matching OnEnter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindBorderActionEvent_OnEnterEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Default);

    /// <summary>
    /// Keeps OnMouseMove's parameter order: Default first, then X, Y and flag.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindBorderActionEvent_OnMouseMoveEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Default, [System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);

    /// <summary>
    /// Matches OnLButtonUp, with the same four parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindBorderActionEvent_OnLButtonUpEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Default, [System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);

    /// <summary>
    /// Matches OnLButtonDown.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindBorderActionEvent_OnLButtonDownEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Default, [System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);

    /// <summary>
    /// Matches OnRButtonUp.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindBorderActionEvent_OnRButtonUpEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Default, [System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);

    /// <summary>
    /// Matches OnRButtonDown, the last event of IFindBorderActionEvent.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindBorderActionEvent_OnRButtonDownEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Default, [System.Runtime.InteropServices.InAttribute()] short X, [System.Runtime.InteropServices.InAttribute()] short Y, [System.Runtime.InteropServices.InAttribute()] short flag);

    /// <summary>
    ///IFindPathAction-Schnittstellendefinition
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-5241534800A6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFindPathAction {
        
        /// <summary>
        /// Same three-call shape as IFindBorderAction, but the sink must implement
        /// IFindPathActionEvent. An object implementing only IFindBorderActionEvent is rejected at
        /// compile time, because the parameter types differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void SetEventSink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFindPathActionEvent EventSink);
        
        /// <summary>
        /// Takes no argument. The native object tracks which sink is detached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void RemoveEventSink();
        
        /// <summary>
        /// Takes no arguments. A failing HRESULT surfaces as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void Done();
    }
    
    /// <summary>
    ///IFindPathActionEvent-Schnittstellendefinition
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-5241534800A8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFindPathActionEvent {
        
        /// <summary>
        /// Unlike OnBorderFound, the second argument is the starting IGeoObject rather than a
        /// point, while Border is still a ZalviroBorder. Declaration order fixes the vtable slots
        /// of this IUnknown-based interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPathFound(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroBorder Border, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObject StartObject, 
                    [System.Runtime.InteropServices.InAttribute()] short Click);
        
        /// <summary>
        /// Receives only Click: no border, start object or point is passed when no path is found.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnNoPathFound([System.Runtime.InteropServices.InAttribute()] short Click);
        
        /// <summary>
        /// Parameterless. This and the four after it mirror the lifecycle notifications of
        /// IFindBorderActionEvent, but occupy slots in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTerminate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetAction();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPopAction();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActivate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnInactivate();
        
        /// <summary>
        /// UserData is a VARIANT in and out, as in the border event interface, so values the
        /// handler assigns are converted back for the caller. This interface has no keyboard or
        /// mouse methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUserEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UserData);
    }
    
    /// <summary>
    /// Matches OnPathFound: Border, the starting IGeoObject and Click.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindPathActionEvent_OnPathFoundEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroBorder Border, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObject StartObject, [System.Runtime.InteropServices.InAttribute()] short Click);

    /// <summary>
    /// Matches OnNoPathFound, taking only Click.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindPathActionEvent_OnNoPathFoundEventHandler([System.Runtime.InteropServices.InAttribute()] short Click);

    /// <summary>
    /// Parameterless, as are the next four delegates.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindPathActionEvent_OnTerminateEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindPathActionEvent_OnSetActionEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindPathActionEvent_OnPopActionEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindPathActionEvent_OnActivateEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindPathActionEvent_OnInactivateEventHandler();

    /// <summary>
    /// Keeps ref object UserData with VARIANT marshaling, matching OnUserEvent.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IFindPathActionEvent_OnUserEventEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UserData);

    /// <summary>
    ///IGeoObjPropertyPages-Schnittstellendefinition
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-52415348020C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IGeoObjPropertyPages {
        
        /// <summary>
        /// IUnknown-based, so slot order matters here too. None of the other methods takes a
        /// drawing, so this is the only place one is passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDrawing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroDrawing Drawing);
        
        /// <summary>
        /// Returns a short. Since GetPropertyPage also takes a short index, counts and indexes
        /// share the 16-bit range, at most 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetPropPageCount();
        
        /// <summary>
        /// Takes a 16-bit Index and returns a plain int rather than an interface pointer. The
        /// meaning of that int is defined natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPropertyPage([System.Runtime.InteropServices.InAttribute()] short Index);
        
        /// <summary>
        /// Returns a BSTR, which the runtime converts to a managed string and then frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPropSheetTitle();
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failing HRESULT surfaces as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnOK();
    }
}
