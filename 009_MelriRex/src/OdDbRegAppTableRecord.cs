/*
 * Wraps a native table-record object so that managed code can create it, convert another wrapper's
 * pointer to it, query its class and read or write its fields through filer objects. Each wrapper
 * holds only the native pointer in the inherited _handle. Every method except IsValid calls the
 * native library while holding a lock on typeof(Handle), as does the creating constructor. That
 * lock is shared by any other code locking the same type object, so these native calls are
 * serialized with theirs. Results come back either as new wrappers around returned pointers or as
 * the native Int32 passed through unchanged.
 */
namespace MelriRex
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public class OdDbRegAppTableRecord : OdDbSymbolTableRecord
    {
        #region Methods

        /// <summary>
        /// These entry points are resolved from the native library on first use, so a missing
        /// library surfaces only when a method is first called; every entry point except
        /// ConvertFrom and Create takes the wrapped object's pointer as This.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbRegAppTableRecord_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbRegAppTableRecord_isA_4(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbRegAppTableRecord_queryX_5(IntPtr This, IntPtr protocolClass);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbRegAppTableRecord_Create_10();

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbRegAppTableRecord_dwgInFields_12(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbRegAppTableRecord_dwgOutFields_13(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbRegAppTableRecord_dxfInFields_14(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbRegAppTableRecord_dxfOutFields_15(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbRegAppTableRecord_dxfInFields_R12_16(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbRegAppTableRecord_dxfOutFields_R12_17(IntPtr This, IntPtr pFiler);

        #endregion

        #region Constructors

        /// <summary>
        /// Adopts an existing native pointer without creating anything; passing IntPtr.Zero gives
        /// an object whose IsValid returns false.
        /// </summary>
        public OdDbRegAppTableRecord(IntPtr handle) : 
                base(handle)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Passes other's pointer to the native conversion and wraps whatever comes back, so a zero
        /// result still yields an object and callers must test IsValid. A null other throws
        /// NullReferenceException when its _handle is read, and the lock is released as the
        /// exception leaves the block.
        /// </summary>
        public static OdDbRegAppTableRecord ConvertFrom(Handle other)
        {
            OdDbRegAppTableRecord result;

            lock (typeof(Handle))
            {
                result = new OdDbRegAppTableRecord(OdDbRegAppTableRecord_ConvertFrom(other._handle));
            }
        
            return result;
        }

        /// <summary>
        /// Only compares the pointer with zero; it takes no lock and does not ask the native side
        /// anything.
        /// </summary>
        public System.Boolean IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        #endregion

        #region Methods

        public OdRxClass isA()
        {
            OdRxClass result;

            lock (typeof(Handle))
            {
                result = new OdRxClass(OdDbRegAppTableRecord_isA_4(_handle));
            }
        
            return result;
        }

        /// <summary>
        /// A null protocolClass throws before the native call; the returned pointer is wrapped
        /// without a zero check.
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject result;

            lock (typeof(Handle))
            {
                result = new OdRxObject(OdDbRegAppTableRecord_queryX_5(_handle, protocolClass._handle));
            }
        
            return result;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The base first receives a zero pointer, then _handle is overwritten under the lock with
        /// the newly created native object, so the object is invalid until Create returns.
        /// </summary>
        public OdDbRegAppTableRecord() : 
                base(IntPtr.Zero)
        {

            lock (typeof(Handle))
            {
                _handle = OdDbRegAppTableRecord_Create_10();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The native Int32 is returned unchanged; pFiler must be non-null because its _handle is
        /// read inside the lock, and the same holds for the other filer methods below.
        /// </summary>
        public Int32 dwgInFields(OdDbDwgFiler pFiler)
        {
            Int32 result;

            lock (typeof(Handle))
            {
                result = OdDbRegAppTableRecord_dwgInFields_12(_handle, pFiler._handle);
            }
        
            return result;
        }

        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbRegAppTableRecord_dwgOutFields_13(_handle, pFiler._handle);
            }
        }

        public Int32 dxfInFields(OdDbDxfFiler pFiler)
        {
            Int32 result;

            lock (typeof(Handle))
            {
                result = OdDbRegAppTableRecord_dxfInFields_14(_handle, pFiler._handle);
            }
        
            return result;
        }

        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbRegAppTableRecord_dxfOutFields_15(_handle, pFiler._handle);
            }
        }

        public Int32 dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            Int32 result;

            lock (typeof(Handle))
            {
                result = OdDbRegAppTableRecord_dxfInFields_R12_16(_handle, pFiler._handle);
            }
        
            return result;
        }

        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbRegAppTableRecord_dxfOutFields_R12_17(_handle, pFiler._handle);
            }
        }

        #endregion
    }
}
