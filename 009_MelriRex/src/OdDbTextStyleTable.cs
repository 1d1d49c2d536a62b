/*
 * Wraps a native text style table, a subclass of OdDbSymbolTable, with type queries and record
 * insertion. Each call passes this object's _handle to a native entry point while holding the
 * shared lock on typeof(Handle). Monitor is reentrant, so a wrapper that calls another on the same
 * thread does not deadlock.
 */
using System;
using System.Threading;
namespace MelriRex
{
public class OdDbTextStyleTable : OdDbSymbolTable {
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbTextStyleTable_ConvertFrom(IntPtr other);
    public static OdDbTextStyleTable ConvertFrom(Handle other) { OdDbTextStyleTable retVal; object obj; Monitor.Enter(obj = typeof(Handle)); try { retVal = new OdDbTextStyleTable(OdDbTextStyleTable_ConvertFrom(other._handle)); } finally { Monitor.Exit(obj); } return retVal; }

    public OdDbTextStyleTable(IntPtr handle) : base(handle) {}

    public bool IsValid() { return (_handle != System.IntPtr.Zero); }

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbTextStyleTable_isA_4(IntPtr This);

    public OdRxClass isA() { OdRxClass retVal; object obj; Monitor.Enter(obj = typeof(Handle)); try{ retVal = new OdRxClass(OdDbTextStyleTable_isA_4(_handle)); } finally { Monitor.Exit(obj); } return retVal; }

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbTextStyleTable_queryX_5(IntPtr This, IntPtr protocolClass);

    /// <summary>
    /// The returned pointer is wrapped as is, with no zero check in this method.
    /// </summary>
    public OdRxObject queryX(OdRxClass protocolClass) { OdRxObject retVal; object obj; Monitor.Enter(obj = typeof(Handle)); try{ retVal = new OdRxObject(OdDbTextStyleTable_queryX_5(_handle, protocolClass._handle)); } finally { Monitor.Exit(obj); } return retVal; }

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbTextStyleTable_Create_10();

    /// <summary>
    /// Sets only _handle; no release or delete flags are changed here.
    /// </summary>
    public OdDbTextStyleTable() : base(System.IntPtr.Zero) { object obj; Monitor.Enter(obj = typeof(Handle)); try { _handle = OdDbTextStyleTable_Create_10(); } finally { Monitor.Exit(obj); } }

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTextStyleTable_add_13(IntPtr This, IntPtr pRecord, out OdDbObjectId _result);

    /// <summary>
    /// The native call fills _result through the out parameter, and that value is returned after
    /// the lock is released; a null pRecord throws before the native call is made.
    /// </summary>
    public OdDbObjectId add(OdDbSymbolTableRecord pRecord) { OdDbObjectId _result, retVal; object obj; Monitor.Enter(obj = typeof(Handle)); try{ OdDbTextStyleTable_add_13(_handle, pRecord._handle, out _result); retVal = _result; } finally { Monitor.Exit(obj); } return retVal; }

}
}
