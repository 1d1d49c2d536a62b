/*
 * Wraps a native object identifier as a value type that holds one pointer. Each public method
 * forwards to a function exported by the unmanaged library and passes the struct by reference.
 * Every call first takes the same lock on the Handle type object, so these calls run one at a time
 * with each other and with any other code that locks that object. Database and object results come
 * back as native pointers wrapped in new managed objects, while handle queries copy a native
 * result struct out.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public struct OdDbObjectId
    {
        /// <summary>
        /// This is the only field, so the struct's memory is just this pointer, and native
        /// functions reach it through the ref argument. Because OdDbObjectId is a struct, each copy
        /// holds its own pointer value, and a change made through one copy does not reach the
        /// others.
        /// </summary>
        public IntPtr __handle;
        /// <summary>
        /// MarshalAs I1 makes the return value be read as a one-byte bool. Without it, the default
        /// marshaling would read a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbObjectId_isNull_2(ref OdDbObjectId This);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbObjectId_setNull_3(ref OdDbObjectId This);
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbObjectId_isValid_4(ref OdDbObjectId This);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbObjectId_database_16(ref OdDbObjectId This);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbObjectId_originalDatabase_17(ref OdDbObjectId This);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbObjectId_convertToRedirectedId_18(ref OdDbObjectId This);
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbObjectId_isErased_19(ref OdDbObjectId This);
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbObjectId_isEffectivelyErased_20(ref OdDbObjectId This);
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdDbObjectId_objectLeftOnDisk_21(ref OdDbObjectId This);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbObjectId_getHandle_22(ref OdDbObjectId This, out OdDbHandle _result);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbObjectId_getNonForwardedHandle_23(ref OdDbObjectId This, out OdDbHandle _result);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbObjectId_openObject_27(ref OdDbObjectId This, int openMode, bool openErasedOne);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbObjectId_openObject_28(ref OdDbObjectId This, int openMode);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbObjectId_openObject_29(ref OdDbObjectId This);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbObjectId_safeOpenObject_30(ref OdDbObjectId This, int openMode, bool openErasedOne);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbObjectId_safeOpenObject_31(ref OdDbObjectId This, int openMode);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbObjectId_safeOpenObject_32(ref OdDbObjectId This);
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdDbObjectId_bindObject_33(ref OdDbObjectId This, IntPtr pObj);

        public bool isNull()
        {
            bool r;
            lock (typeof(Handle)) { r = OdDbObjectId_isNull_2(ref this); }
            return r;
        }

        /// <summary>
        /// The native call can only report back through the ref argument, so any change lands in
        /// this instance's __handle. Calling it on a copy, such as a value read from a property or
        /// collection, leaves the original untouched.
        /// </summary>
        public void setNull()
        {
            lock (typeof(Handle)) { OdDbObjectId_setNull_3(ref this); }
        }

        public bool isValid()
        {
            bool r;
            lock (typeof(Handle)) { r = OdDbObjectId_isValid_4(ref this); }
            return r;
        }

        /// <summary>
        /// Each call builds a fresh OdDbDatabase around whatever pointer comes back, so two calls
        /// give two separate wrapper instances even when the pointer is the same.
        /// </summary>
        public OdDbDatabase database()
        {
            OdDbDatabase r;
            lock (typeof(Handle)) { r = new OdDbDatabase((OdDbObjectId_database_16(ref this))); }
            return r;
        }

        public OdDbDatabase originalDatabase()
        {
            OdDbDatabase r;
            lock (typeof(Handle)) { r = new OdDbDatabase((OdDbObjectId_originalDatabase_17(ref this))); }
            return r;
        }

        /// <summary>
        /// As with setNull, any conversion is written into this instance through ref, and a copy
        /// held elsewhere is not touched.
        /// </summary>
        public void convertToRedirectedId()
        {
            lock (typeof(Handle)) { OdDbObjectId_convertToRedirectedId_18(ref this); }
        }

        public bool isErased()
        {
            bool r;
            lock (typeof(Handle)) { r = OdDbObjectId_isErased_19(ref this); }
            return r;
        }

        public bool isEffectivelyErased()
        {
            bool r;
            lock (typeof(Handle)) { r = OdDbObjectId_isEffectivelyErased_20(ref this); }
            return r;
        }

        public bool objectLeftOnDisk()
        {
            bool r;
            lock (typeof(Handle)) { r = OdDbObjectId_objectLeftOnDisk_21(ref this); }
            return r;
        }

        /// <summary>
        /// The native function fills its result through an out parameter instead of returning it.
        /// The value is copied into r inside the lock, so the value returned is the one this call
        /// wrote.
        /// </summary>
        public OdDbHandle getHandle()
        {
            OdDbHandle _tmp_result;
            OdDbHandle r;
            lock (typeof(Handle)) { OdDbObjectId_getHandle_22(ref this, out _tmp_result); r = (_tmp_result); }
            return r;
        }

        public OdDbHandle getNonForwardedHandle()
        {
            OdDbHandle _tmp_result;
            OdDbHandle r;
            lock (typeof(Handle)) { OdDbObjectId_getNonForwardedHandle_23(ref this, out _tmp_result); r = (_tmp_result); }
            return r;
        }

        /// <summary>
        /// The three openObject overloads call three separate native entry points with two, one or
        /// no extra arguments, so any defaults for the omitted arguments are applied on the native
        /// side. openMode passes through as a raw int.
        /// </summary>
        public OdDbObject openObject(int openMode, bool openErasedOne)
        {
            OdDbObject r;
            lock (typeof(Handle)) { r = new OdDbObject((OdDbObjectId_openObject_27(ref this, openMode, openErasedOne))); }
            return r;
        }

        public OdDbObject openObject(int openMode)
        {
            OdDbObject r;
            lock (typeof(Handle)) { r = new OdDbObject((OdDbObjectId_openObject_28(ref this, openMode))); }
            return r;
        }

        public OdDbObject openObject()
        {
            OdDbObject r;
            lock (typeof(Handle)) { r = new OdDbObject((OdDbObjectId_openObject_29(ref this))); }
            return r;
        }

        /// <summary>
        /// This follows the same pattern as openObject: each overload is a distinct native export,
        /// and each result is wrapped in a new OdDbObject.
        /// </summary>
        public OdDbObject safeOpenObject(int openMode, bool openErasedOne)
        {
            OdDbObject r;
            lock (typeof(Handle)) { r = new OdDbObject((OdDbObjectId_safeOpenObject_30(ref this, openMode, openErasedOne))); }
            return r;
        }

        public OdDbObject safeOpenObject(int openMode)
        {
            OdDbObject r;
            lock (typeof(Handle)) { r = new OdDbObject((OdDbObjectId_safeOpenObject_31(ref this, openMode))); }
            return r;
        }

        public OdDbObject safeOpenObject()
        {
            OdDbObject r;
            lock (typeof(Handle)) { r = new OdDbObject((OdDbObjectId_safeOpenObject_32(ref this))); }
            return r;
        }

        /// <summary>
        /// Only the object's native pointer, read from _handle, is passed along with this id's
        /// address. The managed OdDbObject wrapper itself never crosses into native code.
        /// </summary>
        public void bindObject(OdDbObject pObj)
        {
            lock (typeof(Handle)) { OdDbObjectId_bindObject_33(ref this, pObj._handle); }
        }


    }
}
