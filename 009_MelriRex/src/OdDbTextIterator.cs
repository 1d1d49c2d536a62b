/*
 * Wraps a native text-iterator pointer for managed code. ConvertFrom asks the native library to
 * convert another wrapper's pointer while holding the shared lock on typeof(Handle), and IsValid
 * reports whether the resulting pointer is nonzero.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    //this is not real OdDbTextIterator class, it is stub generated from OdDbTextIterator.h file
    public class OdDbTextIterator : Handle
    {
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbTextIterator_ConvertFrom(IntPtr other);

        public OdDbTextIterator(IntPtr handle) : base(handle)
        {
            // A wrapper built around an existing pointer makes no native call and is marked
            // non-releaseable.
            releaseable = false;
        }

        public static OdDbTextIterator ConvertFrom(Handle other)
        {
            OdDbTextIterator retVal;
            
            lock (typeof(Handle))
            {
                retVal = new OdDbTextIterator(OdDbTextIterator_ConvertFrom(other._handle));
            }
            
            return retVal;
        }
    
        public Boolean IsValid()
        {
            return _handle != System.IntPtr.Zero; 
        }
    }
}
