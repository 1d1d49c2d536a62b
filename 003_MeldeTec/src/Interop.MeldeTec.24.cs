/*
 * Declares COM interop interfaces that let managed code call a native component: one loads and
 * transforms a bitmap held on the native side, one manages a collection of geometric objects, and
 * one refers to such a collection. Each interface is marked ComImport with a GUID. The runtime
 * wraps the native object, queries it for that interface ID, and sends each call through the
 * native vtable in declaration order. No method has a managed body, so every conversion of
 * arguments and results comes from the marshaling attributes. Objects pass between the interfaces
 * as interface pointers, for example a block producing a block reference or a bitmap producing a
 * scaled copy.
 */
namespace MeldeTec
{
    /// <summary>
    /// ComImport marks the interface as implemented natively. The type library flag value combines
    /// the dual and dispatchable flags, so the same object can also be reached by late binding
    /// through the dispatch IDs below. The GUID must match the native interface ID, or casting a
    /// wrapper to this interface fails with an InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [global::System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-52415348003A")]
    public interface IBitmapBits
    {
        /// <summary>
        /// InternalCall with no body makes the runtime route the call to the native vtable slot
        /// given by this member's position. Reordering, inserting or removing members therefore
        /// sends every later call to a different native function. The marshaler allocates the file
        /// name as a BSTR before the call and frees it afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        short ReadDIB([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The short result comes back by value and is not checked by the runtime. Only a failing
        /// HRESULT becomes an exception, so callers must inspect this value themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        short ReadTIFF([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// With no arguments and no result, the call acts only on state held in the native object.
        /// A failure can surface only as a COMException raised from the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void ConvertTo4Bit();
        
        /// <summary>
        /// This declaration follows ConvertTo4Bit in the vtable. The two differ only in which
        /// native slot they reach, so their relative order must stay as declared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void ConvertTo8Bit();
        
        /// <summary>
        /// The four ints go by value in the order width, height, left, top, which differs from the
        /// common left, top, width, height, so arguments must follow this signature. The result is
        /// a wrapped interface pointer. Its native reference is released when the wrapper is
        /// finalized or passed to Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroBitmapBits Copy([global::System.Runtime.InteropServices.InAttribute()] int Width, [global::System.Runtime.InteropServices.InAttribute()] int Height, [global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top);
        
        /// <summary>
        /// Each ref sbyte hands the native side the address of a single byte. To pass a buffer,
        /// callers pass its first element (ref arr[0]) from an array at least as long as the
        /// matching size: BmiSize for BitmapInfo and BmbSize for BitmapBits. For example, 40, ref
        /// info[0], 1024, ref bits[0] passes a 40-byte array and a 1024-byte array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        void SetBitmapBits([global::System.Runtime.InteropServices.InAttribute()] int BmiSize, [global::System.Runtime.InteropServices.InAttribute()] ref sbyte BitmapInfo, [global::System.Runtime.InteropServices.InAttribute()] int BmbSize, [global::System.Runtime.InteropServices.InAttribute()] ref sbyte BitmapBits);
        
        /// <summary>
        /// This reader is declared after SetBitmapBits, not next to ReadDIB and ReadTIFF. Its slot
        /// follows its position here, not its grouping by purpose.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        short ReadPCX([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// A null string becomes a null BSTR, so the native side receives a null pointer for the
        /// file name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        short ReadJPG([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// As with Copy, the result comes back as an interface pointer. A null native pointer
        /// becomes null here, so check it before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroBitmapBits Scale([global::System.Runtime.InteropServices.InAttribute()] int NewWidth, [global::System.Runtime.InteropServices.InAttribute()] int NewHeight);
        
        /// <summary>
        /// The managed side keeps no state between calls, so each call goes straight to the native
        /// function.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        void Invert();
        
        /// <summary>
        /// Both coordinates go in by value and the native int comes straight back. How colour
        /// components are packed into that int is set by the native implementation, not by this
        /// signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        int GetRGB([global::System.Runtime.InteropServices.InAttribute()] int xPos, [global::System.Runtime.InteropServices.InAttribute()] int yPos);
        
        /// <summary>
        /// NumLevels is passed by value. This method and ConvertToColorScale share that first
        /// parameter and sit in adjacent slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        void ConvertToGreyScale([global::System.Runtime.InteropServices.InAttribute()] int NumLevels);
        
        /// <summary>
        /// The colour arguments are 16-bit shorts, so wider values must be narrowed to the range
        /// -32768 to 32767 before the call. They travel after NumLevels in the order red, green,
        /// blue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        void ConvertToColorScale([global::System.Runtime.InteropServices.InAttribute()] int NumLevels, [global::System.Runtime.InteropServices.InAttribute()] short red, [global::System.Runtime.InteropServices.InAttribute()] short green, [global::System.Runtime.InteropServices.InAttribute()] short blue);
    }

    #pragma warning disable 108

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-52415348004A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IBlock : IGeoObject, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// IBlockRef opens with the same five members as IBlock, under the same dispatch IDs. Both
        /// wrappers therefore reach these operations in matching slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void Modify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        /// <summary>
        /// A null line style is marshaled as a null interface pointer. Handling it is left to the
        /// native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void SetLineStyle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        /// <summary>
        /// This getter pairs with SetLineStyle in the next slot. It returns a wrapper around
        /// whatever style object the native side holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroLineStyle GetLineStyle();
        
        /// <summary>
        /// The layer uses the same set and get pattern as the line style, passed as an interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void SetLayer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLayer Layer);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroLayer GetLayer();
        
        /// <summary>
        /// The result is the base IGeoObject type, so block members need a cast to IBlock. That
        /// cast queries the clone for IBlock's GUID and throws InvalidCastException if the clone
        /// lacks it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IGeoObject Clone();
        
        /// <summary>
        /// The short argument and result pass by value. Their meaning is set by the native
        /// implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        new short IsKindOf([global::System.Runtime.InteropServices.InAttribute()] short t);
        
        /// <summary>
        /// Looks up an associated object by integer ID and returns it as a wrapped interface. A
        /// null native pointer becomes null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroAssocText FindAssocText([global::System.Runtime.InteropServices.InAttribute()] int ID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroAssocLong FindAssocLong([global::System.Runtime.InteropServices.InAttribute()] int ID);
        
        /// <summary>
        /// The lookup key is a string, marshaled as a BSTR, instead of an integer ID like the two
        /// lookups above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroExtendedEntityData FindExtendedEntityData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native copy.
        /// Any splitting of that single string happens in the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetEEDAppNames();
        
        /// <summary>
        /// The argument is marshaled as IDispatch, so it must expose that interface, for example a
        /// wrapper obtained from this component or a COM-visible managed object. Otherwise
        /// marshaling fails before the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        new void AddAssoc([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// Uses the same IDispatch marshaling as AddAssoc, so the same limits on the argument
        /// apply.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        new void RemoveAssoc([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// HitTest below takes the same rectangle type. An extent from one object can therefore be
        /// passed straight to another object's HitTest.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroGeoRect GetExtent();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        new short HitTest([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect r);
        
        /// <summary>
        /// The parent is returned as the base type. Casting it to IBlock queries the native object
        /// for that GUID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IGeoObject GetParent();
        
        /// <summary>
        /// The sink is marshaled as a plain IUnknown, so any COM object is accepted at the
        /// boundary. The int result is returned as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        new int EnumPrimitive([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);
        
        /// <summary>
        /// The call is synchronous: control returns to managed code only when the native side
        /// returns the short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        new short DoModalDialog([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroDrawing Drawing);
        
        /// <summary>
        /// SpecialName with the get_ prefix and dispatch ID 0 marks the default value member, which
        /// late-bound clients reach by indexing. C# code calls it as get_Item(i), because no
        /// indexer wraps it here. The valid index range is set by the native collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeoObject get_Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator ID, and the restricted flag hides it from
        /// type library browsers. The custom marshaler wraps the native variant enumerator in a
        /// managed IEnumerator. foreach therefore yields each element as object, to be cast to
        /// IGeoObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The block's own members start here, with dispatch IDs in a separate range from the
        /// repeated base members. The object to add is passed as an interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObject pGeoObject);
        
        /// <summary>
        /// Removes by object reference, whereas RemoveNr removes by position. Treat indexes or
        /// enumerators obtained earlier as possibly stale afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObject GeoObject);
        
        /// <summary>
        /// The int position's valid range and starting value are decided natively, as for get_Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        void RemoveNr([global::System.Runtime.InteropServices.InAttribute()] int n);
        
        /// <summary>
        /// Nothing is cached on the managed side, so later calls see whatever the native collection
        /// holds after this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        void RemoveAll();
        
        /// <summary>
        /// The new reference arrives as a wrapped interface pointer. A cast to IBlockRef queries it
        /// for that interface's GUID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroBlockRef MakeBlockRef();
        
        /// <summary>
        /// Unlike Clone, which returns the base IGeoObject, this returns IBlock directly, so block
        /// members need no cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBlock CloneWithOriginal();
    }

    #pragma warning restore 108

    /// <summary>
    /// Every member is a new redeclaration of an IGeoObject member and nothing is added. A wrapper
    /// cast to this interface reaches those operations through its own GUID and vtable. The
    /// dispatch IDs match IBlock's leading members one for one.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [global::System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-52415348005A")]
    public interface IBlockRef : IGeoObject
    {
        /// <summary>
        /// The runtime does not merge base members into a ComImport vtable, so this redeclaration
        /// is what puts Modify in IBlockRef's first slot after the dispatch methods. Removing it
        /// would shift every later member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        new void Modify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        /// <summary>
        /// Same slot and dispatch ID as IBlock.SetLineStyle. Only the GUID the wrapper queries for
        /// differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        new void SetLineStyle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroLineStyle GetLineStyle();
        
        /// <summary>
        /// This layer setter pairs with GetLayer in the next slot, and both pass the layer as an
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        new void SetLayer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLayer Layer);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroLayer GetLayer();
        
        /// <summary>
        /// A clone of a block reference comes back as the base type. It must be cast to IBlockRef,
        /// which queries the clone for this GUID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IGeoObject Clone();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        new short IsKindOf([global::System.Runtime.InteropServices.InAttribute()] short t);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroAssocText FindAssocText([global::System.Runtime.InteropServices.InAttribute()] int ID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroAssocLong FindAssocLong([global::System.Runtime.InteropServices.InAttribute()] int ID);
        
        /// <summary>
        /// The application name goes in as a BSTR that the marshaler frees after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroExtendedEntityData FindExtendedEntityData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetEEDAppNames();
        
        /// <summary>
        /// As in IBlock, the association is marshaled as IDispatch and must expose that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        new void AddAssoc([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        new void RemoveAssoc([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ZalviroGeoRect GetExtent();
        
        /// <summary>
        /// Accepts the rectangle returned by GetExtent on this interface or on IBlock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        new short HitTest([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect r);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IGeoObject GetParent();
        
        /// <summary>
        /// Any COM object can serve as the sink, since only IUnknown is required here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        new int EnumPrimitive([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);
        
        /// <summary>
        /// This is IBlockRef's last slot. A member appended after it leaves every existing slot in
        /// place, unlike an insertion higher up.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        new short DoModalDialog([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroDrawing Drawing);
    }
}
