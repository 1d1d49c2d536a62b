/*
 * Wraps a native block table record so managed code can manage the record's entities and read or
 * change its settings. Each public method takes one shared lock, passes the wrapper's `_handle` to
 * a native export, and hands back the result as a primitive, a string, a value filled through an
 * out parameter, or a new managed wrapper around a returned pointer. A record comes from the
 * parameterless constructor, from `ConvertFrom`, or from a pointer the caller already holds.
 * Whether the native side accepts a given handle is decided there; no method here checks the
 * handle first.
 */
using System;
using System.Runtime.InteropServices;


namespace MelriRex
{
    /// <summary>
    /// Derives from `OdDbSymbolTableRecord`, whose base constructor stores the pointer in
    /// `_handle`; every method below reads that field as the `This` argument of its native call.
    /// </summary>
    public class OdDbBlockTableRecord: OdDbSymbolTableRecord
    {

#region Extern methods

		#region ConvertFrom
        /// <summary>
        /// The native export receives another wrapper's pointer and returns the pointer that
        /// `ConvertFrom` wraps. What it does with a pointer of another type is settled on the
        /// native side.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_ConvertFrom(IntPtr other);
		#endregion
		#region OdDbBlockTableRecord
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_Create_1();
        #endregion
		#region appendOdDbEntity
        /// <summary>
        /// The new entity's id comes back through the out parameter rather than as a return value,
        /// so the caller sees it only after the native call has filled it.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_appendOdDbEntity_5(IntPtr This,
            IntPtr pEntity, out OdDbObjectId _result);
        #endregion
		#region newIterator
        /// <summary>
        /// The four `newIterator` overloads bind four distinct exports. When arguments are left
        /// out, the values used are chosen natively, not by C# default parameters.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_newIterator_6(IntPtr This, 
            bool atBeginning, bool skipDeleted, bool sorted);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_newIterator_7(IntPtr This, 
            bool atBeginning, bool skipDeleted);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_newIterator_8(IntPtr This, 
            bool atBeginning);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_newIterator_9(IntPtr This);
        #endregion
		#region comments
        /// <summary>
        /// Returns a pointer to native string data, which `comments()` converts. The setter
        /// marshals the managed string as a null-terminated UTF-16 buffer that exists only for the
        /// length of the call.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_comments_10(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_setComments_11(IntPtr This, 
            [MarshalAs(UnmanagedType.LPWStr)]string comments);
        #endregion
		#region pathName
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_pathName_12(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_setPathName_13(IntPtr This, 
            [MarshalAs(UnmanagedType.LPWStr)]string pathName);
        #endregion
		#region origin
        /// <summary>
        /// The point is filled in place through `out`. The setter's `ref` hands the native side the
        /// address of the caller's variable instead of a copy of it.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_origin_14(IntPtr This, out OdGePoint3d _result);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_setOrigin_15(IntPtr This, 
            ref OdGePoint3d origin);
        #endregion
		#region openBlockBegin
        /// <summary>
        /// The open mode is passed as a plain int with no range check in managed code, so any value
        /// reaches the native side unchanged.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_openBlockBegin_16(IntPtr This, 
            int openMode);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_openBlockBegin_17(IntPtr This);
        #endregion
		#region openBlockEnd
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_openBlockEnd_18(IntPtr This, 
            int openMode);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_openBlockEnd_19(IntPtr This);
        #endregion
		#region hasAttributeDefinitions
        /// <summary>
        /// `UnmanagedType.I1` reads the native return as a single byte. Without it, the default
        /// `bool` marshaling would read a four-byte value. The same attribute is on every
        /// bool-returning import in this class.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbBlockTableRecord_hasAttributeDefinitions_20(IntPtr This);
        #endregion
        #region isAnonymous
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbBlockTableRecord_isAnonymous_21(IntPtr This);
        #endregion
		#region isFromExternalReference
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbBlockTableRecord_isFromExternalReference_22(IntPtr This);
		#endregion
		#region isFromOverlayReference
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbBlockTableRecord_isFromOverlayReference_23(IntPtr This);
		#endregion
		#region isLayout
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbBlockTableRecord_isLayout_24(IntPtr This);
		#endregion
		#region getLayoutId
        /// <summary>
        /// The layout id travels through `out` on read and through `ref` on write, matching the
        /// by-reference convention used for the origin point.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_getLayoutId_25(IntPtr This, 
            out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_setLayoutId_26(IntPtr This, 
            ref OdDbObjectId layoutId);
		#endregion
		#region isUnloaded
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbBlockTableRecord_isUnloaded_31(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_setIsUnloaded_32(IntPtr This, bool isUnloaded);
		#endregion
		#region dwgInFields
        /// <summary>
        /// The int returned by the filer-reading imports is a status value. The wrappers hand it
        /// back without inspecting it, so callers must check it themselves.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbBlockTableRecord_dwgInFields_35(IntPtr This, 
            IntPtr pFiler);
		#endregion
		#region dwgOutFields
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_dwgOutFields_36(IntPtr This, 
            IntPtr pFiler);
		#endregion
		#region dxfInFields
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbBlockTableRecord_dxfInFields_37(IntPtr This, 
            IntPtr pFiler);
		#endregion
		#region dxfOutFields
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_dxfOutFields_38(IntPtr This, 
            IntPtr pFiler);
		#endregion
		#region subClose
        /// <summary>
        /// `subClose`, `subErase` and `subHandOverTo` bind exports named like the object lifecycle
        /// hooks. Here they are direct calls that run only when managed code invokes them.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_subClose_39(IntPtr This);
		#endregion
		#region subErase
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbBlockTableRecord_subErase_41(IntPtr This, 
            bool erasing);
		#endregion
		#region subHandOverTo
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_subHandOverTo_42(IntPtr This, 
            IntPtr pNewObject);
		#endregion
		#region xrefDatabase
        /// <summary>
        /// The argument-free overload binds its own export, so its behavior for unresolved
        /// references is set natively, not by forwarding a default value from C#.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_xrefDatabase_43(IntPtr This, 
            bool includeUnresolved);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_xrefDatabase_44(IntPtr This);
		#endregion
		#region hasPreviewIcon
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbBlockTableRecord_hasPreviewIcon_46(IntPtr This);
        #endregion
		#region subWblockClone
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_subWblockClone_49(IntPtr This, 
            IntPtr ownerIdMap);
		#endregion
		#region getSortentsTable
        /// <summary>
        /// Two exports: one takes an explicit create flag, while the other leaves the choice to the
        /// native side.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_getSortentsTable_50(IntPtr This, 
            bool createIfNotFound);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_getSortentsTable_51(IntPtr This);
		#endregion
        #region drawable
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbBlockTableRecord_drawable_52(IntPtr This);
        #endregion
		#region blockScaling
        /// <summary>
        /// Block scaling and insert units cross the boundary as raw ints. The managed side adds no
        /// enum and no validation, so a caller can store any integer.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbBlockTableRecord_blockScaling_55(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_setBlockScaling_56(IntPtr This, 
            int blockScaling);
        #endregion
		#region setExplodable
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_setExplodable_57(IntPtr This, 
            bool explodable);
		#endregion
		#region explodable
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbBlockTableRecord_explodable_58(IntPtr This);
        #endregion
		#region setBlockInsertUnits
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_setBlockInsertUnits_59(IntPtr This, 
            int blockInsertUnits);
		#endregion
		#region blockInsertUnits
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdDbBlockTableRecord_blockInsertUnits_60(IntPtr This);
		#endregion
		#region applyPartialUndo
        /// <summary>
        /// Passes both the filer pointer and the class descriptor pointer straight through. Neither
        /// argument is examined on the managed side.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbBlockTableRecord_applyPartialUndo_61(IntPtr This, 
            IntPtr pFiler, IntPtr pClass);
		#endregion
#endregion

        /// <summary>
        /// Wraps an existing native pointer without copying or validating it. A zero pointer
        /// produces a wrapper whose `IsValid` returns false.
        /// </summary>
        public OdDbBlockTableRecord(IntPtr handle) : base(handle) { }
        /// <summary>
        /// Reads `other._handle`, so a null `other` throws `NullReferenceException` before any
        /// native call. The pointer the export returns is wrapped directly in a new managed
        /// instance.
        /// </summary>
        public static OdDbBlockTableRecord ConvertFrom(Handle other) {
            // Locking on `typeof(Handle)` uses one process-wide object, so this call is serialized
            // against every other method here and against any other code that locks on the same
            // type.
            lock (typeof (Handle))
            {
                return new OdDbBlockTableRecord(OdDbBlockTableRecord_ConvertFrom(other._handle));
            }
        }




        /// <summary>
        /// Compares only the stored pointer against zero; it cannot tell whether a non-zero pointer
        /// still refers to live native memory. For example, `new
        /// OdDbBlockTableRecord(IntPtr.Zero).IsValid()` is false.
        /// </summary>
        public bool IsValid()
        {
            return _handle != System.IntPtr.Zero;
        }

#region Constructors

        /// <summary>
        /// The base constructor is given zero first, and the real pointer is assigned afterward
        /// inside the lock. Until the create export returns, `_handle` is zero, and it stays zero
        /// if the export returns zero.
        /// </summary>
        public OdDbBlockTableRecord() : base (System.IntPtr.Zero) {
			lock (typeof (Handle))
            {
            _handle = OdDbBlockTableRecord_Create_1();
        }
        }
#endregion
#region Methods
    
        /// <summary>
        /// Dereferences `pEntity._handle`, so passing null throws before the native call.
        /// </summary>
        public OdDbObjectId appendOdDbEntity(OdDbEntity pEntity) {
			lock (typeof (Handle))
			{
			OdDbObjectId _result;
            OdDbBlockTableRecord_appendOdDbEntity_5(_handle, pEntity._handle, out _result);
            return _result;
			}
        }
    
        /// <summary>
        /// Each call wraps the returned pointer in a new `OdDbObjectIterator`. Two calls therefore
        /// give two independent wrappers, and the pointer is not compared against zero before
        /// wrapping.
        /// </summary>
        public OdDbObjectIterator newIterator(bool atBeginning,
        bool skipDeleted,
        bool sorted)
        {
			lock (typeof (Handle))
			{
            OdDbObjectIterator _result;
            _result = new OdDbObjectIterator(OdDbBlockTableRecord_newIterator_6(_handle, atBeginning, skipDeleted, sorted));
            return _result;
			}
        }
        /// <summary>
        /// Leaves out `sorted` and calls the two-flag export, not the three-flag one with a
        /// filled-in value.
        /// </summary>
        public OdDbObjectIterator newIterator(bool atBeginning, bool skipDeleted)
        {
			lock (typeof (Handle))
			{
            OdDbObjectIterator _result;
            _result = new OdDbObjectIterator(OdDbBlockTableRecord_newIterator_7(_handle, atBeginning, skipDeleted));
            return _result;
			}
        }
        /// <summary>
        /// Passes only the start-position flag; the deletion and sorting choices come from the
        /// one-flag native export.
        /// </summary>
        public OdDbObjectIterator newIterator(bool atBeginning)
        {
			lock (typeof (Handle))
			{
            OdDbObjectIterator _result;
            _result = new OdDbObjectIterator(OdDbBlockTableRecord_newIterator_8(_handle, atBeginning));
            return _result;
			}
        }
        /// <summary>
        /// Calls the export that takes only the record pointer, so every iterator option is chosen
        /// natively.
        /// </summary>
        public OdDbObjectIterator newIterator()
        {
			lock (typeof (Handle))
			{
            OdDbObjectIterator _result;
            _result = new OdDbObjectIterator(OdDbBlockTableRecord_newIterator_9(_handle));
            return _result;
			}
        }
    
        public string comments() {
			lock (typeof (Handle))
			{
			// The conversion runs while the lock is still held, so the native string pointer is
			// read before any other locked call can reach the native library.
			string _result = Standard.GetString(OdDbBlockTableRecord_comments_10(_handle));
            return _result;
			}
        }
        /// <summary>
        /// The string is marshaled by the interop layer. This wrapper does not check for null
        /// before passing it on.
        /// </summary>
        public void setComments(string comments) {
			lock (typeof (Handle))
			{
            OdDbBlockTableRecord_setComments_11(_handle, comments);
			}
        }
    
        public string pathName() {
			lock (typeof (Handle))
			{
			// Converted the same way as `comments()`: the native pointer is read by
			// `Standard.GetString` inside the locked region.
			string _result = Standard.GetString(OdDbBlockTableRecord_pathName_12(_handle));
            return _result;
			}
        }
        public void setPathName(string pathName) {
			lock (typeof (Handle))
			{
            OdDbBlockTableRecord_setPathName_13(_handle, pathName);
			}
        }
    
        public OdGePoint3d origin() {
			lock (typeof (Handle))
			{
			OdGePoint3d _result;
            OdDbBlockTableRecord_origin_14(_handle, out _result);
            return _result;
			}
        }
        /// <summary>
        /// Takes the point by `ref` to match the import signature, so callers must pass an
        /// assignable variable, not a temporary value.
        /// </summary>
        public void setOrigin(ref OdGePoint3d origin) {
			lock (typeof (Handle))
			{
            OdDbBlockTableRecord_setOrigin_15(_handle, ref origin);
			}
        }
    
        /// <summary>
        /// Returns a new `OdDbBlockBegin` wrapper around whatever pointer the native call yields,
        /// including zero.
        /// </summary>
        public OdDbBlockBegin openBlockBegin(int openMode)
        {
			lock (typeof (Handle))
			{
            OdDbBlockBegin _result;
            _result = new OdDbBlockBegin(OdDbBlockTableRecord_openBlockBegin_16(_handle, openMode));
            return _result;
			}
        }
        /// <summary>
        /// Uses the separate export with no mode argument, so the open mode in that case is chosen
        /// natively.
        /// </summary>
        public OdDbBlockBegin openBlockBegin()
        {
			lock (typeof (Handle))
			{
            OdDbBlockBegin _result;
            _result = new OdDbBlockBegin(OdDbBlockTableRecord_openBlockBegin_17(_handle));
            return _result;
			}
        }
        /// <summary>
        /// Mirrors `openBlockBegin(int)` for the block end object, with the mode passed through
        /// unchanged.
        /// </summary>
        public OdDbBlockEnd openBlockEnd(int openMode)
        {
			lock (typeof (Handle))
			{
            OdDbBlockEnd _result;
            _result = new OdDbBlockEnd(OdDbBlockTableRecord_openBlockEnd_18(_handle, openMode));
            return _result;
			}
        }
        /// <summary>
        /// Uses the export without a mode argument, as the parameterless `openBlockBegin` does.
        /// </summary>
        public OdDbBlockEnd openBlockEnd()
        {
			lock (typeof (Handle))
			{
            OdDbBlockEnd _result;
            _result = new OdDbBlockEnd(OdDbBlockTableRecord_openBlockEnd_19(_handle));
            return _result;
			}
        }
    
        public bool hasAttributeDefinitions() {
			lock (typeof (Handle))
			{
			bool _result = OdDbBlockTableRecord_hasAttributeDefinitions_20(_handle);
            return _result;
			}
        }
    
        public bool isAnonymous() {
			lock (typeof (Handle))
			{
			bool _result = OdDbBlockTableRecord_isAnonymous_21(_handle);
            return _result;
			}
        }
    
        public bool isFromExternalReference() {
			lock (typeof (Handle))
			{
			bool _result = OdDbBlockTableRecord_isFromExternalReference_22(_handle);
            return _result;
			}
        }
    
        public bool isFromOverlayReference() {
			lock (typeof (Handle))
			{
			bool _result = OdDbBlockTableRecord_isFromOverlayReference_23(_handle);
            return _result;
			}
        }
    
        public bool isLayout() {
			lock (typeof (Handle))
			{
			bool _result = OdDbBlockTableRecord_isLayout_24(_handle);
            return _result;
			}
        }
    
        /// <summary>
        /// The id is filled through the out parameter and returned by value.
        /// </summary>
        public OdDbObjectId getLayoutId() {
			lock (typeof (Handle))
			{
			OdDbObjectId _result;
            OdDbBlockTableRecord_getLayoutId_25(_handle, out _result);
            return _result;
			}
        }
        /// <summary>
        /// The caller's variable is passed by reference to the native setter.
        /// </summary>
        public void setLayoutId(ref OdDbObjectId layoutId) {
			lock (typeof (Handle))
			{
            OdDbBlockTableRecord_setLayoutId_26(_handle, ref layoutId);
			}
        }
    
        public bool isUnloaded() {
			lock (typeof (Handle))
			{
			bool _result = OdDbBlockTableRecord_isUnloaded_31(_handle);
            return _result;
			}
        }
        /// <summary>
        /// The flag is passed with default bool marshaling, unlike the one-byte convention used for
        /// bool returns.
        /// </summary>
        public void setIsUnloaded(bool isUnloaded) {
			lock (typeof (Handle))
			{
            OdDbBlockTableRecord_setIsUnloaded_32(_handle, isUnloaded);
			}
        }
    
        /// <summary>
        /// `pFiler` must be non-null, because its `_handle` is read before the call. The returned
        /// int is the native status.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler) {
			lock (typeof (Handle))
			{
			int _result = OdDbBlockTableRecord_dwgInFields_35(_handle, pFiler._handle);
            return _result;
			}
        }
    
        /// <summary>
        /// No status is returned, so this wrapper has no way to report a failure to its caller.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler) {
			lock (typeof (Handle))
			{
            OdDbBlockTableRecord_dwgOutFields_36(_handle, pFiler._handle);
			}
        }
    
        /// <summary>
        /// Same pattern as `dwgInFields`, but for the DXF filer type.
        /// </summary>
        public int dxfInFields(OdDbDxfFiler pFiler) {
			lock (typeof (Handle))
			{
			int _result = OdDbBlockTableRecord_dxfInFields_37(_handle, pFiler._handle);
            return _result;
			}
        }
    
        /// <summary>
        /// Same pattern as `dwgOutFields`, but for the DXF filer type.
        /// </summary>
        public void dxfOutFields(OdDbDxfFiler pFiler) {
			lock (typeof (Handle))
			{
            OdDbBlockTableRecord_dxfOutFields_38(_handle, pFiler._handle);
			}
        }
    
        public void subClose() {
			lock (typeof (Handle))
			{
            OdDbBlockTableRecord_subClose_39(_handle);
			}
        }
    
        /// <summary>
        /// Returns the native int status unchanged, and the erasing flag is forwarded as given.
        /// </summary>
        public int subErase(bool erasing) {
			lock (typeof (Handle))
			{
			int _result = OdDbBlockTableRecord_subErase_41(_handle, erasing);
            return _result;
			}
        }
    
        /// <summary>
        /// Reads `pNewObject._handle`, so a null argument throws before the native call.
        /// </summary>
        public void subHandOverTo(OdDbObject pNewObject) {
			lock (typeof (Handle))
			{
            OdDbBlockTableRecord_subHandOverTo_42(_handle, pNewObject._handle);
			}
        }
    
        /// <summary>
        /// Wraps the returned pointer in a new `OdDbDatabase`. The flag is forwarded to the native
        /// side unchanged.
        /// </summary>
        public OdDbDatabase xrefDatabase(bool includeUnresolved)
        {
			lock (typeof (Handle))
			{
            OdDbDatabase _result;
            _result = new OdDbDatabase(OdDbBlockTableRecord_xrefDatabase_43(_handle, includeUnresolved));
            return _result;
			}
        }
        /// <summary>
        /// Binds the separate export, leaving the unresolved-reference choice to the native side.
        /// </summary>
        public OdDbDatabase xrefDatabase()
        {
			lock (typeof (Handle))
			{
            OdDbDatabase _result;
            _result = new OdDbDatabase(OdDbBlockTableRecord_xrefDatabase_44(_handle));
            return _result;
			}
        }
    
        public bool hasPreviewIcon() {
			lock (typeof (Handle))
			{
			bool _result = OdDbBlockTableRecord_hasPreviewIcon_46(_handle);
            return _result;
			}
        }
    
        /// <summary>
        /// Wraps the result as the base `OdDbObject` type, so callers needing a more specific type
        /// must convert it themselves.
        /// </summary>
        public OdDbObject subWblockClone(OdDbIdMapping ownerIdMap)
        {
			lock (typeof (Handle))
			{
            OdDbObject _result;
            _result = new OdDbObject(OdDbBlockTableRecord_subWblockClone_49(_handle, ownerIdMap._handle));
            return _result;
			}
        }
        /// <summary>
        /// Returns a new `OdDbSortentsTable` wrapper around the returned pointer, which may be
        /// zero.
        /// </summary>
        public OdDbSortentsTable getSortentsTable(bool createIfNotFound)
        {
			lock (typeof (Handle))
			{
            OdDbSortentsTable _result;
            _result = new OdDbSortentsTable(OdDbBlockTableRecord_getSortentsTable_50(_handle, createIfNotFound));
            return _result;
			}
        }
        /// <summary>
        /// Uses the export without the create flag.
        /// </summary>
        public OdDbSortentsTable getSortentsTable()
        {
			lock (typeof (Handle))
			{
            OdDbSortentsTable _result;
            _result = new OdDbSortentsTable(OdDbBlockTableRecord_getSortentsTable_51(_handle));
            return _result;
			}
        }
    
        /// <summary>
        /// Wraps the returned pointer as an `OdGiDrawable`; no conversion is done on the managed
        /// side.
        /// </summary>
        public OdGiDrawable drawable()
        {
			lock (typeof (Handle))
			{
            OdGiDrawable _result;
            _result = new OdGiDrawable(OdDbBlockTableRecord_drawable_52(_handle));
            return _result;
			}
        }
    
        /// <summary>
        /// Returns the raw native int with no mapping to named values.
        /// </summary>
        public int blockScaling() {
			lock (typeof (Handle))
			{
			int _result = OdDbBlockTableRecord_blockScaling_55(_handle);
            return _result;
			}
        }
        public void setBlockScaling(int blockScaling) {
			lock (typeof (Handle))
			{
            OdDbBlockTableRecord_setBlockScaling_56(_handle, blockScaling);
			}
        }
    
        /// <summary>
        /// Forwards the flag, which the native side stores; `explodable()` reads it back through a
        /// separate export.
        /// </summary>
        public void setExplodable(bool explodable) {
			lock (typeof (Handle))
			{
            OdDbBlockTableRecord_setExplodable_57(_handle, explodable);
			}
        }
    
        public bool explodable() {
			lock (typeof (Handle))
			{
			bool _result = OdDbBlockTableRecord_explodable_58(_handle);
            return _result;
			}
        }
    
        /// <summary>
        /// Forwards any int, and the managed side does no range check.
        /// </summary>
        public void setBlockInsertUnits(int blockInsertUnits) {
			lock (typeof (Handle))
			{
            OdDbBlockTableRecord_setBlockInsertUnits_59(_handle, blockInsertUnits);
			}
        }
    
        public int blockInsertUnits() {
			lock (typeof (Handle))
			{
			int _result = OdDbBlockTableRecord_blockInsertUnits_60(_handle);
            return _result;
			}
        }
    
        /// <summary>
        /// Both arguments are dereferenced for their `_handle`, so either being null throws before
        /// the native call.
        /// </summary>
        public void applyPartialUndo(OdDbDwgFiler pFiler, OdRxClass pClass) {
			lock (typeof (Handle))
			{
            OdDbBlockTableRecord_applyPartialUndo_61(_handle, pFiler._handle, pClass._handle);
			}
        }
#endregion
    }
}
