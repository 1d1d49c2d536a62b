/*
 * Wraps a native error object that returns a name string and two result buffers, limmin and
 * limmax. Instances come either from an existing pointer, through the IntPtr constructor or
 * ConvertFrom, or from the native create call given a name. The two paths set different ownership
 * flags on Handle. Every native call runs under lock(typeof(Handle)).
 */
namespace MelriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text;

    public class OdError_InvalidSysvarValue : Handle
    {
        #region Unmanaged functions

        /// <summary>
        /// OdError_InvalidSysvarValue_ConvertFrom((OdError_InvalidSysvarValue)other)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdError_InvalidSysvarValue_ConvertFrom")]
        extern static private IntPtr OdError_InvalidSysvarValue_ConvertFrom(IntPtr other);

        /// <summary>
        /// OdError_InvalidSysvarValue()->create((OdString)name)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdError_InvalidSysvarValue_Create_1")]
        extern static private IntPtr OdError_InvalidSysvarValue_Create_1([MarshalAs(UnmanagedType.LPWStr)]string name);

        /// <summary>
        /// OdError_InvalidSysvarValue_limmin((OdError_InvalidSysvarValue)This)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdError_InvalidSysvarValue_limmin_4")]
        extern static private IntPtr OdError_InvalidSysvarValue_limmin_4(IntPtr This);

        /// <summary>
        /// OdError_InvalidSysvarValue_limmax((OdError_InvalidSysvarValue)This)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdError_InvalidSysvarValue_limmax_5")]
        extern static private IntPtr OdError_InvalidSysvarValue_limmax_5(IntPtr This);

        /// <summary>
        /// OdError_InvalidSysvarValue_name((OdError_InvalidSysvarValue)This)
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdError_InvalidSysvarValue_name_6")]
        extern static private IntPtr OdError_InvalidSysvarValue_name_6(IntPtr This);
        #endregion

        /// <summary>
        /// Wraps a pointer and clears releaseable. ConvertFrom goes through this constructor too,
        /// so converted instances get the same flag.
        /// </summary>
        public OdError_InvalidSysvarValue(IntPtr handle)
            : base(handle)
        {
            releaseable = false;
        }

        /// <summary>
        /// OdError_InvalidSysvarValue_ConvertFrom((OdError_InvalidSysvarValue)other)
        /// </summary>
        public static OdError_InvalidSysvarValue ConvertFrom(Handle other)
        {
            OdError_InvalidSysvarValue result;
            lock (typeof(Handle))
            {
                // other must be non-null. A zero pointer from the library still yields a wrapper,
                // so check IsValid before use.
                result = new OdError_InvalidSysvarValue(OdError_InvalidSysvarValue_ConvertFrom(other._handle));
            }
            return result;
        }

        /// <summary>
        /// Check whether Handle is valid.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// OdError_InvalidSysvarValue()->create((OdString)name)
        /// </summary>
        public OdError_InvalidSysvarValue(String name)
            : base(IntPtr.Zero)
        {
            // Chains to Handle(IntPtr.Zero), not to the IntPtr constructor above, so releaseable
            // is left as Handle sets it. deletable is set to true once create has returned a
            // pointer.
            lock (typeof(Handle))
            {
                // name is marshaled as a null-terminated UTF-16 string that lives only for the
                // call, and a null name reaches the library as a null pointer.
                _handle = OdError_InvalidSysvarValue_Create_1(name);
                deletable = true;
            }
        }

        /// <summary>
        /// OdError_InvalidSysvarValue_limmin((OdError_InvalidSysvarValue)This)
        /// </summary>
        public OdResBuf limmin()
        {
            OdResBuf result;
            lock (typeof(Handle))
            {
                // Each call wraps the returned pointer in a new OdResBuf, and limmax below works
                // the same way.
                result = new OdResBuf(OdError_InvalidSysvarValue_limmin_4(_handle));
            }
            return result;
        }

        /// <summary>
        /// OdError_InvalidSysvarValue_limmax((OdError_InvalidSysvarValue)This)
        /// </summary>
        public OdResBuf limmax()
        {
            OdResBuf result;
            lock (typeof(Handle))
            {
                result = new OdResBuf(OdError_InvalidSysvarValue_limmax_5(_handle));
            }
            return result;
        }

        /// <summary>
        /// OdError_InvalidSysvarValue_name((OdError_InvalidSysvarValue)This)
        /// </summary>
        public String name()
        {
            String result;
            lock (typeof(Handle))
            {
                // Standard.GetString turns the returned string pointer into a managed String
                // inside the lock, before any other wrapper call can run.
                result = Standard.GetString(OdError_InvalidSysvarValue_name_6(_handle));
            }
            return result;
        }
    }
}
