using System.Runtime.InteropServices;

namespace MelriRex {
    /// <summary>
    /// Represents a collection of OdDbLinetypeTableRecord objects.
    /// </summary>
    public class OdDbLinetypeTable : OdDbSymbolTable {

        /// <summary>
        /// Native entry points below take the raw handle as their first argument; every wrapper
        /// passes its own _handle and never checks it against zero first.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_ConvertFrom")]
        private static extern System.IntPtr OdDbLinetypeTable_ConvertFrom(System.IntPtr other);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_Create_1")]
        private static extern System.IntPtr OdDbLinetypeTable_Create_1();

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_getAt_3")]
        private static extern void OdDbLinetypeTable_getAt_3(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string recordName, bool getErasedRecord, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_getAt_4")]
        private static extern void OdDbLinetypeTable_getAt_4(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string recordName, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_getAt_5")]
        private static extern System.IntPtr OdDbLinetypeTable_getAt_5(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string recordName, int openMode, bool getErasedRecord);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_getAt_6")]
        private static extern System.IntPtr OdDbLinetypeTable_getAt_6(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string recordName, int openMode);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_has_7")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbLinetypeTable_has_7(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string recordName);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_has_8")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbLinetypeTable_has_8(System.IntPtr This, ref OdDbObjectId objectId);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_newIterator_9")]
        private static extern System.IntPtr OdDbLinetypeTable_newIterator_9(System.IntPtr This, bool atBeginning, bool skipDeleted);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_newIterator_10")]
        private static extern System.IntPtr OdDbLinetypeTable_newIterator_10(System.IntPtr This, bool atBeginning);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_newIterator_11")]
        private static extern System.IntPtr OdDbLinetypeTable_newIterator_11(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_add_12")]
        private static extern void OdDbLinetypeTable_add_12(System.IntPtr This, System.IntPtr pRecord, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_getLinetypeByLayerId_13")]
        private static extern void OdDbLinetypeTable_getLinetypeByLayerId_13(System.IntPtr This, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_getLinetypeByBlockId_14")]
        private static extern void OdDbLinetypeTable_getLinetypeByBlockId_14(System.IntPtr This, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_dwgInFields_16")]
        private static extern int OdDbLinetypeTable_dwgInFields_16(System.IntPtr This, System.IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_dwgOutFields_17")]
        private static extern void OdDbLinetypeTable_dwgOutFields_17(System.IntPtr This, System.IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLinetypeTable_dxfOut_18")]
        private static extern void OdDbLinetypeTable_dxfOut_18(System.IntPtr This, System.IntPtr pFiler);

        /// <summary>
        /// Wraps an existing native pointer without copying it; a zero handle gives an object whose
        /// IsValid returns false.
        /// </summary>
        public OdDbLinetypeTable(System.IntPtr handle) : base(handle) { }

        /// <summary>
        /// Calls ConvertFrom in native code, which may yield a zero handle when other is not a
        /// linetype table; check IsValid on the result before use.
        /// </summary>
        public static OdDbLinetypeTable ConvertFrom(Handle other) {
            // Every native call in these wrappers locks on typeof(Handle), one process-wide lock,
            // so calls from different threads into the engine run one at a time.
            lock(typeof(Handle)) {
                return new OdDbLinetypeTable(OdDbLinetypeTable_ConvertFrom(other._handle));
            }
        }
        public bool IsValid() {
            return (_handle != System.IntPtr.Zero);
        }

        // Constructors


        /// <summary>
        /// Implements the default constructor for an OdDbLinetypeTable.
        /// </summary>
        public OdDbLinetypeTable() : base(System.IntPtr.Zero) { 
            // Base is first built with a zero handle, and the real one is assigned here, under the
            // same global lock as every other native call.
            lock(typeof(Handle)) {
                _handle = OdDbLinetypeTable_Create_1();
            }
        }

        // Methods


        /// <summary>
        /// Returns the OdDbObjectId of the table record having the specified name.
        /// If it has been erased, it will not be returned unless the getErasedRecord flag is set to true.
        /// </summary>
        public OdDbObjectId getAt(string recordName, bool getErasedRecord) {
            // When getErasedRecord is false, an erased record with this name is treated as absent
            // and the returned id reflects that.
            lock(typeof(Handle)) {
                OdDbObjectId ret;
                OdDbLinetypeTable_getAt_3(_handle, recordName, getErasedRecord, out ret);
                return ret;
            }
        }

        /// <summary>
        /// Returns the OdDbObjectId of the table record having the specified name.
        /// If the record has been erased, it will not be returned.
        /// </summary>
        public OdDbObjectId getAt(string recordName) {
            lock(typeof(Handle)) {
                OdDbObjectId ret;
                OdDbLinetypeTable_getAt_4(_handle, recordName, out ret);
                return ret;
            }
        }

        /// <summary>
        /// Returns the table record having the specified name.
        /// The OdDbSymbolTableRecord object is returned open with the specified OpenMode.
        /// Valid values for openMode are:
        /// DD_OpenMode::kForRead (default),
        /// DD_OpenMode::kForWrite
        /// DD_OpenMode::kForNotify.
        /// If the getErasedRecord flag is true, a record that exists, but has been erased is returned anyway.
        /// </summary>
        public OdDbSymbolTableRecord getAt(string recordName, int openMode, bool getErasedRecord) {
            // openMode is passed through as a raw int, so any value reaches native code unchecked;
            // the returned wrapper may hold a zero handle when no record matches.
            lock(typeof(Handle)) {
                return new OdDbSymbolTableRecord(OdDbLinetypeTable_getAt_5(_handle, recordName, openMode, getErasedRecord));
            }
        }

        /// <summary>
        /// Returns the table record having the specified name.
        /// The OdDbSymbolTableRecord object is returned open with the specified OpenMode.
        /// Valid values for openMode are:
        /// DD_OpenMode::kForRead (default),
        /// DD_OpenMode::kForWrite
        /// DD_OpenMode::kForNotify.
        /// </summary>
        public OdDbSymbolTableRecord getAt(string recordName, int openMode) {
            lock(typeof(Handle)) {
                return new OdDbSymbolTableRecord(OdDbLinetypeTable_getAt_6(_handle, recordName, openMode));
            }
        }

        /// <summary>
        /// Returns true if and only if there is an table record with the given name.
        /// </summary>
        public bool has(string recordName) {
            // A name match says nothing about erased state; use getAt with getErasedRecord to tell
            // erased records apart.
            lock(typeof(Handle)) {
                return OdDbLinetypeTable_has_7(_handle, recordName);
            }
        }

        /// <summary>
        /// Returns true if and only if there is a symbol table record with the given OdDbObjectId.
        /// </summary>
        public bool has(ref OdDbObjectId objectId) {
            // objectId is passed by ref only to match the native signature; the caller's id is
            // handed over as is.
            lock(typeof(Handle)) {
                return OdDbLinetypeTable_has_8(_handle, ref objectId);
            }
        }

        /// <summary>
        /// Returns an OdDbSymbolTableIterator object that can be used to step through the symbol table records.
        /// </summary>
        public OdDbSymbolTableIterator newIterator(bool atBeginning, bool skipDeleted) {
            // atBeginning picks the start or end of the table as the first position; skipDeleted
            // controls whether erased records are visited.
            lock(typeof(Handle)) {
                return new OdDbSymbolTableIterator(OdDbLinetypeTable_newIterator_9(_handle, atBeginning, skipDeleted));
            }
        }

        /// <summary>
        /// Returns an OdDbSymbolTableIterator object that can be used to step through the symbol table records.
        /// </summary>
        public OdDbSymbolTableIterator newIterator(bool atBeginning) {
            lock(typeof(Handle)) {
                return new OdDbSymbolTableIterator(OdDbLinetypeTable_newIterator_10(_handle, atBeginning));
            }
        }

        /// <summary>
        /// Returns an OdDbSymbolTableIterator object that can be used to step through the symbol table records.
        /// </summary>
        public OdDbSymbolTableIterator newIterator() {
            lock(typeof(Handle)) {
                return new OdDbSymbolTableIterator(OdDbLinetypeTable_newIterator_11(_handle));
            }
        }

        /// <summary>
        /// Adds a new table record to the table.
        /// </summary>
        public OdDbObjectId add(OdDbSymbolTableRecord pRecord) {
            // Passes pRecord's handle straight through, so pRecord must not be null; the record is
            // expected to belong to no table yet.
            lock(typeof(Handle)) {
                OdDbObjectId ret;
                OdDbLinetypeTable_add_12(_handle, pRecord._handle, out ret);
                return ret;
            }
        }

        /// <summary>
        /// Returns the id for the ByLayer internal linetype. 
        /// </summary>
        public OdDbObjectId getLinetypeByLayerId() {
            // ByLayer and ByBlock are fixed entries of the table, so these ids can be taken
            // without a name lookup.
            lock(typeof(Handle)) {
                OdDbObjectId ret;
                OdDbLinetypeTable_getLinetypeByLayerId_13(_handle, out ret);
                return ret;
            }
        }

        /// <summary>
        /// Returns the id for the ByBlock internal linetype. 
        /// </summary>
        public OdDbObjectId getLinetypeByBlockId() {
            lock(typeof(Handle)) {
                OdDbObjectId ret;
                OdDbLinetypeTable_getLinetypeByBlockId_14(_handle, out ret);
                return ret;
            }
        }

        /// <summary>
        /// Reads the .dwg file data of this object.
        /// </summary>
        public new int dwgInFields(OdDbDwgFiler pFiler) {
            // new hides the base member rather than overriding it, so a call through an
            // OdDbSymbolTable reference reaches the base wrapper, not this one.
            lock(typeof(Handle)) {
                // The int returned is the native result code, handed back unchanged for the caller
                // to test.
                return OdDbLinetypeTable_dwgInFields_16(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// Writes the .dwg file data of this object.
        /// </summary>
        public new void dwgOutFields(OdDbDwgFiler pFiler) {
            lock(typeof(Handle)) {
                OdDbLinetypeTable_dwgOutFields_17(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// Writes the .dxf file data of this object.
        /// </summary>
        public void dxfOut(OdDbDxfFiler pFiler) {
            lock(typeof(Handle)) {
                OdDbLinetypeTable_dxfOut_18(_handle, pFiler._handle);
            }
        }


    }
}
