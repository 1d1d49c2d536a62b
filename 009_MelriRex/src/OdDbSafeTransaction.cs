/*
 * Minimal wrapper for a native transaction handle that offers only conversion from another
 * `Handle` and a zero check. Its constructor clears the inherited `releaseable` flag for every
 * instance, including those that `ConvertFrom` creates.
 */
namespace MelriRex;

using System.Runtime.InteropServices;

public class OdDbSafeTransaction : Handle {
  [DllImport("Teigha33Unmanaged.dll")]
  private static extern nint OdDbSafeTransaction_ConvertFrom (nint other);

  public OdDbSafeTransaction (nint handle) : base (handle) {
    this.releaseable = false;
  }

  public static OdDbSafeTransaction ConvertFrom (Handle other) {
    OdDbSafeTransaction result;
    lock (typeof(Handle)) {
      result = new OdDbSafeTransaction(OdDbSafeTransaction_ConvertFrom(other._handle));
    }
    return result;
  }

  public bool IsValid () {
    return this._handle != System.IntPtr.Zero;
  }
}
