/*
 * Wraps a native buffer of object ids through an IntPtr handle. Ids are appended with addId,
 * counted with numIds, cleared with removeAll, and walked with an iterator from newIterator. The
 * buffer can also be read from or written to DWG and DXF filers. The parameterless constructor
 * creates the native buffer, while the IntPtr constructor adopts an existing one. Every native
 * call holds the process-wide typeof(Handle) lock.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
public partial class OdDbIdBuffer : OdDbObject
{
  [DllImport("Teigha33Unmanaged.dll")]
  private static extern IntPtr OdDbIdBuffer_ConvertFrom(IntPtr other);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern IntPtr OdDbIdBuffer_Create_1();
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern IntPtr OdDbIdBuffer_newIterator_3(IntPtr This);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern void OdDbIdBuffer_addId_4(IntPtr This, ref OdDbObjectId id);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern int OdDbIdBuffer_numIds_5(IntPtr This);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern void OdDbIdBuffer_removeAll_6(IntPtr This);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern int OdDbIdBuffer_dwgInFields_7(IntPtr This, IntPtr pFiler);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern void OdDbIdBuffer_dwgOutFields_8(IntPtr This, IntPtr pFiler);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern int OdDbIdBuffer_dxfInFields_9(IntPtr This, IntPtr pFiler);
  [DllImport("Teigha33Unmanaged.dll")]
  unsafe private static extern void OdDbIdBuffer_dxfOutFields_10(IntPtr This, IntPtr pFiler);
  public OdDbIdBuffer(global::System.IntPtr handle) : base(handle) { }
  public static OdDbIdBuffer ConvertFrom(Handle other)
  {
    lock (typeof(Handle))
    {
      OdDbIdBuffer ret = new OdDbIdBuffer(OdDbIdBuffer_ConvertFrom(other._handle));
      return ret;
    }
  }
  public Boolean IsValid()
  {
    return (_handle != IntPtr.Zero);
  }
  /// <summary>
  /// base receives IntPtr.Zero first. The real handle is assigned only after OdDbIdBuffer_Create_1
  /// returns, still inside the lock.
  /// </summary>
  public OdDbIdBuffer() : base(IntPtr.Zero)
  {
    lock (typeof(Handle))
    {
      _handle = OdDbIdBuffer_Create_1();
    }
  }
unsafe
  public OdDbIdBufferIterator newIterator()
  {
    lock (typeof(Handle))
    {
      OdDbIdBufferIterator ret = new OdDbIdBufferIterator(OdDbIdBuffer_newIterator_3(_handle));
      return ret;
    }
  }
unsafe
  public void addId(ref OdDbObjectId id)
  {
    lock (typeof(Handle))
    {
      OdDbIdBuffer_addId_4(_handle, ref id);
    }
  }
unsafe
  public int numIds()
  {
    lock (typeof(Handle))
    {
      int ret = OdDbIdBuffer_numIds_5(_handle);
      return ret;
    }
  }
unsafe
  public void removeAll()
  {
    lock (typeof(Handle))
    {
      OdDbIdBuffer_removeAll_6(_handle);
    }
  }
unsafe
  public new int dwgInFields(OdDbDwgFiler pFiler)
  {
    lock (typeof(Handle))
    {
      int ret = OdDbIdBuffer_dwgInFields_7(_handle,pFiler._handle);
      return ret;
    }
  }
unsafe
  public new void dwgOutFields(OdDbDwgFiler pFiler)
  {
    lock (typeof(Handle))
    {
      OdDbIdBuffer_dwgOutFields_8(_handle,pFiler._handle);
    }
  }
unsafe
  public new int dxfInFields(OdDbDxfFiler pFiler)
  {
    lock (typeof(Handle))
    {
      int ret = OdDbIdBuffer_dxfInFields_9(_handle,pFiler._handle);
      return ret;
    }
  }
unsafe
  public new void dxfOutFields(OdDbDxfFiler pFiler)
  {
    lock (typeof(Handle))
    {
      OdDbIdBuffer_dxfOutFields_10(_handle,pFiler._handle);
    }
  }
}
}
