/*
 * Wraps a native sort-order table in managed methods. Each method takes the lock on
 * typeof(Handle), then forwards _handle and any argument pointers to the imports. Every call in
 * these files uses that same lock object, so native calls are serialized process-wide. An instance
 * comes from an existing pointer, from ConvertFrom, or from the parameterless constructor, which
 * starts at zero and then fills _handle from native creation.
 */
using System;
using System.Security;

namespace MelriRex
{
  public partial class OdDbSortentsTable: OdDbObject
  {
    public OdDbSortentsTable(IntPtr handle) : base(handle) { }
  
    public static OdDbSortentsTable ConvertFrom(Handle other)
    {
      OdDbSortentsTable ret;
      // other._handle is read directly, so a null other throws NullReferenceException before the
      // native call runs.
      lock (typeof(Handle)) ret = new OdDbSortentsTable(OdDbSortentsTable_ConvertFrom(other._handle));
      return ret;
    }  
    public bool IsValid()
	{
	  // Only compares the pointer with zero; a nonzero pointer says nothing about whether the
	  // native object is still alive.
	  return this._handle != IntPtr.Zero;
	}
  
    public OdRxClass isA()
    {
      lock (typeof(Handle)) { OdRxClass ret = new OdRxClass(OdDbSortentsTable_isA_4(_handle)); return ret; }
    }

    public OdRxObject queryX(OdRxClass protocolClass)
    {
      lock (typeof(Handle)) { OdRxObject ret = new OdRxObject(OdDbSortentsTable_queryX_5(_handle, protocolClass._handle)); return ret; }
    }
    
    public OdDbSortentsTable() : base(IntPtr.Zero)
    {
      // If native creation returns zero, the handle stays zero and IsValid reports false.
      lock (typeof(Handle)) _handle = OdDbSortentsTable_Create_10();
    }
    public void swapOrder(OdDbObjectId firstId, OdDbObjectId secondId)
    {
      lock (typeof(Handle)) OdDbSortentsTable_swapOrder_15(_handle, firstId, secondId);
    }
    public OdDbObjectId blockId()
    {
      OdDbObjectId _result;
      lock (typeof(Handle)) { OdDbSortentsTable_blockId_16(_handle, out _result); return _result; }
    }
    public bool firstEntityIsDrawnBeforeSecond(OdDbObjectId firstID, OdDbObjectId secondID)
    {
      lock (typeof(Handle)) { bool ret = OdDbSortentsTable_firstEntityIsDrawnBeforeSecond_17(_handle, firstID, secondID); return ret; }
    }
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
      // The filer's raw pointer is passed as is, and the native status int comes back without
      // interpretation.
      lock (typeof(Handle)) { int ret = OdDbSortentsTable_dwgInFields_25(_handle, pFiler._handle); return ret; }
    }
    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle)) OdDbSortentsTable_dwgOutFields_26(_handle, pFiler._handle);
    }
    public int dxfInFields(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle)) { int ret = OdDbSortentsTable_dxfInFields_27(_handle, pFiler._handle); return ret; }
    }
    public void dxfOutFields(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle)) OdDbSortentsTable_dxfOutFields_28(_handle, pFiler._handle);
    }
  }
}
