using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// Managed view of a native reference-counted runtime object. It holds only the native pointer;
    /// no method here calls addRef or release on its own, so the caller keeps the native reference
    /// count balanced.
    /// </summary>
    public class OdRxObject : Handle
    {
        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.IntPtr OdRxObject_ConvertFrom(System.IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.IntPtr OdRxObject_queryX_2(System.IntPtr This, System.IntPtr pClass);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.IntPtr OdRxObject_x_3(System.IntPtr This, System.IntPtr pClass);

        // OdRxObject_publicDestroy_5 function is excluded.

        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.IntPtr OdRxObject_isA_6(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdRxObject_addRef_7(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdRxObject_release_8(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.Int64 OdRxObject_numRefs_9(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdRxObject_isKindOf_10(System.IntPtr This, System.IntPtr pClass);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.IntPtr OdRxObject_clone_11(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdRxObject_copyFrom_12(System.IntPtr This, System.IntPtr pSource);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdRxObject_comparedTo_13(System.IntPtr This, System.IntPtr pOther);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdRxObject_isEqualTo_14(System.IntPtr This, System.IntPtr pOther);

        public OdRxObject(IntPtr handle) : base(handle)
        {
        }

        public static OdRxObject ConvertFrom(Handle other)
        {
            // Every native call in these wrappers locks the same object, typeof(Handle), so calls
            // from different threads never run inside the native library at once.
            lock (typeof(Handle))
            {
                // The result may be a null pointer if the native side cannot convert; check
                // IsValid before use.
                return new OdRxObject(
                    OdRxObject_ConvertFrom(other._handle));
            }
        }

        /// <summary>
        /// Only tests for a null pointer; it cannot tell whether the native object has already been
        /// freed.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        // [Doc] returns \a pClass inherited this object  (addRef()'ed) with protocol
        public OdRxObject queryX(OdRxClass pClass)
        {
            // The returned object is already addRef'ed by the native side, so pair it with one
            // release call.
            lock (typeof(Handle))
            {
                return new OdRxObject(
                    OdRxObject_queryX_2(_handle, pClass._handle));
            }
        }

        // [Doc] returns \a pClass inherited this object  (NOT addRef()'ed) with protocol. (Use queryX() if you want an addRef'ed one)
        public OdRxObject x(OdRxClass pClass)
        {
            // The returned object is not addRef'ed; it must not be released and is only usable
            // while this object keeps it alive.
            lock (typeof(Handle))
            {
                return new OdRxObject(
                    OdRxObject_x_3(_handle, pClass._handle));
            }
        }

        public OdRxClass isA()
        {
            lock (typeof(Handle))
            {
                // The class object is wrapped without changing its reference count.
                return new OdRxClass(
                    OdRxObject_isA_6(_handle));
            }
        }

        // [Doc] Increase reference count of this object.  Call release to release it.
        public void addRef()
        {
            lock (typeof(Handle))
            {
                // Each call must be matched by exactly one release, or the native object is never
                // freed.
                OdRxObject_addRef_7(_handle);
            }
        }

        // [Doc] Decrease Reference count of this object.  If reference count becomes zero, this object is deleted.
        public void release()
        {
            lock (typeof(Handle))
            {
                // After the count reaches zero the native object is gone, but this wrapper still
                // holds the old pointer; do not call further methods on it.
                OdRxObject_release_8(_handle);
            }
        }

        // [Doc]  Returns the current reference count of this object.
        public Int64 numRefs()
        {
            lock (typeof(Handle))
            {
                return OdRxObject_numRefs_9(_handle);
            }
        }

        // [Doc]  If isA() or parentClass() chain of this object's class contains pClass, returns true, else returns false.
        public bool isKindOf(OdRxClass pClass)
        {
            lock (typeof(Handle))
            {
                return OdRxObject_isKindOf_10(_handle, pClass._handle);
            }
        }

        // [Doc] Returns a copy of this object
        public OdRxObject clone()
        {
            lock (typeof(Handle))
            {
                // The copy is a new native object wrapped directly, with no extra addRef here.
                return new OdRxObject(
                    OdRxObject_clone_11(_handle));
            }
        }

        // [Doc] Copy from some existing object
        public void copyFrom(OdRxObject pSource)
        {
            lock (typeof(Handle))
            {
                // pSource must wrap a live object; its pointer is passed unchecked.
                OdRxObject_copyFrom_12(_handle, pSource._handle);
            }
        }

        // [Doc] Returns <0 if less, ==0 if equal, >0 if greater
        public int comparedTo(OdRxObject pOther)
        {
            lock (typeof(Handle))
            {
                // Negative means less, zero equal and positive greater, as the native comparison
                // returns.
                return OdRxObject_comparedTo_13(_handle, pOther._handle);
            }
        }

        // [Doc] returns true if the two objects are equal
        public bool isEqualTo(OdRxObject pOther)
        {
            lock (typeof(Handle))
            {
                return OdRxObject_isEqualTo_14(_handle, pOther._handle);
            }
        }
    }
}
