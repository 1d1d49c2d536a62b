/*
 * Wraps a native hyperlink protocol-extension object that counts and detects hyperlinks on a
 * database object. Each method reads its native pointer, calls the matching native export while
 * holding the lock on the Handle type, and returns the result or wraps it. That lock serializes
 * the call against every other wrapper call here that takes it. An instance comes either from an
 * existing pointer or from the parameterless constructor, which asks the native side to create
 * one.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
public class OdDbEntityHyperlinkPE : Handle
{
  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdDbEntityHyperlinkPE_ConvertFrom(IntPtr other);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdDbEntityHyperlinkPE_Create_1();

  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdDbEntityHyperlinkPE_isA_5(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdDbEntityHyperlinkPE_queryX_6(IntPtr This, IntPtr protocolClass);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern UInt32 OdDbEntityHyperlinkPE_getHyperlinkCount_18(IntPtr This, IntPtr pObject, Boolean ignoreBlockDefinition);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern UInt32 OdDbEntityHyperlinkPE_getHyperlinkCount_19(IntPtr This, IntPtr pObject);

  /// <summary>
  /// I1 marshals the native result as a one-byte boolean, not the default four-byte Windows BOOL.
  /// </summary>
  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean OdDbEntityHyperlinkPE_hasHyperlink_22(IntPtr This, IntPtr pObject, Boolean ignoreBlockDefinition);

  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean OdDbEntityHyperlinkPE_hasHyperlink_23(IntPtr This, IntPtr pObject);

  public OdDbEntityHyperlinkPE(IntPtr handle) : base(handle)
  {
  }

  /// <summary>
  /// Hands other's pointer to the native conversion export and wraps whatever comes back. A zero
  /// pointer only shows up later, as IsValid returning false. A null other throws before the native
  /// call.
  /// </summary>
  public static OdDbEntityHyperlinkPE ConvertFrom(Handle other)
  {
    lock (typeof(Handle))
    {
      return new OdDbEntityHyperlinkPE(OdDbEntityHyperlinkPE_ConvertFrom(other._handle));
    }
  }

  public Boolean IsValid() => (this._handle != System.IntPtr.Zero);

  /// <summary>
  /// Starts the base with a zero pointer and then stores the pointer the native create export
  /// returns. If creation yields zero, IsValid reports false.
  /// </summary>
  public OdDbEntityHyperlinkPE() : base(System.IntPtr.Zero)
  {
    lock (typeof(Handle))
    {
      this._handle = OdDbEntityHyperlinkPE_Create_1();
    }
  }

  public OdRxClass isA()
  {
    lock (typeof(Handle))
    {
      return new OdRxClass(OdDbEntityHyperlinkPE_isA_5(this._handle));
    }
  }

  public OdRxObject queryX(OdRxClass protocolClass)
  {
    lock (typeof(Handle))
    {
      return new OdRxObject(OdDbEntityHyperlinkPE_queryX_6(this._handle, protocolClass._handle));
    }
  }

  /// <summary>
  /// With the flag and without it, the call goes to two separate native exports. The shorter
  /// overload does not pass the flag, so the native side decides that case.
  /// </summary>
  public UInt32 getHyperlinkCount(OdDbObject pObject, Boolean ignoreBlockDefinition)
  {
    lock (typeof(Handle))
    {
      return OdDbEntityHyperlinkPE_getHyperlinkCount_18(this._handle, pObject._handle, ignoreBlockDefinition);
    }
  }

  public UInt32 getHyperlinkCount(OdDbObject pObject)
  {
    lock (typeof(Handle))
    {
      return OdDbEntityHyperlinkPE_getHyperlinkCount_19(this._handle, pObject._handle);
    }
  }

  /// <summary>
  /// Like getHyperlinkCount, the two overloads reach different exports. Both pass pObject's
  /// pointer, so a null pObject throws here.
  /// </summary>
  public Boolean hasHyperlink(OdDbObject pObject, Boolean ignoreBlockDefinition)
  {
    lock (typeof(Handle))
    {
      return OdDbEntityHyperlinkPE_hasHyperlink_22(this._handle, pObject._handle, ignoreBlockDefinition);
    }
  }

  public Boolean hasHyperlink(OdDbObject pObject)
  {
    lock (typeof(Handle))
    {
      return OdDbEntityHyperlinkPE_hasHyperlink_23(this._handle, pObject._handle);
    }
  }
}
} // namespace MelriRex
