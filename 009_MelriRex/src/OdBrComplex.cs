/*
 * Wraps a native complex object of the boundary-representation entity hierarchy behind an IntPtr.
 * It offers only creation, conversion from another wrapper and a nonzero-pointer check, and its
 * native calls run under the shared lock on the Handle type.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdBrComplex : OdBrEntity
    {
    public OdBrComplex(IntPtr handle)
      : base(handle)
    {
      releaseable = false;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrComplex_ConvertFrom(IntPtr other);

    public static OdBrComplex ConvertFrom(Handle other)
    {
      lock (typeof (Handle))
      {
        var handle = OdBrComplex_ConvertFrom((other)._handle);
        var _result = new OdBrComplex(handle);
        return _result;
      }
    }

    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdBrComplex_Create_1();

    public OdBrComplex()
      : base(IntPtr.Zero)
    {
      lock (typeof (Handle))
      {
        _handle = OdBrComplex_Create_1();
        deletable = true;
      }
    }
  }
}
