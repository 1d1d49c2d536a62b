/*
 * Wraps a native pointer and marks it not releaseable; ConvertFrom casts another handle's pointer
 * natively under the shared typeof(Handle) lock, and IsValid tests for zero.
 */
namespace MelriRex {
  using System;
  using System.Runtime.InteropServices;

  public class OdFd : Handle
  {
    #region DLL Import
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdFd_ConvertFrom(IntPtr other);
    #endregion

    public OdFd(IntPtr handle)
      : base(handle)
    {
      this.releaseable = false;
    }

    public static OdFd ConvertFrom(Handle other)
    {
      lock (typeof(Handle))
      {
        return new OdFd(OdFd_ConvertFrom(other._handle));
      }
    }

    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }
  }
}
