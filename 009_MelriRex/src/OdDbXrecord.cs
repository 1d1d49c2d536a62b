/*
 * Wraps a native Xrecord object behind an IntPtr so managed code can create one, read and replace
 * its chain of result buffers, walk it with an iterator, toggle reference translation and merge
 * style, and read or write its fields through DWG and DXF filers. Each public method forwards
 * _handle, plus the _handle of any wrapper argument, to one entry point of the native library.
 * Where a pointer comes back, the method wraps it in a fresh managed object. Every call into the
 * library here runs inside lock(typeof(Handle)), the same lock the other two files take, so native
 * calls made through these wrappers from several threads run one at a time.
 */
namespace MelriRex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The handle storage comes from OdDbObject, and nothing here checks that _handle is non-zero
    /// before a call, so IsValid is the only guard a caller gets.
    /// </summary>
    public class OdDbXrecord : OdDbObject
    {
        #region Unmanaged functions

        /// <summary>
        /// OdDbXrecord_ConvertFrom((OdDbXrecord)other)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_ConvertFrom")]
        extern static private IntPtr OdDbXrecord_ConvertFrom(IntPtr other);

        /// <summary>
        /// OdDbXrecord_isA((OdDbXrecord)This)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_isA_4")]
        extern static private IntPtr OdDbXrecord_isA_4(IntPtr This);

        /// <summary>
        /// OdDbXrecord_queryX((OdDbXrecord)This, (OdRxClass)protocolClass)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_queryX_5")]
        extern static private IntPtr OdDbXrecord_queryX_5(IntPtr This, IntPtr protocolClass);

        /// <summary>
        /// OdDbXrecord()->create()
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_Create_10")]
        extern static private IntPtr OdDbXrecord_Create_10();

        /// <summary>
        /// OdDbXrecord_rbChain((OdDbXrecord)This, (OdDbDatabase)pDb, ref pStatus)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_rbChain_11")]
        extern static private IntPtr OdDbXrecord_rbChain_11(IntPtr This, IntPtr pDb, ref Int32 pStatus);

        /// <summary>
        /// OdDbXrecord_rbChain((OdDbXrecord)This, (OdDbDatabase)pDb)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_rbChain_12")]
        extern static private IntPtr OdDbXrecord_rbChain_12(IntPtr This, IntPtr pDb);

        /// <summary>
        /// OdDbXrecord_rbChain((OdDbXrecord)This)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_rbChain_13")]
        extern static private IntPtr OdDbXrecord_rbChain_13(IntPtr This);

        /// <summary>
        /// OdDbXrecord_newIterator((OdDbXrecord)This, (OdDbDatabase)pDb)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_newIterator_14")]
        extern static private IntPtr OdDbXrecord_newIterator_14(IntPtr This, IntPtr pDb);

        /// <summary>
        /// OdDbXrecord_newIterator((OdDbXrecord)This)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_newIterator_15")]
        extern static private IntPtr OdDbXrecord_newIterator_15(IntPtr This);

        /// <summary>
        /// OdDbXrecord_setFromRbChain((OdDbXrecord)This, (OdResBuf)pRb, (OdDbDatabase)pDb)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_setFromRbChain_16")]
        extern static private void OdDbXrecord_setFromRbChain_16(IntPtr This, IntPtr pRb, IntPtr pDb);

        /// <summary>
        /// OdDbXrecord_setFromRbChain((OdDbXrecord)This, (OdResBuf)pRb)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_setFromRbChain_17")]
        extern static private void OdDbXrecord_setFromRbChain_17(IntPtr This, IntPtr pRb);

        /// <summary>
        /// OdDbXrecord_appendRbChain((OdDbXrecord)This, (OdResBuf)pRb, (OdDbDatabase)pDb)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_appendRbChain_18")]
        extern static private void OdDbXrecord_appendRbChain_18(IntPtr This, IntPtr pRb, IntPtr pDb);

        /// <summary>
        /// OdDbXrecord_appendRbChain((OdDbXrecord)This, (OdResBuf)pRb)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_appendRbChain_19")]
        extern static private void OdDbXrecord_appendRbChain_19(IntPtr This, IntPtr pRb);

        /// <summary>
        /// OdDbXrecord_isXlateReferences((OdDbXrecord)This)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_isXlateReferences_20")]
        [return: MarshalAs(UnmanagedType.I1)]
        extern static private bool OdDbXrecord_isXlateReferences_20(IntPtr This);

        /// <summary>
        /// OdDbXrecord_setXlateReferences((OdDbXrecord)This, isXlateReferences)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_setXlateReferences_21")]
        extern static private void OdDbXrecord_setXlateReferences_21(IntPtr This, bool isXlateReferences);

        /// <summary>
        /// OdDbXrecord_dwgInFields((OdDbXrecord)This, (OdDbDwgFiler)pFiler)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_dwgInFields_22")]
        extern static private Int32 OdDbXrecord_dwgInFields_22(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// OdDbXrecord_dwgOutFields((OdDbXrecord)This, (OdDbDwgFiler)pFiler)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_dwgOutFields_23")]
        extern static private void OdDbXrecord_dwgOutFields_23(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// OdDbXrecord_dxfInFields((OdDbXrecord)This, (OdDbDxfFiler)pFiler)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_dxfInFields_24")]
        extern static private Int32 OdDbXrecord_dxfInFields_24(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// OdDbXrecord_dxfOutFields((OdDbXrecord)This, (OdDbDxfFiler)pFiler)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_dxfOutFields_25")]
        extern static private void OdDbXrecord_dxfOutFields_25(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// OdDbXrecord_mergeStyle((OdDbXrecord)This)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_mergeStyle_26")]
        extern static private Int32 OdDbXrecord_mergeStyle_26(IntPtr This);

        /// <summary>
        /// OdDbXrecord_setMergeStyle((OdDbXrecord)This, (OdDbDictionary::MergeStyle)mergeStyle)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbXrecord_setMergeStyle_27")]
        extern static private void OdDbXrecord_setMergeStyle_27(IntPtr This, Int32 mergeStyle);
        #endregion

        /// <summary>
        /// Wraps a pointer the caller already holds without making any native call or checking the
        /// pointer, so IntPtr.Zero yields a wrapper whose IsValid returns false.
        /// </summary>
        public OdDbXrecord(IntPtr handle)
            : base(handle)
        {
        }

        /// <summary>
        /// OdDbXrecord_ConvertFrom((OdDbXrecord)other)
        /// </summary>
        public static OdDbXrecord ConvertFrom(Handle other)
        {
            OdDbXrecord result;
            // other._handle is read inside the lock, so a null other throws NullReferenceException
            // there, and the lock statement releases the lock as the exception leaves the block.
            lock (typeof(Handle))
            {
                // The returned pointer is wrapped without a check, and a zero pointer still
                // produces an OdDbXrecord object, so test IsValid on the result before using it.
                result = new OdDbXrecord(OdDbXrecord_ConvertFrom(other._handle));
            }
            return result;
        }

        /// <summary>
        /// Check whether Handle is valid.
        /// </summary>
        public bool IsValid()
        {
            // Only compares the pointer with zero, so it says nothing about the native object
            // beyond that.
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// OdDbXrecord_isA((OdDbXrecord)This)
        /// </summary>
        public OdRxClass isA()
        {
            OdRxClass result;
            lock (typeof(Handle))
            {
                // Builds a new OdRxClass wrapper on each call, so two calls give two managed
                // objects around whatever pointers the library returns.
                result = new OdRxClass(OdDbXrecord_isA_4(_handle));
            }
            return result;
        }

        /// <summary>
        /// OdDbXrecord_queryX((OdDbXrecord)This, (OdRxClass)protocolClass)
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject result;
            lock (typeof(Handle))
            {
                // protocolClass must be non-null because its _handle is read before the native
                // call, and the result is wrapped as OdRxObject whatever the library returns, zero
                // included.
                result = new OdRxObject(OdDbXrecord_queryX_5(_handle, protocolClass._handle));
            }
            return result;
        }

        /// <summary>
        /// OdDbXrecord()->create()
        /// </summary>
        public OdDbXrecord()
            : base(IntPtr.Zero)
        {
            // base(IntPtr.Zero) leaves _handle at zero until the create entry point returns inside
            // this lock. This constructor sets no ownership flag of its own, so the object keeps
            // whatever OdDbObject's constructor leaves in place.
            lock (typeof(Handle))
            {
                _handle = OdDbXrecord_Create_10();
            }
        }

        /// <summary>
        /// OdDbXrecord_rbChain((OdDbXrecord)This, (OdDbDatabase)pDb, ref pStatus)
        /// </summary>
        public OdResBuf rbChain(OdDbDatabase pDb, ref Int32 pStatus)
        {
            OdResBuf result;
            lock (typeof(Handle))
            {
                // pStatus is marshaled by reference, so the library can write a status into the
                // caller's variable, and the caller sees the new value after this returns. Nothing
                // here reads pStatus before the OdResBuf is built.
                result = new OdResBuf(OdDbXrecord_rbChain_11(_handle, pDb._handle, ref pStatus));
            }
            return result;
        }

        /// <summary>
        /// OdDbXrecord_rbChain((OdDbXrecord)This, (OdDbDatabase)pDb)
        /// </summary>
        public OdResBuf rbChain(OdDbDatabase pDb)
        {
            OdResBuf result;
            lock (typeof(Handle))
            {
                // Same call without the status out-parameter; pDb must be non-null because its
                // _handle is read here.
                result = new OdResBuf(OdDbXrecord_rbChain_12(_handle, pDb._handle));
            }
            return result;
        }

        /// <summary>
        /// OdDbXrecord_rbChain((OdDbXrecord)This)
        /// </summary>
        public OdResBuf rbChain()
        {
            OdResBuf result;
            lock (typeof(Handle))
            {
                // Passes only this object's pointer and wraps the returned chain in a new OdResBuf
                // on each call.
                result = new OdResBuf(OdDbXrecord_rbChain_13(_handle));
            }
            return result;
        }

        /// <summary>
        /// OdDbXrecord_newIterator((OdDbXrecord)This, (OdDbDatabase)pDb)
        /// </summary>
        public OdDbXrecordIterator newIterator(OdDbDatabase pDb)
        {
            OdDbXrecordIterator result;
            lock (typeof(Handle))
            {
                // Each call yields a separate OdDbXrecordIterator wrapper, so iterators taken one
                // after another share no managed state.
                result = new OdDbXrecordIterator(OdDbXrecord_newIterator_14(_handle, pDb._handle));
            }
            return result;
        }

        /// <summary>
        /// OdDbXrecord_newIterator((OdDbXrecord)This)
        /// </summary>
        public OdDbXrecordIterator newIterator()
        {
            OdDbXrecordIterator result;
            lock (typeof(Handle))
            {
                // Same as the database overload, minus the pDb pointer.
                result = new OdDbXrecordIterator(OdDbXrecord_newIterator_15(_handle));
            }
            return result;
        }

        /// <summary>
        /// OdDbXrecord_setFromRbChain((OdDbXrecord)This, (OdResBuf)pRb, (OdDbDatabase)pDb)
        /// </summary>
        public void setFromRbChain(OdResBuf pRb, OdDbDatabase pDb)
        {
            lock (typeof(Handle))
            {
                // pRb and pDb are both read for their _handle, so either being null throws before
                // the library is reached.
                OdDbXrecord_setFromRbChain_16(_handle, pRb._handle, pDb._handle);
            }
        }

        /// <summary>
        /// OdDbXrecord_setFromRbChain((OdDbXrecord)This, (OdResBuf)pRb)
        /// </summary>
        public void setFromRbChain(OdResBuf pRb)
        {
            lock (typeof(Handle))
            {
                // Differs from the overload above only in the entry point and the missing database
                // pointer.
                OdDbXrecord_setFromRbChain_17(_handle, pRb._handle);
            }
        }

        /// <summary>
        /// OdDbXrecord_appendRbChain((OdDbXrecord)This, (OdResBuf)pRb, (OdDbDatabase)pDb)
        /// </summary>
        public void appendRbChain(OdResBuf pRb, OdDbDatabase pDb)
        {
            lock (typeof(Handle))
            {
                // Forwards to the append entry point instead of the set one, with the same
                // argument rules as setFromRbChain.
                OdDbXrecord_appendRbChain_18(_handle, pRb._handle, pDb._handle);
            }
        }

        /// <summary>
        /// OdDbXrecord_appendRbChain((OdDbXrecord)This, (OdResBuf)pRb)
        /// </summary>
        public void appendRbChain(OdResBuf pRb)
        {
            lock (typeof(Handle))
            {
                // The database-free append; pRb must be non-null.
                OdDbXrecord_appendRbChain_19(_handle, pRb._handle);
            }
        }

        /// <summary>
        /// OdDbXrecord_isXlateReferences((OdDbXrecord)This)
        /// </summary>
        public bool isXlateReferences()
        {
            bool result;
            lock (typeof(Handle))
            {
                // The return value is marshaled as one byte, so any nonzero byte from the library
                // reads as true.
                result = OdDbXrecord_isXlateReferences_20(_handle);
            }
            return result;
        }

        /// <summary>
        /// OdDbXrecord_setXlateReferences((OdDbXrecord)This, isXlateReferences)
        /// </summary>
        public void setXlateReferences(bool isXlateReferences)
        {
            lock (typeof(Handle))
            {
                // The bool parameter has no MarshalAs attribute, so it goes through default
                // P/Invoke bool marshaling as a four-byte value where zero means false.
                OdDbXrecord_setXlateReferences_21(_handle, isXlateReferences);
            }
        }

        /// <summary>
        /// OdDbXrecord_dwgInFields((OdDbXrecord)This, (OdDbDwgFiler)pFiler)
        /// </summary>
        public Int32 dwgInFields(OdDbDwgFiler pFiler)
        {
            Int32 result;
            lock (typeof(Handle))
            {
                // The Int32 status from the library is handed back raw and nothing here turns it
                // into an exception, so the caller must test it.
                result = OdDbXrecord_dwgInFields_22(_handle, pFiler._handle);
            }
            return result;
        }

        /// <summary>
        /// OdDbXrecord_dwgOutFields((OdDbXrecord)This, (OdDbDwgFiler)pFiler)
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                // Returns nothing, so unlike dwgInFields no status reaches the caller.
                OdDbXrecord_dwgOutFields_23(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// OdDbXrecord_dxfInFields((OdDbXrecord)This, (OdDbDxfFiler)pFiler)
        /// </summary>
        public Int32 dxfInFields(OdDbDxfFiler pFiler)
        {
            Int32 result;
            lock (typeof(Handle))
            {
                // As with dwgInFields, the Int32 result comes back untouched for the caller to
                // inspect.
                result = OdDbXrecord_dxfInFields_24(_handle, pFiler._handle);
            }
            return result;
        }

        /// <summary>
        /// OdDbXrecord_dxfOutFields((OdDbXrecord)This, (OdDbDxfFiler)pFiler)
        /// </summary>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbXrecord_dxfOutFields_25(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// OdDbXrecord_mergeStyle((OdDbXrecord)This)
        /// </summary>
        public Int32 mergeStyle()
        {
            Int32 result;
            lock (typeof(Handle))
            {
                // The merge style comes back as a plain Int32, not an enum, so callers compare it
                // against the numeric values of the native MergeStyle.
                result = OdDbXrecord_mergeStyle_26(_handle);
            }
            return result;
        }

        /// <summary>
        /// OdDbXrecord_setMergeStyle((OdDbXrecord)This, (OdDbDictionary::MergeStyle)mergeStyle)
        /// </summary>
        public void setMergeStyle(Int32 mergeStyle)
        {
            lock (typeof(Handle))
            {
                // Any Int32 is forwarded without a range check, and the native side decides which
                // values it accepts.
                OdDbXrecord_setMergeStyle_27(_handle, mergeStyle);
            }
        }
    }
}
