/*
 * Wraps a native DWG read-error object in managed code. An instance comes from one of two paths.
 * ConvertFrom wraps a pointer that the native library derives from another wrapper. The
 * parameterless constructor asks the native library to create a new object. Both paths make their
 * native call while holding the lock on typeof(Handle).
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    //this is not real OdError_DwgObjectImproperlyRead class, it is stub generated from OdError_DwgObjectImproperlyRead.h file
    public class OdError_DwgObjectImproperlyRead : Handle
    {
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdError_DwgObjectImproperlyRead_ConvertFrom(IntPtr other);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdError_DwgObjectImproperlyRead_Create_1();

        public OdError_DwgObjectImproperlyRead(IntPtr handle) : base(handle)
        {
            releaseable = false;
        }

        public static OdError_DwgObjectImproperlyRead ConvertFrom(Handle other)
        {
            OdError_DwgObjectImproperlyRead retVal;
            
            lock (typeof(Handle))
            {
                retVal = new OdError_DwgObjectImproperlyRead(OdError_DwgObjectImproperlyRead_ConvertFrom(other._handle));
            }
            
            return retVal;
        }
    
        public Boolean IsValid()
        {
            return _handle != System.IntPtr.Zero; 
        }

        //OdError_DwgObjectImproperlyRead()
        public OdError_DwgObjectImproperlyRead() : base(System.IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                // The base starts with a zero pointer, so IsValid returns false until the native
                // create call returns and its result is assigned here.
                _handle = OdError_DwgObjectImproperlyRead_Create_1();
                // Only this constructor sets deletable; the IntPtr constructor instead clears
                // releaseable.
                deletable = true;
            }
        }
    }
}
