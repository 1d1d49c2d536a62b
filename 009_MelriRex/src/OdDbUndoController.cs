/*
 * Exposes a native undo controller to managed code: besides conversion and type queries, it can
 * report whether the controller holds data and discard that data. Each method passes the held
 * pointer to Teigha33Unmanaged.dll under the process-wide lock on typeof(Handle). hasData and a
 * later clearData therefore run as two separate locked calls, not as one step.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbUndoController : Handle
    {
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbUndoController_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbUndoController_isA_4(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbUndoController_queryX_5(IntPtr This, IntPtr protocolClass);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbUndoController_hasData_12(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbUndoController_clearData_15(IntPtr This);

        public OdDbUndoController(IntPtr handle) : base(handle) { }

        public static OdDbUndoController ConvertFrom(Handle other)
        {
            OdDbUndoController result;
            lock (typeof(Handle))
            {
                // A zero pointer from the native conversion is still wrapped; IsValid is the check
                // for it.
                result = new OdDbUndoController(OdDbUndoController_ConvertFrom(other._handle));
            }
            return result;
        }

        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        public OdRxClass isA()
        {
            OdRxClass result;
            lock (typeof(Handle))
            {
                result = new OdRxClass(OdDbUndoController_isA_4(_handle));
            }
            return result;
        }

        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject result;
            lock (typeof(Handle))
            {
                result = new OdRxObject(OdDbUndoController_queryX_5(_handle, protocolClass._handle));
            }
            return result;
        }

        /// <summary>
        /// The result is a snapshot: the lock is released on return, so other threads may change
        /// the controller's data before the caller acts on it.
        /// </summary>
        public bool hasData()
        {
            bool result;
            lock (typeof(Handle))
            {
                result = OdDbUndoController_hasData_12(_handle);
            }
            return result;
        }

        /// <summary>
        /// Nothing comes back from the native call, so the managed side cannot tell whether
        /// anything was cleared; hasData can be called afterwards to check.
        /// </summary>
        public void clearData()
        {
            lock (typeof(Handle))
            {
                OdDbUndoController_clearData_15(_handle);
            }
        }
    }
}
