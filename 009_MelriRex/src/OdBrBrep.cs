/*
 * Wraps a native OdBrBrep pointer for managed code. A wrapper can come from ConvertFrom, from a
 * raw pointer, or from the parameterless constructor, which creates a new native object. Every
 * native call runs under the shared lock on typeof(Handle). IsValid only tests whether the pointer
 * is non-zero, while isValid asks the native object itself.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdBrBrep : OdBrEntity
    {
        [DllImport("Teigha33Unmanaged.dll")] static extern System.IntPtr OdBrBrep_ConvertFrom(System.IntPtr other);
        /// <summary>
        /// A null argument throws NullReferenceException when _handle is read. If the native
        /// conversion returns IntPtr.Zero, a wrapper is still returned, and its IsValid() gives
        /// false.
        /// </summary>
        public new static OdBrBrep ConvertFrom(Handle other)
        {
            OdBrBrep result;
            lock (typeof(Handle))
            {
                result = new OdBrBrep(OdBrBrep_ConvertFrom(other._handle));
            }
            return result;
        }

        public new bool IsValid()
        {
            return (_handle != System.IntPtr.Zero);
        }
        
        /// <summary>
        /// Wrappers around existing pointers set releaseable to false, whereas the parameterless
        /// constructor sets deletable to true instead.
        /// </summary>
        public OdBrBrep(System.IntPtr handle) : base(handle) { releaseable = false; }

        [DllImport("Teigha33Unmanaged.dll")] [return: MarshalAs(UnmanagedType.I1)] static extern bool
                OdBrBrep_isValid_2(System.IntPtr This);
        
        public new bool isValid()
        {
            bool res;
            
            lock (typeof(Handle))
            {
                res = OdBrBrep_isValid_2(_handle);
                
            }
            return res;
        }

        [DllImport("Teigha33Unmanaged.dll")] [return: MarshalAs(UnmanagedType.I1)] static extern bool
                OdBrBrep_getTransformation_3(System.IntPtr This, ref OdGeMatrix3d xfm);
        
        /// <summary>
        /// xfm is passed by reference, so the native call works directly on the caller's matrix
        /// variable; the bool result is returned as-is.
        /// </summary>
        public new bool getTransformation(ref OdGeMatrix3d xfm)
        {
            bool res;
            
            lock (typeof(Handle))
            {
                res = OdBrBrep_getTransformation_3(_handle, ref xfm);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern System.IntPtr OdBrBrep_Create_4();

        /// <summary>
        /// Hands IntPtr.Zero to the base constructor first, then stores the pointer from the native
        /// create call and marks the wrapper deletable, both inside the lock.
        /// </summary>
        public OdBrBrep() : base(System.IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdBrBrep_Create_4();
                deletable = true;
            }
        }
    }
}
