/*
 * Exposes a native color object through one-to-one wrappers, each calling into the native library
 * while holding a lock on typeof(Handle). The wrapped color is read and changed by color method,
 * by separate byte-sized red, green and blue parts, by an unsigned color index, or by a color name
 * with an optional book name. Name getters pass the returned wide-char pointer to
 * Standard.GetString inside the lock, so the string is built before another wrapper call can run.
 * Instances built from an existing pointer are marked not releaseable, and no constructor here
 * creates a native color.
 */
namespace MelriRex {

using System;
using System.Runtime.InteropServices;

public class OdCmColorBase : Handle {
  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdCmColorBase* */ OdCmColorBase_ConvertFrom(IntPtr /* const OdRxObject* */ other);

  /// <summary>
  /// The only constructor here; it adopts an existing pointer and clears releaseable.
  /// </summary>
  public OdCmColorBase(IntPtr handle) : base(handle) {
    releaseable = false;
  }
  
  /// <summary>
  /// Wraps the native conversion result even when it is zero; IsValid tells the caller whether the
  /// cast produced a pointer.
  /// </summary>
  public static new OdCmColorBase ConvertFrom(Handle other) {
    OdCmColorBase ret_val;
    lock (typeof(Handle)) {
      ret_val = new OdCmColorBase(OdCmColorBase_ConvertFrom(other._handle));
    }
    return ret_val;
  }

  public bool IsValid() {
    return (_handle != System.IntPtr.Zero);
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private int /* short */ OdCmColorBase_colorMethod_1(IntPtr /* OdCmColorBase* */ This);
  /// <summary>
  /// The annotation names the native return type as short, while the signature widens it to int.
  /// </summary>
  public int colorMethod() {
    int ret_val;
    lock (typeof(Handle)) {
      ret_val = OdCmColorBase_colorMethod_1(_handle);
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private void OdCmColorBase_setColorMethod_2(IntPtr /* OdCmColorBase* */ This, int /* short */ colorMethod);
  /// <summary>
  /// Takes an int for a parameter the annotation names as a native short.
  /// </summary>
  public void setColorMethod(int colorMethod) {
    lock (typeof(Handle)) {
      OdCmColorBase_setColorMethod_2(_handle, colorMethod);
    }
  }

  /// <summary>
  /// Marshalled as a one-byte bool, matching the I1 return attribute.
  /// </summary>
  [DllImport("Teigha33Unmanaged.dll")]
  [return : MarshalAs(UnmanagedType.I1)]
  static extern private bool OdCmColorBase_isByColor_3(IntPtr /* const OdCmColorBase* */ This);
  /// <summary>
  /// Each of these predicates makes its own native call, so checking several of them takes several
  /// separate locks rather than one consistent snapshot.
  /// </summary>
  public bool isByColor() {
    bool ret_val;
    lock (typeof(Handle)) {
      ret_val = OdCmColorBase_isByColor_3(_handle);
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  [return : MarshalAs(UnmanagedType.I1)]
  static extern private bool OdCmColorBase_isByLayer_4(IntPtr /* const OdCmColorBase* */ This);
  public bool isByLayer() {
    bool ret_val;
    lock (typeof(Handle)) {
      ret_val = OdCmColorBase_isByLayer_4(_handle);
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  [return : MarshalAs(UnmanagedType.I1)]
  static extern private bool OdCmColorBase_isByBlock_5(IntPtr /* const OdCmColorBase* */ This);
  public bool isByBlock() {
    bool ret_val;
    lock (typeof(Handle)) {
      ret_val = OdCmColorBase_isByBlock_5(_handle);
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  [return : MarshalAs(UnmanagedType.I1)]
  static extern private bool OdCmColorBase_isByACI_6(IntPtr /* const OdCmColorBase* */ This);
  public bool isByACI() {
    bool ret_val;
    lock (typeof(Handle)) {
      ret_val = OdCmColorBase_isByACI_6(_handle);
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  [return : MarshalAs(UnmanagedType.I1)]
  static extern private bool OdCmColorBase_isForeground_7(IntPtr /* const OdCmColorBase* */ This);
  public bool isForeground() {
    bool ret_val;
    lock (typeof(Handle)) {
      ret_val = OdCmColorBase_isForeground_7(_handle);
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private void OdCmColorBase_setRGB_10(IntPtr /* OdCmColorBase* */ This, byte /* unsigned char */ red, byte /* unsigned char */ green, byte /* unsigned char */ blue);
  /// <summary>
  /// Sets all three parts in one native call under one lock; for example setRGB(255, 128, 0) passes
  /// those three bytes as they are.
  /// </summary>
  public void setRGB(byte red, byte green, byte blue) {
    lock (typeof(Handle)) {
      OdCmColorBase_setRGB_10(_handle, red, green, blue);
    }
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private void OdCmColorBase_setRed_11(IntPtr /* OdCmColorBase* */ This, byte /* unsigned char */ red);
  /// <summary>
  /// Changes only the red part; setting the parts one by one takes a separate lock for each, so
  /// another thread's wrapper call can run between them.
  /// </summary>
  public void setRed(byte red) {
    lock (typeof(Handle)) {
      OdCmColorBase_setRed_11(_handle, red);
    }
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private void OdCmColorBase_setGreen_12(IntPtr /* OdCmColorBase* */ This, byte /* unsigned char */ green);
  public void setGreen(byte green) {
    lock (typeof(Handle)) {
      OdCmColorBase_setGreen_12(_handle, green);
    }
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private void OdCmColorBase_setBlue_13(IntPtr /* OdCmColorBase* */ This, byte /* unsigned char */ blue);
  public void setBlue(byte blue) {
    lock (typeof(Handle)) {
      OdCmColorBase_setBlue_13(_handle, blue);
    }
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private byte /* unsigned char */ OdCmColorBase_red_14(IntPtr /* const OdCmColorBase* */ This);
  /// <summary>
  /// The byte return limits each part to 0..255.
  /// </summary>
  public byte red() {
    byte ret_val;
    lock (typeof(Handle)) {
      ret_val = OdCmColorBase_red_14(_handle);
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private byte /* unsigned char */ OdCmColorBase_green_15(IntPtr /* const OdCmColorBase* */ This);
  public byte green() {
    byte ret_val;
    lock (typeof(Handle)) {
      ret_val = OdCmColorBase_green_15(_handle);
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private byte /* unsigned char */ OdCmColorBase_blue_16(IntPtr /* const OdCmColorBase* */ This);
  public byte blue() {
    byte ret_val;
    lock (typeof(Handle)) {
      ret_val = OdCmColorBase_blue_16(_handle);
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private ushort /* unsigned short */ OdCmColorBase_colorIndex_17(IntPtr /* OdCmColorBase* */ This);
  /// <summary>
  /// Returned as an unsigned 16-bit value, so it ranges from 0 to 65535.
  /// </summary>
  public ushort colorIndex() {
    ushort ret_val;
    lock (typeof(Handle)) {
      ret_val = OdCmColorBase_colorIndex_17(_handle);
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private void OdCmColorBase_setColorIndex_18(IntPtr /* OdCmColorBase* */ This, ushort /* unsigned short */ colorIndex);
  /// <summary>
  /// The value is passed on as it is; no range check is made here.
  /// </summary>
  public void setColorIndex(ushort colorIndex) {
    lock (typeof(Handle)) {
      OdCmColorBase_setColorIndex_18(_handle, colorIndex);
    }
  }

  [DllImport("Teigha33Unmanaged.dll")]
  [return : MarshalAs(UnmanagedType.I1)]
  static extern private bool OdCmColorBase_setNames_19(IntPtr /* OdCmColorBase* */ This, [MarshalAs(UnmanagedType.LPWStr)] string /*const wchar_t* */ colorName, [MarshalAs(UnmanagedType.LPWStr)] string /*const wchar_t* */ bookName);
  /// <summary>
  /// Both strings are marshalled as null-terminated UTF-16 (LPWStr) for the call; the native
  /// one-byte bool result is returned unchanged.
  /// </summary>
  public bool setNames(string colorName, string bookName) {
    bool ret_val;
    lock (typeof(Handle)) {
      ret_val = OdCmColorBase_setNames_19(_handle, colorName, bookName);
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  [return : MarshalAs(UnmanagedType.I1)]
  static extern private bool OdCmColorBase_setNames_20(IntPtr /* OdCmColorBase* */ This, [MarshalAs(UnmanagedType.LPWStr)] string /*const wchar_t* */ colorName);
  /// <summary>
  /// Overload that sends only the color name; the bookName argument is not passed at all.
  /// </summary>
  public bool setNames(string colorName) {
    bool ret_val;
    lock (typeof(Handle)) {
      ret_val = OdCmColorBase_setNames_20(_handle, colorName);
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* const wchar_t* */ OdCmColorBase_colorName_21(IntPtr /* const OdCmColorBase* */ This);
  /// <summary>
  /// The native pointer is turned into a managed string while the lock is still held.
  /// </summary>
  public string colorName() {
    string ret_val;
    lock (typeof(Handle)) {
      ret_val = Standard.GetString(OdCmColorBase_colorName_21(_handle));
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* const wchar_t* */ OdCmColorBase_bookName_22(IntPtr /* const OdCmColorBase* */ This);
  public string bookName() {
    string ret_val;
    lock (typeof(Handle)) {
      ret_val = Standard.GetString(OdCmColorBase_bookName_22(_handle));
    }
    return ret_val;
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* const wchar_t* */ OdCmColorBase_colorNameForDisplay_23(IntPtr /* const OdCmColorBase* */ This);
  /// <summary>
  /// Uses its own native entry point, separate from colorName and bookName.
  /// </summary>
  public string colorNameForDisplay() {
    string ret_val;
    lock (typeof(Handle)) {
      ret_val = Standard.GetString(OdCmColorBase_colorNameForDisplay_23(_handle));
    }
    return ret_val;
  }
}

} // namespace MelriRex
