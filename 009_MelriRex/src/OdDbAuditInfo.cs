/*
 * Wraps a native audit-info object whose pointer sits in the inherited _handle, and forwards each
 * call to an exported function of the unmanaged library. Every native call in the class is made
 * while holding the lock on typeof(Handle), which every wrapper class shares, so these calls
 * cannot overlap with any other wrapper's native call. An instance either adopts an existing
 * pointer or comes from ConvertFrom, which asks native code to reinterpret another wrapper's
 * pointer. IsValid checks whether that pointer is usable.
 */
namespace MelriRex
{
  #region Using directives

  using System;
  using System.Runtime.InteropServices;

  #endregion

  public class OdDbAuditInfo : Handle
  {
    #region Constructors
    #region Unmanaged library functions
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAuditInfo_ConvertFrom")]
    private static extern IntPtr OdDbAuditInfo_ConvertFrom(IntPtr other);
    #endregion
    #region Handle constructor

    /// <summary>
    /// Adopts the pointer without checking it, so a zero pointer gives an instance whose IsValid
    /// returns false.
    /// </summary>
    public OdDbAuditInfo(IntPtr handle) : base(handle)
    {
      // Set after the base constructor runs, so every audit-info wrapper has this flag false,
      // whether it came from this constructor directly or through ConvertFrom.
      this.releaseable = false;
    }
    /// <summary>
    /// Converts to OdDbAuditInfo from other Handle-derived type.
    /// </summary>
    /// <returns>
    /// OdDbAuditInfo wrapping the converted reference; its handle is invalid
    /// if the input cannot be passed to unmanaged code as OdDbAuditInfo.
    /// </returns>
    public static OdDbAuditInfo ConvertFrom(Handle other)
    {
      lock (typeof(Handle))
      {
        // A null other throws NullReferenceException while reading _handle, before native code
        // runs, and the lock is still released because lock uses try/finally.
        return new OdDbAuditInfo(OdDbAuditInfo_ConvertFrom(other._handle));
      }
    }
    /// <summary>
    /// Determines if the object represents a valid reference to 
    /// the unmanaged object.
    /// </summary>
    public bool IsValid()
    {
      // Only a zero pointer counts as invalid; a non-zero pointer is not checked any further.
      return this._handle != IntPtr.Zero;
    }
    #endregion
    #endregion
    #region Methods
    #region Unmanaged library functions
    /// <summary>
    /// The marshaler passes each string as a pointer to a null-terminated UTF-16 buffer that lasts
    /// for the call; a null C# string is passed as a null pointer.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAuditInfo_printError_1")]
    private static extern void OdDbAuditInfo_printError_1(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string value, [MarshalAs(UnmanagedType.LPWStr)] string validation, [MarshalAs(UnmanagedType.LPWStr)] string defaultValue);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAuditInfo_printError_2")]
    private static extern void OdDbAuditInfo_printError_2(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string value, [MarshalAs(UnmanagedType.LPWStr)] string validation);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAuditInfo_printError_3")]
    private static extern void OdDbAuditInfo_printError_3(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string value);
    /// <summary>
    /// These three imports take the raw native pointer of an object wrapper in place of the leading
    /// name string.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAuditInfo_printError_4")]
    private static extern void OdDbAuditInfo_printError_4(IntPtr This, IntPtr pObject, [MarshalAs(UnmanagedType.LPWStr)] string value, [MarshalAs(UnmanagedType.LPWStr)] string validation, [MarshalAs(UnmanagedType.LPWStr)] string defaultValue);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAuditInfo_printError_5")]
    private static extern void OdDbAuditInfo_printError_5(IntPtr This, IntPtr pObject, [MarshalAs(UnmanagedType.LPWStr)] string value, [MarshalAs(UnmanagedType.LPWStr)] string validation);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAuditInfo_printError_6")]
    private static extern void OdDbAuditInfo_printError_6(IntPtr This, IntPtr pObject, [MarshalAs(UnmanagedType.LPWStr)] string value);
    #endregion
    /// <summary>
    /// Each overload calls its own native entry point; the shorter ones do not fill in missing
    /// trailing strings on this side.
    /// </summary>
    public void printError(string name, string value, string validation, string defaultValue)
    {
      lock (typeof(Handle))
      {
        OdDbAuditInfo_printError_1(_handle, name, value, validation, defaultValue);
      }
    }
    
    public void printError(string name, string value, string validation)
    {
      lock (typeof(Handle))
      {
        OdDbAuditInfo_printError_2(_handle, name, value, validation);
      }
    }
    
    public void printError(string name, string value)
    {
      lock (typeof(Handle))
      {
        OdDbAuditInfo_printError_3(_handle, name, value);
      }
    }
    
    public void printError(OdRxObject pObject, string value, string validation, string defaultValue)
    {
      lock (typeof(Handle))
      {
        // pObject._handle is read inside the lock, so a null pObject throws NullReferenceException
        // there and the lock is released on the way out.
        OdDbAuditInfo_printError_4(_handle, pObject._handle, value, validation, defaultValue);
      }
    }
    
    public void printError(OdRxObject pObject, string value, string validation)
    {
      lock (typeof(Handle))
      {
        OdDbAuditInfo_printError_5(_handle, pObject._handle, value, validation);
      }
    }
    
    public void printError(OdRxObject pObject, string value)
    {
      lock (typeof(Handle))
      {
        OdDbAuditInfo_printError_6(_handle, pObject._handle, value);
      }
    }
    #endregion
  }
}
