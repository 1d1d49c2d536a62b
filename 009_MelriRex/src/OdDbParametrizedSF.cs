/*
 * Wraps a native parametrized selection filter in a managed class that stores the specification
 * and its database. Each public method passes the wrapped pointer to a Cdecl export of the
 * unmanaged library. Where a pointer comes back, the method wraps it in a new managed object.
 * Every native call runs inside a lock on typeof(Handle), the same lock the sibling wrappers take,
 * so calls made through these wrappers are serialized. A specification set with either
 * setSpecification overload is read back through specification().
 */
using System;

namespace MelriRex
{
    // Class to parametrize selection when function selection is deprecated
    public class OdDbParametrizedSF : MelriRex.OdDbSelectionFilter
    {
        /// <summary>
        /// Asks the native side to cast another wrapper's pointer to this type. The result is not
        /// checked here, so call IsValid before using it.
        /// </summary>
        public static OdDbParametrizedSF ConvertFrom(Handle other)
        {
            OdDbParametrizedSF result;
            lock(typeof(Handle))
            {
                result = new OdDbParametrizedSF(OdDbParametrizedSF_ConvertFrom(other._handle));
            }
            return result;
        }

        /// <summary>
        /// The calling convention must match the native export, or the stack is corrupted on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern IntPtr OdDbParametrizedSF_ConvertFrom(IntPtr /*const OdDbObject **/ other);

        /// <summary>
        /// Reads only the managed field, so it needs neither the lock nor a native call.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// Constructs a managed wrapper for an unmanaged OdDbParametrizedSF.
        /// </summary>
        /// <param name="handle">Unmanaged pointer to an OdDbParametrizedSF instance.</param>
        public OdDbParametrizedSF(IntPtr handle) : base(handle) {}

        /// <summary>
        /// set selection filter specification
        /// </summary>
        public void setSpecification(OdResBuf noName1, OdDbDatabase noName2)
        {
            lock(typeof(Handle))
            {
                // A null argument throws NullReferenceException when _handle is read, before any
                // native call is made.
                OdDbParametrizedSF_setSpecification_2(_handle, noName1._handle, noName2._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbParametrizedSF_setSpecification_2(IntPtr /* OdDbParametrizedSF * */ This, IntPtr noName1, IntPtr noName2);

        /// <summary>
        /// set selection filter specification
        /// </summary>
        public void setSpecification(OdResBuf noName1)
        {
            lock(typeof(Handle))
            {
                OdDbParametrizedSF_setSpecification_3(_handle, noName1._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void OdDbParametrizedSF_setSpecification_3(IntPtr /* OdDbParametrizedSF * */ This, IntPtr noName1);

        /// <summary>
        /// returns filter specification
        /// </summary>
        public OdResBuf specification()
        {
            OdResBuf result;
            lock(typeof(Handle))
            {
                // Each call builds a fresh wrapper around the returned pointer, so two calls give
                // two distinct managed objects.
                result = new OdResBuf(OdDbParametrizedSF_specification_4(_handle));
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern IntPtr /*OdResBuf * */OdDbParametrizedSF_specification_4(IntPtr /* const OdDbParametrizedSF * */ This);

        /// <summary>
        /// return database
        /// </summary>
        public OdDbDatabase database()
        {
            OdDbDatabase result;
            lock(typeof(Handle))
            {
                result = new OdDbDatabase(OdDbParametrizedSF_database_5(_handle));
            }
            return result;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern IntPtr /*OdDbDatabase * */OdDbParametrizedSF_database_5(IntPtr /* const OdDbParametrizedSF * */ This);
    }
}
