/*
 * Wraps a native array of 3D points behind the Handle base; points cross the boundary as
 * OdGePoint3d structs, read through an out parameter and written by reference. As in the double
 * array wrapper, no call takes a lock, and index and size handling are left to the native
 * functions.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdGePoint3dArray : Handle
    {
        #region Unmanaged functions

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGePoint3dArray_Create(int n);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGePoint3dArray_getAt(IntPtr This, int index, out OdGePoint3d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGePoint3dArray_setAt(IntPtr This, int index, ref OdGePoint3d val);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGePoint3dArray_getSize(IntPtr This, out int size);

        #endregion

        #region Constructors & destructors

        public OdGePoint3dArray(int n) : base(IntPtr.Zero)
        {
            _handle = OdGePoint3dArray_Create(n);
            // This constructor created the native array, so the Handle base deletes it. The array is
            // not reference counted, so it is not released.
            releaseable = false;
            deletable = true;
        }

        /// <summary>
        /// Wraps an existing pointer and, unlike the int constructor, leaves both releaseable and
        /// deletable at the Handle base's defaults.
        /// </summary>
        public OdGePoint3dArray(IntPtr ptr) : base(ptr){ }
        #endregion

        #region Methods

        public OdGePoint3d getAt(int index)
        {
            OdGePoint3d _result;
            OdGePoint3dArray_getAt(_handle, index, out _result);
            return _result;
        }

        /// <summary>
        /// val is a by-value parameter, so ref passes the address of this method's copy, not the
        /// caller's point.
        /// </summary>
        public void setAt(int index, OdGePoint3d val)
        {
            OdGePoint3dArray_setAt(_handle, index, ref val);
        }
        #endregion

        #region Properties

        public int count
        {
            get
            {
                int res;
                // The size comes only from the native call; the managed side keeps no count of its
                // own.
                OdGePoint3dArray_getSize(_handle, out res);
                return res;
            }
        }
        #endregion
    }
}
