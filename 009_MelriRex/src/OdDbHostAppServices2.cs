/*
 * Wraps a native host-services pointer, taken directly or produced by a native conversion from
 * another Handle, and sets releaseable to false for every instance built either way.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
  public class OdDbHostAppServices2 : OdDbHostAppServices
  {
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbHostAppServices2_ConvertFrom(IntPtr other);
    public OdDbHostAppServices2(IntPtr handle) : base(handle)
    {
      releaseable = false;
    }

    public static OdDbHostAppServices2 ConvertFrom(Handle other)
    {
      OdDbHostAppServices2 result;
      lock (typeof(Handle))
      {
        var val = OdDbHostAppServices2_ConvertFrom(other._handle);
        result = new OdDbHostAppServices2(val);
      }

      return result;
    }

    /// <summary>
    /// Checks only whether the managed pointer is non-zero, without calling the native side.
    /// </summary>
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }
  }
}
