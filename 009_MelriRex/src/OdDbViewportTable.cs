/*
 * Wraps a native viewport table, derived from the abstract view table wrapper, adding
 * active-viewport selection, deletion of a named configuration, record insertion and DXF input.
 * Several members are declared new, so they hide base members of the same name rather than
 * overriding them. Methods returning an OdDbObjectId receive it through an out parameter filled by
 * the native call. Every native call runs under the lock on the Handle type object.
 */
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbViewportTable : OdDbAbstractViewTable
    {
    /// <summary>
    /// Neither constructor of this class assigns releaseable or deletable, so both keep whatever
    /// the base class sets.
    /// </summary>
    public OdDbViewportTable(global::System.IntPtr handle)
      : base(handle)
    {
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern global::System.IntPtr OdDbViewportTable_ConvertFrom(
      global::System.IntPtr other);

    public static new OdDbViewportTable ConvertFrom(Handle other)
    {
      lock (typeof (Handle))
      {
        var handle = OdDbViewportTable_ConvertFrom((other)._handle);
        var _result = new OdDbViewportTable(handle);
        return _result;
      }
    }

    public bool IsValid()
    {
      return (_handle != global::System.IntPtr.Zero);
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern global::System.IntPtr OdDbViewportTable_isA_4(global::System.IntPtr This);

    /// <summary>
    /// Being new rather than override, this runs only when called through an OdDbViewportTable
    /// reference, and a base-typed reference reaches the base isA instead.
    /// </summary>
    public new OdRxClass isA()
    {
      lock (typeof (Handle))
      {
        var handle = OdDbViewportTable_isA_4(_handle);
        var _result = new OdRxClass(handle);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern global::System.IntPtr OdDbViewportTable_queryX_5(
      global::System.IntPtr This,
      global::System.IntPtr protocolClass);

    public new OdRxObject queryX(OdRxClass protocolClass)
    {
      lock (typeof (Handle))
      {
        var handle = OdDbViewportTable_queryX_5(_handle, (protocolClass)._handle);
        var _result = new OdRxObject(handle);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern global::System.IntPtr OdDbViewportTable_Create_10();

    public OdDbViewportTable()
      : base(global::System.IntPtr.Zero)
    {
      lock (typeof (Handle))
      {
        _handle = OdDbViewportTable_Create_10();
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewportTable_SetActiveViewport_11(
      global::System.IntPtr This,
      OdDbObjectId viewportId);

    /// <summary>
    /// The id struct is passed to native code by value, so the caller's copy is not changed.
    /// </summary>
    public void SetActiveViewport(OdDbObjectId viewportId)
    {
      lock (typeof (Handle))
      {
        OdDbViewportTable_SetActiveViewport_11(_handle, viewportId);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewportTable_getActiveViewportId_12(
      global::System.IntPtr This,
      out OdDbObjectId _result);

    /// <summary>
    /// The native call writes into the local tmp inside the lock, and the result is returned after
    /// the lock is released.
    /// </summary>
    public OdDbObjectId getActiveViewportId()
    {
      OdDbObjectId _result;
      {
        lock (typeof (Handle))
        {
          OdDbObjectId tmp;
          OdDbViewportTable_getActiveViewportId_12(_handle, out tmp);
          _result = tmp;
        }
      }
      return _result;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewportTable_DeleteConfiguration_13(
      global::System.IntPtr This,
      [MarshalAs(UnmanagedType.LPWStr)] string configName);

    /// <summary>
    /// The name is marshalled as a null-terminated UTF-16 string for the call, and a null name is
    /// passed as a null pointer.
    /// </summary>
    public void DeleteConfiguration(string configName)
    {
      lock (typeof (Handle))
      {
        OdDbViewportTable_DeleteConfiguration_13(_handle, configName);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewportTable_add_14(
      global::System.IntPtr This,
      global::System.IntPtr pRecord,
      out OdDbObjectId _result);

    /// <summary>
    /// Reading pRecord._handle throws NullReferenceException for a null record. The new record's id
    /// comes back through the out parameter.
    /// </summary>
    public OdDbObjectId add(OdDbSymbolTableRecord pRecord)
    {
      OdDbObjectId _result;
      {
        lock (typeof (Handle))
        {
          OdDbObjectId tmp;
          OdDbViewportTable_add_14(_handle, (pRecord)._handle, out tmp);
          _result = tmp;
        }
      }
      return _result;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbViewportTable_dxfIn_15(
      global::System.IntPtr This,
      global::System.IntPtr pFiler);

    public new int dxfIn(OdDbDxfFiler pFiler)
    {
      lock (typeof (Handle))
      {
        int _result;
        _result = OdDbViewportTable_dxfIn_15(_handle, (pFiler)._handle);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbViewportTable_subClose_17(global::System.IntPtr This);

    public new void subClose()
    {
      lock (typeof (Handle))
      {
        OdDbViewportTable_subClose_17(_handle);
      }
    }
  }
}
