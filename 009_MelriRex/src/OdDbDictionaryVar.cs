/*
 * Wraps a native dictionary-variable object in a managed class: each public method forwards to a
 * matching export in the unmanaged library through the pointer in _handle, which the class
 * inherits from its base. An instance comes from the default constructor, which asks the library
 * to create a new native object; from ConvertFrom, which re-types another wrapper's pointer; or
 * from a raw pointer. The value can be set in several types through the setValue overloads, read
 * as a string through value(), and read back typed through valueAs. The filer methods pass a
 * filer's pointer across for input and output, and every call runs under one lock on
 * typeof(Handle).
 */
namespace MelriRex
{
  using System;
  using System.Runtime.InteropServices;

  public class OdDbDictionaryVar: OdDbObject
  {
    /// <summary>
    /// Only this import names its entry point; the others use the default, which is the method name
    /// itself. The numeric suffixes give each overload its own export, since flat exported
    /// functions cannot share a name.
    /// </summary>
    [DllImportAttribute("Teigha33Unmanaged.dll", EntryPoint = "OdDbDictionaryVar_ConvertFrom")]
    private extern static IntPtr OdDbDictionaryVar_ConvertFrom(IntPtr other);
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static IntPtr OdDbDictionaryVar_Create_1();
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static Int16 OdDbDictionaryVar_getSchema_3(IntPtr This);
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static void OdDbDictionaryVar_setSchema_4(IntPtr This, Int16 schemaNumber);
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static IntPtr OdDbDictionaryVar_value_5(IntPtr This);
    /// <summary>
    /// I1 marshals the native result as a one-byte bool; without it the marshaller would read a
    /// four-byte BOOL and could pick up stray upper bytes.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static Boolean OdDbDictionaryVar_valueAs_7(IntPtr This, ref Int32 val);
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static Boolean OdDbDictionaryVar_valueAs_8(IntPtr This, ref Boolean val);
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static Boolean OdDbDictionaryVar_valueAs_9(IntPtr This, ref Double val);
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static Boolean OdDbDictionaryVar_valueAs_10(IntPtr This, ref OdGePoint2d val);
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static Boolean OdDbDictionaryVar_valueAs_11(IntPtr This, ref OdGePoint3d val);
    /// <summary>
    /// LPWStr passes the string as a pointer to a null-terminated UTF-16 buffer, which the
    /// marshaller keeps alive only for the length of the call.
    /// </summary>
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static void OdDbDictionaryVar_setValue_12(IntPtr This, [MarshalAsAttribute(UnmanagedType.LPWStr)] string val);
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static void OdDbDictionaryVar_setValue_13(IntPtr This, Int32 val);
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static void OdDbDictionaryVar_setValue_14(IntPtr This, Boolean val);
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static void OdDbDictionaryVar_setValue_15(IntPtr This, Double val);
    /// <summary>
    /// The point structs go by ref, so the native side receives a pointer to the caller's copy
    /// rather than a copy on the stack.
    /// </summary>
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static void OdDbDictionaryVar_setValue_16(IntPtr This, ref OdGePoint2d val);
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static void OdDbDictionaryVar_setValue_17(IntPtr This, ref OdGePoint3d val);
    /// <summary>
    /// The filer imports take the filer's raw pointer, and their Int32 results are handed back to
    /// callers unchanged.
    /// </summary>
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static Int32 OdDbDictionaryVar_dxfIn_18(IntPtr This, IntPtr pFiler);
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static Int32 OdDbDictionaryVar_dwgInFields_19(IntPtr This, IntPtr pFiler);
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static void OdDbDictionaryVar_dwgOutFields_20(IntPtr This, IntPtr pFiler);
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static Int32 OdDbDictionaryVar_dxfInFields_21(IntPtr This, IntPtr pFiler);
    [DllImportAttribute("Teigha33Unmanaged.dll")]
    private extern static void OdDbDictionaryVar_dxfOutFields_22(IntPtr This, IntPtr pFiler);
    /// <summary>
    /// Wraps an existing native pointer as is: nothing is created, converted or checked here.
    /// </summary>
    public OdDbDictionaryVar(IntPtr handle): base(handle)
    {
    }
    /// <summary>
    /// The wrapper is built around whatever pointer the native conversion returns for other's
    /// pointer, and IsValid reports whether that pointer is non-zero.
    /// </summary>
    public static OdDbDictionaryVar ConvertFrom(Handle other)
    {
      OdDbDictionaryVar ret_val;
      // Every wrapper method locks this same Type object, so native calls from all threads pass
      // through one process-wide monitor; Exit sits in finally so an exception during the call
      // cannot leave the lock held.
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        ret_val = new OdDbDictionaryVar(OdDbDictionaryVar_ConvertFrom(other._handle));
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
      return ret_val;
    }
    /// <summary>
    /// Only compares against zero; a non-zero pointer is not otherwise checked.
    /// </summary>
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }
    /// <summary>
    /// The base first gets a zero pointer, and the new native object's pointer is stored afterwards
    /// under the lock, so IsValid stays false until the create call has returned.
    /// </summary>
    public OdDbDictionaryVar(): base(IntPtr.Zero)
    {
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        _handle = OdDbDictionaryVar_Create_1();
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
    }
    public Int16 getSchema()
    {
      Int16 ret_val;
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        ret_val = OdDbDictionaryVar_getSchema_3(_handle);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
      return ret_val;
    }
    public void setSchema(Int16 schemaNumber)
    {
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        OdDbDictionaryVar_setSchema_4(_handle, schemaNumber);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
    }
    /// <summary>
    /// Standard.GetString turns the returned pointer into a managed string inside the lock, so the
    /// conversion finishes before another wrapper call can run.
    /// </summary>
    public string value()
    {
      string ret_val;
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        ret_val = Standard.GetString(OdDbDictionaryVar_value_5(_handle));
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
      return ret_val;
    }
    /// <summary>
    /// val is passed by ref so the native side can write the converted value straight into the
    /// caller's variable; the bool result is returned exactly as the native function gives it.
    /// </summary>
    public bool valueAs(ref Int32 val)
    {
      bool ret_val;
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        ret_val = OdDbDictionaryVar_valueAs_7(_handle, ref val);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
      return ret_val;
    }
    public bool valueAs(ref Boolean val)
    {
      bool ret_val;
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        ret_val = OdDbDictionaryVar_valueAs_8(_handle, ref val);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
      return ret_val;
    }
    public bool valueAs(ref Double val)
    {
      bool ret_val;
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        ret_val = OdDbDictionaryVar_valueAs_9(_handle, ref val);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
      return ret_val;
    }
    /// <summary>
    /// The point overloads follow the same pattern, with the struct filled in place through the
    /// reference.
    /// </summary>
    public bool valueAs(ref OdGePoint2d val)
    {
      bool ret_val;
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        ret_val = OdDbDictionaryVar_valueAs_10(_handle, ref val);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
      return ret_val;
    }
    public bool valueAs(ref OdGePoint3d val)
    {
      bool ret_val;
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        ret_val = OdDbDictionaryVar_valueAs_11(_handle, ref val);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
      return ret_val;
    }
    /// <summary>
    /// Each setValue overload forwards its argument in its own type to a separate export, so the
    /// overload the compiler picks decides which native setter runs.
    /// </summary>
    public void setValue(string val)
    {
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        OdDbDictionaryVar_setValue_12(_handle, val);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
    }
    public void setValue(Int32 val)
    {
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        OdDbDictionaryVar_setValue_13(_handle, val);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
    }
    public void setValue(Boolean val)
    {
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        OdDbDictionaryVar_setValue_14(_handle, val);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
    }
    public void setValue(Double val)
    {
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        OdDbDictionaryVar_setValue_15(_handle, val);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
    }
    /// <summary>
    /// The point is taken by ref only so it can be handed over as a pointer; callers must pass a
    /// variable rather than an expression.
    /// </summary>
    public void setValue(ref OdGePoint2d val)
    {
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        OdDbDictionaryVar_setValue_16(_handle, ref val);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
    }
    public void setValue(ref OdGePoint3d val)
    {
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        OdDbDictionaryVar_setValue_17(_handle, ref val);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
    }
    /// <summary>
    /// pFiler._handle is read inside the try, so a null filer throws there and the finally block
    /// still releases the lock.
    /// </summary>
    public Int32 dxfIn(OdDbDxfFiler pFiler)
    {
      Int32 ret_val;
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        ret_val = OdDbDictionaryVar_dxfIn_18(_handle, pFiler._handle);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
      return ret_val;
    }
    /// <summary>
    /// Returns the native status for reading the fields from a DWG filer without interpreting it.
    /// </summary>
    public Int32 dwgInFields(OdDbDwgFiler pFiler)
    {
      Int32 ret_val;
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        ret_val = OdDbDictionaryVar_dwgInFields_19(_handle, pFiler._handle);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
      return ret_val;
    }
    /// <summary>
    /// Returns nothing, unlike the input methods, so this wrapper has no status for the caller to
    /// check.
    /// </summary>
    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        OdDbDictionaryVar_dwgOutFields_20(_handle, pFiler._handle);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
    }
    /// <summary>
    /// Same shape as dwgInFields, but for a DXF filer; the result is passed through untouched.
    /// </summary>
    public Int32 dxfInFields(OdDbDxfFiler pFiler)
    {
      Int32 ret_val;
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        ret_val = OdDbDictionaryVar_dxfInFields_21(_handle, pFiler._handle);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
      return ret_val;
    }
    /// <summary>
    /// Mirrors dwgOutFields for a DXF filer and likewise returns no status.
    /// </summary>
    public void dxfOutFields(OdDbDxfFiler pFiler)
    {
      System.Type t = typeof (Handle);
      System.Threading.Monitor.Enter(t);
      try
      {
        OdDbDictionaryVar_dxfOutFields_22(_handle, pFiler._handle);
      }
      finally
      {
        System.Threading.Monitor.Exit(t);
      }
    }
  }
}
