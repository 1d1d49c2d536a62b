/*
 * Exposes a native hyperlink record: its name, description and sub-location strings, a display
 * string, nesting information and an integer flag word. Getters take the native string pointer and
 * convert it through Standard.GetString. Setters marshal .NET strings as UTF-16 pointers. Every
 * call holds the lock on the Handle type, so it runs one at a time with the other wrappers that
 * take that lock.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace MelriRex
{
public class OdDbHyperlink : Handle
{
  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdDbHyperlink_ConvertFrom(IntPtr other);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdDbHyperlink_name_1(IntPtr This);

  /// <summary>
  /// LPWStr sends the string as a null-terminated UTF-16 pointer that is valid only for the
  /// duration of the call.
  /// </summary>
  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbHyperlink_setName_2(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string name);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdDbHyperlink_description_3(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbHyperlink_setDescription_4(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string description);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdDbHyperlink_subLocation_5(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbHyperlink_setSubLocation_6(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string subLocation);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdDbHyperlink_getDisplayString_7(IntPtr This);

  /// <summary>
  /// I1 reads the native result as a single byte, not a four-byte BOOL.
  /// </summary>
  [DllImport("Teigha33Unmanaged.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean OdDbHyperlink_isOutermostContainer_8(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern Int32 OdDbHyperlink_getNestedLevel_9(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern Int32 OdDbHyperlink_flags_10(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbHyperlink_setFlags_11(IntPtr This, Int32 lFlags);

  /// <summary>
  /// Unlike the other wrappers in this document, this constructor sets releaseable to false on the
  /// base Handle for every OdDbHyperlink, whether it came from ConvertFrom or from a direct
  /// construction.
  /// </summary>
  public OdDbHyperlink(IntPtr handle) : base(handle)
  {
    this.releaseable = false;
  }

  public static OdDbHyperlink ConvertFrom(Handle other)
  {
    lock (typeof(Handle))
    {
      return new OdDbHyperlink(OdDbHyperlink_ConvertFrom(other._handle));
    }
  }

  public Boolean IsValid() => (this._handle != System.IntPtr.Zero);

  /// <summary>
  /// The native export returns a pointer rather than a string, and Standard.GetString turns it into
  /// the .NET string. Description, subLocation and getDisplayString follow the same path.
  /// </summary>
  public string name()
  {
    lock (typeof(Handle))
    {
      return Standard.GetString(OdDbHyperlink_name_1(this._handle));
    }
  }

  public void setName(string name)
  {
    lock (typeof(Handle))
    {
      OdDbHyperlink_setName_2(this._handle, name);
    }
  }

  public string description()
  {
    lock (typeof(Handle))
    {
      return Standard.GetString(OdDbHyperlink_description_3(this._handle));
    }
  }

  public void setDescription(string description)
  {
    lock (typeof(Handle))
    {
      OdDbHyperlink_setDescription_4(this._handle, description);
    }
  }

  public string subLocation()
  {
    lock (typeof(Handle))
    {
      return Standard.GetString(OdDbHyperlink_subLocation_5(this._handle));
    }
  }

  public void setSubLocation(string subLocation)
  {
    lock (typeof(Handle))
    {
      OdDbHyperlink_setSubLocation_6(this._handle, subLocation);
    }
  }

  public string getDisplayString()
  {
    lock (typeof(Handle))
    {
      return Standard.GetString(OdDbHyperlink_getDisplayString_7(this._handle));
    }
  }

  public Boolean isOutermostContainer()
  {
    lock (typeof(Handle))
    {
      return OdDbHyperlink_isOutermostContainer_8(this._handle);
    }
  }

  public Int32 getNestedLevel()
  {
    lock (typeof(Handle))
    {
      return OdDbHyperlink_getNestedLevel_9(this._handle);
    }
  }

  public Int32 flags()
  {
    lock (typeof(Handle))
    {
      return OdDbHyperlink_flags_10(this._handle);
    }
  }

  /// <summary>
  /// lFlags goes to the native side unchanged. No masking or range check happens here, so every bit
  /// the caller sets is passed through.
  /// </summary>
  public void setFlags(Int32 lFlags)
  {
    lock (typeof(Handle))
    {
      OdDbHyperlink_setFlags_11(this._handle, lFlags);
    }
  }
}
} // namespace MelriRex
