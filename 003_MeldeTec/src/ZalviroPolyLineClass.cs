/*
 * Wraps a COM polyline object so that managed code can create it, edit its vertex list and use the
 * geometric-object operations it shares with other kinds of objects. Every member is an extern
 * with no body, and the runtime forwards each call to the COM object. Creating an instance with
 * new starts the COM class registered under the GUID below. The shared operations are declared
 * three times: as public virtual members, as explicit IGeoObject implementations and as explicit
 * IGeoObjectEx implementations. Which copy a call reaches depends on the static type of the
 * reference used. Kind, TypeAsShort, NumChildren, the child indexer and Data are declared only as
 * explicit interface members, so callers must cast to IGeoObject or IGeoObjectEx to use them.
 */
namespace MeldeTec {
    /// <summary>
    /// ComImport together with the Guid attribute makes new ZalviroPolyLineClass() activate the COM
    /// class registered under that identifier. No managed constructor runs. If no class is
    /// registered under that GUID, construction throws a COMException and no object is returned.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("03D82779-7857-11D0-838A-524153480051")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ZalviroPolyLineClass : IPolyLine, ZalviroPolyLine, IGeoObject, IGeoObjectEx {
        
        /// <summary>
        /// This member has no body. InternalCall tells the runtime to forward it to the COM object,
        /// passing the ZalviroModOp argument as an interface pointer. A failing HRESULT from the
        /// COM side comes back as a managed exception rather than a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern void Modify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        /// <summary>
        /// Forms a pair with GetLineStyle below, with consecutive DispIds. The style travels as a
        /// COM interface pointer in both directions, so both sides see an interface reference and
        /// never an unpacked set of values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        public virtual extern void SetLineStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        /// <summary>
        /// Returns the line style as a ZalviroLineStyle interface. The value it returns can be
        /// passed straight back to SetLineStyle or to the SetLineStyle of another object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroLineStyle GetLineStyle();
        
        /// <summary>
        /// Setter half of the layer pair, built the same way as the line style pair: the argument
        /// goes in as an interface pointer and is marked In only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        public virtual extern void SetLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLayer Layer);
        
        /// <summary>
        /// Getter half of the layer pair. Its interface type is the one SetLayer accepts, so the
        /// result can be passed on to another object's SetLayer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroLayer GetLayer();
        
        /// <summary>
        /// Clone is typed as IGeoObject rather than this class. To reach the vertex members on the
        /// copy, a caller must cast it. That cast runs a COM interface query and throws
        /// InvalidCastException if the copy does not support the requested interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeoObject Clone();
        
        /// <summary>
        /// Takes and returns a raw 16-bit short rather than a bool. Callers must decide which
        /// returned values count as a match. The runtime does no conversion to true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        public virtual extern short IsKindOf([System.Runtime.InteropServices.In()] short t);
        
        /// <summary>
        /// Looks up an associated text by an int ID. FindAssocLong and FindAssocObject below take
        /// the same kind of key and differ only in the interface type they return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroAssocText FindAssocText([System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// Same lookup shape as FindAssocText, keyed by int ID, but the result comes back as a
        /// ZalviroAssocLong interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroAssocLong FindAssocLong([System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// AppName is marshaled as a BSTR, and a null managed string goes across as a null BSTR.
        /// GetEEDAppNames returns one BSTR rather than an array. Any names it reports therefore
        /// arrive inside one string whose layout this declaration does not fix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroExtendedEntityData FindExtendedEntityData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);
        
        /// <summary>
        /// Returns a single BSTR converted to a managed string. A caller that wants separate names
        /// must split the string itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetEEDAppNames();
        
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so it must be an object the interop
        /// layer can expose through IDispatch. RemoveAssoc below uses the same marshaling, so the
        /// object given to AddAssoc can be passed to RemoveAssoc unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void AddAssoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// Counterpart of AddAssoc, with the same IDispatch marshaling of its object argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743822)]
        public virtual extern void RemoveAssoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// Returns the object's bounds as a ZalviroGeoRect. HitTest takes the same rectangle type,
        /// so an extent from this or another object can be passed straight to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743823)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroGeoRect GetExtent();
        
        /// <summary>
        /// Tests against a ZalviroGeoRect and returns a raw short, not a bool. Callers must
        /// interpret the number themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        public virtual extern short HitTest([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect r);
        
        /// <summary>
        /// Takes no arguments and returns the parent as IGeoObject. GetDirectParent further down
        /// has the same signature. The declarations alone do not show how the two differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743827)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeoObject GetParent();
        
        /// <summary>
        /// Sink is marshaled as a bare IUnknown pointer, so the marshaler accepts any object it can
        /// expose through COM. The int result is passed back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743828)]
        public virtual extern int EnumPrimitive([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);
        
        /// <summary>
        /// Takes the ZalviroDrawing as an interface and returns a raw short, which callers must
        /// interpret themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743829)]
        public virtual extern short DoModalDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroDrawing Drawing);
        
        /// <summary>
        /// get_Point and set_Point share one DispId, which is how COM marks the getter and setter
        /// of a single indexed property. C# sees them here as two ordinary methods and not as an
        /// indexer, so calls must use the get_ and set_ names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint get_Point([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Setter half of the indexed Point property. It takes the same Index as get_Point plus the
        /// new point, both marked In only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern void set_Point([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Point);
        
        /// <summary>
        /// Appends a point and, unlike InsertPoint and RemovePoint, takes no index. The point goes
        /// across as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        public virtual extern void AddPoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Point);
        
        /// <summary>
        /// Takes an int position and a point. The position parameter is named InsertAfter, while
        /// get_Point, set_Point and RemovePoint name theirs Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern void InsertPoint([System.Runtime.InteropServices.In()] int InsertAfter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Point);
        
        /// <summary>
        /// Takes only an int index and returns nothing. Any failure reaches the caller as an
        /// exception raised from the returned HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern void RemovePoint([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The only point member that takes a double position instead of an int index. It returns a
        /// newly obtained ZalviroGeoPoint interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint GetBSplinePoint([System.Runtime.InteropServices.In()] double pos);
        
        /// <summary>
        /// Each ref parameter is passed as the address of one caller variable. Points becomes a
        /// pointer to an interface pointer, and Angles becomes a pointer to a double. Count is
        /// passed as a separate int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern void SetPointTangentSpline([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ZalviroGeoPoint Points, [System.Runtime.InteropServices.In()] ref double Angles);
        
        /// <summary>
        /// Start of the explicit IGeoObject implementations. These have no DispId and are reached
        /// only through a reference typed as IGeoObject. A call on a ZalviroPolyLineClass variable
        /// binds to the public virtual Modify above instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObject.Modify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        /// <summary>
        /// Explicit IGeoObject copy of SetLineStyle. A call through an IGeoObject reference binds
        /// here rather than to the public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObject.SetLineStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        /// <summary>
        /// Explicit IGeoObject copy of GetLineStyle. It returns the same interface type as the
        /// public getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroLineStyle IGeoObject.GetLineStyle();
        
        /// <summary>
        /// Explicit IGeoObject copy of SetLayer, with the same In-only interface marshaling as the
        /// public setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObject.SetLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLayer Layer);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroLayer IGeoObject.GetLayer();
        
        /// <summary>
        /// Like the public Clone, this explicit copy returns IGeoObject, so a clone obtained
        /// through the interface can keep being used through the interface without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IGeoObject IGeoObject.Clone();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short IGeoObject.IsKindOf([System.Runtime.InteropServices.In()] short t);
        
        /// <summary>
        /// Kind is declared only here and in the IGeoObjectEx block, so reading it needs a cast to
        /// one of those interfaces. ComAliasName records that the COM type is the EObjectType
        /// alias. The getter returns the enum value as the COM side supplies it.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("MeldeTec.EObjectType")]
        extern EObjectType IGeoObject.Kind {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("MeldeTec.EObjectType")]
            get;
        }
        
        /// <summary>
        /// A get-only short that, like Kind, can be read only through an IGeoObject or IGeoObjectEx
        /// reference. Callers must interpret the raw number themselves.
        /// </summary>
        extern short IGeoObject.TypeAsShort {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit IGeoObject copy of FindAssocText, keyed by the same int ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroAssocText IGeoObject.FindAssocText([System.Runtime.InteropServices.In()] int ID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroAssocLong IGeoObject.FindAssocLong([System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// Explicit IGeoObject copy of FindExtendedEntityData. The AppName is passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroExtendedEntityData IGeoObject.FindExtendedEntityData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGeoObject.GetEEDAppNames();
        
        /// <summary>
        /// Explicit IGeoObject copy of AddAssoc. The argument is again marshaled as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObject.AddAssoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObject.RemoveAssoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// Explicit IGeoObject copy of GetExtent. It returns a ZalviroGeoRect that can be passed to
        /// HitTest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroGeoRect IGeoObject.GetExtent();
        
        /// <summary>
        /// A get-only child count reached only through the interface. It pairs with the indexer
        /// below, which takes an int Index and returns one child as IGeoObject.
        /// </summary>
        extern int IGeoObject.NumChildren {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An indexer declared only as an explicit interface member. Reading a child looks like
        /// ((IGeoObject)line)[i]. The index passes In only, and each child comes back as an
        /// IGeoObject interface.
        /// </summary>
        extern IGeoObject IGeoObject.this[[System.Runtime.InteropServices.In()] int Index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Explicit IGeoObject copy of HitTest. It returns the same raw short as the public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short IGeoObject.HitTest([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect r);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IGeoObject IGeoObject.GetParent();
        
        /// <summary>
        /// Explicit IGeoObject copy of EnumPrimitive, with the sink marshaled as IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGeoObject.EnumPrimitive([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short IGeoObject.DoModalDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroDrawing Drawing);
        
        /// <summary>
        /// Start of the explicit IGeoObjectEx block, which repeats the IGeoObject members for the
        /// extended interface. Each explicit member must keep exactly the signature its interface
        /// declares, or the class stops compiling. A change to one interface therefore has to be
        /// repeated here and in the matching public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.Modify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        /// <summary>
        /// Explicit IGeoObjectEx copy of SetLineStyle. A call through an IGeoObjectEx reference
        /// binds here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.SetLineStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroLineStyle IGeoObjectEx.GetLineStyle();
        
        /// <summary>
        /// Explicit IGeoObjectEx copy of SetLayer, with the same In-only interface argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.SetLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLayer Layer);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroLayer IGeoObjectEx.GetLayer();
        
        /// <summary>
        /// Even through IGeoObjectEx, Clone returns IGeoObject and not IGeoObjectEx. Code that
        /// needs the extended members on the copy must cast again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IGeoObject IGeoObjectEx.Clone();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.IsKindOf([System.Runtime.InteropServices.In()] short t);
        
        /// <summary>
        /// Second declaration of Kind, reached through an IGeoObjectEx reference. It carries the
        /// same EObjectType alias as the IGeoObject copy.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("MeldeTec.EObjectType")]
        extern EObjectType IGeoObjectEx.Kind {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("MeldeTec.EObjectType")]
            get;
        }
        
        /// <summary>
        /// IGeoObjectEx copy of TypeAsShort. It is get-only and returns a raw short.
        /// </summary>
        extern short IGeoObjectEx.TypeAsShort {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroAssocText IGeoObjectEx.FindAssocText([System.Runtime.InteropServices.In()] int ID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroAssocLong IGeoObjectEx.FindAssocLong([System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// Explicit IGeoObjectEx copy of FindExtendedEntityData. Its string is marshaled as a BSTR,
        /// and a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroExtendedEntityData IGeoObjectEx.FindExtendedEntityData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGeoObjectEx.GetEEDAppNames();
        
        /// <summary>
        /// Explicit IGeoObjectEx copy of AddAssoc, which needs an argument that can be exposed
        /// through IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.AddAssoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.RemoveAssoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroGeoRect IGeoObjectEx.GetExtent();
        
        /// <summary>
        /// IGeoObjectEx copy of the child count. It is read together with the IGeoObjectEx indexer
        /// below.
        /// </summary>
        extern int IGeoObjectEx.NumChildren {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IGeoObjectEx copy of the child indexer. It still returns children as IGeoObject rather
        /// than IGeoObjectEx.
        /// </summary>
        extern IGeoObject IGeoObjectEx.this[[System.Runtime.InteropServices.In()] int Index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.HitTest([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect r);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IGeoObject IGeoObjectEx.GetParent();
        
        /// <summary>
        /// Explicit IGeoObjectEx copy of EnumPrimitive, with the sink again passed as a bare
        /// IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGeoObjectEx.EnumPrimitive([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.DoModalDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroDrawing Drawing);
        
        /// <summary>
        /// Declared only on IGeoObjectEx and get-only. The value is marshaled as a VARIANT, so it
        /// arrives as a boxed object whose runtime type depends on what the COM side put into the
        /// VARIANT.
        /// </summary>
        extern object IGeoObjectEx.Data {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Takes an IGeoObjectEvent sink. Disconnect below takes the same interface type, so a
        /// caller keeps the sink it passed here in order to hand it to Disconnect later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Connect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObjectEvent FireEventsTo);
        
        /// <summary>
        /// Counterpart of Connect. It takes a sink of the same IGeoObjectEvent type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObjectEvent FireNoMoreEventsTo);
        
        /// <summary>
        /// Returns a VARIANT as object. GetDescriptionPoint below accepts a VARIANT object, so a
        /// value returned here has the type that method takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPointDescription([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);
        
        /// <summary>
        /// Takes a VARIANT description and returns a ZalviroGeoPoint, the reverse of
        /// GetPointDescription's signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint GetDescriptionPoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TheDescription);
        
        /// <summary>
        /// Returns a raw short for a given point, not a bool, so callers must interpret the number
        /// themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short IsPointOnObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);
        
        /// <summary>
        /// Sends the color as an int together with a TColorMode. GetColor below returns the same
        /// two values in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetColor([System.Runtime.InteropServices.In()] int Color, [System.Runtime.InteropServices.In()] TColorMode ColorMode);
        
        /// <summary>
        /// Both parameters are out, so no caller values are sent and each one is filled from the
        /// COM side. Callers do not need to initialize them first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetColor(out int Color, out TColorMode ColorMode);
        
        /// <summary>
        /// Same signature as GetParent: no arguments and an IGeoObject result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeoObject GetDirectParent();
        
        /// <summary>
        /// InParam goes in and OutParam comes back, each marshaled as a VARIANT. Because OutParam
        /// is out, the caller must supply a variable, but any value it already holds is not sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FireUserEvent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InParam, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object OutParam);
        
        /// <summary>
        /// Takes any IGeoObjectEx as the source. This class implements IGeoObjectEx, so another
        /// polyline instance can be passed directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyGeometry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObjectEx ToCopyFrom);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroAssocObject FindAssocObject([System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// Takes a point and returns another ZalviroGeoPoint, both passed as interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint ClosestPointOnObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint fromHere);
        
        /// <summary>
        /// The comparison partner must be typed as IGeoObjectEx. The raw short result is not
        /// converted to a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short HasSameGeometry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObjectEx CompareWith);
    }
}
