/*
 * Forwards calls on a native iterator over symbol table records to Teigha33Unmanaged.dll. start,
 * step and seek change a position kept by the native object, done reports on it, and getRecordId
 * and getRecord read the entry there, so the wrapper itself holds only the pointer. Every call
 * reaches that native state under the process-wide lock on typeof(Handle), one call per lock.
 * Overloads with fewer arguments call their own native entry points rather than filling in
 * defaults here.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbSymbolTableIterator : Handle
    {
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbSymbolTableIterator_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbSymbolTableIterator_isA_4(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbSymbolTableIterator_queryX_5(IntPtr This, IntPtr protocolClass);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbSymbolTableIterator_start_10(IntPtr This, bool atBeginning, bool skipErased);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbSymbolTableIterator_start_11(IntPtr This, bool atBeginning);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbSymbolTableIterator_start_12(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbSymbolTableIterator_done_13(IntPtr This);

        /// <summary>
        /// The id comes back through an out parameter rather than a return value, so native code
        /// writes it straight into the caller's variable.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbSymbolTableIterator_getRecordId_14(IntPtr This, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbSymbolTableIterator_getRecord_15(IntPtr This, int openMode, bool openErasedRecord);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbSymbolTableIterator_getRecord_16(IntPtr This, int openMode);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbSymbolTableIterator_getRecord_17(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbSymbolTableIterator_step_18(IntPtr This, bool forward, bool skipErased);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbSymbolTableIterator_step_19(IntPtr This, bool forward);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbSymbolTableIterator_step_20(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbSymbolTableIterator_seek_21(IntPtr This, ref OdDbObjectId ObjectId);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbSymbolTableIterator_seek_22(IntPtr This, IntPtr pRecord);

        public OdDbSymbolTableIterator(IntPtr handle) : base(handle) { }

        public static OdDbSymbolTableIterator ConvertFrom(Handle other)
        {
            OdDbSymbolTableIterator result;
            lock (typeof(Handle))
            {
                result = new OdDbSymbolTableIterator(OdDbSymbolTableIterator_ConvertFrom(other._handle));
            }
            return result;
        }

        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        public OdRxClass isA()
        {
            OdRxClass result;
            lock (typeof(Handle))
            {
                result = new OdRxClass(OdDbSymbolTableIterator_isA_4(_handle));
            }
            return result;
        }

        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject result;
            lock (typeof(Handle))
            {
                result = new OdRxObject(OdDbSymbolTableIterator_queryX_5(_handle, protocolClass._handle));
            }
            return result;
        }

        /// <summary>
        /// Each start overload maps to its own native function; none supplies argument values on
        /// the managed side, so omitted atBeginning or skipErased values are left to the native
        /// overload.
        /// </summary>
        public void start(bool atBeginning, bool skipErased)
        {
            lock (typeof(Handle))
            {
                OdDbSymbolTableIterator_start_10(_handle, atBeginning, skipErased);
            }
        }

        public void start(bool atBeginning)
        {
            lock (typeof(Handle))
            {
                OdDbSymbolTableIterator_start_11(_handle, atBeginning);
            }
        }

        public void start()
        {
            lock (typeof(Handle))
            {
                OdDbSymbolTableIterator_start_12(_handle);
            }
        }

        /// <summary>
        /// Uses the one-byte bool marshalling declared on its extern, so only that byte of the
        /// native result decides the value.
        /// </summary>
        public bool done()
        {
            bool result;
            lock (typeof(Handle))
            {
                result = OdDbSymbolTableIterator_done_13(_handle);
            }
            return result;
        }

        /// <summary>
        /// __result is filled by the native call and assigned to result while the lock is still
        /// held, so the returned id comes from that single locked call.
        /// </summary>
        public OdDbObjectId getRecordId()
        {
            OdDbObjectId __result;
            OdDbObjectId result;
            lock (typeof(Handle))
            {
                OdDbSymbolTableIterator_getRecordId_14(_handle, out __result);
                result = __result;
            }
            return result;
        }

        /// <summary>
        /// openMode is passed through as a raw int with no range check, and the returned pointer is
        /// wrapped as is, so a zero pointer still yields a wrapper object.
        /// </summary>
        public OdDbSymbolTableRecord getRecord(int openMode, bool openErasedRecord)
        {
            OdDbSymbolTableRecord result;
            lock (typeof(Handle))
            {
                result = new OdDbSymbolTableRecord(OdDbSymbolTableIterator_getRecord_15(_handle, openMode, openErasedRecord));
            }
            return result;
        }

        public OdDbSymbolTableRecord getRecord(int openMode)
        {
            OdDbSymbolTableRecord result;
            lock (typeof(Handle))
            {
                result = new OdDbSymbolTableRecord(OdDbSymbolTableIterator_getRecord_16(_handle, openMode));
            }
            return result;
        }

        public OdDbSymbolTableRecord getRecord()
        {
            OdDbSymbolTableRecord result;
            lock (typeof(Handle))
            {
                result = new OdDbSymbolTableRecord(OdDbSymbolTableIterator_getRecord_17(_handle));
            }
            return result;
        }

        /// <summary>
        /// step only moves the native position; reading the new entry takes a later getRecordId or
        /// getRecord call under a separate lock, so another thread using the same iterator can move
        /// it in between.
        /// </summary>
        public void step(bool forward, bool skipErased)
        {
            lock (typeof(Handle))
            {
                OdDbSymbolTableIterator_step_18(_handle, forward, skipErased);
            }
        }

        public void step(bool forward)
        {
            lock (typeof(Handle))
            {
                OdDbSymbolTableIterator_step_19(_handle, forward);
            }
        }

        public void step()
        {
            lock (typeof(Handle))
            {
                OdDbSymbolTableIterator_step_20(_handle);
            }
        }

        /// <summary>
        /// ObjectId goes by reference, so the caller must pass an assignable variable and the
        /// native call may write back to it.
        /// </summary>
        public void seek(ref OdDbObjectId ObjectId)
        {
            lock (typeof(Handle))
            {
                OdDbSymbolTableIterator_seek_21(_handle, ref ObjectId);
            }
        }

        /// <summary>
        /// pRecord._handle is read before the call, so a null record throws NullReferenceException
        /// instead of reaching native code.
        /// </summary>
        public void seek(OdDbSymbolTableRecord pRecord)
        {
            lock (typeof(Handle))
            {
                OdDbSymbolTableIterator_seek_22(_handle, pRecord._handle);
            }
        }
    }
}
