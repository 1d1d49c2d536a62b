/*
 * Declares two COM-imported wrapper classes: a symbol library that holds geometry objects and a
 * text geometry object. Each class is tied to an unmanaged COM class by its Guid, so `new` asks
 * COM to create that class. Every member is an extern InternalCall stub that the runtime forwards
 * to the COM object. On the way, strings are marshaled as BSTR, `object` values as VARIANT or
 * dispatch pointers, and interfaces as interface pointers. No state is kept in managed code.
 * Because ZalviroTextClass implements IGeoObject, a text object can be passed wherever the library
 * expects an IGeoObject, as in Add or Remove.
 */
namespace MeldeTec
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 2 is TypeLibTypeFlags.FCanCreate, and ClassInterface 0 is
    /// ClassInterfaceType.None, so no class interface is generated and calls go through the listed
    /// interfaces or the class itself. Implementing IEnumerable lets `foreach` walk the library
    /// through GetEnumerator.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-52415348001D"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class ZalviroSymLibClass : ISymLib, ZalviroSymLib, IEnumerable
    {
        /// <summary>
        /// Hands COM the argument's IGeoObject interface pointer. Any wrapper implementing
        /// IGeoObject can be passed, including ZalviroTextClass.
        /// </summary>
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IGeoObject pGeoObject);
        /// <summary>
        /// Title travels as a BSTR and flag as a plain int. Selected is an out parameter filled by
        /// the COM side, so callers must supply a variable for it even if they only use the short
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] IDrwView DrwView, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int flag, [MarshalAs(UnmanagedType.Interface)] out IGeoObject Selected);
        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM slot for enumerators, and TypeLibFunc 1
        /// marks it restricted. The custom marshaler wraps the returned COM IEnumVARIANT in a .NET
        /// IEnumerator, so items reach `foreach` typed as object and must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The path is sent as a BSTR. As with every stub here, a failing HRESULT from the COM side
        /// is raised by the runtime as an exception rather than returned.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string PathName);
        /// <summary>
        /// Removes by object reference, while RemoveNr removes by an integer argument and RemoveAll
        /// takes no argument at all.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] IGeoObject GeoObject);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveNr([In] int n);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string PathName);

        /// <summary>
        /// SpecialName marks this as the getter of a COM property named Object that takes a string
        /// argument. C# cannot declare named parameterized properties, so callers invoke
        /// get_Object(name) as a method.
        /// </summary>
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject get_Object([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// IGeoObject and IGeoObjectEx declare members with the same names, so both are implemented
    /// explicitly further down. The public virtual members here serve callers holding a
    /// ZalviroTextClass reference, and calls made through either interface reach the explicit
    /// implementations instead.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-52415348004F"), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class ZalviroTextClass : IText, ZalviroText, IGeoObject, IGeoObjectEx
    {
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern short IsKindOf([In] short t);
        /// <summary>
        /// FindAssocText and FindAssocLong look entries up by an int ID, while
        /// FindExtendedEntityData looks one up by an application-name string sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocText FindAssocText([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocLong FindAssocLong([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroExtendedEntityData FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);
        /// <summary>
        /// Returns all names in one BSTR rather than a collection, so any splitting into separate
        /// names is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEEDAppNames();
        /// <summary>
        /// Assoc is marshaled as an IDispatch pointer, so the argument must be an object COM can
        /// reach through IDispatch. RemoveAssoc takes its argument the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern void AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        public virtual extern void RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoRect GetExtent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        public virtual extern short HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject GetParent();
        /// <summary>
        /// Sink is passed as a bare IUnknown pointer, so any COM-visible object is accepted at the
        /// managed boundary. The int result comes straight back from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        public virtual extern int EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        public virtual extern short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        /// <summary>
        /// These two members carry DispIds from a different numeric range than the
        /// IGeoObject-shaped members above them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        public virtual extern void ForceTextWidth([In] double Width);
        /// <summary>
        /// All nine arguments are positional, and several share a type: three doubles and three
        /// shorts. Swapping, for example, Size and Angle or HorPos and VerPos still compiles but
        /// passes the wrong value to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern void SetAll([In, MarshalAs(UnmanagedType.BStr)] string TextString, [In] double Size, [In] short SizeMode, [In] double AspectRatioFactor, [In, MarshalAs(UnmanagedType.Interface)] ZalviroTextFont TextFont, [In] short HorPos, [In] short VerPos, [In] double Angle, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Location);

        /// <summary>
        /// The explicit IGeoObject members are reachable only through an IGeoObject-typed
        /// reference. Kind, TypeAsShort, NumChildren and the indexer exist only as explicit
        /// members, so a ZalviroTextClass variable must be cast to IGeoObject to read them.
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
        /// ComAliasName records that the type library names this enum "MeldeTec.EObjectType",
        /// letting tools map the COM type back to the managed enum.
        /// </summary>
        [ComAliasName("MeldeTec.EObjectType")]
        extern EObjectType IGeoObject.Kind { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("MeldeTec.EObjectType")] get; }
        /// <summary>
        /// TypeAsShort exposes the object type as a raw short, alongside the enum-typed Kind.
        /// </summary>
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
        /// <summary>
        /// NumChildren and the read-only int indexer together let callers walk child objects
        /// through the interface. Which index values are valid is decided by the COM side.
        /// </summary>
        extern int IGeoObject.NumChildren { [MethodImpl(MethodImplOptions.InternalCall)] get; }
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
        /// Explicit IGeoObjectEx implementations, subject to the same slot-order rule as above.
        /// This interface also carries Data, which IGeoObject lacks.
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
        /// Same alias as the IGeoObject.Kind property, so both interfaces report the kind through
        /// the same managed enum.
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
        extern int IGeoObjectEx.NumChildren { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The indexer returns IGeoObject, not IGeoObjectEx, so a caller needing the extended
        /// members must cast each child.
        /// </summary>
        extern IGeoObject IGeoObjectEx.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObjectEx.GetParent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGeoObjectEx.EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        /// <summary>
        /// Get-only property returned as a VARIANT, so it arrives as a boxed managed object whose
        /// runtime type depends on what the COM side stores.
        /// </summary>
        extern object IGeoObjectEx.Data { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Connect and Disconnect both take an IGeoObjectEvent interface pointer, so a managed sink
        /// has to implement that interface to be passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireEventsTo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireNoMoreEventsTo);
        /// <summary>
        /// The description is returned as a VARIANT, and GetDescriptionPoint accepts a VARIANT. A
        /// value from one can therefore be handed to the other without conversion on the managed
        /// side.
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
        /// SetColor takes the color and mode by value. GetColor returns both through out parameters
        /// in one call, so they can be read together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetColor([In] int Color, [In] TColorMode ColorMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetColor(out int Color, out TColorMode ColorMode);
        /// <summary>
        /// Returns IGeoObject, like GetParent, so the same casting applies to use the extended
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject GetDirectParent();
        /// <summary>
        /// InParam and OutParam both travel as VARIANT. OutParam is written by the COM side, and
        /// the caller must unbox it to the expected type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FireUserEvent([In, MarshalAs(UnmanagedType.Struct)] object InParam, [MarshalAs(UnmanagedType.Struct)] out object OutParam);
        /// <summary>
        /// The source is typed IGeoObjectEx, so any wrapper implementing it can be passed,
        /// including another ZalviroTextClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEx ToCopyFrom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocObject FindAssocObject([In] int ID);
        /// <summary>
        /// Both the query point and the result are ZalviroGeoPoint interface pointers. The returned
        /// point is whatever object the COM side hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint ClosestPointOnObject([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint fromHere);
        /// <summary>
        /// Compares against another IGeoObjectEx and reports the outcome as a short, in the same
        /// style as HitTest and IsPointOnObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short HasSameGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEx CompareWith);
    }
}
