/*
 * Wraps a native array of doubles behind the Handle base. The constructors put a native pointer in
 * _handle and set the release and delete flags, and the accessors forward each index or size query
 * to an exported function that takes that pointer first. Results come back through out parameters,
 * and nothing here checks the index or the pointer before the native call.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdGeDoubleArray : Handle
    {
        #region Unmanaged functions
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGeDoubleArray_Create(int n);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeDoubleArray_getAt(IntPtr This, int index, out double _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeDoubleArray_setAt(IntPtr This, int index, double val);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeDoubleArray_getSize(IntPtr This, out int size);
        #endregion 

        #region Constructors & destructors
        /// <summary>
        /// Wraps an existing native array: releaseable is cleared, and deletable keeps whatever
        /// value the Handle base gives it.
        /// </summary>
        public OdGeDoubleArray(IntPtr handle) : base(handle)
        {
            releaseable = false;
        }

        public OdGeDoubleArray(int n) : base(IntPtr.Zero)
        {
            _handle = OdGeDoubleArray_Create(n);
            // This constructor allocated the array itself, so it deletes it rather than release it.
            releaseable = false;
            deletable = true;
        }
        #endregion

        #region Methods

        public double getAt(int index)
        {
            double _result;
            OdGeDoubleArray_getAt(_handle, index, out _result);
            return _result;
        }

        public void setAt(int index, double val)
        {
            OdGeDoubleArray_setAt(_handle, index, val);
        }
        #endregion

        #region Properties


        public int count
        {
            get
            {
                // res is filled only by the native call through the out parameter.
                int res;
                OdGeDoubleArray_getSize(_handle, out res);
                return res;
            }
        }
        #endregion
    }
}
