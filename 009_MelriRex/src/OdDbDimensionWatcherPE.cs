/*
 * Wraps a native dimension-watcher object, whose pointer lives in the base class, and forwards
 * modified to a native export. The call holds the lock on the Handle type, so it runs one at a
 * time with every other wrapper call here that takes that lock.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
public class OdDbDimensionWatcherPE : OdDbEvalWatcherPE
{
  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdDbDimensionWatcherPE_ConvertFrom(IntPtr other);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbDimensionWatcherPE_modified_1(IntPtr This, IntPtr pObj, IntPtr pDimStyle);

  public OdDbDimensionWatcherPE(IntPtr handle) : base(handle)
  {
  }

  public static OdDbDimensionWatcherPE ConvertFrom(Handle other)
  {
    lock (typeof(Handle))
    {
      return new OdDbDimensionWatcherPE(OdDbDimensionWatcherPE_ConvertFrom(other._handle));
    }
  }

  public Boolean IsValid() => (this._handle != System.IntPtr.Zero);

  /// <summary>
  /// Passes the three raw pointers as they are. A null pObj or pDimStyle throws
  /// NullReferenceException before the native call.
  /// </summary>
  public void modified(OdDbObject pObj, OdDbObject pDimStyle)
  {
    lock (typeof(Handle))
    {
      OdDbDimensionWatcherPE_modified_1(this._handle, pObj._handle, pDimStyle._handle);
    }
  }
}
} // namespace MelriRex
