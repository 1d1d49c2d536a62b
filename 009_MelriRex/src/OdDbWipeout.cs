/*
 * Wraps a native wipeout object held by pointer in the inherited _handle field and forwards each
 * operation through P/Invoke to exported functions of an unmanaged library. Every native call,
 * including creation and conversion, runs inside a lock on typeof(Handle), so these calls are
 * serialized with any other code that locks the same Type object. Calls that return native
 * pointers are wrapped in new managed objects. The parameterless constructor creates a fresh
 * native object, while the pointer constructor adopts an existing one.
 */
namespace MelriRex
{
    public class OdDbWipeout : OdDbRasterImage
    {
        /// <summary>
        /// Each binding is resolved by its EntryPoint name, and the This argument always receives
        /// the wrapper's _handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbWipeout_ConvertFrom")]
        private static extern System.IntPtr OdDbWipeout_ConvertFrom(System.IntPtr other);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbWipeout_isA_4")]
        private static extern System.IntPtr OdDbWipeout_isA_4(System.IntPtr This);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbWipeout_queryX_5")]
        private static extern System.IntPtr OdDbWipeout_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbWipeout_Create_10")]
        private static extern System.IntPtr OdDbWipeout_Create_10();
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbWipeout_setBoundary_11")]
        private static extern void OdDbWipeout_setBoundary_11(System.IntPtr This, System.IntPtr boundary);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbWipeout_dwgInFields_12")]
        private static extern int OdDbWipeout_dwgInFields_12(System.IntPtr This, System.IntPtr pFiler);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbWipeout_dwgOutFields_13")]
        private static extern void OdDbWipeout_dwgOutFields_13(System.IntPtr This, System.IntPtr pFiler);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbWipeout_dxfInFields_14")]
        private static extern int OdDbWipeout_dxfInFields_14(System.IntPtr This, System.IntPtr pFiler);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbWipeout_dxfOutFields_15")]
        private static extern void OdDbWipeout_dxfOutFields_15(System.IntPtr This, System.IntPtr pFiler);
        
        /// <summary>
        /// Adopts the given pointer without calling native code, so passing IntPtr.Zero gives a
        /// wrapper whose IsValid returns false.
        /// </summary>
        public OdDbWipeout(System.IntPtr handle) : 
                base(handle)
        {
        }
        
        /// <summary>
        /// Reads other._handle and wraps whatever pointer the native conversion returns, zero
        /// included, so callers should test IsValid on the result.
        /// </summary>
        public static OdDbWipeout ConvertFrom(MelriRex.Handle other)
        {
            OdDbWipeout retVal;
            lock (typeof(Handle))
            {
                retVal = new OdDbWipeout(OdDbWipeout_ConvertFrom(other._handle));
            }
            return retVal;
        }
        
        /// <summary>
        /// Checks only that the stored pointer is nonzero and does not ask the native side
        /// anything.
        /// </summary>
        public bool IsValid()
        {
            return (this._handle != System.IntPtr.Zero);
        }
        
        /// <summary>
        /// Builds a new OdRxClass wrapper on every call rather than returning a shared instance.
        /// </summary>
        public OdRxClass isA()
        {
            OdRxClass retVal;
            lock (typeof(Handle))
            {
                retVal = new OdRxClass(OdDbWipeout_isA_4(this._handle));
            }
            return retVal;
        }
        
        /// <summary>
        /// A null protocolClass throws NullReferenceException when its _handle is read, before any
        /// native call is made; the lock is still released.
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject retVal;
            lock (typeof(Handle))
            {
                retVal = new OdRxObject(OdDbWipeout_queryX_5(this._handle, protocolClass._handle));
            }
            return retVal;
        }
        
        /// <summary>
        /// The base class first receives IntPtr.Zero, and _handle is then replaced by the newly
        /// created native pointer inside the lock.
        /// </summary>
        public OdDbWipeout() : 
                base(System.IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                this._handle = OdDbWipeout_Create_10();
            }
        }
        
        /// <summary>
        /// Forwards the point array's native pointer unchanged.
        /// </summary>
        public void setBoundary(OdGePoint3dArray boundary)
        {
            lock (typeof(Handle))
            {
                OdDbWipeout_setBoundary_11(this._handle, boundary._handle);
            }
        }
        
        /// <summary>
        /// Returns the native integer status exactly as received and never turns it into an
        /// exception.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            int retVal;
            lock (typeof(Handle))
            {
                retVal = OdDbWipeout_dwgInFields_12(this._handle, pFiler._handle);
            }
            return retVal;
        }
        
        /// <summary>
        /// The native call returns nothing, so this method reports no success or failure.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbWipeout_dwgOutFields_13(this._handle, pFiler._handle);
            }
        }
        
        /// <summary>
        /// Mirrors dwgInFields but takes a DXF filer, and also returns the raw native status.
        /// </summary>
        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            int retVal;
            lock (typeof(Handle))
            {
                retVal = OdDbWipeout_dxfInFields_14(this._handle, pFiler._handle);
            }
            return retVal;
        }
        
        /// <summary>
        /// Like dwgOutFields, gives the caller no result value.
        /// </summary>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbWipeout_dxfOutFields_15(this._handle, pFiler._handle);
            }
        }
    }
}
