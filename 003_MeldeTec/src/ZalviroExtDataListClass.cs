/*
 * Declares a COM-imported class whose members have no managed bodies. Each extern method is
 * forwarded by the runtime to the COM object that the GUID identifies, so the list's real behavior
 * lives on the COM side. The get_ accessors each fetch an entry by Index as a different typed
 * interface. Add, Insert and Remove change the list's contents.
 */
namespace MeldeTec {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FCanCreate lets managed code create an instance with new. ClassInterfaceType.None means no
    /// class interface is generated, so callers reach the members through the implemented
    /// interfaces.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("03D82779-7857-11d0-838A-5241534800B7")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ZalviroExtDataListClass : IExtDataList, ZalviroExtDataList {
        
        /// <summary>
        /// SpecialName marks this get_ method as the accessor of an indexed property. The DispId is
        /// the dispatch identifier used for late-bound calls, and the returned pointer is marshaled
        /// as an interface wrapped for managed use. The other typed getters below follow the same
        /// pattern, differing only in DispId and return interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1610743810)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZalviroExtDataList get_ExtDataList([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1610743811)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZalviroExtDataString get_ExtDataString([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1610743812)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZalviroExtDataLayer get_ExtDataLayer([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1610743813)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZalviroExtDataBinary get_ExtDataBinary([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1610743814)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZalviroExtDataReference get_ExtDataReference([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1610743815)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZalviroExtDataPoint get_ExtDataPoint([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1610743816)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZalviroExtDataDouble get_ExtDataDouble([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1610743817)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZalviroExtDataShort get_ExtDataShort([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1610743818)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZalviroExtDataLong get_ExtDataLong([InAttribute()] int Index);
        
        /// <summary>
        /// The entry is marshaled as IDispatch, so a managed object passed here reaches the COM
        /// side through a COM-callable wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743819)]
        public virtual extern void Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object ExtData);
        
        /// <summary>
        /// Unlike Add, this takes a position as well as the entry, and both arguments are passed in
        /// only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743820)]
        public virtual extern void Insert([InAttribute()] int InsertAfter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object ExtData);
        
        /// <summary>
        /// Nothing is returned, so a failing HRESULT from the COM side surfaces as an exception
        /// rather than a result value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743821)]
        public virtual extern void Remove([InAttribute()] int Index);
    }
}
