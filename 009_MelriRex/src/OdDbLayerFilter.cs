/*
 * Exposes a native layer filter to managed code, where each method passes its own pointer, plus
 * any argument's pointer, to a matching native entry point and wraps the returned value. Instances
 * come from the parameterless constructor, from an existing pointer, or from ConvertFrom on
 * another Handle. Every native call runs inside a lock on typeof(Handle), the same lock the other
 * wrapper here uses, so no two of these calls run at once.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
  public class OdDbLayerFilter : OdDbFilter
  {
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbLayerFilter_ConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbLayerFilter_Create_1();
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbLayerFilter_indexClass_3(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbLayerFilter_isValid_4(IntPtr This, IntPtr pDb);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbLayerFilter_isValid_5(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLayerFilter_add_6(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String layerName);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLayerFilter_remove_7(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String layerName);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbLayerFilter_getAt_8(IntPtr This, int layerIndex);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbLayerFilter_layerCount_9(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbLayerFilter_dwgInFields_10(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLayerFilter_dwgOutFields_11(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbLayerFilter_dxfInFields_12(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLayerFilter_dxfOutFields_13(IntPtr This, IntPtr pFiler);
    public OdDbLayerFilter(IntPtr handle) : base(handle)
    {
    }

    public static OdDbLayerFilter ConvertFrom(Handle other)
    {
      OdDbLayerFilter result;
      // A null other throws NullReferenceException before the native call, and a zero result is
      // still wrapped, so callers should check IsValid.
      lock (typeof(Handle))
      {
        var val = OdDbLayerFilter_ConvertFrom(other._handle);
        result = new OdDbLayerFilter(val);
      }

      return result;
    }

    /// <summary>
    /// Tests only whether the managed pointer is non-zero, unlike isValid, which asks the native
    /// object.
    /// </summary>
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    /// <summary>
    /// Starts the base with a zero pointer, then fills _handle from the native create call once the
    /// lock is held.
    /// </summary>
    public OdDbLayerFilter() : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        _handle = OdDbLayerFilter_Create_1();
      }
    }

    public OdRxClass indexClass()
    {
      OdRxClass result;
      lock (typeof(Handle))
      {
        var val = OdDbLayerFilter_indexClass_3(_handle);
        result = new OdRxClass(val);
      }

      return result;
    }

    /// <summary>
    /// pDb must not be null, because its _handle is read before the native check runs.
    /// </summary>
    public bool isValid(OdDbDatabase pDb)
    {
      bool result;
      lock (typeof(Handle))
      {
        result = OdDbLayerFilter_isValid_4(_handle, pDb._handle);
      }

      return result;
    }

    public bool isValid()
    {
      bool result;
      lock (typeof(Handle))
      {
        result = OdDbLayerFilter_isValid_5(_handle);
      }

      return result;
    }

    /// <summary>
    /// Nothing is checked on the managed side, so a null layerName reaches the native call as a
    /// null pointer.
    /// </summary>
    public void add(String layerName)
    {
      lock (typeof(Handle))
      {
        OdDbLayerFilter_add_6(_handle, layerName);
      }
    }

    public void remove(String layerName)
    {
      lock (typeof(Handle))
      {
        OdDbLayerFilter_remove_7(_handle, layerName);
      }
    }

    /// <summary>
    /// The returned native string pointer is converted with Standard.GetString before the lock is
    /// released.
    /// </summary>
    public String getAt(int layerIndex)
    {
      String result;
      lock (typeof(Handle))
      {
        var val = OdDbLayerFilter_getAt_8(_handle, layerIndex);
        result = Standard.GetString(val);
      }

      return result;
    }

    public int layerCount()
    {
      int result;
      lock (typeof(Handle))
      {
        result = OdDbLayerFilter_layerCount_9(_handle);
      }

      return result;
    }

    /// <summary>
    /// Reads the filter's fields from a DWG filer and returns the native int result unchanged, and
    /// pFiler must not be null.
    /// </summary>
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
      int result;
      lock (typeof(Handle))
      {
        result = OdDbLayerFilter_dwgInFields_10(_handle, pFiler._handle);
      }

      return result;
    }

    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
      {
        OdDbLayerFilter_dwgOutFields_11(_handle, pFiler._handle);
      }
    }

    /// <summary>
    /// This is the DXF counterpart of dwgInFields and has the same non-null rule for pFiler.
    /// </summary>
    public int dxfInFields(OdDbDxfFiler pFiler)
    {
      int result;
      lock (typeof(Handle))
      {
        result = OdDbLayerFilter_dxfInFields_12(_handle, pFiler._handle);
      }

      return result;
    }

    /// <summary>
    /// Writes this filter's fields to a DXF filer, as dwgOutFields does for DWG, and neither
    /// returns a result to check.
    /// </summary>
    public void dxfOutFields(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
      {
        OdDbLayerFilter_dxfOutFields_13(_handle, pFiler._handle);
      }
    }
  }
}
