/*
 * Wraps a native transaction reactor from Teigha33Unmanaged.dll, letting C# code either adopt an
 * existing native pointer or create a new native reactor. It then forwards each transaction
 * notification to that reactor. Every notification passes this wrapper's pointer and the _handle
 * of an OdDbDatabase argument to a matching export, under the lock(typeof(Handle)) shared by all
 * wrapper classes. isA and queryX wrap the pointers they get back in new managed objects.
 */
namespace MelriRex {
  using System;
  
  public class OdDbTransactionReactor : Handle {
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbTransactionReactor_ConvertFrom")]
    private static extern IntPtr OdDbTransactionReactor_ConvertFrom(IntPtr other);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbTransactionReactor_isA_4")]
    private static extern IntPtr OdDbTransactionReactor_isA_4(IntPtr This);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbTransactionReactor_queryX_5")]
    private static extern IntPtr OdDbTransactionReactor_queryX_5(IntPtr This, IntPtr protocolClass);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbTransactionReactor_Create_10")]
    private static extern IntPtr OdDbTransactionReactor_Create_10();

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbTransactionReactor_transactionAboutToStart_11")]
    private static extern void OdDbTransactionReactor_transactionAboutToStart_11(IntPtr This, IntPtr pTransactionManager);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbTransactionReactor_transactionStarted_12")]
    private static extern void OdDbTransactionReactor_transactionStarted_12(IntPtr This, IntPtr pTransactionManager);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbTransactionReactor_transactionAboutToEnd_13")]
    private static extern void OdDbTransactionReactor_transactionAboutToEnd_13(IntPtr This, IntPtr pTransactionManager);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbTransactionReactor_transactionEnded_14")]
    private static extern void OdDbTransactionReactor_transactionEnded_14(IntPtr This, IntPtr pTransactionManager);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbTransactionReactor_transactionAboutToAbort_15")]
    private static extern void OdDbTransactionReactor_transactionAboutToAbort_15(IntPtr This, IntPtr pTransactionManager);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbTransactionReactor_transactionAborted_16")]
    private static extern void OdDbTransactionReactor_transactionAborted_16(IntPtr This, IntPtr pTransactionManager);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbTransactionReactor_endCalledOnOutermostTransaction_17")]
    private static extern void OdDbTransactionReactor_endCalledOnOutermostTransaction_17(IntPtr This, IntPtr pTransactionManager);

    public OdDbTransactionReactor(IntPtr handle) : 
        base(handle) {
    }


    /// <summary>
    /// Wraps the converted pointer even if it is zero, so test IsValid before use. A null other
    /// throws when its _handle is read.
    /// </summary>
    public static OdDbTransactionReactor ConvertFrom(Handle other) {
      lock (typeof(Handle)) {
        return new OdDbTransactionReactor(OdDbTransactionReactor_ConvertFrom(other._handle));
      }
    }

    /// <summary>
    /// Compares the pointer with zero only, without the lock, as no native call is made.
    /// </summary>
    public bool IsValid() {
      return _handle != IntPtr.Zero;
    }


    /// <summary>
    /// Returns a fresh OdRxClass wrapper on every call, around whatever pointer the native side
    /// gives back.
    /// </summary>
    public OdRxClass isA() {
      lock (typeof(Handle)) {
        return new OdRxClass(OdDbTransactionReactor_isA_4
(_handle));
      }
    }

    public OdRxObject queryX(OdRxClass protocolClass) {
      lock (typeof(Handle)) {
        return new OdRxObject(OdDbTransactionReactor_queryX_5
(_handle, protocolClass._handle));
      }
    }


    /// <summary>
    /// Passes zero to the Handle base constructor, then calls the native Create under the lock and
    /// stores the result in _handle. Until that assignment the wrapper holds zero, and if Create
    /// returns zero, IsValid stays false afterwards.
    /// </summary>
    public OdDbTransactionReactor() : 
        base(IntPtr.Zero) {
      lock (typeof(Handle)) {
        _handle = OdDbTransactionReactor_Create_10();
      }
    }

    /// <summary>
    /// Every notification method below has this shape: a null pTransactionManager throws
    /// NullReferenceException before any native code runs; otherwise the call forwards both
    /// pointers and reports no result.
    /// </summary>
    public void transactionAboutToStart(OdDbDatabase pTransactionManager) {
      lock (typeof(Handle)) {
        OdDbTransactionReactor_transactionAboutToStart_11(_handle, pTransactionManager._handle);
     }
    }

    public void transactionStarted(OdDbDatabase pTransactionManager) {
      lock (typeof(Handle)) {
        OdDbTransactionReactor_transactionStarted_12(_handle, pTransactionManager._handle);
     }
    }

    public void transactionAboutToEnd(OdDbDatabase pTransactionManager) {
      lock (typeof(Handle)) {
        OdDbTransactionReactor_transactionAboutToEnd_13(_handle, pTransactionManager._handle);
     }
    }

    public void transactionEnded(OdDbDatabase pTransactionManager) {
      lock (typeof(Handle)) {
        OdDbTransactionReactor_transactionEnded_14(_handle, pTransactionManager._handle);
     }
    }

    public void transactionAboutToAbort(OdDbDatabase pTransactionManager) {
      lock (typeof(Handle)) {
        OdDbTransactionReactor_transactionAboutToAbort_15(_handle, pTransactionManager._handle);
     }
    }

    public void transactionAborted(OdDbDatabase pTransactionManager) {
      lock (typeof(Handle)) {
        OdDbTransactionReactor_transactionAborted_16(_handle, pTransactionManager._handle);
     }
    }

    public void endCalledOnOutermostTransaction(OdDbDatabase pTransactionManager) {
      lock (typeof(Handle)) {
        OdDbTransactionReactor_endCalledOnOutermostTransaction_17(_handle, pTransactionManager._handle);
     }
    }
  }
}
