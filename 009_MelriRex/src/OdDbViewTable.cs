/*
 * Exposes a native view table through a wrapper that adds only construction, conversion from
 * another wrapper, and runtime class queries; all other behaviour comes from the
 * OdDbAbstractViewTable base. Each native call runs under the shared lock on typeof(Handle).
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex {
    //  Native class: OdDbViewTable
    public class OdDbViewTable : OdDbAbstractViewTable {
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdDbViewTable_ConvertFrom(IntPtr other);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdDbViewTable_isA_4(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdDbViewTable_queryX_5(IntPtr This, IntPtr protocolClass);
        [DllImport("Teigha33Unmanaged.dll", ExactSpelling = false, PreserveSig = true)]
        private static extern unsafe IntPtr OdDbViewTable_Create_10();
        public OdDbViewTable(IntPtr handle) : base(handle) { }
        static public OdDbViewTable ConvertFrom(Handle other)
        {
            OdDbViewTable result;
            lock (typeof(Handle))
            {
                result = new OdDbViewTable(OdDbViewTable_ConvertFrom(other._handle));
            }
            return result;
        }
        public new bool IsValid() => (_handle != System.IntPtr.Zero);
        /// <summary>
        /// isA and queryX each allocate a new wrapper around the returned native pointer. They
        /// build it inside the lock, in the same step as the call.
        /// </summary>
        public OdRxClass isA()
        {
            OdRxClass result;
            lock (typeof(Handle))
            {
                result = new OdRxClass(OdDbViewTable_isA_4(_handle));
            }
            return result;
        }
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject result;
            lock (typeof(Handle))
            {
                result = new OdRxObject(OdDbViewTable_queryX_5(_handle, protocolClass._handle));
            }
            return result;
        }
        /// <summary>
        /// Creates a fresh native table. The zero pointer given to the base is replaced by the
        /// pointer the native create call returns.
        /// </summary>
        public OdDbViewTable() : base(System.IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbViewTable_Create_10();
            }
        }
    }
}
