/*
 * Wraps a native grip-points protocol extension through an IntPtr handle. It exposes its class,
 * protocol lookup, and the fetching of grip and stretch points for an entity. The caller supplies
 * an OdGePoint3dArray wrapper that the native side receives by handle, and the int the native side
 * returns is passed back unchanged. Calls are serialized on the shared typeof(Handle) lock.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
public partial class OdDbGripPointsPE : Handle
{
  [DllImport("Teigha33Unmanaged.dll")]
  private static extern IntPtr OdDbGripPointsPE_ConvertFrom(IntPtr other);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern IntPtr OdDbGripPointsPE_isA_4(IntPtr This);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern IntPtr OdDbGripPointsPE_queryX_5(IntPtr This, IntPtr protocolClass);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern int OdDbGripPointsPE_getGripPoints_10(IntPtr This, IntPtr pEntity, IntPtr gripPoints);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern int OdDbGripPointsPE_getStretchPoints_14(IntPtr This, IntPtr pEntity, IntPtr stretchPoints);
  public OdDbGripPointsPE(global::System.IntPtr handle) : base(handle) { }
  public static OdDbGripPointsPE ConvertFrom(Handle other)
  {
    lock (typeof(Handle))
    {
      OdDbGripPointsPE ret = new OdDbGripPointsPE(OdDbGripPointsPE_ConvertFrom(other._handle));
      return ret;
    }
  }
  /// <summary>
  /// IsValid only compares the handle with zero and takes no lock. It says nothing about whether
  /// the native object is still alive.
  /// </summary>
  public Boolean IsValid()
  {
    return (_handle != IntPtr.Zero);
  }
unsafe
  public OdRxClass isA()
  {
    lock (typeof(Handle))
    {
      OdRxClass ret = new OdRxClass(OdDbGripPointsPE_isA_4(_handle));
      return ret;
    }
  }
unsafe
  public OdRxObject queryX(OdRxClass protocolClass)
  {
    lock (typeof(Handle))
    {
      // protocolClass._handle is read before the call, so a null protocolClass throws
      // NullReferenceException inside the lock.
      OdRxObject ret = new OdRxObject(OdDbGripPointsPE_queryX_5(_handle, protocolClass._handle));
      return ret;
    }
  }
unsafe
  public int getGripPoints(OdDbEntity pEntity, OdGePoint3dArray gripPoints)
  {
    lock (typeof(Handle))
    {
      int ret = OdDbGripPointsPE_getGripPoints_10(_handle, pEntity._handle, gripPoints._handle);
      return ret;
    }
  }
unsafe
  public int getStretchPoints(OdDbEntity pEntity, OdGePoint3dArray stretchPoints)
  {
    lock (typeof(Handle))
    {
      int ret = OdDbGripPointsPE_getStretchPoints_14(_handle, pEntity._handle, stretchPoints._handle);
      return ret;
    }
  }
}
}
