/*
 * Adds linetype-specific conversion and type queries on top of the general symbol table iterator,
 * whose start, step, done, seek and record access it inherits unchanged. Each call here forwards
 * the held pointer to a linetype-specific native entry point under the shared lock on
 * typeof(Handle).
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbLinetypeTableIterator : OdDbSymbolTableIterator
    {
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLinetypeTableIterator_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLinetypeTableIterator_isA_4(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbLinetypeTableIterator_queryX_5(IntPtr This, IntPtr protocolClass);

        public OdDbLinetypeTableIterator(IntPtr handle) : base(handle) { }

        /// <summary>
        /// These members hide the base ones with new rather than override them, so a call through a
        /// variable typed as OdDbSymbolTableIterator runs the base version and its
        /// OdDbSymbolTableIterator_ native entry points instead.
        /// </summary>
        public static new OdDbLinetypeTableIterator ConvertFrom(Handle other)
        {
            OdDbLinetypeTableIterator result;
            lock (typeof(Handle))
            {
                // The native pointer is wrapped as returned, so a zero result still yields an
                // object whose IsValid reports false.
                result = new OdDbLinetypeTableIterator(OdDbLinetypeTableIterator_ConvertFrom(other._handle));
            }
            return result;
        }

        public new bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        public new OdRxClass isA()
        {
            OdRxClass result;
            lock (typeof(Handle))
            {
                result = new OdRxClass(OdDbLinetypeTableIterator_isA_4(_handle));
            }
            return result;
        }

        public new OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject result;
            lock (typeof(Handle))
            {
                result = new OdRxObject(OdDbLinetypeTableIterator_queryX_5(_handle, protocolClass._handle));
            }
            return result;
        }
    }
}
