/*
 * Wraps a native drawing-database object that carries a show-frame setting. Each wrapper method
 * passes the stored native pointer as the first argument of a P/Invoke call into
 * Teigha33Unmanaged.dll. Every such call runs under a lock on typeof(Handle), the same object all
 * the wrappers here lock, so their calls into the library run one at a time. An instance comes
 * either from the parameterless constructor, which asks the library to create the object, or from
 * ConvertFrom and the pointer constructor, which wrap a pointer that already exists.
 */
namespace MelriRex {
  using System;
  using System.Runtime.InteropServices;

  public class OdDbWipeoutVariables : OdDbObject
  {
    #region DLL Import
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbWipeoutVariables_ConvertFrom(IntPtr other);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbWipeoutVariables_isA_4(IntPtr This);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbWipeoutVariables_queryX_5(IntPtr This, IntPtr protocolClass);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbWipeoutVariables_Create_10();

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbWipeoutVariables_dwgInFields_11(IntPtr This, IntPtr pFiler);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbWipeoutVariables_dwgOutFields_12(IntPtr This, IntPtr pFiler);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbWipeoutVariables_dxfInFields_13(IntPtr This, IntPtr pFiler);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbWipeoutVariables_dxfOutFields_14(IntPtr This, IntPtr pFiler);

    [DllImport("Teigha33Unmanaged.dll")]
#pragma warning disable 0626
    [return: MarshalAsAttribute(UnmanagedType.I1)]
#pragma warning restore 0626
    static extern bool OdDbWipeoutVariables_showFrame_15(IntPtr This);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbWipeoutVariables_setShowFrame_16(IntPtr This, bool showFrame);
    #endregion

    public OdDbWipeoutVariables(IntPtr handle)
      : base(handle)
    {
    }
    /// <summary>
    /// Runs the native conversion on the other handle's pointer and wraps the result without
    /// checking it, so a zero pointer still yields an object and only IsValid reveals it; a null
    /// other throws before the native call.
    /// </summary>
    public static new OdDbWipeoutVariables ConvertFrom(Handle other)
    {
      lock (typeof(Handle))
      {
        return new OdDbWipeoutVariables(OdDbWipeoutVariables_ConvertFrom(other._handle));
      }
    }

    /// <summary>
    /// Reads only the managed field, so it takes no lock; it tests for a nonzero pointer, not
    /// whether the native object is still alive.
    /// </summary>
    public new bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    /// <summary>
    /// Declared new, so it hides the base member: a call through an OdDbObject reference runs the
    /// base version instead of this one.
    /// </summary>
    public new OdRxClass isA()
    {
      lock (typeof(Handle))
      {
        return new OdRxClass(OdDbWipeoutVariables_isA_4(_handle));
      }
    }

    /// <summary>
    /// The returned pointer is wrapped as it comes, with no zero check here.
    /// </summary>
    public new OdRxObject queryX(OdRxClass protocolClass)
    {
      lock (typeof(Handle))
      {
        return new OdRxObject(OdDbWipeoutVariables_queryX_5(_handle, protocolClass._handle));
      }
    }

    /// <summary>
    /// The base starts with a zero pointer, and the pointer from the native create call is stored
    /// inside the lock; no flag is changed, so the base defaults stay in effect.
    /// </summary>
    public OdDbWipeoutVariables()
      : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        _handle = OdDbWipeoutVariables_Create_10();
      }
    }

    /// <summary>
    /// Returns the native int status unchanged; the filer goes by its native handle, so a null
    /// pFiler throws before the call.
    /// </summary>
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
      {
        return OdDbWipeoutVariables_dwgInFields_11(_handle, pFiler._handle);
      }
    }

    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
      {
        OdDbWipeoutVariables_dwgOutFields_12(_handle, pFiler._handle);
      }
    }

    public int dxfInFields(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
      {
        return OdDbWipeoutVariables_dxfInFields_13(_handle, pFiler._handle);
      }
    }

    public void dxfOutFields(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
      {
        OdDbWipeoutVariables_dxfOutFields_14(_handle, pFiler._handle);
      }
    }

    /// <summary>
    /// The native result is marshalled as a one-byte boolean.
    /// </summary>
    public bool showFrame()
    {
      lock (typeof(Handle))
      {
        return OdDbWipeoutVariables_showFrame_15(_handle);
      }
    }

    public void setShowFrame(bool showFrame)
    {
      lock (typeof(Handle))
      {
        OdDbWipeoutVariables_setShowFrame_16(_handle, showFrame);
      }
    }
  }
}
