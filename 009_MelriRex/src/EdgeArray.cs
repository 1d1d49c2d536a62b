/*
 * Wraps a native array of 2D curve pointers. The constructor asks the native library for an array
 * of n slots, and getAt and setAt move curve pointers in and out by index. count asks the native
 * side for the current size on every read. Indexes are not checked on the managed side.
 */
namespace MelriRex {
    using System;
    using System.Runtime.InteropServices;
    public class EdgeArray : Handle {
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="EdgeArray_Create")]
        private static extern IntPtr EdgeArray_Create(int n);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="EdgeArray_getAt")]
        private static extern IntPtr EdgeArray_getAt(IntPtr This, int index);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="EdgeArray_setAt")]
        private static extern void EdgeArray_setAt(IntPtr This, int index, IntPtr val);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="EdgeArray_getSize")]
        private static extern void EdgeArray_getSize(IntPtr This, out int size);
        public EdgeArray(int n) : 
                base(IntPtr.Zero) {
            _handle = EdgeArray_Create(n);
            releaseable = false;
            deletable = true;
        }
        public OdGeCurve2d getAt(int index) {
            // Each call builds a fresh OdGeCurve2d around the returned pointer, so two reads of
            // the same slot give distinct wrapper objects.
            return new OdGeCurve2d(EdgeArray_getAt(_handle, index));
        }
        public void setAt(int index, OdGeCurve2d val) {
            EdgeArray_setAt(_handle, index, val._handle);
        }
        public int count {
            get {
                int size;
                EdgeArray_getSize(_handle, out size);
                return size;
            }
        }
    }
}
