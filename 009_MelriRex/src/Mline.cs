/*
 * Wraps a native Mline pointer, obtained either by converting another Handle or from a raw
 * pointer; IsValid only reports whether the stored pointer is non-zero.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class Mline : Handle
    {
        [DllImport("Teigha33Unmanaged.dll")] static extern System.IntPtr Mline_ConvertFrom(System.IntPtr other);
        public new static Mline ConvertFrom(Handle other)
        {
            Mline result;
            // The lock is the Type object for Handle, which is a single shared object, so this
            // native call is serialized with every other wrapper call that locks on it.
            lock (typeof(Handle))
            {
                result = new Mline(Mline_ConvertFrom(other._handle));
            }
            return result;
        }

        public new bool IsValid()
        {
            return (_handle != System.IntPtr.Zero);
        }

        /// <summary>
        /// Stores the given pointer without checking it for zero, and sets the inherited
        /// releaseable flag to false.
        /// </summary>
        public Mline(System.IntPtr handle) : base(handle) { releaseable = false; }
    }
}
