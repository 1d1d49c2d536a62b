/*
 * Wraps a native database-reactor object and forwards every call to an exported function of a
 * native library through P/Invoke. Each method locks on the Handle type, passes its own stored
 * `_handle` and the `_handle` of each wrapper argument, and either returns nothing or wraps the
 * returned pointer in a new managed object. An instance either adopts an existing native pointer
 * or asks the native side to create a fresh reactor. Notification methods such as `objectAppended`
 * or `goodbye` only relay the event to the native reactor and return nothing to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// Inherits `_handle` and the base `ConvertFrom`, `IsValid`, `isA` and `queryX` from Handle;
    /// the `new` members here hide those and route to this type's own exports.
    /// </summary>
    public class @OdDbDatabaseReactor : MelriRex.Handle
    {
        /// <summary>
        /// Every export except `ConvertFrom` and `Create` takes the native reactor pointer first,
        /// followed by the raw pointers of the managed arguments.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static private extern System.IntPtr OdDbDatabaseReactor_ConvertFrom(System.IntPtr other);
        [DllImport("Teigha33Unmanaged.dll")]
        static private extern System.IntPtr OdDbDatabaseReactor_isA_4(System.IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        static private extern System.IntPtr OdDbDatabaseReactor_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
        [DllImport("Teigha33Unmanaged.dll")]
        static private extern System.IntPtr OdDbDatabaseReactor_Create_10();
        [DllImport("Teigha33Unmanaged.dll")]
        static private extern void OdDbDatabaseReactor_objectAppended_11(System.IntPtr This, System.IntPtr pDb, System.IntPtr pObject);
        [DllImport("Teigha33Unmanaged.dll")]
        static private extern void OdDbDatabaseReactor_objectUnAppended_12(System.IntPtr This, System.IntPtr pDb, System.IntPtr pObject);
        [DllImport("Teigha33Unmanaged.dll")]
        static private extern void OdDbDatabaseReactor_objectReAppended_13(System.IntPtr This, System.IntPtr pDb, System.IntPtr pObject);
        [DllImport("Teigha33Unmanaged.dll")]
        static private extern void OdDbDatabaseReactor_objectOpenedForModify_14(System.IntPtr This, System.IntPtr pDb, System.IntPtr pObject);
        [DllImport("Teigha33Unmanaged.dll")]
        static private extern void OdDbDatabaseReactor_objectModified_15(System.IntPtr This, System.IntPtr pDb, System.IntPtr pObject);
        /// <summary>
        /// The two `objectErased` overloads bind to two distinct exports; only this one carries the
        /// `erased` flag, marshaled with the default four-byte Win32 BOOL layout.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static private extern void OdDbDatabaseReactor_objectErased_16(System.IntPtr This, System.IntPtr pDb, System.IntPtr pObject, bool erased);
        [DllImport("Teigha33Unmanaged.dll")]
        static private extern void OdDbDatabaseReactor_objectErased_17(System.IntPtr This, System.IntPtr pDb, System.IntPtr pObject);
        /// <summary>
        /// The name is marshaled as a null-terminated UTF-16 string, and a null .NET string arrives
        /// as a null pointer.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static private extern void OdDbDatabaseReactor_headerSysVarWillChange_18(System.IntPtr This, System.IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] String name);
        [DllImport("Teigha33Unmanaged.dll")]
        static private extern void OdDbDatabaseReactor_headerSysVarChanged_19(System.IntPtr This, System.IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] String name);
        [DllImport("Teigha33Unmanaged.dll")]
        static private extern void OdDbDatabaseReactor_goodbye_21(System.IntPtr This, System.IntPtr pDb);

        /// <summary>
        ///  INTERNAL: Helper constructor taking a native handle
        /// </summary>
        public OdDbDatabaseReactor(System.IntPtr handle)
            :base(handle)
            {}

        /// <summary>
        ///  INTERNAL: Converts from another instance by casting its handle
        /// </summary>
        public new static OdDbDatabaseReactor ConvertFrom(Handle other)
        {
            // `typeof(Handle)` is one shared object, so every call in this class is serialized
            // with any other code that locks on the same type.
            lock (typeof(Handle))
            {
                // If the native conversion yields `IntPtr.Zero`, a wrapper is still returned, and
                // its `IsValid` then reports false.
                return new OdDbDatabaseReactor(OdDbDatabaseReactor_ConvertFrom(other._handle));
            }
        }

        /// <summary>
        ///  INTERNAL: true if the this points to a valid unmanaged object
        /// </summary>
        public new bool IsValid()
        {
            // Validity here means only a non-zero pointer; the state of the native object behind
            // it is not examined.
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// Returns the class object of this Object
        /// </summary>
        public new OdRxClass isA()
        {
            lock (typeof(Handle))
            {
                // Each call builds a new `OdRxClass` wrapper around the returned pointer, so two
                // calls give two distinct managed objects.
                return new OdRxClass(OdDbDatabaseReactor_isA_4(_handle));
            }
            
        }

        /// <summary>
        ///  Returns an interface *IF* implemented by this object
        /// </summary>
        public new OdRxObject queryX(OdRxClass protocolClass)
        {
            lock (typeof(Handle))
            {
                // A null `protocolClass` throws NullReferenceException while reading `_handle`,
                // before the native call; whatever pointer comes back, zero included, is wrapped.
                return new OdRxObject(OdDbDatabaseReactor_queryX_5(_handle, protocolClass._handle));
            }
        }

        /// <summary>
        /// The base receives `IntPtr.Zero` first, so the object reports invalid until the native
        /// create call below stores a pointer.
        /// </summary>
        public OdDbDatabaseReactor()
            :base(IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbDatabaseReactor_Create_10();
            }
        }

        /// <summary>
        /// Reading `pDb._handle` and `pObject._handle` throws NullReferenceException for a null
        /// argument, and the lock is released as the exception leaves the block; the other
        /// two-object notifications behave the same way.
        /// </summary>
        public void objectAppended(MelriRex.OdDbDatabase pDb, MelriRex.OdDbObject pObject){

            lock (typeof(Handle))
            {
                OdDbDatabaseReactor_objectAppended_11(_handle, pDb._handle, pObject._handle);
                
            }
        }

        public void objectUnAppended(MelriRex.OdDbDatabase pDb, MelriRex.OdDbObject pObject){

            lock (typeof(Handle))
            {
                OdDbDatabaseReactor_objectUnAppended_12(_handle, pDb._handle, pObject._handle);
                
            }
        }

        public void objectReAppended(MelriRex.OdDbDatabase pDb, MelriRex.OdDbObject pObject){

            lock (typeof(Handle))
            {
                OdDbDatabaseReactor_objectReAppended_13(_handle, pDb._handle, pObject._handle);
                
            }
        }

        public void objectOpenedForModify(MelriRex.OdDbDatabase pDb, MelriRex.OdDbObject pObject){

            lock (typeof(Handle))
            {
                OdDbDatabaseReactor_objectOpenedForModify_14(_handle, pDb._handle, pObject._handle);
                
            }
        }

        public void objectModified(MelriRex.OdDbDatabase pDb, MelriRex.OdDbObject pObject){

            lock (typeof(Handle))
            {
                OdDbDatabaseReactor_objectModified_15(_handle, pDb._handle, pObject._handle);
                
            }
        }

        /// <summary>
        /// The caller's `erased` value is passed through unchanged to the native reactor.
        /// </summary>
        public void objectErased(MelriRex.OdDbDatabase pDb, MelriRex.OdDbObject pObject, bool erased){

            lock (typeof(Handle))
            {
                OdDbDatabaseReactor_objectErased_16(_handle, pDb._handle, pObject._handle, erased);
                
            }
        }

        /// <summary>
        /// Unlike the overload above, this export receives no flag, so any erase or unerase
        /// distinction is left to the native side.
        /// </summary>
        public void objectErased(MelriRex.OdDbDatabase pDb, MelriRex.OdDbObject pObject){

            lock (typeof(Handle))
            {
                OdDbDatabaseReactor_objectErased_17(_handle, pDb._handle, pObject._handle);
                
            }
        }

        /// <summary>
        /// Shares one native string convention with `headerSysVarChanged`: the same `pDb` and
        /// `name` values reach both exports.
        /// </summary>
        public void headerSysVarWillChange(MelriRex.OdDbDatabase pDb, System.String name){

            lock (typeof(Handle))
            {
                OdDbDatabaseReactor_headerSysVarWillChange_18(_handle, pDb._handle, name);
                
            }
        }

        public void headerSysVarChanged(MelriRex.OdDbDatabase pDb, System.String name){

            lock (typeof(Handle))
            {
                OdDbDatabaseReactor_headerSysVarChanged_19(_handle, pDb._handle, name);
                
            }
        }

        /// <summary>
        /// Only the database pointer is passed, so a null `pDb` is the sole argument that throws
        /// before the native call.
        /// </summary>
        public void goodbye(MelriRex.OdDbDatabase pDb){

            lock (typeof(Handle))
            {
                OdDbDatabaseReactor_goodbye_21(_handle, pDb._handle);
                
            }
        }
    }

}
