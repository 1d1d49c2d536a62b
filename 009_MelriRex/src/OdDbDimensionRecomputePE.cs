/*
 * Exposes a native protocol-extension object whose single specific operation,
 * recomputeDimMeasurement, hands an OdDbDimension pointer to the native library. ConvertFrom, isA,
 * queryX and IsValid follow the same pattern as the viewport-data wrapper, each native call made
 * under the shared typeof(Handle) lock.
 */
using System;
using System.Runtime.InteropServices;


namespace MelriRex
{
  public class OdDbDimensionRecomputePE : Handle
  {
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimensionRecomputePE_ConvertFrom")]
    static extern IntPtr OdDbDimensionRecomputePE_ConvertFrom(IntPtr other);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimensionRecomputePE_isA_4")]
    static extern IntPtr OdDbDimensionRecomputePE_isA_4(IntPtr This);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimensionRecomputePE_queryX_5")]
    static extern IntPtr OdDbDimensionRecomputePE_queryX_5(IntPtr This, IntPtr protocolClass);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimensionRecomputePE_recomputeDimMeasurement_10")]
    static extern void OdDbDimensionRecomputePE_recomputeDimMeasurement_10(IntPtr This, IntPtr pDimension);

    /// <summary>
    /// Unlike the viewport-data wrapper, the constructor does not touch releaseable, so the base
    /// constructor's setting stands.
    /// </summary>
    public OdDbDimensionRecomputePE(IntPtr handle) : base(handle)
    {
    }

    /// <summary>
    /// The returned pointer is wrapped unchecked, so callers should check IsValid before use; a
    /// null other throws when its _handle is read.
    /// </summary>
    public static OdDbDimensionRecomputePE ConvertFrom(Handle other)
    {
      OdDbDimensionRecomputePE ret;

      lock (typeof(Handle))
      {
        ret = new OdDbDimensionRecomputePE(OdDbDimensionRecomputePE_ConvertFrom(other._handle));
      }

      return ret;
    }

    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    public OdRxClass isA()
    {
      OdRxClass ret;

      lock (typeof(Handle))
      {
        ret = new OdRxClass(OdDbDimensionRecomputePE_isA_4(_handle));
      }

      return ret;
    }

    public OdRxObject queryX(OdRxClass protocolClass)
    {
      OdRxObject ret;

      lock (typeof(Handle))
      {
        ret = new OdRxObject(OdDbDimensionRecomputePE_queryX_5(_handle, protocolClass._handle));
      }

      return ret;
    }

    /// <summary>
    /// pDimension must be non-null because its _handle is read before the native call. The method
    /// returns nothing, so no outcome is reported to the caller.
    /// </summary>
    public void recomputeDimMeasurement(OdDbDimension pDimension)
    {
      lock (typeof(Handle))
      {
        OdDbDimensionRecomputePE_recomputeDimMeasurement_10(_handle, pDimension._handle);
      }
    }
  }
}
