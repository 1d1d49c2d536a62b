/*
 * Wraps a native id-mapping object through an IntPtr handle. It exposes the source and destination
 * databases, the removal of a key id, the inserting xref block id, and two int values read from
 * the native side, plus the usual class query and protocol lookup. Returned databases are new
 * OdDbDatabase wrappers around the pointer the native side gives back. Each native call holds the
 * shared typeof(Handle) lock, so calls from several threads run one at a time.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
public partial class OdDbIdMapping : Handle
{
  [DllImport("Teigha33Unmanaged.dll")]
  private static extern IntPtr OdDbIdMapping_ConvertFrom(IntPtr other);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern IntPtr OdDbIdMapping_isA_4(IntPtr This);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern IntPtr OdDbIdMapping_queryX_5(IntPtr This, IntPtr protocolClass);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern IntPtr OdDbIdMapping_Create_10();
  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  unsafe private static extern bool OdDbIdMapping_del_14(IntPtr This, ref OdDbObjectId key);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern IntPtr OdDbIdMapping_destDb_16(IntPtr This);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern void OdDbIdMapping_setDestDb_17(IntPtr This, IntPtr pDb);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern IntPtr OdDbIdMapping_origDb_18(IntPtr This);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern void OdDbIdMapping_insertingXrefBlockId_19(IntPtr This, out OdDbObjectId _result);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern int OdDbIdMapping_deepCloneContext_20(IntPtr This);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern int OdDbIdMapping_duplicateRecordCloning_21(IntPtr This);
  public OdDbIdMapping(global::System.IntPtr handle) : base(handle) { }
  public static OdDbIdMapping ConvertFrom(Handle other)
  {
    lock (typeof(Handle))
    {
      OdDbIdMapping ret = new OdDbIdMapping(OdDbIdMapping_ConvertFrom(other._handle));
      return ret;
    }
  }
  public Boolean IsValid()
  {
    return (_handle != IntPtr.Zero);
  }
unsafe
  public OdRxClass isA()
  {
    lock (typeof(Handle))
    {
      OdRxClass ret = new OdRxClass(OdDbIdMapping_isA_4(_handle));
      return ret;
    }
  }
unsafe
  public OdRxObject queryX(OdRxClass protocolClass)
  {
    lock (typeof(Handle))
    {
      OdRxObject ret = new OdRxObject(OdDbIdMapping_queryX_5(_handle, protocolClass._handle));
      return ret;
    }
  }
  public OdDbIdMapping() : base(IntPtr.Zero)
  {
    lock (typeof(Handle))
    {
      _handle = OdDbIdMapping_Create_10();
    }
  }
unsafe
  public bool del(ref OdDbObjectId key)
  {
    lock (typeof(Handle))
    {
      bool ret = OdDbIdMapping_del_14(_handle, ref key);
      return ret;
    }
  }
unsafe
  public OdDbDatabase destDb()
  {
    lock (typeof(Handle))
    {
      // Each call builds a fresh OdDbDatabase wrapper, so two calls give two distinct managed
      // objects even for the same native pointer; compare handles rather than references.
      OdDbDatabase ret = new OdDbDatabase(OdDbIdMapping_destDb_16(_handle));
      return ret;
    }
  }
unsafe
  public void setDestDb(OdDbDatabase pDb)
  {
    lock (typeof(Handle))
    {
      OdDbIdMapping_setDestDb_17(_handle,pDb._handle);
    }
  }
unsafe
  public OdDbDatabase origDb()
  {
    lock (typeof(Handle))
    {
      OdDbDatabase ret = new OdDbDatabase(OdDbIdMapping_origDb_18(_handle));
      return ret;
    }
  }
unsafe
  public OdDbObjectId insertingXrefBlockId()
  {
    lock (typeof(Handle))
    {
      // ret is declared without a value. Passing it as out lets the compiler treat it as assigned
      // after the native call, and the id returned is whatever the native side leaves in it.
      OdDbObjectId ret;
      OdDbIdMapping_insertingXrefBlockId_19(_handle,out ret);
      return ret;
    }
  }
unsafe
  public new int deepCloneContext()
  {
    lock (typeof(Handle))
    {
      int ret = OdDbIdMapping_deepCloneContext_20(_handle);
      return ret;
    }
  }
unsafe
  public new int duplicateRecordCloning()
  {
    // Like deepCloneContext, this returns the native int as is, without mapping it to any enum.
    lock (typeof(Handle))
    {
      int ret = OdDbIdMapping_duplicateRecordCloning_21(_handle);
      return ret;
    }
  }
}
}
