/*
 * Wraps a native OdDbRegAppTable as a subclass of OdDbSymbolTable, offering conversion, class
 * lookup, extension query and creation, each routed to a Teigha33Unmanaged.dll export under the
 * shared lock on typeof(Handle).
 */
namespace MelriRex
{
    using System.Runtime.InteropServices;

    public class OdDbRegAppTable : OdDbSymbolTable
    {
        public OdDbRegAppTable(System.IntPtr handle) : base(handle)
        {
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbRegAppTable_ConvertFrom(System.IntPtr other);
        public static OdDbRegAppTable ConvertFrom(Handle other)
        {
            OdDbRegAppTable ret;
            lock (typeof(Handle))
            {
                ret = new OdDbRegAppTable(OdDbRegAppTable_ConvertFrom(other._handle));
            }
            return ret;
        }

        public bool IsValid()
        {
            return _handle != System.IntPtr.Zero;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbRegAppTable_isA_4(System.IntPtr This);
        public OdRxClass isA()
        {
            OdRxClass ret;
            lock (typeof(Handle))
            {
                ret = new OdRxClass(OdDbRegAppTable_isA_4(_handle));
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbRegAppTable_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
        /// <summary>
        /// Reading protocolClass._handle throws on a null argument before any native call; the
        /// result is wrapped in OdRxObject unchecked, so a zero pointer gives an object with a zero
        /// handle.
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject ret;
            lock (typeof(Handle))
            {
                ret = new OdRxObject(OdDbRegAppTable_queryX_5(_handle, protocolClass._handle));
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbRegAppTable_Create_10();
        /// <summary>
        /// The base constructor first receives a zero handle, then the pointer from the native
        /// create call is stored under the lock; until that store, or if the call returns zero,
        /// IsValid reports false.
        /// </summary>
        public OdDbRegAppTable() : base(System.IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbRegAppTable_Create_10();
            }
        }
    }
}
