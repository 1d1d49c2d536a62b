/*
 * Wraps a native selection-set iterator from Teigha33Unmanaged.dll so C# code can read the current
 * entry's object id and selection method and step through the set. The wrapper stores nothing but
 * the pointer, and done and next forward directly. The iteration position therefore lives entirely
 * on the native side, and every wrapper around the same pointer shares it. Native calls run under
 * the same lock(typeof(Handle)) as the other wrappers.
 */
namespace MelriRex {
  using System;
  
  public class OdDbSelectionSetIterator : Handle {
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbSelectionSetIterator_ConvertFrom")]
    private static extern IntPtr OdDbSelectionSetIterator_ConvertFrom(IntPtr other);
    
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbSelectionSetIterator_isA_4")]
    private static extern IntPtr OdDbSelectionSetIterator_isA_4(IntPtr This);
    
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbSelectionSetIterator_queryX_5")]
    private static extern IntPtr OdDbSelectionSetIterator_queryX_5(IntPtr This, IntPtr protocolClass);
    
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbSelectionSetIterator_objectId_10")]
    private static extern void OdDbSelectionSetIterator_objectId_10(IntPtr This, out OdDbObjectId _result);
    
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbSelectionSetIterator_method_11")]
    private static extern IntPtr OdDbSelectionSetIterator_method_11(IntPtr This);
    
    /// <summary>
    /// MarshalAs I1 reads the native return as a one-byte bool instead of the default four-byte
    /// Win32 BOOL; next uses the same setting.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbSelectionSetIterator_done_12")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdDbSelectionSetIterator_done_12(IntPtr This);
    
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbSelectionSetIterator_next_13")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdDbSelectionSetIterator_next_13(IntPtr This);

    public OdDbSelectionSetIterator(IntPtr handle) : 
        base(handle) {
    }
    
    public static OdDbSelectionSetIterator ConvertFrom(Handle other) {
      lock (typeof(Handle)) {
        return new OdDbSelectionSetIterator(OdDbSelectionSetIterator_ConvertFrom(other._handle));
      }
    }
    
    public bool IsValid() {
      return _handle!=IntPtr.Zero;
    }
    

    public OdRxClass isA() {
      lock (typeof(Handle)) {
        return new OdRxClass(OdDbSelectionSetIterator_isA_4
(_handle));
      }
    }
    
    public OdRxObject queryX(OdRxClass protocolClass) {
      lock (typeof(Handle)) {
        return new OdRxObject(OdDbSelectionSetIterator_queryX_5
(_handle, protocolClass._handle));
      }
    }
    

    /// <summary>
    /// Keeps no position of its own; the id comes from whatever entry the native iterator is on
    /// when the call runs.
    /// </summary>
    public OdDbObjectId objectId() {
      lock (typeof(Handle)) {
        OdDbObjectId _result;
        OdDbSelectionSetIterator_objectId_10(_handle, out _result);
        return _result;
      }
    }

    /// <summary>
    /// Each call wraps the returned pointer in a new OdDbSelectionMethod, so repeated calls yield
    /// distinct managed wrappers.
    /// </summary>
    public OdDbSelectionMethod method() {
      lock (typeof(Handle)) {
        return new OdDbSelectionMethod(OdDbSelectionSetIterator_method_11(_handle));
      }
    }

    public bool done() {
      lock (typeof(Handle)) {
        return OdDbSelectionSetIterator_done_12(_handle);
      }
    }

    public bool next() {
      lock (typeof(Handle)) {
        return OdDbSelectionSetIterator_next_13(_handle);
      }
    }
  }
}
