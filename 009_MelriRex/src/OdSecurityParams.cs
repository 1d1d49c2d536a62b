/*
 * Wraps a native security-parameters object behind an IntPtr. It offers only creation through the
 * native library, wrapping or converting an existing pointer, and a nonzero-pointer check, and no
 * parameter can be read or set through this class.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdSecurityParams : Handle
    {
    public OdSecurityParams(IntPtr handle)
      : base(handle)
    {
      releaseable = false;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdSecurityParams_ConvertFrom(IntPtr other);

    public static OdSecurityParams ConvertFrom(Handle other)
    {
      lock (typeof (Handle))
      {
        var handle = OdSecurityParams_ConvertFrom((other)._handle);
        var _result = new OdSecurityParams(handle);
        return _result;
      }
    }

    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdSecurityParams_Create_1();

    public OdSecurityParams()
      : base(IntPtr.Zero)
    {
      lock (typeof (Handle))
      {
        _handle = OdSecurityParams_Create_1();
        deletable = true;
      }
    }
  }
}
