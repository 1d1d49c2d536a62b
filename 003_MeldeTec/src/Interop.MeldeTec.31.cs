/*
 * Declares COM interop interfaces through which managed code calls native objects via runtime
 * callable wrappers, so the runtime supplies every member body and each call becomes a vtable call
 * into the native object. IModOp takes moves, rotations, scalings, point and rectangle matches or
 * six raw coefficients, and reports a matrix, a translation and a mode back. ZalviroModOp objects,
 * which IModOp.Clone returns, are what IModOp.Combine and IPoint.Modify accept. IMoniker,
 * IPersistStream and IPersist follow the standard COM interfaces of those names, and IPoint
 * likewise builds on IGeoObject. Each of these derived interfaces repeats its base's members
 * first, because interop interfaces do not inherit base vtable slots.
 */
namespace MeldeTec
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With no InterfaceTypeAttribute the runtime treats IModOp as dual. Early-bound calls go
    /// through the vtable in declaration order after IUnknown's and IDispatch's slots, and
    /// late-bound calls use each member's DispId. The Guid must equal the interface id the native
    /// object accepts in QueryInterface, or a cast to IModOp throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-524153480032")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IModOp
    {
        
        /// <summary>
        /// Like every member in this namespace, Move has no PreserveSig, so the native HRESULT is
        /// hidden. A failing code is thrown as an exception, and any success code returns normally.
        /// InAttribute on a double only marks direction, since doubles travel by value anyway.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] double dx, [System.Runtime.InteropServices.InAttribute()] double dy);
        
        /// <summary>
        /// Center is marshaled as the interface pointer of the ZalviroGeoPoint object, so a managed
        /// object passed here must be exposable through a COM wrapper. The unit of Angle is not
        /// fixed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Center, 
                    [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// ScaleXY takes two separate factors plus a Center point passed as an interface pointer,
        /// as in Rotate. Passing the same value twice gives both factors one value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleXY(
                     [System.Runtime.InteropServices.InAttribute()]
                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Center, 
                     [System.Runtime.InteropServices.InAttribute()] double FactorX, 
                     [System.Runtime.InteropServices.InAttribute()] double FactorY);
        
        /// <summary>
        /// The names pair f1 with t1, f2 with t2 and f3 with t3, but the declaration only fixes
        /// positions. Swapping two arguments silently sends a different point into that slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Match3(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint f1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint f2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint f3, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint t1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint t2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint t3);
        
        /// <summary>
        /// The DispId skips from 1610743811 to 1610743813 here, and late-bound callers must use
        /// these values as given. The six coefficients come in the same order GetMatrix writes
        /// them, so values read from GetMatrix can be handed back positionally. flag travels as a
        /// 32-bit int whose meaning this declaration does not set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirect(
                       [System.Runtime.InteropServices.InAttribute()] double h00, 
                       [System.Runtime.InteropServices.InAttribute()] double h01, 
                       [System.Runtime.InteropServices.InAttribute()] double h02, 
                       [System.Runtime.InteropServices.InAttribute()] double h10, 
                       [System.Runtime.InteropServices.InAttribute()] double h11, 
                       [System.Runtime.InteropServices.InAttribute()] double h12, 
                       [System.Runtime.InteropServices.InAttribute()] int flag);
        
        /// <summary>
        /// CombineWith goes across as an interface pointer of the same type Clone returns, so a
        /// clone can be passed back in here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Combine(
                     [System.Runtime.InteropServices.InAttribute()]
                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp CombineWith);
        
        /// <summary>
        /// Stretch is a 16-bit short rather than a bool, so the caller passes the raw value the
        /// native side expects. Both rectangles go by interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MatchRect(
                       [System.Runtime.InteropServices.InAttribute()]
                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect FromRect, 
                       [System.Runtime.InteropServices.InAttribute()]
                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect ToRect, 
                       [System.Runtime.InteropServices.InAttribute()] short Stretch);
        
        /// <summary>
        /// Reflect takes p1 and p2 by interface pointer, in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reflect(
                     [System.Runtime.InteropServices.InAttribute()]
                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint p1, 
                     [System.Runtime.InteropServices.InAttribute()]
                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint p2);
        
        /// <summary>
        /// Invert takes and returns nothing, so any effect can only be observed through later calls
        /// such as GetMatrix. A native failure arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invert();
        
        /// <summary>
        /// The out parameters need no initial value. The marshaler copies the six doubles back
        /// after the call in the order h00, h01, h02, h10, h11, h12, which is the same order
        /// SetDirect takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMatrix(
                       out double h00, 
                       out double h01, 
                       out double h02, 
                       out double h10, 
                       out double h11, 
                       out double h12);
        
        /// <summary>
        /// X and Y come back through out parameters and need no setup by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTranslation(out double X, out double Y);
        
        /// <summary>
        /// The three values come back as 16-bit shorts rather than bools, so callers get the raw
        /// numbers and must interpret them themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMode(
                     out short IsSimpleTranslation, 
                     out short DoesReflection, 
                     out short DoesShearing);
        
        /// <summary>
        /// The DispId jumps to 1610743826. The returned pointer is wrapped by the runtime, and a
        /// null native pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroModOp Clone();
    }
    
    /// <summary>
    /// Laid out as the standard COM IMoniker, an IUnknown-only interface. Calls go through the
    /// vtable in declaration order, there are no DispIds, and it cannot be called late-bound
    /// through IDispatch. Its slots run through IPersist's member, then IPersistStream's, then the
    /// moniker members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0000000F-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMoniker : IPersistStream
    {
        
        /// <summary>
        /// new redeclares the base member, since interop does not carry a base interface's slots
        /// into a derived ComImport interface. This member and the next four fill the first slots
        /// after IUnknown, so they must keep IPersistStream's order exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetClassID(out Guid pClassID);
        
        /// <summary>
        /// IsDirty reports its result only through the HRESULT. The runtime throws on failing codes
        /// and returns normally on every success code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void IsDirty();
        
        /// <summary>
        /// pstm goes across as a COM IStream interface pointer, not a managed Stream. A managed
        /// object passed here is exposed to native code through a COM wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Load(
                      [System.Runtime.InteropServices.In()]
                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is a Win32 BOOL carried as int, so pass 0 for false and a nonzero value,
        /// usually 1, for true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Save(
                      [System.Runtime.InteropServices.In()]
                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, 
                      [System.Runtime.InteropServices.In()] int fClearDirty);
        
        /// <summary>
        /// The size comes back in a _ULARGE_INTEGER struct copied out through pcbSize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// riidResult is ref, so the Guid is passed by address as the requested interface id. The
        /// result arrives as an IUnknown-backed object that the caller casts to the interface
        /// matching that id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteBindToObject(
                                [System.Runtime.InteropServices.In()]
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBindCtx pbc, 
                                [System.Runtime.InteropServices.In()]
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMoniker pmkToLeft, 
                                [System.Runtime.InteropServices.In()] ref Guid riidResult, 
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppvResult);
        
        /// <summary>
        /// RemoteBindToStorage has the same shape as RemoteBindToObject: riid names the requested
        /// interface and ppvObj returns it as an IUnknown wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteBindToStorage(
                                 [System.Runtime.InteropServices.In()]
                                 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBindCtx pbc, 
                                 [System.Runtime.InteropServices.In()]
                                 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMoniker pmkToLeft, 
                                 [System.Runtime.InteropServices.In()] ref Guid riid, 
                                 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppvObj);
        
        /// <summary>
        /// ppmkToLeft is both In and Out, so the caller's moniker reference goes in and may come
        /// back replaced. dwReduceHowFar travels as an unsigned 32-bit value, and the reduced
        /// moniker arrives in ppmkReduced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reduce(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBindCtx pbc, 
                    [System.Runtime.InteropServices.In()] uint dwReduceHowFar, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IMoniker ppmkToLeft, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMoniker ppmkReduced);
        
        /// <summary>
        /// fOnlyIfNotGeneric is an int BOOL. The composite returns through ppmkComposite, and a
        /// null native pointer there arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ComposeWith(
                         [System.Runtime.InteropServices.In()]
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMoniker pmkRight, 
                         [System.Runtime.InteropServices.In()] int fOnlyIfNotGeneric, 
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMoniker ppmkComposite);
        
        /// <summary>
        /// fForward is an int BOOL. The enumerator comes back wrapped as IEnumMoniker.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Enum(
                  [System.Runtime.InteropServices.In()] int fForward, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumMoniker ppenumMoniker);
        
        /// <summary>
        /// IsEqual returns void, so its answer exists only as a success HRESULT, which returns
        /// normally. Only failing codes throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsEqual([System.Runtime.InteropServices.In()]
                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMoniker pmkOtherMoniker);
        
        /// <summary>
        /// Hash writes an unsigned 32-bit value through pdwHash.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Hash(out uint pdwHash);
        
        /// <summary>
        /// Each moniker argument can be null and is then passed as a null pointer. As with IsEqual,
        /// the outcome is carried only in the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsRunning(
                       [System.Runtime.InteropServices.In()]
                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBindCtx pbc, 
                       [System.Runtime.InteropServices.In()]
                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMoniker pmkToLeft, 
                       [System.Runtime.InteropServices.In()]
                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMoniker pmkNewlyRunning);
        
        /// <summary>
        /// The time comes back as a _FILETIME struct copied out by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTimeOfLastChange(
                                 [System.Runtime.InteropServices.In()]
                                 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBindCtx pbc, 
                                 [System.Runtime.InteropServices.In()]
                                 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMoniker pmkToLeft, 
                                 out _FILETIME pfiletime);
        
        /// <summary>
        /// Inverse's only parameter is the out moniker, and a null native pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Inverse(
                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMoniker ppmk);
        
        /// <summary>
        /// CommonPrefixWith and RelativePathTo below share one shape: an input moniker and an out
        /// moniker for the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CommonPrefixWith(
                              [System.Runtime.InteropServices.In()]
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMoniker pmkOther, 
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMoniker ppmkPrefix);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RelativePathTo(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMoniker pmkOther, 
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMoniker ppmkRelPath);
        
        /// <summary>
        /// The name comes back as a native wide string. The marshaler copies it into a managed
        /// string and frees the native buffer with CoTaskMemFree, so the native side must allocate
        /// it with the COM task allocator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDisplayName(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBindCtx pbc, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMoniker pmkToLeft, 
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] out string ppszDisplayName);
        
        /// <summary>
        /// pszDisplayName goes out as a null-terminated wide string, and pchEaten reports a
        /// character count. For example, a 12-character input with pchEaten of 5 leaves 7
        /// characters after that point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ParseDisplayName(
                              [System.Runtime.InteropServices.In()]
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBindCtx pbc, 
                              [System.Runtime.InteropServices.In()]
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMoniker pmkToLeft, 
                              [System.Runtime.InteropServices.In()]
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszDisplayName, 
                              out uint pchEaten, 
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMoniker ppmkOut);
        
        /// <summary>
        /// IsSystemMoniker writes an unsigned value through pdwMksys. Being declared last, it
        /// occupies the final slot of this vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsSystemMoniker(out uint pdwMksys);
    }
    
    /// <summary>
    /// Laid out as the standard COM IPersistStream. It repeats IPersist's GetClassID first and then
    /// declares its own four members, the same sequence IMoniker repeats above.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00000109-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPersistStream : IPersist
    {
        
        /// <summary>
        /// new hides IPersist.GetClassID so that it keeps the first slot after IUnknown in this
        /// interface's vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetClassID(out Guid pClassID);
        
        /// <summary>
        /// As in IMoniker, the answer of IsDirty exists only in the HRESULT, so every success code
        /// returns normally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsDirty();
        
        /// <summary>
        /// The stream is passed as a COM interface pointer under the same rules as IMoniker.Load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load(
                  [System.Runtime.InteropServices.In()]
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int BOOL: 0 means false, nonzero means true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save(
                  [System.Runtime.InteropServices.In()]
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, 
                  [System.Runtime.InteropServices.In()] int fClearDirty);
        
        /// <summary>
        /// The size is copied back in a _ULARGE_INTEGER struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
    
    /// <summary>
    /// Laid out as the standard COM IPersist, the root of the chain that IPersistStream and
    /// IMoniker extend.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0000010C-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPersist
    {
        
        /// <summary>
        /// The class id comes back as a Guid struct through the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetClassID(out Guid pClassID);
    }
    
    /// <summary>
    /// IPoint is dual like IModOp and derives from IGeoObject. Every member here repeats a base
    /// member with new, so its order and DispIds must track the base declaration. The DispId values
    /// overlap IModOp's, but DispIds are resolved per dispatch interface, so the overlap does not
    /// clash.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-524153480054")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPoint : IGeoObject
    {
        
        /// <summary>
        /// Modify takes a ZalviroModOp by interface pointer, the same type IModOp.Clone returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Modify([System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        /// <summary>
        /// SetLineStyle passes the style object as an interface pointer. GetLineStyle below returns
        /// the same type wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetLineStyle(
                              [System.Runtime.InteropServices.In()]
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroLineStyle GetLineStyle();
        
        /// <summary>
        /// SetLayer and GetLayer below exchange a ZalviroLayer by interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetLayer(
                          [System.Runtime.InteropServices.In()]
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLayer Layer);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroLayer GetLayer();
        
        /// <summary>
        /// Clone returns IGeoObject rather than IPoint. Casting the result to IPoint succeeds only
        /// if the native object accepts IPoint in QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IGeoObject Clone();
        
        /// <summary>
        /// IsKindOf takes and returns 16-bit shorts, and this declaration does not set the meaning
        /// of t or of the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new short IsKindOf([System.Runtime.InteropServices.In()] short t);
        
        /// <summary>
        /// Both FindAssoc lookups take an int ID. A null native pointer in the result arrives as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroAssocText FindAssocText([System.Runtime.InteropServices.In()] int ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroAssocLong FindAssocLong([System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// AppName is marshaled as a BSTR that the marshaler allocates for the call and frees
        /// afterward.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroExtendedEntityData FindExtendedEntityData(
                                        [System.Runtime.InteropServices.In()]
                                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler then frees the
        /// native BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetEEDAppNames();
        
        /// <summary>
        /// Assoc is marshaled as an IDispatch pointer, so the object must expose IDispatch. A
        /// managed object is exposed through a COM wrapper. RemoveAssoc below takes the same kind
        /// of argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void AddAssoc(
                          [System.Runtime.InteropServices.In()]
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoveAssoc(
                             [System.Runtime.InteropServices.In()]
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// GetExtent returns a ZalviroGeoRect, the type HitTest takes and IModOp.MatchRect uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroGeoRect GetExtent();
        
        /// <summary>
        /// HitTest returns a raw 16-bit short rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new short HitTest(
                         [System.Runtime.InteropServices.In()]
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect r);
        
        /// <summary>
        /// GetParent returns IGeoObject, and a null native pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IGeoObject GetParent();
        
        /// <summary>
        /// Sink is passed as a plain IUnknown, so at marshaling level any object is accepted. The
        /// native code decides which interfaces it queries Sink for, and the call returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int EnumPrimitive([System.Runtime.InteropServices.In()]
                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);
        
        /// <summary>
        /// DoModalDialog takes the drawing by interface pointer and returns a short. Declared last,
        /// it occupies the final slot of this interface's vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new short DoModalDialog(
                               [System.Runtime.InteropServices.In()]
                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroDrawing Drawing);
    }
}
