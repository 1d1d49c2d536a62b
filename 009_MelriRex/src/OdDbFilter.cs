/*
 * Wraps a native filter object behind an IntPtr handle: it can be created fresh, cast from another
 * wrapper, asked for its index class, or read from and written to a DXF filer. Every native call
 * runs under a lock on typeof(Handle), a single object shared by all wrappers, so native calls
 * from different threads never overlap.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
public partial class OdDbFilter : OdDbObject
{
  [DllImport("Teigha33Unmanaged.dll")]
  private static extern IntPtr OdDbFilter_ConvertFrom(IntPtr other);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern IntPtr OdDbFilter_Create_1();
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern IntPtr OdDbFilter_indexClass_3(IntPtr This);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern int OdDbFilter_dxfInFields_4(IntPtr This, IntPtr pFiler);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern void OdDbFilter_dxfOutFields_5(IntPtr This, IntPtr pFiler);
  public OdDbFilter(global::System.IntPtr handle) : base(handle) { }
  public static OdDbFilter ConvertFrom(Handle other)
  {
    // ConvertFrom reads other._handle, so a null argument throws before the native call. The
    // returned pointer is wrapped whatever its value, so check the result with IsValid.
    lock (typeof(Handle))
    {
      OdDbFilter ret = new OdDbFilter(OdDbFilter_ConvertFrom(other._handle));
      return ret;
    }
  }
  public Boolean IsValid()
  {
    return (_handle != IntPtr.Zero);
  }
  public OdDbFilter() : base(IntPtr.Zero)
  {
    lock (typeof(Handle))
    {
      _handle = OdDbFilter_Create_1();
    }
  }
unsafe
  public OdRxClass indexClass()
  {
    lock (typeof(Handle))
    {
      OdRxClass ret = new OdRxClass(OdDbFilter_indexClass_3(_handle));
      return ret;
    }
  }
unsafe
  public new int dxfInFields(OdDbDxfFiler pFiler)
  {
    lock (typeof(Handle))
    {
      int ret = OdDbFilter_dxfInFields_4(_handle,pFiler._handle);
      return ret;
    }
  }
unsafe
  public new void dxfOutFields(OdDbDxfFiler pFiler)
  {
    lock (typeof(Handle))
    {
      OdDbFilter_dxfOutFields_5(_handle,pFiler._handle);
    }
  }
}
}
