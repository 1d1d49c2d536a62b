/*
 * Declares a managed proxy for a COM bitmap object. Because the class is a ComImport type with a
 * class GUID and a creatable type-library flag, constructing it with new asks COM to create the
 * object. Every member is an extern InternalCall that the runtime forwards to that object, so the
 * class holds no managed state of its own. The same operations are declared three times: as public
 * virtual members, as explicit IGeoObject members and as explicit IGeoObjectEx members. Which
 * declaration a call reaches depends on the static type of the reference the caller holds.
 */
namespace MeldeTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// The GUID is the class identifier COM uses when the object is constructed, and FCanCreate
    /// marks the class as creatable. ClassInterfaceType.None means no class interface is generated,
    /// so the object is reached through the interfaces listed after the colon. Changing the GUID
    /// changes which COM object gets created.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("03D82779-7857-11D0-838A-524153480057")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class ZalviroBitmapClass : IBitmap, ZalviroBitmap, IGeoObject, IGeoObjectEx {
        
        /// <summary>
        /// DispIdAttribute gives each public member the dispatch identifier that late-bound
        /// IDispatch callers use. These numbers must match the type library, so changing one makes
        /// such callers reach a different member or none. MarshalAs Interface passes ModOp as a COM
        /// interface pointer, so its data is not copied.
        /// </summary>
        [DispIdAttribute(1610743808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Modify([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        [DispIdAttribute(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetLineStyle([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. A null pointer
        /// from the COM side comes back as null, so callers should check the result before using
        /// it.
        /// </summary>
        [DispIdAttribute(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroLineStyle GetLineStyle();
        
        [DispIdAttribute(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetLayer([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
        
        [DispIdAttribute(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroLayer GetLayer();
        
        /// <summary>
        /// The clone is typed as IGeoObject, not as this class. To reach bitmap-specific members,
        /// callers must cast it, and the cast performs a QueryInterface on the COM object.
        /// </summary>
        [DispIdAttribute(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject Clone();
        
        /// <summary>
        /// The result is a short, not a .NET bool. Callers compare it against the numeric values
        /// the COM object returns rather than using it directly as a condition.
        /// </summary>
        [DispIdAttribute(1610743814)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern short IsKindOf([InAttribute()] short t);
        
        /// <summary>
        /// ID is passed by value as a 32-bit integer. The lookup itself, and what comes back when
        /// nothing matches, is decided entirely by the COM object.
        /// </summary>
        [DispIdAttribute(1610743817)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocText FindAssocText([InAttribute()] int ID);
        
        [DispIdAttribute(1610743818)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocLong FindAssocLong([InAttribute()] int ID);
        
        /// <summary>
        /// AppName is marshaled as a BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [DispIdAttribute(1610743819)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroExtendedEntityData FindExtendedEntityData([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string AppName);
        
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and frees the native
        /// copy. Callers therefore get an ordinary string with no native memory to release.
        /// </summary>
        [DispIdAttribute(1610743820)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEEDAppNames();
        
        /// <summary>
        /// Assoc is passed as its IDispatch pointer, so the object handed in must support IDispatch
        /// or the call fails during marshaling.
        /// </summary>
        [DispIdAttribute(1610743821)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddAssoc([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        
        [DispIdAttribute(1610743822)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAssoc([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        
        [DispIdAttribute(1610743823)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoRect GetExtent();
        
        /// <summary>
        /// r is passed as an interface pointer and the hit result comes back as a short. Its
        /// meaning is defined by the COM object.
        /// </summary>
        [DispIdAttribute(1610743826)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern short HitTest([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        
        [DispIdAttribute(1610743827)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject GetParent();
        
        /// <summary>
        /// Sink is passed as a bare IUnknown pointer, so the compiler cannot check what it
        /// supports. The int result is returned unchanged from the COM call.
        /// </summary>
        [DispIdAttribute(1610743828)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int EnumPrimitive([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object Sink);
        
        [DispIdAttribute(1610743829)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern short DoModalDialog([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        
        /// <summary>
        /// BackgroundColor is a plain int passed by value, like the color values given to SetColor.
        /// </summary>
        [DispIdAttribute(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RecalcPixelRotation(int BackgroundColor);
        
        /// <summary>
        /// Calls made through an IGeoObject reference land on these explicit members, never on the
        /// public ones above. Each signature must stay identical to the IGeoObject declaration, or
        /// the class no longer satisfies that interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGeoObject.Modify([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGeoObject.SetLineStyle([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLineStyle IGeoObject.GetLineStyle();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGeoObject.SetLayer([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLayer IGeoObject.GetLayer();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObject.Clone();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern short IGeoObject.IsKindOf([InAttribute()] short t);
        
        /// <summary>
        /// Kind can only be read through an IGeoObject reference because it has no public
        /// counterpart. ComAliasName only records the type-library name of the enum and does not
        /// change how the value is marshaled.
        /// </summary>
        [ComAliasNameAttribute("MeldeTec.EObjectType")]
        extern EObjectType IGeoObject.Kind {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("MeldeTec.EObjectType")]
            get;
        }
        
        /// <summary>
        /// TypeAsShort is likewise reachable only through the interface, and its getter returns the
        /// short unchanged from the COM object.
        /// </summary>
        extern short IGeoObject.TypeAsShort {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroAssocText IGeoObject.FindAssocText([InAttribute()] int ID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroAssocLong IGeoObject.FindAssocLong([InAttribute()] int ID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroExtendedEntityData IGeoObject.FindExtendedEntityData([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string AppName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGeoObject.GetEEDAppNames();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGeoObject.AddAssoc([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGeoObject.RemoveAssoc([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroGeoRect IGeoObject.GetExtent();
        
        /// <summary>
        /// Children are read by pairing NumChildren with the indexer below; both exist only on the
        /// interface, so the object must first be cast to IGeoObject.
        /// </summary>
        extern int IGeoObject.NumChildren {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Index is forwarded unchanged to the COM object, which decides the valid range and what
        /// happens outside it. The child comes back as a wrapped IGeoObject.
        /// </summary>
        extern IGeoObject IGeoObject.this[[InAttribute()] int Index] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern short IGeoObject.HitTest([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObject.GetParent();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGeoObject.EnumPrimitive([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object Sink);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern short IGeoObject.DoModalDialog([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        
        /// <summary>
        /// Explicit IGeoObjectEx implementations: this interface has its own vtable, so they cannot
        /// reuse the IGeoObject slots.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.Modify([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.SetLineStyle([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLineStyle IGeoObjectEx.GetLineStyle();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.SetLayer([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroLayer IGeoObjectEx.GetLayer();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObjectEx.Clone();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.IsKindOf([InAttribute()] short t);
        
        [ComAliasNameAttribute("MeldeTec.EObjectType")]
        extern EObjectType IGeoObjectEx.Kind {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("MeldeTec.EObjectType")]
            get;
        }
        
        extern short IGeoObjectEx.TypeAsShort {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroAssocText IGeoObjectEx.FindAssocText([InAttribute()] int ID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroAssocLong IGeoObjectEx.FindAssocLong([InAttribute()] int ID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroExtendedEntityData IGeoObjectEx.FindExtendedEntityData([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string AppName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGeoObjectEx.GetEEDAppNames();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.AddAssoc([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.RemoveAssoc([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Assoc);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZalviroGeoRect IGeoObjectEx.GetExtent();
        
        /// <summary>
        /// As with IGeoObject, NumChildren and the indexer below can only be reached through an
        /// IGeoObjectEx reference.
        /// </summary>
        extern int IGeoObjectEx.NumChildren {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IGeoObject IGeoObjectEx.this[[InAttribute()] int Index] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.HitTest([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeoObject IGeoObjectEx.GetParent();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGeoObjectEx.EnumPrimitive([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object Sink);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.DoModalDialog([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);
        
        /// <summary>
        /// Data is returned as a VARIANT and converted to a managed object whose runtime type
        /// follows the VARIANT type. A VT_I4, for example, arrives as an int and a VT_BSTR as a
        /// string. Callers must test the type before casting.
        /// </summary>
        extern object IGeoObjectEx.Data {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// FireEventsTo is passed as an IGeoObjectEvent interface pointer, so the object handed in
        /// must implement that interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireEventsTo);
        
        /// <summary>
        /// FireNoMoreEventsTo is passed the same way as the sink given to Connect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireNoMoreEventsTo);
        
        /// <summary>
        /// ThePoint goes in as an interface pointer and the description comes back as a VARIANT
        /// converted to a managed object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPointDescription([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);
        
        /// <summary>
        /// TheDescription is marshaled as a VARIANT, so it must be a value the marshaler can
        /// convert: a primitive, a string, an array or a COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint GetDescriptionPoint([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object TheDescription);
        
        /// <summary>
        /// The result is a short. As with IsKindOf, callers compare it numerically.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern short IsPointOnObject([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);
        
        /// <summary>
        /// Color is an int and ColorMode is an enum, and both are marshaled by value as integers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetColor([InAttribute()] int Color, [InAttribute()] TColorMode ColorMode);
        
        /// <summary>
        /// Both out parameters are written by the COM object. The caller's previous values are
        /// neither read nor sent.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetColor(out int Color, out TColorMode ColorMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject GetDirectParent();
        
        /// <summary>
        /// InParam is sent as a VARIANT. OutParam is an out VARIANT converted back to a managed
        /// object, so no value flows into the call through it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FireUserEvent([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object InParam, [MarshalAs(UnmanagedType.Struct)] out object OutParam);
        
        /// <summary>
        /// ToCopyFrom is passed as an IGeoObjectEx pointer. Any object implementing that interface
        /// can be given, including another instance of this class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CopyGeometry([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IGeoObjectEx ToCopyFrom);
        
        /// <summary>
        /// ID is passed by value, and the associated object comes back as a wrapped interface that
        /// may be null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocObject FindAssocObject([InAttribute()] int ID);
        
        /// <summary>
        /// fromHere is passed as an interface pointer. The returned point is a new wrapper around
        /// whatever point the COM object returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint ClosestPointOnObject([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint fromHere);
        
        /// <summary>
        /// CompareWith is passed as an IGeoObjectEx pointer, and the comparison result comes back
        /// as a short to be compared numerically.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern short HasSameGeometry([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IGeoObjectEx CompareWith);
    }
}
