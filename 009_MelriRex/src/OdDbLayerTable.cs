/*
 * Wraps a native layer table held by its handle and adds one native call, to the symbol-table
 * wrapper, that marks the layers in use. Each native call runs under a lock on typeof(Handle), so
 * calls made through these wrappers never overlap.
 */
namespace MelriRex
{
  using System;
  using System.Runtime.InteropServices;

  public class OdDbLayerTable : OdDbSymbolTable
  {

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbLayerTable_ConvertFrom (IntPtr other);

    public OdDbLayerTable(IntPtr handle) :
      base(handle)
    {

    }

    public static OdDbLayerTable ConvertFrom (Handle other)
    {
      lock (typeof(Handle))
      {
        // A null other throws before any native call is made.
        return new OdDbLayerTable(OdDbLayerTable_ConvertFrom(other._handle));
      }
    }

    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }
    #region Constructors

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbLayerTable_Create_1 ();

    /// <summary>
    /// Constructor without parameters
    /// </summary>
    /// <returns>OdDbLayerTable</returns>
    public OdDbLayerTable() : 
      base(System.IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        // The base constructor received a zero handle, so the native object is created and stored
        // only here, inside the lock.
        this._handle = OdDbLayerTable_Create_1();
      }
    }

    #endregion
    #region Methods
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLayerTable_generateUsageData_4(IntPtr This);

    /// <summary>
    /// Method generateUsageData: this function checks all dependent entities and
    /// marks layers that are in use
    /// </summary>
    public void generateUsageData()
    {
      lock (typeof(Handle))
      {
        OdDbLayerTable_generateUsageData_4(_handle);
      }
    }
    #endregion
  }
}
