/*
 * Mirrors a native colour value as a 4-byte struct and routes every getter and setter through the
 * native library. The struct is passed by reference, so native code reads and writes the field in
 * place. A colour method can be set and queried, an index or red, green and blue channels can be
 * written and read, and several predicates report which kind of colour is held. Each call takes
 * the lock on the Handle type object. Because the struct is a value type, changes land only on the
 * variable a method is called on.
 */
using System.Runtime.InteropServices;

namespace MelriRex
{
    public struct OdCmEntityColor
    {
    uint value; // the 4-byte colour the native calls read and write
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdCmEntityColor_setColorMethod_5(ref OdCmEntityColor This, int colorMethod);

    /// <summary>
    /// Passing ref this lets the native call rewrite value directly. Called on a copy, such as a
    /// value returned from a property or a defensive copy of a readonly field, the change is made
    /// to that copy and is lost.
    /// </summary>
    public void setColorMethod(int colorMethod)
    {
      lock (typeof (Handle))
      {
        OdCmEntityColor_setColorMethod_5(ref this, colorMethod);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdCmEntityColor_colorMethod_6(ref OdCmEntityColor This);

    /// <summary>
    /// Returns the method as a plain int, and no managed enum constrains the values passed to or
    /// returned from the native side.
    /// </summary>
    public int colorMethod()
    {
      lock (typeof (Handle))
      {
        int _result;
        _result = OdCmEntityColor_colorMethod_6(ref this);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdCmEntityColor_setColorIndex_9(ref OdCmEntityColor This, short colorIndex);

    /// <summary>
    /// The index is passed as a 16-bit short, and this wrapper does no range check before the
    /// native call.
    /// </summary>
    public void setColorIndex(short colorIndex)
    {
      lock (typeof (Handle))
      {
        OdCmEntityColor_setColorIndex_9(ref this, colorIndex);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern short OdCmEntityColor_colorIndex_10(ref OdCmEntityColor This);

    public short colorIndex()
    {
      lock (typeof (Handle))
      {
        short _result;
        _result = OdCmEntityColor_colorIndex_10(ref this);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdCmEntityColor_setRGB_11(
      ref OdCmEntityColor This,
      byte red,
      byte green,
      byte blue);

    /// <summary>
    /// Sets all three channels in one native call, whereas setRed, setGreen and setBlue each make a
    /// separate call and take the lock again.
    /// </summary>
    public void setRGB(byte red, byte green, byte blue)
    {
      lock (typeof (Handle))
      {
        OdCmEntityColor_setRGB_11(ref this, red, green, blue);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdCmEntityColor_setRed_12(ref OdCmEntityColor This, byte red);

    public void setRed(byte red)
    {
      lock (typeof (Handle))
      {
        OdCmEntityColor_setRed_12(ref this, red);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdCmEntityColor_setGreen_13(ref OdCmEntityColor This, byte green);

    public void setGreen(byte green)
    {
      lock (typeof (Handle))
      {
        OdCmEntityColor_setGreen_13(ref this, green);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdCmEntityColor_setBlue_14(ref OdCmEntityColor This, byte blue);

    public void setBlue(byte blue)
    {
      lock (typeof (Handle))
      {
        OdCmEntityColor_setBlue_14(ref this, blue);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern byte OdCmEntityColor_red_15(ref OdCmEntityColor This);

    /// <summary>
    /// The getters also pass the struct by reference even though they only return a byte. On a
    /// readonly field the compiler calls them on a defensive copy, so the read still works.
    /// </summary>
    public byte red()
    {
      lock (typeof (Handle))
      {
        byte _result;
        _result = OdCmEntityColor_red_15(ref this);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern byte OdCmEntityColor_green_16(ref OdCmEntityColor This);

    public byte green()
    {
      lock (typeof (Handle))
      {
        byte _result;
        _result = OdCmEntityColor_green_16(ref this);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern byte OdCmEntityColor_blue_17(ref OdCmEntityColor This);

    public byte blue()
    {
      lock (typeof (Handle))
      {
        byte _result;
        _result = OdCmEntityColor_blue_17(ref this);
        return _result;
      }
    }

    /// <summary>
    /// MarshalAs I1 reads the native return as a single byte, where default bool marshalling would
    /// expect a 4-byte value. Every predicate below uses the same attribute.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdCmEntityColor_isByColor_18(ref OdCmEntityColor This);

    /// <summary>
    /// isByColor, isByLayer, isByBlock, isByACI, isForeground and isNone each ask the native side
    /// separately, so testing several costs one locked native call apiece.
    /// </summary>
    public bool isByColor()
    {
      lock (typeof (Handle))
      {
        bool _result;
        _result = OdCmEntityColor_isByColor_18(ref this);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdCmEntityColor_isByLayer_19(ref OdCmEntityColor This);

    public bool isByLayer()
    {
      lock (typeof (Handle))
      {
        bool _result;
        _result = OdCmEntityColor_isByLayer_19(ref this);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdCmEntityColor_isByBlock_20(ref OdCmEntityColor This);

    public bool isByBlock()
    {
      lock (typeof (Handle))
      {
        bool _result;
        _result = OdCmEntityColor_isByBlock_20(ref this);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdCmEntityColor_isByACI_21(ref OdCmEntityColor This);

    public bool isByACI()
    {
      lock (typeof (Handle))
      {
        bool _result;
        _result = OdCmEntityColor_isByACI_21(ref this);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdCmEntityColor_isForeground_22(ref OdCmEntityColor This);

    public bool isForeground()
    {
      lock (typeof (Handle))
      {
        bool _result;
        _result = OdCmEntityColor_isForeground_22(ref this);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdCmEntityColor_isNone_23(ref OdCmEntityColor This);

    public bool isNone()
    {
      lock (typeof (Handle))
      {
        bool _result;
        _result = OdCmEntityColor_isNone_23(ref this);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdCmEntityColor_setTrueColor_26(ref OdCmEntityColor This);

    /// <summary>
    /// Takes no arguments beyond the struct itself, so channel values must be supplied separately
    /// through setRGB or the single-channel setters.
    /// </summary>
    public void setTrueColor()
    {
      lock (typeof (Handle))
      {
        OdCmEntityColor_setTrueColor_26(ref this);
      }
    }
    }
}
