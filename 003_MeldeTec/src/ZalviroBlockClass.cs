/*
 * Exposes a COM geometry block to .NET as a class whose every member is an extern stub, so each
 * call is routed by the runtime to the COM object and none has a managed body. Constructing it
 * asks COM for the class registered under the Guid on the class. The same operations appear
 * several times: as public virtual methods, and again as explicit implementations of IGeoObject
 * and IGeoObjectEx. Which copy runs depends on the static type of the reference used. The block
 * also acts as a container of IGeoObject children, which can be read by index, enumerated with
 * foreach, added and removed.
 */
namespace MeldeTec
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid turns `new ZalviroBlockClass()` into a COM activation of that class
    /// id, which throws a COMException if it is not registered. ClassInterfaceType.None means no
    /// class interface is generated, so COM clients reach the object only through the interfaces
    /// listed on the next line.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("03D82779-7857-11D0-838A-52415348004B"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZalviroBlockClass : IBlock, ZalviroBlock, IGeoObject, IGeoObjectEx, IEnumerable
    {
        /// <summary>
        /// Public members carry explicit DispIds for late-bound callers. The shared geometry
        /// operations use 0x60020000 to 0x60020015, and the container operations from Add onward
        /// use 0x6003000b to 0x60030010. Changing a DispId changes which member an IDispatch caller
        /// reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern void Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        public virtual extern void SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroLineStyle GetLineStyle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroLayer GetLayer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject Clone();
        /// <summary>
        /// IsKindOf takes and returns a short with no bool conversion, so callers must compare the
        /// raw value themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern short IsKindOf([In] short t);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocText FindAssocText([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocLong FindAssocLong([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroExtendedEntityData FindExtendedEntityData([MarshalAs(UnmanagedType.BStr), In] string AppName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEEDAppNames();
        /// <summary>
        /// Assoc is typed object but marshaled as IDispatch, so the marshaler must obtain an
        /// IDispatch pointer for it. A plain value such as a number or string cannot be passed.
        /// RemoveAssoc below uses the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern void AddAssoc([MarshalAs(UnmanagedType.IDispatch), In] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        public virtual extern void RemoveAssoc([MarshalAs(UnmanagedType.IDispatch), In] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoRect GetExtent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        public virtual extern short HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject GetParent();
        /// <summary>
        /// Sink goes across as a bare IUnknown pointer, so the compiler checks nothing about which
        /// interface it offers, and the int result is returned unchanged from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        public virtual extern int EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        public virtual extern short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        /// <summary>
        /// DispId 0 makes get_Item the default member for IDispatch callers, so script-style
        /// `block(i)` resolves here. C# sees only a method, not an indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject get_Item([In] int Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned COM
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the children.
        /// FRestricted hides the member from type-library browsers and scripting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Add, Remove, RemoveNr and RemoveAll change the child collection that get_Item and
        /// GetEnumerator read. Remove identifies a child by reference, while RemoveNr takes an int
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IGeoObject pGeoObject);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] IGeoObject GeoObject);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern void RemoveNr([In] int n);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// MakeBlockRef returns a ZalviroBlockRef rather than another block, and CloneWithOriginal
        /// returns IBlock, whereas Clone above returns only IGeoObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroBlockRef MakeBlockRef();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBlock CloneWithOriginal();
        /// <summary>
        /// These explicit IGeoObject implementations have the same signatures as the public members
        /// above. A call made through an IGeoObject-typed reference binds here, and because both
        /// copies are extern, neither forwards to the other in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObject.Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObject.SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLineStyle IGeoObject.GetLineStyle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObject.SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLayer IGeoObject.GetLayer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObject.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObject.IsKindOf([In] short t);
        /// <summary>
        /// ComAliasName records that this value is the type library's EObjectType alias, so tools
        /// that read the metadata show the enum name rather than the underlying integer.
        /// </summary>
        [ComAliasName("MeldeTec.EObjectType")]
        extern EObjectType IGeoObject.Kind { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("MeldeTec.EObjectType")] get; }
        extern short IGeoObject.TypeAsShort { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroAssocText IGeoObject.FindAssocText([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroAssocLong IGeoObject.FindAssocLong([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroExtendedEntityData IGeoObject.FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGeoObject.GetEEDAppNames();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObject.AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObject.RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroGeoRect IGeoObject.GetExtent();
        extern int IGeoObject.NumChildren { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The indexer has the same int-to-IGeoObject shape as the public get_Item. Through an
        /// interface it is used as `obj[i]`, while the class's public surface offers only the
        /// method form.
        /// </summary>
        extern IGeoObject IGeoObject.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObject.HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObject.GetParent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGeoObject.EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObject.DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        /// <summary>
        /// The IGeoObjectEx block repeats the IGeoObject operations once more, so a reference typed
        /// as IGeoObjectEx binds to these declarations instead of either earlier set. It also adds
        /// the Data property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLineStyle IGeoObjectEx.GetLineStyle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLayer IGeoObjectEx.GetLayer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObjectEx.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.IsKindOf([In] short t);
        /// <summary>
        /// Kind and TypeAsShort have no public counterpart on the block, so a caller must cast to
        /// IGeoObject or IGeoObjectEx to read them.
        /// </summary>
        [ComAliasName("MeldeTec.EObjectType")]
        extern EObjectType IGeoObjectEx.Kind { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("MeldeTec.EObjectType")] get; }
        extern short IGeoObjectEx.TypeAsShort { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroAssocText IGeoObjectEx.FindAssocText([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroAssocLong IGeoObjectEx.FindAssocLong([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroExtendedEntityData IGeoObjectEx.FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGeoObjectEx.GetEEDAppNames();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroGeoRect IGeoObjectEx.GetExtent();
        /// <summary>
        /// NumChildren and the indexer are reachable only through IGeoObject or IGeoObjectEx. Code
        /// holding a ZalviroBlockClass must cast to read the child count.
        /// </summary>
        extern int IGeoObjectEx.NumChildren { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IGeoObject IGeoObjectEx.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IGeoObject IGeoObjectEx.GetParent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGeoObjectEx.EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        /// <summary>
        /// Data returns a VARIANT that the runtime converts to a .NET object, so a caller receives
        /// a boxed value or object reference and must check its type before casting.
        /// </summary>
        extern object IGeoObjectEx.Data { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Connect and Disconnect have no DispId attributes, unlike the public members above. Their
        /// IGeoObjectEvent argument is marshaled as an interface pointer, so the object passed must
        /// implement that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireEventsTo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireNoMoreEventsTo);
        /// <summary>
        /// GetPointDescription returns a VARIANT, and GetDescriptionPoint accepts one of the same
        /// marshaled type, so a value from the first can be handed to the second unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPointDescription([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint GetDescriptionPoint([In, MarshalAs(UnmanagedType.Struct)] object TheDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short IsPointOnObject([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);
        /// <summary>
        /// SetColor and GetColor carry the same pair of an int and a TColorMode. GetColor returns
        /// both through out parameters rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetColor([In] int Color, [In] TColorMode ColorMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetColor(out int Color, out TColorMode ColorMode);
        /// <summary>
        /// GetDirectParent and GetParent both return IGeoObject, so the signatures alone do not
        /// tell them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject GetDirectParent();
        /// <summary>
        /// InParam and OutParam are both marshaled as VARIANTs. OutParam is always assigned on
        /// return, so callers need not initialise it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FireUserEvent([In, MarshalAs(UnmanagedType.Struct)] object InParam, [MarshalAs(UnmanagedType.Struct)] out object OutParam);
        /// <summary>
        /// CopyGeometry and HasSameGeometry require an IGeoObjectEx argument, so an object that
        /// offers only IGeoObject does not fit without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEx ToCopyFrom);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZalviroAssocObject FindAssocObject([In] int ID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZalviroGeoPoint ClosestPointOnObject([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint fromHere);
        /// <summary>
        /// HasSameGeometry returns a short like IsKindOf and HitTest, with no conversion to bool on
        /// the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short HasSameGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEx CompareWith);
    }
}
