/*
 * Exposes two raw native pointers of a knot vector. Each is fetched under the shared
 * typeof(Handle) lock and returned as an unwrapped IntPtr, aliased here as nint, leaving the
 * caller to interpret it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace MelriRex
{
  using nint = System.IntPtr;
  public partial class OdGeKnotVector: Handle
  {
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern nint OdGeKnotVector_getPtr_46(nint This);

    public nint getPtr()
    {
      lock (typeof(Handle)) { nint ret = OdGeKnotVector_getPtr_46(_handle); return ret; }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern nint OdGeKnotVector_asArrayPtr_47(nint This);

    public nint asArrayPtr()
    {
      lock (typeof(Handle)) { nint ret = OdGeKnotVector_asArrayPtr_47(_handle); return ret; }
    }
  }
}
