/*
 * Wraps a native block-table object, held as a pointer in _handle, and forwards each call to a
 * matching entry point in Teigha33Unmanaged.dll. Every method except IsValid takes the same lock
 * on typeof(Handle) before crossing into native code. That serializes these calls with any other
 * code that locks the same Type object. Lookups either build a new wrapper around the returned
 * pointer or return an OdDbObjectId filled through an out parameter. Overloads with fewer
 * arguments call separate native entry points rather than supplying defaults in C#.
 */
namespace MelriRex
{
    using System;
    using System.Runtime.InteropServices;
        
    public class OdDbBlockTable : OdDbSymbolTable
    {
        /// <summary>
        /// Passes an existing native pointer to the base class without checking it, so a zero
        /// pointer is accepted as is.
        /// </summary>
        public OdDbBlockTable (IntPtr handle) : base (handle) {}
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBlockTable_ConvertFrom(IntPtr other);
        /// <summary>
        /// Reads the other wrapper's raw pointer, so a null other throws NullReferenceException
        /// before any native call. Nothing here checks the returned pointer, so callers should test
        /// IsValid on the result before use.
        /// </summary>
        public static OdDbBlockTable ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdDbBlockTable(OdDbBlockTable_ConvertFrom(other._handle));
            }
        }
        /// <summary>
        /// Only compares the pointer with zero. It takes no lock and does not ask the native side
        /// whether the object is still usable.
        /// </summary>
        public bool IsValid()
        {
            return (_handle != IntPtr.Zero);
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBlockTable_Create_1();
        /// <summary>
        /// The base starts with IntPtr.Zero, and _handle is then set from the native factory under
        /// the lock. IsValid is false until that assignment, and stays false if the factory returns
        /// zero.
        /// </summary>
        public OdDbBlockTable() : base (IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbBlockTable_Create_1();
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBlockTable_getAt_3(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] 
        string recordName, int openMode, bool getErasedRecord);
        /// <summary>
        /// A record wrapper is always constructed, even if the native lookup yields a zero pointer,
        /// so the caller must check the wrapped pointer. recordName is marshaled as a
        /// null-terminated UTF-16 string, and openMode is forwarded as a raw int with no range
        /// check.
        /// </summary>
        public OdDbSymbolTableRecord getAt(string recordName, int openMode, bool getErasedRecord)
        {
            lock (typeof(Handle))
            {
                return new OdDbSymbolTableRecord(OdDbBlockTable_getAt_3(_handle, recordName, openMode, getErasedRecord));
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBlockTable_getAt_4(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] 
        string recordName, int openMode);
        /// <summary>
        /// Uses a separate native entry point without getErasedRecord, so whatever default applies
        /// is chosen on the native side, not here.
        /// </summary>
        public OdDbSymbolTableRecord getAt(string recordName, int openMode)
        {
            lock (typeof(Handle))
            {
                return new OdDbSymbolTableRecord(OdDbBlockTable_getAt_4(_handle, recordName, openMode));
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockTable_getAt_5(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] 
        string recordName, bool getErasedRecord, out OdDbObjectId _result);
        /// <summary>
        /// Returns an id rather than a record wrapper: the native side writes the OdDbObjectId
        /// through the out parameter. The wrapper returns it unchanged and reports a missing name
        /// in no other way.
        /// </summary>
        public OdDbObjectId getAt(string recordName, bool getErasedRecord)
        {
            OdDbObjectId _result;
            lock (typeof(Handle))
            {
                OdDbBlockTable_getAt_5(_handle, recordName, getErasedRecord, out _result);
                return _result;
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockTable_getAt_6(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] 
        string recordName, out OdDbObjectId _result);
        /// <summary>
        /// Omits getErasedRecord as well; as with getAt(string, int), the native entry point
        /// decides the default.
        /// </summary>
        public OdDbObjectId getAt(string recordName)
        {
            OdDbObjectId _result;
            lock (typeof(Handle))
            {
                OdDbBlockTable_getAt_6(_handle, recordName, out _result);
                return _result;
            }        
        }

        /// <summary>
        /// I1 makes the marshaler read a one-byte bool. Without it, the default four-byte BOOL
        /// reading could pick up stray bytes and wrongly report true.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbBlockTable_has_7(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] 
        string recordName);
        public bool has(string recordName)
        {
            lock (typeof(Handle))
            {
                return OdDbBlockTable_has_7(_handle, recordName);
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbBlockTable_has_8(IntPtr This, ref OdDbObjectId objectId);
        /// <summary>
        /// objectId is passed by reference, so the caller must supply an assignable variable, and
        /// any value the native side writes back lands in it.
        /// </summary>
        public bool has(ref OdDbObjectId objectId)
        {
            lock (typeof(Handle))
            {
                return OdDbBlockTable_has_8(_handle, ref objectId);
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBlockTable_newIterator_9(IntPtr This, bool atBeginning, bool skipDeleted);
        /// <summary>
        /// Each call wraps a fresh native pointer in a new iterator. The two shorter overloads
        /// below use their own native entry points instead of fixed defaults here.
        /// </summary>
        public OdDbSymbolTableIterator newIterator(bool atBeginning, bool skipDeleted)
        {
            lock (typeof(Handle))
            {
                return new OdDbSymbolTableIterator(OdDbBlockTable_newIterator_9(_handle, atBeginning, skipDeleted));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBlockTable_newIterator_10(IntPtr This, bool atBeginning);
        public OdDbSymbolTableIterator newIterator(bool atBeginning)
        {
            lock (typeof(Handle))
            {
                return new OdDbSymbolTableIterator(OdDbBlockTable_newIterator_10(_handle, atBeginning));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBlockTable_newIterator_11(IntPtr This);
        public OdDbSymbolTableIterator newIterator()
        {
            lock (typeof(Handle))
            {
                return new OdDbSymbolTableIterator(OdDbBlockTable_newIterator_11(_handle));
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockTable_add_12(IntPtr This, IntPtr pRecord, out OdDbObjectId _result);
        /// <summary>
        /// The record is passed only by its raw pointer, so a null pRecord throws
        /// NullReferenceException before the native call. The resulting id comes back through the
        /// out parameter.
        /// </summary>
        public OdDbObjectId add(OdDbSymbolTableRecord pRecord)
        {
            OdDbObjectId _result;
            lock (typeof(Handle))
            {
                OdDbBlockTable_add_12(_handle, pRecord._handle, out _result);
                return _result;
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockTable_getModelSpaceId_13(IntPtr This, out OdDbObjectId _result);
        /// <summary>
        /// Returns only an id, filled by the native side through the out parameter; getPaperSpaceId
        /// below works the same way.
        /// </summary>
        public OdDbObjectId getModelSpaceId()
        {
            OdDbObjectId _result;
            lock (typeof(Handle))
            {
                OdDbBlockTable_getModelSpaceId_13(_handle, out _result);
                return _result;
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockTable_getPaperSpaceId_14(IntPtr This, out OdDbObjectId _result);
        public OdDbObjectId getPaperSpaceId()
        {
            OdDbObjectId _result;
            lock (typeof(Handle))
            {
                OdDbBlockTable_getPaperSpaceId_14(_handle, out _result);
                return _result;
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbBlockTable_dwgInFields_15(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Returns the native int status unchanged and raises no exception on a failure code, so
        /// callers must check it. A null filer throws NullReferenceException when its pointer is
        /// read.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                return OdDbBlockTable_dwgInFields_15(_handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockTable_dwgOutFields_16(IntPtr This, IntPtr pFiler);
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbBlockTable_dwgOutFields_16(_handle, pFiler._handle);
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbBlockTable_dxfIn_17(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Like dwgInFields, returns the native int unchecked after reading the filer's raw
        /// pointer.
        /// </summary>
        public int dxfIn(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                return OdDbBlockTable_dxfIn_17(_handle, pFiler._handle);
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockTable_applyPartialUndo_19(IntPtr This, IntPtr pFiler, IntPtr pClass);
        /// <summary>
        /// Both the filer and pClass are dereferenced for their pointers before the call, so either
        /// being null throws NullReferenceException and nothing reaches native code.
        /// </summary>
        public void applyPartialUndo(OdDbDwgFiler pFiler, OdRxClass pClass)
        {
            lock (typeof(Handle))
            {
                OdDbBlockTable_applyPartialUndo_19(_handle, pFiler._handle, pClass._handle);
            }        
        }
    }
}
