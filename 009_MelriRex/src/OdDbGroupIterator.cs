/*
 * Wraps a native group-iterator handle so managed code can step through a group's members. Each
 * method forwards `_handle` to one exported native function and either returns the raw value or
 * wraps a returned pointer in a new managed object. Every native call runs inside `lock
 * (typeof(Handle))`, one lock shared by all wrappers in these files, so calls through any of them
 * run one at a time. No method checks for a zero handle before calling out; `IsValid` is the only
 * check the caller gets.
 */
namespace MelriRex;

using System.Runtime.InteropServices;

public class OdDbGroupIterator : Handle {
  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbGroupIterator_ConvertFrom (nint other);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbGroupIterator_isA_4 (nint This);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbGroupIterator_queryX_5 (nint This, nint protocolClass);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbGroupIterator_getObject_10 (nint This, int openMode);

  [DllImport("Teigha33Unmanaged.dll")]
  private static extern void OdDbGroupIterator_objectId_11 (nint This, out OdDbObjectId _result);

  /// <summary>
  /// The I1 return marshalling reads the native bool as a single byte rather than the four-byte
  /// Win32 BOOL the marshaller assumes by default; `next` below relies on the same setting.
  /// </summary>
  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  private static extern bool OdDbGroupIterator_done_12 (nint This);

  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  private static extern bool OdDbGroupIterator_next_13 (nint This);

  public OdDbGroupIterator (nint handle) : base(handle) {
  }

  /// <summary>
  /// The native conversion's pointer is wrapped as-is, zero included, so call `IsValid` on the
  /// result before using it.
  /// </summary>
  public static OdDbGroupIterator ConvertFrom (Handle other) {
    OdDbGroupIterator result;
    lock (typeof(Handle)) {
      result = new OdDbGroupIterator(OdDbGroupIterator_ConvertFrom(other._handle));
    }
    return result;
  }

  /// <summary>
  /// This is a plain managed comparison with no native call, which is why it needs no lock.
  /// </summary>
  public bool IsValid () {
    return this._handle != System.IntPtr.Zero;
  }

  public OdRxClass isA () {
    OdRxClass result;
    lock (typeof(Handle)) {
      result = new OdRxClass(OdDbGroupIterator_isA_4(this._handle));
    }
    return result;
  }

  public OdRxObject queryX (OdRxClass protocolClass) {
    OdRxObject result;
    lock (typeof(Handle)) {
      result = new OdRxObject(OdDbGroupIterator_queryX_5(this._handle, protocolClass._handle));
    }
    return result;
  }

  /// <summary>
  /// `openMode` is passed through unchanged, and the returned pointer becomes a new `OdDbObject`
  /// wrapper even when it is zero.
  /// </summary>
  public OdDbObject getObject (int openMode) {
    OdDbObject result;
    lock (typeof(Handle)) {
      result = new OdDbObject(OdDbGroupIterator_getObject_10(this._handle, openMode));
    }
    return result;
  }

  /// <summary>
  /// The native side fills `_result` through an out parameter; it is copied into `result` inside
  /// the lock and returned after the lock is released.
  /// </summary>
  public OdDbObjectId objectId () {
    OdDbObjectId _result, result;
    lock (typeof(Handle)) {
      OdDbGroupIterator_objectId_11(this._handle, out _result);
      result = _result;
    }
    return result;
  }

  public bool done () {
    bool result;
    lock (typeof(Handle)) {
      result = OdDbGroupIterator_done_12(this._handle);
    }
    return result;
  }

  public bool next () {
    bool result;
    lock (typeof(Handle)) {
      result = OdDbGroupIterator_next_13(this._handle);
    }
    return result;
  }
}
