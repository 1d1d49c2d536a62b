/*
 * Wraps a native soft-pointer id; every native call runs under a Monitor lock on typeof(Handle),
 * which serialises it with all other wrappers using that lock.
 */
using System;
using System.Threading;
namespace MelriRex
{
public class OdDbSoftPointerId : Handle {
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbSoftPointerId_ConvertFrom(IntPtr other);
    public static OdDbSoftPointerId ConvertFrom(Handle other) { OdDbSoftPointerId retVal; object obj; Monitor.Enter(obj = typeof(Handle)); try { retVal = new OdDbSoftPointerId(OdDbSoftPointerId_ConvertFrom(other._handle)); } finally { Monitor.Exit(obj); } return retVal; }

    /// <summary>
    /// Wrapping an existing pointer sets releaseable to false, while the parameterless constructor
    /// sets deletable to true instead.
    /// </summary>
    public OdDbSoftPointerId(IntPtr handle) : base(handle) { releaseable = false; }

    public bool IsValid() { return (_handle != System.IntPtr.Zero); }

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbSoftPointerId_Create_1();

    public OdDbSoftPointerId() : base(System.IntPtr.Zero) { object obj; Monitor.Enter(obj = typeof(Handle)); try { _handle = OdDbSoftPointerId_Create_1(); deletable = true; } finally { Monitor.Exit(obj); } }

}
}
