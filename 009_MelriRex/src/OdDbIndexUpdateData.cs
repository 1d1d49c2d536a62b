/*
 * Wraps a native index update record that is reached only through existing pointers, since no
 * create entry point is imported. It reports the id of the object being indexed, accepts further
 * object ids, and stores or fetches one byte of flags per id. Each call holds the shared lock on
 * typeof(Handle) while it runs.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbIndexUpdateData : Handle
    {

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbIndexUpdateData_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbIndexUpdateData_objectBeingIndexedId_1(IntPtr This, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbIndexUpdateData_addId_2(IntPtr This, OdDbObjectId objectId);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbIndexUpdateData_setIdFlags_3(IntPtr This, OdDbObjectId objectId, byte flags);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbIndexUpdateData_getIdFlags_6(IntPtr This, OdDbObjectId objectId, ref byte flags);

        public OdDbIndexUpdateData(IntPtr handle) : base(handle)
        {
            // Marked not releaseable, and this constructor is the only way an instance is built,
            // including through ConvertFrom.
            releaseable = false;
        }

        public new static OdDbIndexUpdateData ConvertFrom(Handle other)
        {
            OdDbIndexUpdateData ret;
            lock (typeof(Handle))
            {
                ret = new OdDbIndexUpdateData(OdDbIndexUpdateData_ConvertFrom(other._handle));
            }
            return ret;
        }


        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }


        /// <summary>
        /// The native function fills calc__result through an out parameter, and that value is moved
        /// to _result before the lock is released.
        /// </summary>
        public OdDbObjectId objectBeingIndexedId()
        {
            OdDbObjectId calc__result;
            OdDbObjectId _result;
            lock (typeof(Handle))
            {
                OdDbIndexUpdateData_objectBeingIndexedId_1(_handle, out calc__result);
                _result = calc__result;
            }
            return _result;
        }


        public void addId(OdDbObjectId objectId)
        {
            lock (typeof(Handle))
            {
                OdDbIndexUpdateData_addId_2(_handle, objectId);
            }
        }


        /// <summary>
        /// Returns the native success flag. A false result is passed straight back to the caller
        /// and no exception is raised.
        /// </summary>
        public bool setIdFlags(OdDbObjectId objectId, byte flags)
        {
            bool _result;
            lock (typeof(Handle))
            {
                _result = OdDbIndexUpdateData_setIdFlags_3(_handle, objectId, flags);
            }
            return _result;
        }


        /// <summary>
        /// flags is passed by reference, so the native call can write into the caller's variable.
        /// The returned bool comes straight from the native call.
        /// </summary>
        public bool getIdFlags(OdDbObjectId objectId, ref byte flags)
        {
            bool _result;
            lock (typeof(Handle))
            {
                _result = OdDbIndexUpdateData_getIdFlags_6(_handle, objectId, ref flags);
            }
            return _result;
        }

    }

}
