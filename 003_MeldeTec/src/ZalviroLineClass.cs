/*
 * Declares a wrapper class for a native COM line object. No member here has a managed body, so
 * every call goes to the registered COM server, and the MarshalAs attributes decide how each
 * argument and result is converted. The public virtual members carry DispIds for late-bound
 * IDispatch callers. The IGeoObject and IGeoObjectEx members are declared a second time as
 * explicit implementations, so calls made through those interface references also reach the native
 * object. Points and rectangles travel as interface pointers, strings as BSTRs and loosely typed
 * values as VARIANTs. The managed side holds no state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MeldeTec
{
    /// <summary>
    /// The Guid is the class id used when the object is created. Because of ComImport and
    /// FCanCreate, writing new ZalviroLineClass() creates the native object rather than running a
    /// managed constructor. ClassInterfaceType.None means no class interface is generated, so
    /// clients reach the object only through the interfaces listed on the class.
    /// </summary>
    [Guid("03D82779-7857-11D0-838A-524153480043")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ZalviroLineClass : ILine, ZalviroLine, IGeoObject, IGeoObjectEx
    {
        /// <summary>
        /// DispIds in this first block start at 1610743808 (0x60020000) and rise by one per member,
        /// in the order the IGeoObject members appear below. Modify takes that first number.
        /// InternalCall together with ComImport routes the call to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern void Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern void SetLineStyle([In, MarshalAs(UnmanagedType.Interface)] ZalviroLineStyle LineStyle);

        /// <summary>
        /// Counterpart of SetLineStyle. The style comes back as an interface pointer, which the
        /// runtime wraps for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroLineStyle GetLineStyle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void SetLayer([In, MarshalAs(UnmanagedType.Interface)] ZalviroLayer Layer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroLayer GetLayer();

        /// <summary>
        /// The clone is typed IGeoObject, not ZalviroLineClass. To reach StartPoint or EndPoint on
        /// the copy, a caller must cast it or query it for a line interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject Clone();

        /// <summary>
        /// Both the argument and the result are plain 16-bit values. Their meaning is defined by
        /// the server, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern short IsKindOf([In] short t);

        /// <summary>
        /// The DispId jumps here from 1610743814 to 1610743817. The two skipped numbers line up
        /// with Kind and TypeAsShort, which follow IsKindOf in the interface order below but have
        /// no public declaration on this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocText FindAssocText([In] int ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocLong FindAssocLong([In] int ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroExtendedEntityData FindExtendedEntityData([In, MarshalAs(UnmanagedType.BStr)] string AppName);

        /// <summary>
        /// All names come back as a single BSTR rather than an array. How the names are separated
        /// within it is decided by the server. FindExtendedEntityData above takes one such name,
        /// also marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEEDAppNames();

        /// <summary>
        /// AddAssoc and RemoveAssoc take the association as an IDispatch pointer, so the argument
        /// must be a COM-visible object that supports IDispatch. The Find methods above look
        /// associations up by an int ID instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern void AddAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern void RemoveAssoc([In, MarshalAs(UnmanagedType.IDispatch)] object Assoc);

        /// <summary>
        /// The returned ZalviroGeoRect has the same type that HitTest below accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoRect GetExtent();

        /// <summary>
        /// A second gap in the numbering: 1610743824 and 1610743825 are skipped after GetExtent.
        /// This matches NumChildren and the indexer, which sit between GetExtent and HitTest in the
        /// interface order below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern short HitTest([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoRect r);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject GetParent();

        /// <summary>
        /// The sink is marshaled as a bare IUnknown, so this declaration does not restrict what
        /// kind of COM object can be passed. The meaning of the int result is set by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        public virtual extern int EnumPrimitive([In, MarshalAs(UnmanagedType.IUnknown)] object Sink);

        /// <summary>
        /// The drawing is passed as an interface pointer. The short result is whatever status the
        /// server reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern short DoModalDialog([In, MarshalAs(UnmanagedType.Interface)] ZalviroDrawing Drawing);

        /// <summary>
        /// Members specific to lines use a second block of DispIds starting at 1610809344
        /// (0x60030000). The getter and setter share one DispId, as COM property accessors do, and
        /// both carry the point as an interface pointer.
        /// </summary>
        [DispId(1610809344)]
        public virtual extern ZalviroGeoPoint StartPoint { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1610809346)]
        public virtual extern ZalviroGeoPoint EndPoint { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void TwoPoints([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2);

        /// <summary>
        /// Takes one point plus two doubles instead of a second point. The units of len and ang are
        /// fixed by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void PointLengthAngle([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In] double len, [In] double ang);

        /// <summary>
        /// SelNr is passed through as a 16-bit value, as it is in TangentTwoCircles and Bisection.
        /// Its valid values and the meaning of the short result are both defined by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern short TangentPointCircle([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In] double Radius, [In] short SelNr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern short TangentTwoCircles([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center1, [In] double Radius1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center2, [In] double Radius2, [In] short SelNr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern short Perpenticular([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Start, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2);

        /// <summary>
        /// Dist has no [In] attribute. Since it is a double passed by value, the marshaler still
        /// sends it only inward, so it behaves like the other double parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern short ParallelDist([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2, double Dist);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern short ParallelPoint([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p2, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern short Bisection([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Start1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint End1, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Start2, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint End2, [In] double Length, [In] short SelNr);

        /// <summary>
        /// From here on, each IGeoObject member is declared again as an explicit implementation
        /// without a DispId. These bind to IGeoObject's vtable slots, so a call through an
        /// IGeoObject reference lands here rather than on the public method of the same name.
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
        /// Read-only. ComAliasName records that the type library names this enum
        /// MeldeTec.EObjectType. TypeAsShort below is a second read-only property that returns a
        /// short.
        /// </summary>
        [ComAliasName("MeldeTec.EObjectType")]
        extern EObjectType IGeoObject.Kind
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("MeldeTec.EObjectType")]
            get;
        }
        extern short IGeoObject.TypeAsShort
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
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
        /// NumChildren and the indexer below exist only as explicit implementations. They are
        /// reachable only through an IGeoObject or IGeoObjectEx reference, never through a
        /// ZalviroLineClass variable.
        /// </summary>
        extern int IGeoObject.NumChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// In C# this appears as an indexer. In COM it is a property that takes an int parameter
        /// and returns each child as an IGeoObject pointer.
        /// </summary>
        extern IGeoObject IGeoObject.this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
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
        /// IGeoObjectEx repeats the IGeoObject members in the same order. Each one needs its own
        /// explicit implementation because the two interfaces have separate vtables, so one
        /// implementation does not serve both.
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
        [ComAliasName("MeldeTec.EObjectType")]
        extern EObjectType IGeoObjectEx.Kind
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("MeldeTec.EObjectType")]
            get;
        }
        extern short IGeoObjectEx.TypeAsShort
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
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
        extern int IGeoObjectEx.NumChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern IGeoObject IGeoObjectEx.this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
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
        /// Data is the one member in this explicit IGeoObjectEx list that does not also appear in
        /// the IGeoObject list. It is returned as a VARIANT, so the runtime type of the resulting
        /// object depends on what the server puts in it.
        /// </summary>
        extern object IGeoObjectEx.Data
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Connect and the members after it are public but carry no DispId attribute. The sink is
        /// typed IGeoObjectEvent, and Disconnect below takes the same interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireEventsTo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEvent FireNoMoreEventsTo);

        /// <summary>
        /// Returns a VARIANT, and GetDescriptionPoint below takes a VARIANT and returns a point.
        /// The two signatures mirror each other, so the value from one has the type the other
        /// accepts.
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
        /// The color and its mode are passed by value. GetColor below returns the same two values
        /// through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetColor([In] int Color, [In] TColorMode ColorMode);

        /// <summary>
        /// Both values are written by the callee through out parameters, so the caller does not
        /// need to initialize them first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetColor(out int Color, out TColorMode ColorMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoObject GetDirectParent();

        /// <summary>
        /// InParam goes in as a VARIANT, and OutParam comes back as a VARIANT filled by the callee.
        /// Any data exchanged this way is untyped at this boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FireUserEvent([In, MarshalAs(UnmanagedType.Struct)] object InParam, [MarshalAs(UnmanagedType.Struct)] out object OutParam);

        /// <summary>
        /// Accepts any object that implements IGeoObjectEx, not only lines. Whether other kinds are
        /// accepted is decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEx ToCopyFrom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroAssocObject FindAssocObject([In] int ID);

        /// <summary>
        /// Returns a point as a new interface pointer. IsPointOnObject above answers a related
        /// question with a short instead of a point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint ClosestPointOnObject([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint fromHere);

        /// <summary>
        /// The comparison partner is typed IGeoObjectEx, the same as the argument to CopyGeometry.
        /// The short result is interpreted by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short HasSameGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeoObjectEx CompareWith);
    }
}
