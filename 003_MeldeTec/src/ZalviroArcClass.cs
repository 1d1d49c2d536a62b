/*
 * Exposes a native COM arc object to managed code. The class is a ComImport wrapper whose members
 * have no managed bodies and are all extern with InternalCall, so the runtime forwards each call,
 * property read or property write to the native object; creating the class with new asks COM to
 * create that object from the class GUID. The arc's own members are public virtual and carry
 * DispIds: its geometry, such as Center, Radius, StartAngle, EndAngle and Dir, methods such as
 * ThreePoints and CenterStartEnd, and the shared object operations. Most IGeoObject and
 * IGeoObjectEx members are explicit implementations without DispIds, so they are reached only
 * through an interface reference. Interface arguments and results travel as COM interface
 * pointers, strings as BSTRs, and object values marked Struct as VARIANTs. Nothing is cached on
 * the managed side, and a failing native call reaches the caller as an exception thrown by the
 * interop layer rather than as a return code.
 */
namespace MeldeTec {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Wrapper class for native class ZalviroArc
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("03D82779-7857-11D0-838A-524153480049")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ZalviroArcClass : IArc, ZalviroArc, IGeoObject, IGeoObjectEx {
        
        /// <summary>
        /// implements ZalviroArc.Modify
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Modify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        /// <summary>
        /// implements ZalviroArc.SetLineStyle
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLineStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        /// <summary>
        /// implements ZalviroArc.GetLineStyle
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroLineStyle GetLineStyle();
        
        /// <summary>
        /// implements ZalviroArc.SetLayer
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLayer Layer);
        
        /// <summary>
        /// implements ZalviroArc.GetLayer
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroLayer GetLayer();
        
        /// <summary>
        /// implements ZalviroArc.Clone
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeoObject Clone();
        
        /// <summary>
        /// implements ZalviroArc.IsKindOf
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short IsKindOf([System.Runtime.InteropServices.In()] short t);
        
        /// <summary>
        /// implements ZalviroArc.FindAssocText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroAssocText FindAssocText([System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// implements ZalviroArc.FindAssocLong
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroAssocLong FindAssocLong([System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// implements ZalviroArc.FindExtendedEntityData
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroExtendedEntityData FindExtendedEntityData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);
        
        /// <summary>
        /// implements ZalviroArc.GetEEDAppNames
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetEEDAppNames();
        
        /// <summary>
        /// implements ZalviroArc.AddAssoc
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddAssoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// implements ZalviroArc.RemoveAssoc
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAssoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// implements ZalviroArc.GetExtent
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroGeoRect GetExtent();
        
        /// <summary>
        /// implements ZalviroArc.HitTest
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short HitTest([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect r);
        
        /// <summary>
        /// implements ZalviroArc.GetParent
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeoObject GetParent();
        
        /// <summary>
        /// implements ZalviroArc.EnumPrimitive
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int EnumPrimitive([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);
        
        /// <summary>
        /// implements ZalviroArc.DoModalDialog
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short DoModalDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroDrawing Drawing);
        
        /// <summary>
        /// implements ZalviroArc.Center
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern ZalviroGeoPoint Center { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// implements ZalviroArc.Radius
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern double Radius { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// implements ZalviroArc.StartAngle
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern double StartAngle { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// implements ZalviroArc.EndAngle
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern double EndAngle { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// implements ZalviroArc.Dir
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern short Dir { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// implements ZalviroArc.ThreePoints
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short ThreePoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint p1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint p2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint p3);
        
        /// <summary>
        /// implements ZalviroArc.CenterStartEnd
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CenterStartEnd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Center, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint EndPoint, [System.Runtime.InteropServices.In()] short Dir);
        
        /// <summary>
        /// implements ZalviroArc.TangentLineLineRadius
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short TangentLineLineRadius([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L1Start, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L1End, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L2Start, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L2End, [System.Runtime.InteropServices.In()] double Radius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Pref, [System.Runtime.InteropServices.In()] short SelNum);
        
        /// <summary>
        /// implements ZalviroArc.TangentLineCircleRadius
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short TangentLineCircleRadius([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint LStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint LEnd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint CCenter, [System.Runtime.InteropServices.In()] double CRadius, [System.Runtime.InteropServices.In()] double Radius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Pref, [System.Runtime.InteropServices.In()] short SelNum);
        
        /// <summary>
        /// implements ZalviroArc.TangentCircleCircleRadius
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short TangentCircleCircleRadius([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint C1Center, [System.Runtime.InteropServices.In()] double C1Radius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint C2Center, [System.Runtime.InteropServices.In()] double C2Radius, [System.Runtime.InteropServices.In()] double Radius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Pref, [System.Runtime.InteropServices.In()] short SelNum);
        
        /// <summary>
        /// implements ZalviroArc.TangentLLL
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short TangentLLL([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L1Start, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L1End, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L2Start, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L2End, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L3Start, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L3End, [System.Runtime.InteropServices.In()] short SelNum);
        
        /// <summary>
        /// implements ZalviroArc.TangentLLC
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short TangentLLC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L1Start, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L1End, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L2Start, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L2End, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint C1Center, [System.Runtime.InteropServices.In()] double C1Radius, [System.Runtime.InteropServices.In()] short SelNum, [System.Runtime.InteropServices.In()] short From, [System.Runtime.InteropServices.In()] short To);
        
        /// <summary>
        /// implements ZalviroArc.TangentLCC
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short TangentLCC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L1Start, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint L1End, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint C1Center, [System.Runtime.InteropServices.In()] double C1Radius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint C2Center, [System.Runtime.InteropServices.In()] double C2Radius, [System.Runtime.InteropServices.In()] short SelNum, [System.Runtime.InteropServices.In()] short From, [System.Runtime.InteropServices.In()] short To);
        
        /// <summary>
        /// implements ZalviroArc.TangentCCC
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short TangentCCC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint C1Center, [System.Runtime.InteropServices.In()] double C1Radius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint C2Center, [System.Runtime.InteropServices.In()] double C2Radius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint C3Center, [System.Runtime.InteropServices.In()] double C3Radius, [System.Runtime.InteropServices.In()] short SelNum, [System.Runtime.InteropServices.In()] short From, [System.Runtime.InteropServices.In()] short To);
        
        /// <summary>
        /// implements ZalviroArc.TwoPointsRadius
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short TwoPointsRadius([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint EndPoint, [System.Runtime.InteropServices.In()] double Radius);
        
        /// <summary>
        /// implements ZalviroArc.ChangeDir
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short ChangeDir();
        
        /// <summary>
        /// implements ZalviroGeoObject.Modify
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObject.Modify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        /// <summary>
        /// implements ZalviroGeoObject.SetLineStyle
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObject.SetLineStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        /// <summary>
        /// implements ZalviroGeoObject.GetLineStyle
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroLineStyle IGeoObject.GetLineStyle();
        
        /// <summary>
        /// implements ZalviroGeoObject.SetLayer
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObject.SetLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLayer Layer);
        
        /// <summary>
        /// implements ZalviroGeoObject.GetLayer
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroLayer IGeoObject.GetLayer();
        
        /// <summary>
        /// implements ZalviroGeoObject.Clone
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IGeoObject IGeoObject.Clone();
        
        /// <summary>
        /// implements ZalviroGeoObject.IsKindOf
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short IGeoObject.IsKindOf([System.Runtime.InteropServices.In()] short t);
        
        /// <summary>
        /// implements ZalviroGeoObject.Kind property
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("MeldeTec.EObjectType")]
        extern EObjectType IGeoObject.Kind {
            // This is IGeoObject's own Kind accessor, a separate explicit member from the one on
            // IGeoObjectEx further down, so a read through an IGeoObject reference binds here.
            // Both Kind and IsKindOf ask the native object about its type, but in different forms.
            // Kind returns a single EObjectType value, while IsKindOf takes a short and returns a
            // short. What IsKindOf's result means is decided by the native code, not by this
            // wrapper.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("MeldeTec.EObjectType")]
            get;
        }
        
        /// <summary>
        /// implements ZalviroGeoObject.TypeAsShort property
        /// </summary>
        extern short IGeoObject.TypeAsShort {
            // This gives the object's type as a plain short rather than as the EObjectType enum
            // that Kind returns. Whether the two values always match is decided by the native
            // object, and nothing here checks it. There is no setter, so assigning TypeAsShort
            // through an IGeoObject reference does not compile.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// implements ZalviroGeoObject.FindAssocText
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroAssocText IGeoObject.FindAssocText([System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// implements ZalviroGeoObject.FindAssocLong
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroAssocLong IGeoObject.FindAssocLong([System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// implements ZalviroGeoObject.FindExtendedEntityData
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroExtendedEntityData IGeoObject.FindExtendedEntityData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);
        
        /// <summary>
        /// implements ZalviroGeoObject.GetEEDAppNames
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGeoObject.GetEEDAppNames();
        
        /// <summary>
        /// implements ZalviroGeoObject.AddAssoc
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObject.AddAssoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// implements ZalviroGeoObject.RemoveAssoc
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObject.RemoveAssoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// implements ZalviroGeoObject.GetExtent
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroGeoRect IGeoObject.GetExtent();
        
        /// <summary>
        /// implements ZalviroGeoObject.NumChildren property
        /// </summary>
        extern int IGeoObject.NumChildren {
            // This is the child count as the native object reports it. The class keeps no list of
            // its own, so every read goes back to the native object. Use it with the indexer below
            // when walking children. This wrapper checks no bounds, so an index outside the native
            // range is handled by the native side, which may fail with an exception. If the loop
            // needs a stable count, read it once before looping.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// implements ZalviroGeoObject indexer
        /// </summary>
        extern IGeoObject IGeoObject.this[[System.Runtime.InteropServices.In()] int Index] {
            // This returns the child at Index as an IGeoObject interface pointer, which the
            // runtime wraps in a managed object. Because it is an explicit interface indexer,
            // arc[0] does not compile on a ZalviroArcClass variable. Cast first, as in
            // ((IGeoObject)arc)[0]. Index is passed by value as a 32-bit int, and no range check
            // happens in this wrapper.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// implements ZalviroGeoObject.HitTest
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short IGeoObject.HitTest([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect r);
        
        /// <summary>
        /// implements ZalviroGeoObject.GetParent
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IGeoObject IGeoObject.GetParent();
        
        /// <summary>
        /// implements ZalviroGeoObject.EnumPrimitive
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGeoObject.EnumPrimitive([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);
        
        /// <summary>
        /// implements ZalviroGeoObject.DoModalDialog
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short IGeoObject.DoModalDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroDrawing Drawing);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.Modify
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.Modify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ModOp);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.SetLineStyle
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.SetLineStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLineStyle LineStyle);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.GetLineStyle
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroLineStyle IGeoObjectEx.GetLineStyle();
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.SetLayer
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.SetLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroLayer Layer);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.GetLayer
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroLayer IGeoObjectEx.GetLayer();
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.Clone
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IGeoObject IGeoObjectEx.Clone();
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.IsKindOf
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.IsKindOf([System.Runtime.InteropServices.In()] short t);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.Kind property
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("MeldeTec.EObjectType")]
        extern EObjectType IGeoObjectEx.Kind {
            // The getter has no managed body. Because the member is extern with InternalCall, the
            // runtime routes each read to the native object through the IGeoObjectEx interface.
            // The ComAlias attribute on the return keeps the value typed as EObjectType. Without
            // it, importers would see only the underlying integer. There is no setter, so Kind can
            // only be read. Being an explicit interface member, it is reachable only through an
            // IGeoObject or IGeoObjectEx reference, never through a ZalviroArcClass variable.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("MeldeTec.EObjectType")]
            get;
        }
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.TypeAsShort property
        /// </summary>
        extern short IGeoObjectEx.TypeAsShort {
            // TypeAsShort is read-only and explicit, like Kind, so callers must hold an
            // IGeoObject or IGeoObjectEx reference to read it. The value arrives as a 16-bit short straight from
            // the native object. The InternalCall attribute must stay on this get accessor;
            // without it the extern accessor has no implementation the runtime can bind to.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.FindAssocText
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroAssocText IGeoObjectEx.FindAssocText([System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.FindAssocLong
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroAssocLong IGeoObjectEx.FindAssocLong([System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.FindExtendedEntityData
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroExtendedEntityData IGeoObjectEx.FindExtendedEntityData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.GetEEDAppNames
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGeoObjectEx.GetEEDAppNames();
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.AddAssoc
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.AddAssoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.RemoveAssoc
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoObjectEx.RemoveAssoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Assoc);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.GetExtent
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZalviroGeoRect IGeoObjectEx.GetExtent();
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.NumChildren property
        /// </summary>
        extern int IGeoObjectEx.NumChildren {
            // This is the IGeoObjectEx copy of the child count. It is a distinct explicit member,
            // so code holding an IGeoObjectEx reads it here, and code holding an IGeoObject reads
            // the one declared earlier. Both forward to the same native object. Pair this count
            // with the indexer of the same interface when looping, so that one reference is used
            // throughout.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// implements ZalviroGeoObjectEx indexer
        /// </summary>
        extern IGeoObject IGeoObjectEx.this[[System.Runtime.InteropServices.In()] int Index] {
            // Children come back typed as IGeoObject, not IGeoObjectEx, even when reached through
            // this interface. To call members such as Connect or ClosestPointOnObject on a child,
            // cast the result to IGeoObjectEx. The cast makes the runtime ask the native child for
            // that interface, and it throws InvalidCastException if the child does not provide it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.HitTest
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.HitTest([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect r);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.GetParent
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IGeoObject IGeoObjectEx.GetParent();
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.EnumPrimitive
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGeoObjectEx.EnumPrimitive([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Sink);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.DoModalDialog
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short IGeoObjectEx.DoModalDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroDrawing Drawing);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.Data property
        /// </summary>
        extern object IGeoObjectEx.Data {
            // Data arrives as a VARIANT, which the interop layer turns into a managed object whose
            // type follows the variant. An empty variant becomes null, a 32-bit integer variant
            // becomes a boxed int, and a BSTR becomes a string. Callers should therefore test for
            // null and check the type before casting. Only IGeoObjectEx declares Data, and it has
            // no setter, so this wrapper offers no way to assign it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.Connect
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Connect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObjectEvent FireEventsTo);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.Disconnect
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObjectEvent FireNoMoreEventsTo);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.GetPointDescription
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPointDescription([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.GetDescriptionPoint
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint GetDescriptionPoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TheDescription);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.IsPointOnObject
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short IsPointOnObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint ThePoint);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.SetColor
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetColor([System.Runtime.InteropServices.In()] int Color, [System.Runtime.InteropServices.In()] TColorMode ColorMode);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.GetColor
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetColor(out int Color, out TColorMode ColorMode);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.GetDirectParent
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeoObject GetDirectParent();
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.FireUserEvent
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FireUserEvent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InParam, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object OutParam);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.CopyGeometry
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyGeometry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObjectEx ToCopyFrom);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.FindAssocObject
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroAssocObject FindAssocObject([System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.ClosestPointOnObject
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZalviroGeoPoint ClosestPointOnObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint fromHere);
        
        /// <summary>
        /// implements ZalviroGeoObjectEx.HasSameGeometry
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short HasSameGeometry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoObjectEx CompareWith);
    }
}
