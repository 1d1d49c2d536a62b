/*
 * Exposes a COM coclass to managed code: every member is an extern InternalCall stub, so the
 * runtime forwards each call to the COM object and marshals the arguments, and no managed logic
 * runs here. The public virtual members carry dispatch IDs and cover object settings (line style,
 * layer, color), associations, extent and hit tests, point and length queries, construction from
 * points, event sinks and geometry comparison. The IGeoObject and IGeoObjectEx members are also
 * implemented explicitly, so code holding one of those interface types reaches the explicit stubs.
 * No state is kept on the managed side; it all lives in the COM object, and a failing HRESULT from
 * any call surfaces as a managed exception, not as a return value.
 */
namespace MeldeTec {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This type is a COM import, so `new ZalviroEllipseClass()` asks COM to create the coclass
    /// registered under this GUID rather than running managed code. The GUID must stay equal to the
    /// registered class ID, or creation fails. FCanCreate marks the coclass as creatable.
    /// ClassInterfaceType.None means no extra class interface is exposed, so callers reach the
    /// object only through the interfaces it lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-52415348005D")]
    public class ZalviroEllipseClass : IEllipse, ZalviroEllipse, IGeoObject, IGeoObjectEx {
        /// <summary>
        /// The DispId values on the public members are the IDs a late-bound IDispatch caller uses
        /// to find each member. Renumbering one makes that member's ID disagree with the dispatch
        /// ID the COM object itself exposes for it. ModOp is passed as a COM interface pointer, so
        /// it must be a wrapper for a COM object or a managed object that can be exposed as that
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern void Modify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        /// <summary>
        /// The line style object goes to COM as an interface pointer. Whether a null argument is
        /// accepted is up to the COM object. GetLineStyle below returns the same interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        public virtual extern void SetLineStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// ZalviroLineStyle. Casting it to another interface performs a QueryInterface on the
        /// underlying object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroLineStyle GetLineStyle();
        
        /// <summary>
        /// Layer is marshaled as an interface pointer, like the line style. GetLayer is the
        /// matching getter for the same interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        public virtual extern void SetLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLayer Layer);
        
        /// <summary>
        /// Returns the layer as an interface wrapper. Calls on the wrapper go to COM, so nothing
        /// here caches it between calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroLayer GetLayer();
        
        /// <summary>
        /// The result is typed only as IGeoObject. To use the members of this class on the copy,
        /// cast the copy, which makes the runtime QueryInterface the new COM object, and the cast
        /// throws if the object does not support the requested interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeoObject Clone();
        
        /// <summary>
        /// Takes a 16-bit value and returns a 16-bit value, both passed unchanged. What the input
        /// codes mean and what the result encodes is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        public virtual extern short IsKindOf([System.Runtime.InteropServices.InAttribute()] short t);
        
        /// <summary>
        /// ID is passed as a 32-bit int. The result is an interface wrapper for the associated text
        /// object that the COM object returns for that ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroAssocText FindAssocText([System.Runtime.InteropServices.InAttribute()] int ID);
        
        /// <summary>
        /// Same lookup pattern as FindAssocText, keyed by the same kind of 32-bit ID but returning
        /// a ZalviroAssocLong wrapper. FindAssocObject further down follows the pattern too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroAssocLong FindAssocLong([System.Runtime.InteropServices.InAttribute()] int ID);
        
        /// <summary>
        /// AppName is converted to a BSTR for the call, and the marshaler frees that BSTR after the
        /// call returns. A null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000B)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroExtendedEntityData FindExtendedEntityData(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);
        
        /// <summary>
        /// The names come back as a single BSTR. The marshaler converts it to a managed string and
        /// frees the native copy. Any splitting of that string is left to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000C)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetEEDAppNames();
        
        /// <summary>
        /// Assoc is marshaled as an IDispatch pointer, not as IUnknown, so the argument has to be
        /// an object that can provide IDispatch. RemoveAssoc uses the same marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000D)]
        public virtual extern void AddAssoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// Takes its argument in the same IDispatch form as AddAssoc. How the COM object matches
        /// the argument against existing associations is not visible from this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000E)]
        public virtual extern void RemoveAssoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// The extent comes back as a ZalviroGeoRect interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000F)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroGeoRect GetExtent();
        
        /// <summary>
        /// The rectangle is passed as an interface pointer. That is the same ZalviroGeoRect type
        /// that GetExtent returns, so an extent can be passed straight back in. The 16-bit result
        /// is returned as the COM object produced it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
        public virtual extern short HitTest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect r);
        
        /// <summary>
        /// Returns the parent wrapped as IGeoObject. GetDirectParent, further down, returns the
        /// same type through a separate dispatch ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020013)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeoObject GetParent();
        
        /// <summary>
        /// Sink is marshaled as a bare IUnknown, so the signature does not fix which interface the
        /// COM object uses on it. The int result is passed back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
        public virtual extern int EnumPrimitive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);
        
        /// <summary>
        /// Drawing is passed as an interface pointer and the short result comes straight from the
        /// COM call. The managed caller's thread waits until that COM call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020015)]
        public virtual extern short DoModalDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroDrawing Drawing);
        
        /// <summary>
        /// The IDs from here to CenterTwoPoints start with 0x6003 rather than 0x6002, the prefix of
        /// the object-level IDs above. par is a double passed by value, and the point comes back as
        /// an interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030008)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint GetPointAt([System.Runtime.InteropServices.InAttribute()] double par);
        
        /// <summary>
        /// Both bounds are doubles passed by value, in StartAt, EndAt order. This file does not
        /// check or reorder them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030009)]
        public virtual extern double GetLength([System.Runtime.InteropServices.InAttribute()] double StartAt, [System.Runtime.InteropServices.InAttribute()] double EndAt);
        
        /// <summary>
        /// Five point interfaces are passed by position, p1 to p5. Reordering the arguments changes
        /// which point the COM object sees in each slot. Only a short comes back, so any change to
        /// the object happens inside COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000A)]
        public virtual extern short FivePoints(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint p1, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint p2, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint p3, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint p4, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint p5);
        
        /// <summary>
        /// Center is the first parameter, followed by p1 and p2. Because these are positional COM
        /// arguments, swapping Center with a point passes different data, even though every
        /// argument has the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000B)]
        public virtual extern short CenterTwoPoints(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Center, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint p1, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint p2);

        /// <summary>
        /// From here on, the members are explicit interface implementations. They run only when the
        /// object is called through an IGeoObject or IGeoObjectEx reference. They carry no DispId,
        /// and the interface declarations define their layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MeldeTec.IGeoObject.Modify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);

        /// <summary>
        /// Explicit counterpart of the public SetLineStyle, with the same interface-pointer
        /// marshaling for the argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MeldeTec.IGeoObject.SetLineStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLineStyle LineStyle);

        /// <summary>
        /// Reached only through an IGeoObject reference. The return value is marshaled the same way
        /// as in the public GetLineStyle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroLineStyle MeldeTec.IGeoObject.GetLineStyle();

        /// <summary>
        /// Explicit IGeoObject setter for the layer, with the same parameter marshaling as the
        /// public SetLayer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MeldeTec.IGeoObject.SetLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLayer Layer);

        /// <summary>
        /// Explicit IGeoObject getter. It returns a ZalviroLayer wrapper, like the public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroLayer MeldeTec.IGeoObject.GetLayer();

        /// <summary>
        /// The type is written out as MeldeTec.IGeoObject to match the interface's own declaration.
        /// The explicit implementation must match that declaration exactly to compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MeldeTec.IGeoObject MeldeTec.IGeoObject.Clone();

        /// <summary>
        /// Explicit version of IsKindOf. The 16-bit input and output are passed unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short MeldeTec.IGeoObject.IsKindOf([System.Runtime.InteropServices.InAttribute()] short t);

        /// <summary>
        /// Kind is not declared as a public member, so the class type does not expose it. A caller
        /// must hold an IGeoObject or IGeoObjectEx reference. ComAliasName only records the type
        /// library alias for the enum type and does not change the value returned.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("MeldeTec.EObjectType")]
        extern MeldeTec.EObjectType MeldeTec.IGeoObject.Kind {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("MeldeTec.EObjectType")]
            get;
        }
        
        /// <summary>
        /// A read-only 16-bit property that, like Kind, is reachable only through the interfaces.
        /// This file does not define how its value relates to Kind.
        /// </summary>
        extern short MeldeTec.IGeoObject.TypeAsShort {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit IGeoObject lookup by a 32-bit ID, marshaled like the public FindAssocText.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroAssocText MeldeTec.IGeoObject.FindAssocText([System.Runtime.InteropServices.InAttribute()] int ID);

        /// <summary>
        /// Explicit IGeoObject form of FindAssocLong. The ID is passed as a 32-bit int and the
        /// result comes back as an interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroAssocLong MeldeTec.IGeoObject.FindAssocLong([System.Runtime.InteropServices.InAttribute()] int ID);

        /// <summary>
        /// AppName is converted to a BSTR for the call and freed afterwards, as in the public
        /// FindExtendedEntityData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroExtendedEntityData MeldeTec.IGeoObject.FindExtendedEntityData(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string AppName);

        /// <summary>
        /// The BSTR result is converted to a managed string, exactly as in the public
        /// GetEEDAppNames.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string MeldeTec.IGeoObject.GetEEDAppNames();

        /// <summary>
        /// Explicit IGeoObject version. The argument must still be able to supply IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MeldeTec.IGeoObject.AddAssoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    object Assoc);

        /// <summary>
        /// Explicit IGeoObject counterpart of RemoveAssoc, with the same IDispatch marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MeldeTec.IGeoObject.RemoveAssoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    object Assoc);

        /// <summary>
        /// Explicit IGeoObject version of GetExtent. The rectangle comes back as a wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroGeoRect MeldeTec.IGeoObject.GetExtent();

        /// <summary>
        /// Read-only count of children, exposed only on the interfaces. Each read is a separate
        /// call to COM, so a loop that re-reads it sees any change made to the object in between.
        /// </summary>
        extern int MeldeTec.IGeoObject.NumChildren {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Index goes to COM unchanged as a 32-bit int. The COM object decides which index values
        /// are valid. Each child comes back typed as IGeoObject, so a caller can walk nested
        /// children by using NumChildren and this indexer on each child in turn.
        /// </summary>
        extern MeldeTec.IGeoObject MeldeTec.IGeoObject.this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Explicit IGeoObject hit test. It takes the same ZalviroGeoRect interface as the public
        /// HitTest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short MeldeTec.IGeoObject.HitTest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ZalviroGeoRect r);

        /// <summary>
        /// Explicit IGeoObject parent getter. The result is typed as IGeoObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MeldeTec.IGeoObject MeldeTec.IGeoObject.GetParent();

        /// <summary>
        /// Explicit form of EnumPrimitive. Sink is again passed as a bare IUnknown pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int MeldeTec.IGeoObject.EnumPrimitive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);

        /// <summary>
        /// Explicit IGeoObject version of DoModalDialog, with the same interface-pointer parameter
        /// and short result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short MeldeTec.IGeoObject.DoModalDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ZalviroDrawing Drawing);

        /// <summary>
        /// The IGeoObjectEx block below repeats the IGeoObject members. It adds Data, and the
        /// public members from Connect on serve that interface's further operations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MeldeTec.IGeoObjectEx.Modify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ZalviroModOp ModOp);

        /// <summary>
        /// Explicit IGeoObjectEx line style setter, with the same marshaling as the IGeoObject
        /// version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MeldeTec.IGeoObjectEx.SetLineStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ZalviroLineStyle LineStyle);

        /// <summary>
        /// Explicit IGeoObjectEx line style getter. It returns a ZalviroLineStyle interface
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroLineStyle MeldeTec.IGeoObjectEx.GetLineStyle();

        /// <summary>
        /// Explicit IGeoObjectEx layer setter. The layer goes to COM as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MeldeTec.IGeoObjectEx.SetLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ZalviroLayer Layer);

        /// <summary>
        /// Explicit IGeoObjectEx layer getter, marshaled like the IGeoObject version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroLayer MeldeTec.IGeoObjectEx.GetLayer();

        /// <summary>
        /// Even through IGeoObjectEx, Clone returns IGeoObject. A caller that needs the extended
        /// members on the copy must cast it back to IGeoObjectEx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MeldeTec.IGeoObject MeldeTec.IGeoObjectEx.Clone();

        /// <summary>
        /// Explicit IGeoObjectEx form of IsKindOf, with 16-bit input and output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short MeldeTec.IGeoObjectEx.IsKindOf([System.Runtime.InteropServices.InAttribute()] short t);

        /// <summary>
        /// Same aliased enum property as the IGeoObject Kind. This declaration is used when the
        /// caller holds an IGeoObjectEx reference.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("MeldeTec.EObjectType")]
        extern MeldeTec.EObjectType MeldeTec.IGeoObjectEx.Kind {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("MeldeTec.EObjectType")]
            get;
        }
        
        /// <summary>
        /// IGeoObjectEx copy of TypeAsShort. It is also not reachable through the class type.
        /// </summary>
        extern short MeldeTec.IGeoObjectEx.TypeAsShort {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit IGeoObjectEx lookup by 32-bit ID. The result is a ZalviroAssocText wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroAssocText MeldeTec.IGeoObjectEx.FindAssocText([System.Runtime.InteropServices.InAttribute()] int ID);

        /// <summary>
        /// Explicit IGeoObjectEx FindAssocLong, marshaled like the other lookups by ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroAssocLong MeldeTec.IGeoObjectEx.FindAssocLong([System.Runtime.InteropServices.InAttribute()] int ID);

        /// <summary>
        /// Explicit IGeoObjectEx version. AppName crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroExtendedEntityData MeldeTec.IGeoObjectEx.FindExtendedEntityData(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string AppName);

        /// <summary>
        /// Explicit IGeoObjectEx version. The names come back as one BSTR converted to a managed
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string MeldeTec.IGeoObjectEx.GetEEDAppNames();

        /// <summary>
        /// Explicit IGeoObjectEx AddAssoc. The argument is marshaled as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MeldeTec.IGeoObjectEx.AddAssoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    object Assoc);

        /// <summary>
        /// Explicit IGeoObjectEx RemoveAssoc, with the same IDispatch marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MeldeTec.IGeoObjectEx.RemoveAssoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    object Assoc);

        /// <summary>
        /// Explicit IGeoObjectEx GetExtent, returning a ZalviroGeoRect wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroGeoRect MeldeTec.IGeoObjectEx.GetExtent();

        /// <summary>
        /// NumChildren is also reachable only through IGeoObject or IGeoObjectEx. Read it with the
        /// indexer to walk the children.
        /// </summary>
        extern int MeldeTec.IGeoObjectEx.NumChildren {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This indexer exists only on IGeoObject and IGeoObjectEx, so a caller must cast to one of
        /// them to use it. Each child comes back as an interface wrapper.
        /// </summary>
        extern MeldeTec.IGeoObject MeldeTec.IGeoObjectEx.this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Explicit IGeoObjectEx HitTest, with the rectangle passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short MeldeTec.IGeoObjectEx.HitTest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ZalviroGeoRect r);

        /// <summary>
        /// Explicit IGeoObjectEx parent getter. The result is typed as IGeoObject, not as
        /// IGeoObjectEx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MeldeTec.IGeoObject MeldeTec.IGeoObjectEx.GetParent();

        /// <summary>
        /// Explicit IGeoObjectEx EnumPrimitive, with Sink passed as IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int MeldeTec.IGeoObjectEx.EnumPrimitive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] 
                    object Sink);

        /// <summary>
        /// Explicit IGeoObjectEx DoModalDialog, with the same parameter marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short MeldeTec.IGeoObjectEx.DoModalDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ZalviroDrawing Drawing);

        /// <summary>
        /// Data exists only as an explicit IGeoObjectEx property. Its value crosses as a VARIANT,
        /// so the returned managed type depends on the VARIANT type the COM object supplies. An
        /// empty VARIANT becomes null.
        /// </summary>
        extern object MeldeTec.IGeoObjectEx.Data {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// The remaining public members carry no DispId attribute. FireEventsTo is passed as an
        /// IGeoObjectEvent interface pointer. A managed sink is exposed to COM through a COM
        /// callable wrapper, so the COM side can hold a reference to it after this call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObjectEvent FireEventsTo);
        
        /// <summary>
        /// Takes the same IGeoObjectEvent interface type as Connect. Which registered sink it
        /// affects is decided by the COM object from the pointer passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObjectEvent FireNoMoreEventsTo);
        
        /// <summary>
        /// The point goes in as an interface pointer and the description comes back as a VARIANT.
        /// The managed type of the result follows the VARIANT type set by COM: for example, VT_I4
        /// arrives as int and VT_BSTR as string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPointDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);
        
        /// <summary>
        /// Takes a VARIANT of the same marshaled kind that GetPointDescription returns, so that
        /// method's result can be passed in directly. Any managed value passed in is converted to a
        /// VARIANT according to its runtime type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint GetDescriptionPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TheDescription);
        
        /// <summary>
        /// Takes the point as an interface pointer and returns the 16-bit result unchanged from
        /// COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short IsPointOnObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);

        /// <summary>
        /// Color is a 32-bit int and ColorMode a TColorMode, both passed by value. This file
        /// applies no range check to either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetColor([System.Runtime.InteropServices.InAttribute()] int Color, [System.Runtime.InteropServices.InAttribute()] TColorMode ColorMode);
        
        /// <summary>
        /// Both parameters are out only, so nothing the caller holds is sent to COM. The values are
        /// written when the call returns and mirror the types SetColor accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetColor(
                    out int Color, 
                    out TColorMode ColorMode);
        
        /// <summary>
        /// A separate call from GetParent, with its own member in the vtable and the same
        /// IGeoObject return type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeoObject GetDirectParent();
        
        /// <summary>
        /// InParam is converted to a VARIANT on the way in. OutParam is filled from the VARIANT
        /// that comes back, which is converted to the matching managed type or to null if it is
        /// empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FireUserEvent(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object InParam, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object OutParam);
        
        /// <summary>
        /// Takes an IGeoObjectEx. Because this class implements that interface, another instance of
        /// this wrapper can be passed as the source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyGeometry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObjectEx ToCopyFrom);
        
        /// <summary>
        /// A third lookup keyed by a 32-bit ID. The result is a ZalviroAssocObject interface
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroAssocObject FindAssocObject([System.Runtime.InteropServices.InAttribute()] int ID);

        /// <summary>
        /// fromHere is passed as an interface pointer, and a new point comes back as a wrapper. The
        /// argument itself is not returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint ClosestPointOnObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint fromHere);
        
        /// <summary>
        /// Like CopyGeometry, it takes any IGeoObjectEx, so two of these wrappers can be compared.
        /// The 16-bit result comes straight from COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short HasSameGeometry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObjectEx CompareWith);
    }
}
