/*
 * Managed wrapper for a native selection set of object ids. Each method takes the shared `lock
 * (typeof(Handle))`, calls one native export with `_handle`, and returns a plain value or wraps a
 * returned pointer in a fresh managed object (`OdDbDatabase`, `OdDbSelectionSetIterator`,
 * `OdDbSelectionMethod`). Object ids travel by `ref`, so the native side receives the caller's
 * variable by address rather than a copy. Other selection sets and selection methods are passed by
 * their raw `_handle`, so they must still hold live native objects during the call.
 */
namespace MelriRex;

using System.Runtime.InteropServices;

public class OdDbSelectionSet : Handle {
  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbSelectionSet_ConvertFrom (nint other);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbSelectionSet_isA_4 (nint This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbSelectionSet_queryX_5 (nint This, nint protocolClass);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbSelectionSet_database_11 (nint This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbSelectionSet_newIterator_12 (nint This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbSelectionSet_append_21 (nint This, ref OdDbObjectId entityId, nint pMethod);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbSelectionSet_append_22 (nint This, ref OdDbObjectId entityId);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbSelectionSet_append_27 (nint This, nint pSSet);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbSelectionSet_remove_28 (nint This, ref OdDbObjectId entityId);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbSelectionSet_remove_31 (nint This, nint pSSet);

  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  private static extern bool OdDbSelectionSet_isMember_32 (nint This, ref OdDbObjectId entityId);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbSelectionSet_method_34 (nint This, ref OdDbObjectId entityId);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbSelectionSet_clear_35 (nint This);

  public OdDbSelectionSet (nint handle) : base(handle) {
  }

  /// <summary>
  /// Whatever pointer the conversion returns, zero included, is wrapped without a check; test the
  /// result with `IsValid`.
  /// </summary>
  public static OdDbSelectionSet ConvertFrom (Handle other) {
    OdDbSelectionSet result;
    lock (typeof(Handle)) {
      result = new OdDbSelectionSet(OdDbSelectionSet_ConvertFrom(other._handle));
    }
    return result;
  }

  public bool IsValid () {
    return this._handle != System.IntPtr.Zero;
  }

  public OdRxClass isA () {
    OdRxClass result;
    lock (typeof(Handle)) {
      result = new OdRxClass(OdDbSelectionSet_isA_4(this._handle));
    }
    return result;
  }

  public OdRxObject queryX (OdRxClass protocolClass) {
    OdRxObject result;
    lock (typeof(Handle)) {
      result = new OdRxObject(OdDbSelectionSet_queryX_5(this._handle, protocolClass._handle));
    }
    return result;
  }

  /// <summary>
  /// A new `OdDbDatabase` wrapper is built around the returned pointer on every call, so two calls
  /// give two distinct managed objects.
  /// </summary>
  public OdDbDatabase database () {
    OdDbDatabase result;
    lock (typeof(Handle)) {
      result = new OdDbDatabase(OdDbSelectionSet_database_11(this._handle));
    }
    return result;
  }

  /// <summary>
  /// Like `database`, each call makes a new `OdDbSelectionSetIterator` wrapper around whatever
  /// pointer the native side returns.
  /// </summary>
  public OdDbSelectionSetIterator newIterator () {
    OdDbSelectionSetIterator result;
    lock (typeof(Handle)) {
      result = new OdDbSelectionSetIterator(OdDbSelectionSet_newIterator_12(this._handle));
    }
    return result;
  }

  /// <summary>
  /// There are three `append` overloads, each with its own native export: one takes an id plus a
  /// selection method, one takes an id alone, and one merges a whole set. This one passes
  /// `pMethod._handle`, so `pMethod` must not be null.
  /// </summary>
  public void append (ref OdDbObjectId entityId, OdDbSelectionMethod pMethod) {
    lock (typeof(Handle)) {
      OdDbSelectionSet_append_21(this._handle, ref entityId, pMethod._handle);
    }
  }

  public void append (ref OdDbObjectId entityId) {
    lock (typeof(Handle)) {
      OdDbSelectionSet_append_22(this._handle, ref entityId);
    }
  }

  /// <summary>
  /// The other set is passed only by its native handle; `pSSet` must be non-null or reading
  /// `_handle` throws before the native call.
  /// </summary>
  public void append (OdDbSelectionSet pSSet) {
    lock (typeof(Handle)) {
      OdDbSelectionSet_append_27(this._handle, pSSet._handle);
    }
  }

  public void remove (ref OdDbObjectId entityId) {
    lock (typeof(Handle)) {
      OdDbSelectionSet_remove_28(this._handle, ref entityId);
    }
  }

  /// <summary>
  /// This mirrors the set-merging `append`: it passes the other set's handle to a separate native
  /// remove export.
  /// </summary>
  public void remove (OdDbSelectionSet pSSet) {
    lock (typeof(Handle)) {
      OdDbSelectionSet_remove_31(this._handle, pSSet._handle);
    }
  }

  /// <summary>
  /// The id goes by `ref` only to match the native signature; the bool result is read as one byte
  /// because of the I1 attribute.
  /// </summary>
  public bool isMember (ref OdDbObjectId entityId) {
    bool result;
    lock (typeof(Handle)) {
      result = OdDbSelectionSet_isMember_32(this._handle, ref entityId);
    }
    return result;
  }

  /// <summary>
  /// The returned pointer is wrapped in a new `OdDbSelectionMethod` even when it is zero, for
  /// example when the native side has no method to report for that id.
  /// </summary>
  public OdDbSelectionMethod method (ref OdDbObjectId entityId) {
    OdDbSelectionMethod result;
    lock (typeof(Handle)) {
      result = new OdDbSelectionMethod(OdDbSelectionSet_method_34(this._handle, ref entityId));
    }
    return result;
  }

  public void clear () {
    lock (typeof(Handle)) {
      OdDbSelectionSet_clear_35(this._handle);
    }
  }
}
