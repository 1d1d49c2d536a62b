/*
 * Wraps a native undo controller record pointer, offering only pointer checks, runtime class
 * lookup and protocol queries, with each native call guarded by the lock on typeof(Handle) shared
 * with the other wrappers.
 */
using System;
using System.Threading;
namespace MelriRex
{
public class OdDbUndoControllerRecord : Handle {
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbUndoControllerRecord_ConvertFrom(IntPtr other);
    public static OdDbUndoControllerRecord ConvertFrom(Handle other) { OdDbUndoControllerRecord retVal; object obj; Monitor.Enter(obj = typeof(Handle)); try { retVal = new OdDbUndoControllerRecord(OdDbUndoControllerRecord_ConvertFrom(other._handle)); } finally { Monitor.Exit(obj); } return retVal; }

    public OdDbUndoControllerRecord(IntPtr handle) : base(handle) {}

    /// <summary>
    /// Only tests for a non-zero pointer; it does not ask the native side whether the object still
    /// exists.
    /// </summary>
    public bool IsValid() { return (_handle != System.IntPtr.Zero); }

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbUndoControllerRecord_isA_4(IntPtr This);

    public OdRxClass isA() { OdRxClass retVal; object obj; Monitor.Enter(obj = typeof(Handle)); try{ retVal = new OdRxClass(OdDbUndoControllerRecord_isA_4(_handle)); } finally { Monitor.Exit(obj); } return retVal; }

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbUndoControllerRecord_queryX_5(IntPtr This, IntPtr protocolClass);

    /// <summary>
    /// A null protocolClass throws while reading _handle inside try, so the lock is still released.
    /// </summary>
    public OdRxObject queryX(OdRxClass protocolClass) { OdRxObject retVal; object obj; Monitor.Enter(obj = typeof(Handle)); try{ retVal = new OdRxObject(OdDbUndoControllerRecord_queryX_5(_handle, protocolClass._handle)); } finally { Monitor.Exit(obj); } return retVal; }

}
}
