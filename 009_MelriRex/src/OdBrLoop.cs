/*
 * Wraps a native B-rep loop pointer held in _handle and forwards each call to an export of
 * Teigha33Unmanaged.dll. Every native call runs under the lock on typeof(Handle), so calls from
 * all wrappers that lock that object run one at a time.
 */
using System;

namespace MelriRex
{
    /// <summary>
    /// Managed wrapper for OdBrLoop
    /// </summary>
    public class OdBrLoop : OdBrEntity
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public OdBrLoop(IntPtr handle) : base(handle)
        {
            // Wrappers built around an existing pointer, such as those from ConvertFrom, clear
            // releaseable, while the parameterless constructor sets deletable instead.
            releaseable = false;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdBrLoop_ConvertFrom(IntPtr other);
        /// <summary>
        /// Type conversion from Handle to OdBrLoop
        /// </summary>
        public static OdBrLoop ConvertFrom(Handle other)
        {
            lock(typeof(Handle))
            {
                return new OdBrLoop(OdBrLoop_ConvertFrom(other._handle));
            }
        }
        public bool IsValid()
        {
            // Only the pointer value is tested, so a zero pointer returned by the native
            // conversion in ConvertFrom gives false here.
            return _handle != IntPtr.Zero;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdBrLoop_Create_1();
        /// <summary>
        /// Constructor
        /// </summary>
        public OdBrLoop() : base(IntPtr.Zero)
        {
            lock(typeof(Handle))
            {
                _handle = OdBrLoop_Create_1();
                deletable = true;
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdBrLoop_getFace_2(IntPtr This);
        /// <summary>
        /// Managed wrapper for OdBrLoop.getFace
        /// </summary>
        /// <returns>
        /// OdBrFace
        /// </returns>
        public OdBrFace getFace()
        {
            lock(typeof(Handle))
            {
                // Each call builds a new OdBrFace around the returned pointer, so two calls give
                // two distinct managed objects.
                return new OdBrFace(OdBrLoop_getFace_2(_handle));
            }
        }
    }
}
