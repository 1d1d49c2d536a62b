/*
 * Binds managed code to a creatable native COM point class, and every member runs natively: the
 * runtime forwards each call to the native object, and the class holds no managed fields or logic.
 * Creating it with new activates the native object through the Guid on the class. Each call then
 * marshals its arguments, as its MarshalAs attributes direct, into interface pointers, BSTRs or
 * VARIANTs. The geometry operations appear three times: as public virtual members and as explicit
 * implementations for IGeoObject and for IGeoObjectEx. The reference type a caller uses decides
 * which declaration a call binds to. IGeoObjectEx adds a Data property, and the point, event,
 * color and user-event members exist only in public form.
 */
namespace MeldeTec
{
    /// <summary>
    /// Class ZalviroPointClass
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("03D82779-7857-11D0-838A-524153480055")]
    [global::System.Runtime.InteropServices.ComImport]
    public class ZalviroPointClass : global::MeldeTec.IPoint, global::MeldeTec.ZalviroPoint, IGeoObject, global::MeldeTec.IGeoObjectEx
    {
        /// <summary>
        /// ZalviroPointClass is a COM-imported class, so none of its members has a managed body. Each
        /// extern member marked InternalCall gets its implementation from the runtime, which
        /// forwards the call to the native point object. The parameter types and MarshalAs
        /// attributes decide what crosses the boundary, so they must stay as declared. CopyGeometry
        /// takes its source as an IGeoObjectEx interface pointer. A managed object passed here is
        /// reached by the native side only through a COM wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyGeometry([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObjectEx ToCopyFrom);

        /// <summary>
        /// Takes the int ID by value and returns a ZalviroAssocObject interface pointer, which the
        /// runtime wraps before the caller sees it. Like CopyGeometry, ClosestPointOnObject and
        /// HasSameGeometry, it carries no DispId attribute. Every public member from Modify to
        /// DoModalDialog has one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MeldeTec.ZalviroAssocObject FindAssocObject([global::System.Runtime.InteropServices.In] int ID);

        /// <summary>
        /// The result is a new ZalviroGeoPoint interface obtained from the native object. fromHere is
        /// passed by interface pointer and is marked In only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MeldeTec.ZalviroGeoPoint ClosestPointOnObject([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroGeoPoint fromHere);

        /// <summary>
        /// CompareWith leaves as an IGeoObjectEx interface pointer. The short result comes back
        /// exactly as the native call returns it, and nothing on this side converts it to bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short HasSameGeometry([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObjectEx CompareWith);

        /// <summary>
        /// ModOp goes out as a ZalviroModOp interface pointer. Calls made through an IGeoObject or
        /// IGeoObjectEx reference never bind to this public member, because both interfaces have
        /// their own explicit Modify further down. A call through a ZalviroPointClass reference
        /// binds here. Late-bound callers use the DispId. The public DispIds rise from 1610743808
        /// and skip some values, so keep each one exactly as written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern void Modify([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroModOp ModOp);

        /// <summary>
        /// Takes the style as a ZalviroLineStyle interface pointer marked In only, which is the
        /// same interface type GetLineStyle returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743809)]
        public virtual extern void SetLineStyle([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroLineStyle LineStyle);

        /// <summary>
        /// Has no parameters. The returned ZalviroLineStyle pointer is wrapped by the runtime, and
        /// its DispId is one above SetLineStyle's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MeldeTec.ZalviroLineStyle GetLineStyle();

        /// <summary>
        /// Takes a ZalviroLayer interface pointer, the type GetLayer hands back. Like SetLineStyle,
        /// it returns nothing to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743811)]
        public virtual extern void SetLayer([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroLayer Layer);

        /// <summary>
        /// Returns a ZalviroLayer interface pointer wrapped for managed use, and the call takes no
        /// input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MeldeTec.ZalviroLayer GetLayer();

        /// <summary>
        /// Clone returns the copy as IGeoObject. Cast it to ZalviroPoint or IGeoObjectEx to reach
        /// point-specific members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeoObject Clone();

        /// <summary>
        /// t travels as a plain short and the answer returns as a short. No enum on this side
        /// constrains which values of t are accepted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        public virtual extern short IsKindOf([global::System.Runtime.InteropServices.In] short t);

        /// <summary>
        /// Same shape as FindAssocObject: an int ID by value in and an interface pointer out, here
        /// typed ZalviroAssocText. The DispId jumps from 1610743814 to 1610743817 at this member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743817)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MeldeTec.ZalviroAssocText FindAssocText([global::System.Runtime.InteropServices.In] int ID);

        /// <summary>
        /// Same int-in, interface-out shape as FindAssocText, but the result is typed
        /// ZalviroAssocLong.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743818)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MeldeTec.ZalviroAssocLong FindAssocLong([global::System.Runtime.InteropServices.In] int ID);

        /// <summary>
        /// AppName is converted to a BSTR for the duration of the call. The marshaler allocates it
        /// and frees it after the call returns, so the native side cannot keep that pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743819)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MeldeTec.ZalviroExtendedEntityData FindExtendedEntityData([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);

        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler. The
        /// caller gets an ordinary string and owns no native memory, and a null BSTR arrives as
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743820)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetEEDAppNames();

        /// <summary>
        /// Assoc is typed object, so the compiler accepts any argument. At call time it is
        /// marshaled as an IDispatch pointer, and the native side reaches it only through late
        /// binding.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void AddAssoc([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);

        /// <summary>
        /// Marshals Assoc exactly as AddAssoc does, as an IDispatch pointer marked In.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743822)]
        public virtual extern void RemoveAssoc([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);

        /// <summary>
        /// Returns the extent as a ZalviroGeoRect interface, the same type HitTest takes as input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743823)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MeldeTec.ZalviroGeoRect GetExtent();

        /// <summary>
        /// The rectangle is passed as a ZalviroGeoRect interface and is marked In only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743826)]
        public virtual extern short HitTest([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroGeoRect r);

        /// <summary>
        /// GetParent is a separate native call from GetDirectParent further down, though both
        /// return IGeoObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743827)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeoObject GetParent();

        /// <summary>
        /// Sink is typed object and marshaled as IUnknown. Any COM-convertible object compiles
        /// here, and the native side has to query it for whatever interface it uses. The int result
        /// is returned unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743828)]
        public virtual extern int EnumPrimitive([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);

        /// <summary>
        /// Drawing is passed as a ZalviroDrawing interface pointer, and the short result comes straight
        /// from the native dialog call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743829)]
        public virtual extern short DoModalDialog([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroDrawing Drawing);

        /// <summary>
        /// Explicit implementation: only a call through an IGeoObject reference binds here. The
        /// runtime routes it through that interface's own entry, apart from the public Modify and
        /// from IGeoObjectEx.Modify. None of the explicit members carry DispIds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::MeldeTec.IGeoObject.Modify([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroModOp ModOp);

        /// <summary>
        /// Marshals exactly like the public SetLineStyle. Because it is explicit, a
        /// ZalviroPointClass reference must be cast to IGeoObject to reach it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::MeldeTec.IGeoObject.SetLineStyle([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroLineStyle LineStyle);

        /// <summary>
        /// The return MarshalAs attribute comes before MethodImpl here, the reverse of the public
        /// GetLineStyle. Attribute order has no effect, and the result is still an interface
        /// pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.ZalviroLineStyle global::MeldeTec.IGeoObject.GetLineStyle();

        /// <summary>
        /// Takes the layer as an In interface pointer, like the public SetLayer, but it is reached
        /// only through IGeoObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::MeldeTec.IGeoObject.SetLayer([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroLayer Layer);

        /// <summary>
        /// Returns the ZalviroLayer interface through the IGeoObject entry. The result is wrapped
        /// like the public GetLayer's.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.ZalviroLayer global::MeldeTec.IGeoObject.GetLayer();

        /// <summary>
        /// The copy arrives typed as IGeoObject. Casting it to IGeoObjectEx or ZalviroPoint makes
        /// the runtime query the native copy for that interface.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.IGeoObject global::MeldeTec.IGeoObject.Clone();

        /// <summary>
        /// The short t goes by value and the short answer comes back unchanged. This is the
        /// IGeoObject-bound twin of the public IsKindOf.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short global::MeldeTec.IGeoObject.IsKindOf([global::System.Runtime.InteropServices.In] short t);

        /// <summary>
        /// Kind is get-only. ComAliasName only records that the type library names this type
        /// MeldeTec.EObjectType. It does not change how the value is marshaled.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("MeldeTec.EObjectType")]
        extern global::MeldeTec.EObjectType global::MeldeTec.IGeoObject.Kind
        {
            // The InternalCall attribute sits on the getter because the accessor is the method the
            // runtime forwards. The ComAliasName is repeated on its return value.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasName("MeldeTec.EObjectType")]
            get;
        }

        /// <summary>
        /// TypeAsShort is a read-only short with no alias attribute, so callers get a plain number
        /// rather than an EObjectType.
        /// </summary>
        extern short global::MeldeTec.IGeoObject.TypeAsShort
        {
            // Only a getter is declared, so managed code cannot assign this value through
            // IGeoObject.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Int ID by value in, ZalviroAssocText interface out, reached only through an IGeoObject
        /// reference.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.ZalviroAssocText global::MeldeTec.IGeoObject.FindAssocText([global::System.Runtime.InteropServices.In] int ID);

        /// <summary>
        /// Same as the IGeoObject FindAssocText above except for the ZalviroAssocLong result type.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.ZalviroAssocLong global::MeldeTec.IGeoObject.FindAssocLong([global::System.Runtime.InteropServices.In] int ID);

        /// <summary>
        /// AppName becomes a temporary BSTR that the marshaler frees once the call returns, as in
        /// the public overload.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.ZalviroExtendedEntityData global::MeldeTec.IGeoObject.FindExtendedEntityData([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);

        /// <summary>
        /// The BSTR result is copied into a managed string and freed, so nothing native outlives
        /// the call.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string global::MeldeTec.IGeoObject.GetEEDAppNames();

        /// <summary>
        /// Assoc crosses as an IDispatch pointer, whatever its static type on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::MeldeTec.IGeoObject.AddAssoc([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);

        /// <summary>
        /// Mirrors the IGeoObject AddAssoc: one object argument, marshaled as IDispatch, with no
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::MeldeTec.IGeoObject.RemoveAssoc([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);

        /// <summary>
        /// Returns a ZalviroGeoRect interface. The result suits the IGeoObject HitTest below.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.ZalviroGeoRect global::MeldeTec.IGeoObject.GetExtent();

        /// <summary>
        /// NumChildren is a read-only int supplied by the native object and reachable only through
        /// IGeoObject.
        /// </summary>
        extern int global::MeldeTec.IGeoObject.NumChildren
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// An explicit indexer, so element access needs an IGeoObject-typed expression, for example
        /// ((IGeoObject)point)[0]. Which Index values are accepted is decided natively.
        /// </summary>
        extern global::MeldeTec.IGeoObject global::MeldeTec.IGeoObject.this[[global::System.Runtime.InteropServices.In] int Index]
        {
            // Each element comes back as an IGeoObject interface pointer and is wrapped on
            // arrival.
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The rectangle goes in as an interface pointer, and the native short result is returned
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short global::MeldeTec.IGeoObject.HitTest([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroGeoRect r);

        /// <summary>
        /// Returns the IGeoObject interface through the IGeoObject entry, separate from the public
        /// GetParent and GetDirectParent.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.IGeoObject global::MeldeTec.IGeoObject.GetParent();

        /// <summary>
        /// Sink leaves as IUnknown, so the compiler checks nothing about it. The int result is
        /// passed back as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int global::MeldeTec.IGeoObject.EnumPrimitive([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);

        /// <summary>
        /// Drawing crosses as a ZalviroDrawing pointer, and the short result is not converted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short global::MeldeTec.IGeoObject.DoModalDialog([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroDrawing Drawing);

        /// <summary>
        /// The IGeoObjectEx set repeats every IGeoObject member with the same signatures. Each gets
        /// its own explicit declaration, so a call made through IGeoObjectEx goes to that
        /// interface's native entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::MeldeTec.IGeoObjectEx.Modify([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroModOp ModOp);

        /// <summary>
        /// The style is an In interface pointer, as in the other two SetLineStyle declarations.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::MeldeTec.IGeoObjectEx.SetLineStyle([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroLineStyle LineStyle);

        /// <summary>
        /// Returns ZalviroLineStyle through the IGeoObjectEx entry, reached only after a cast to
        /// IGeoObjectEx.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.ZalviroLineStyle global::MeldeTec.IGeoObjectEx.GetLineStyle();

        /// <summary>
        /// Takes the layer as a ZalviroLayer pointer marked In.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::MeldeTec.IGeoObjectEx.SetLayer([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroLayer Layer);

        /// <summary>
        /// The ZalviroLayer result is wrapped by the runtime like the other GetLayer declarations.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.ZalviroLayer global::MeldeTec.IGeoObjectEx.GetLayer();

        /// <summary>
        /// Even through IGeoObjectEx, the copy is typed IGeoObject. Cast it back to IGeoObjectEx to
        /// reach Data on the copy.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.IGeoObject global::MeldeTec.IGeoObjectEx.Clone();

        /// <summary>
        /// Short in, short out, bound to the IGeoObjectEx entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short global::MeldeTec.IGeoObjectEx.IsKindOf([global::System.Runtime.InteropServices.In] short t);

        /// <summary>
        /// The same alias-annotated EObjectType value as IGeoObject.Kind, read through the
        /// IGeoObjectEx interface instead.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("MeldeTec.EObjectType")]
        extern global::MeldeTec.EObjectType global::MeldeTec.IGeoObjectEx.Kind
        {
            // The getter carries InternalCall, and its return carries the ComAliasName, as in the
            // IGeoObject version.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasName("MeldeTec.EObjectType")]
            get;
        }

        /// <summary>
        /// A read-only short, reached through IGeoObjectEx.
        /// </summary>
        extern short global::MeldeTec.IGeoObjectEx.TypeAsShort
        {
            // No setter is declared, so the value is read-only from managed code.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Int ID by value, ZalviroAssocText interface out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.ZalviroAssocText global::MeldeTec.IGeoObjectEx.FindAssocText([global::System.Runtime.InteropServices.In] int ID);

        /// <summary>
        /// Int ID by value, ZalviroAssocLong interface out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.ZalviroAssocLong global::MeldeTec.IGeoObjectEx.FindAssocLong([global::System.Runtime.InteropServices.In] int ID);

        /// <summary>
        /// AppName becomes a temporary BSTR for this call only.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.ZalviroExtendedEntityData global::MeldeTec.IGeoObjectEx.FindExtendedEntityData([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);

        /// <summary>
        /// The native BSTR result becomes a managed string, and the marshaler frees the original.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string global::MeldeTec.IGeoObjectEx.GetEEDAppNames();

        /// <summary>
        /// Assoc is sent as an IDispatch pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::MeldeTec.IGeoObjectEx.AddAssoc([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);

        /// <summary>
        /// Assoc is sent as an IDispatch pointer, matching AddAssoc.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::MeldeTec.IGeoObjectEx.RemoveAssoc([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);

        /// <summary>
        /// The ZalviroGeoRect result can be passed straight to HitTest.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.ZalviroGeoRect global::MeldeTec.IGeoObjectEx.GetExtent();

        /// <summary>
        /// A read-only int count, answered natively.
        /// </summary>
        extern int global::MeldeTec.IGeoObjectEx.NumChildren
        {
            // The getter is the forwarded method, so InternalCall goes on it.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Element access through this indexer needs an IGeoObjectEx-typed expression. The elements
        /// are typed IGeoObject, not IGeoObjectEx.
        /// </summary>
        extern global::MeldeTec.IGeoObject global::MeldeTec.IGeoObjectEx.this[[global::System.Runtime.InteropServices.In] int Index]
        {
            // The element returns as an interface pointer wrapped for managed use.
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The rectangle is an In interface pointer, and the short result is returned unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short global::MeldeTec.IGeoObjectEx.HitTest([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroGeoRect r);

        /// <summary>
        /// Returns the parent as IGeoObject through the IGeoObjectEx entry.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::MeldeTec.IGeoObject global::MeldeTec.IGeoObjectEx.GetParent();

        /// <summary>
        /// Sink is marshaled as IUnknown, and the int result is unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int global::MeldeTec.IGeoObjectEx.EnumPrimitive([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);

        /// <summary>
        /// Drawing is an In interface pointer, and the short result is passed back directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short global::MeldeTec.IGeoObjectEx.DoModalDialog([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroDrawing Drawing);

        /// <summary>
        /// Only IGeoObjectEx has Data. The value comes back as a VARIANT converted to object, so
        /// its runtime type follows the VARIANT type the native side sets. A VT_I4, for example,
        /// arrives as a boxed int.
        /// </summary>
        extern object global::MeldeTec.IGeoObjectEx.Data
        {
            // MarshalAs Struct on the return is what makes the result travel as a VARIANT.
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// FireEventsTo goes out as an IGeoObjectEvent interface pointer. A managed implementation
        /// is reached through its COM wrapper. If the native side keeps the pointer, the COM
        /// reference count keeps that managed object alive.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Connect([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.IGeoObjectEvent FireEventsTo);

        /// <summary>
        /// Takes the same IGeoObjectEvent interface type as Connect and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.IGeoObjectEvent FireNoMoreEventsTo);

        /// <summary>
        /// ThePoint goes out as a ZalviroGeoPoint pointer. The result returns as a VARIANT
        /// converted to object, the same marshaled form that GetDescriptionPoint accepts.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetPointDescription([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroGeoPoint ThePoint);

        /// <summary>
        /// TheDescription is converted to a VARIANT for the call, so its managed type must map to
        /// one: a boxed int becomes VT_I4, a string a BSTR, and null VT_EMPTY.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::MeldeTec.ZalviroGeoPoint GetDescriptionPoint([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TheDescription);

        /// <summary>
        /// ThePoint is an In interface pointer, and the short answer is returned unchanged, with no
        /// conversion to bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short IsPointOnObject([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MeldeTec.ZalviroGeoPoint ThePoint);

        /// <summary>
        /// Color goes as a 32-bit int and ColorMode as its enum's underlying integer. Both are
        /// passed by value, so nothing is written back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetColor([global::System.Runtime.InteropServices.In] int Color, [global::System.Runtime.InteropServices.In] global::MeldeTec.TColorMode ColorMode);

        /// <summary>
        /// Both values come back through out parameters. No input value is sent, and the marshaler
        /// copies the native results into Color and ColorMode after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetColor(out int Color, out global::MeldeTec.TColorMode ColorMode);

        /// <summary>
        /// Returns IGeoObject from a native entry distinct from GetParent's.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IGeoObject GetDirectParent();

        /// <summary>
        /// InParam goes as a VARIANT. OutParam is an out VARIANT that the marshaler turns back into
        /// object after the call, so its runtime type follows whatever VARIANT the native side
        /// writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FireUserEvent([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object InParam, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object OutParam);
    }
}
