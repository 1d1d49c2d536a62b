/*
 * Holds a native pointer marked not releaseable, offering only a native cast from another handle,
 * done under the typeof(Handle) lock, and a zero test.
 */
namespace MelriRex {
  using System;
  using System.Runtime.InteropServices;

  public class OdGe : Handle
  {
    #region DLL Import
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGe_ConvertFrom(IntPtr other);
    #endregion

    public OdGe(IntPtr handle)
      : base(handle)
    {
      this.releaseable = false;
    }

    public static OdGe ConvertFrom(Handle other)
    {
      lock (typeof(Handle))
      {
        return new OdGe(OdGe_ConvertFrom(other._handle));
      }
    }

    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }
  }
}
