/*
 * Exposes native color values and boundary-representation traversers to managed code by forwarding
 * each call to an unmanaged library through P/Invoke. OdCmColor is a value type whose own memory
 * is handed to native code by reference, so native functions read and write its fields in place.
 * The two traverser classes instead keep a native pointer in the inherited _handle and pass it as
 * the first argument of every native call. Every call that enters native code first takes one lock
 * on typeof(MelriRex.Handle), so calls from different threads through any of these wrappers run
 * one at a time. Native strings come back as pointers and are turned into managed strings by
 * Standard.GetString while that lock is still held.
 */
namespace MelriRex
{
using System;


	/// <summary>
	/// Mirrors the native object's memory: a C# struct gets sequential layout by default, and every
	/// extern receives ref this, so adding, removing or reordering fields changes the bytes native
	/// code works on. Setters change this struct in place, which means calling one on a copy, such
	/// as a value read from a property, changes only the copy and leaves the original untouched.
	/// </summary>
	public struct OdCmColor {
    /// <summary>
    /// No managed code here reads or writes any of the four fields; they only give the struct the
    /// size and offsets the native side expects. nint follows process bitness: on 64-bit the
    /// offsets are 0, 8, 16 and 24 (the int is padded out to 8) for 32 bytes in total, and on
    /// 32-bit they are 0, 4, 8 and 12 for 16 bytes.
    /// </summary>
    public nint vptr;
    public int color;
    public nint dumy1;
    public nint dumy2;

    /// <summary>
    /// EntryPoint gives the exact native export, numeric suffix included, so that string has to
    /// match the library; the private C# method name plays no part in binding.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_getDescription_7")]
    private static extern IntPtr OdCmColor_getDescription_7(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_getExplanation_8")]
    private static extern IntPtr OdCmColor_getExplanation_8(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_colorMethod_9")]
    private static extern int OdCmColor_colorMethod_9(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_setColorMethod_10")]
    private static extern void OdCmColor_setColorMethod_10(ref OdCmColor This, int colorMethod);
    /// <summary>
    /// The native bool is marshaled as a single byte (I1) rather than the default four-byte BOOL;
    /// any nonzero byte becomes true.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_isByColor_11")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdCmColor_isByColor_11(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_isByLayer_12")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdCmColor_isByLayer_12(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_isByBlock_13")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdCmColor_isByBlock_13(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_isByACI_14")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdCmColor_isByACI_14(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_isForeground_15")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdCmColor_isForeground_15(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_isNone_16")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdCmColor_isNone_16(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_setRGB_19")]
    private static extern void OdCmColor_setRGB_19(ref OdCmColor This, byte red, byte green, byte blue);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_setRed_20")]
    private static extern void OdCmColor_setRed_20(ref OdCmColor This, byte red);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_setGreen_21")]
    private static extern void OdCmColor_setGreen_21(ref OdCmColor This, byte green);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_setBlue_22")]
    private static extern void OdCmColor_setBlue_22(ref OdCmColor This, byte blue);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_red_23")]
    private static extern byte OdCmColor_red_23(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_green_24")]
    private static extern byte OdCmColor_green_24(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_blue_25")]
    private static extern byte OdCmColor_blue_25(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_colorIndex_26")]
    private static extern ushort OdCmColor_colorIndex_26(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_setColorIndex_27")]
    private static extern void OdCmColor_setColorIndex_27(ref OdCmColor This, ushort colorIndex);
    /// <summary>
    /// Both strings are marshaled as null-terminated UTF-16 pointers that are valid only for the
    /// duration of the call; a null string is passed as a null pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_setNames_28")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdCmColor_setNames_28(ref OdCmColor This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string colorName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string bookName);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_setNames_29")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdCmColor_setNames_29(ref OdCmColor This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string colorName);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_colorName_30")]
    private static extern IntPtr OdCmColor_colorName_30(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_bookName_31")]
    private static extern IntPtr OdCmColor_bookName_31(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_colorNameForDisplay_32")]
    private static extern IntPtr OdCmColor_colorNameForDisplay_32(ref OdCmColor This);
    /// <summary>
    /// The native function writes its result through the out parameter instead of returning it, so
    /// OdCmEntityColor's managed layout has to match what native code writes there.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_entityColor_33")]
    private static extern void OdCmColor_entityColor_33(ref OdCmColor This, out OdCmEntityColor _result);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_getDictionaryKey_34")]
    private static extern IntPtr OdCmColor_getDictionaryKey_34(ref OdCmColor This);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_setNamesFromDictionaryKey_35")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool OdCmColor_setNamesFromDictionaryKey_35(ref OdCmColor This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dictionaryKey);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_dwgIn_36")]
    private static extern void OdCmColor_dwgIn_36(ref OdCmColor This, IntPtr pFiler);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_dwgOut_37")]
    private static extern void OdCmColor_dwgOut_37(ref OdCmColor This, IntPtr pFiler);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_dxfIn_38")]
    private static extern void OdCmColor_dxfIn_38(ref OdCmColor This, IntPtr pFiler, int groupCodeOffset);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_dxfIn_39")]
    private static extern void OdCmColor_dxfIn_39(ref OdCmColor This, IntPtr pFiler);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_dxfOut_40")]
    private static extern void OdCmColor_dxfOut_40(ref OdCmColor This, IntPtr pFiler, int groupCodeOffset);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_dxfOut_41")]
    private static extern void OdCmColor_dxfOut_41(ref OdCmColor This, IntPtr pFiler);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_audit_42")]
    private static extern void OdCmColor_audit_42(ref OdCmColor This, IntPtr pAuditInfo);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_dwgInAsTrueColor_43")]
    private static extern void OdCmColor_dwgInAsTrueColor_43(ref OdCmColor This, IntPtr pFiler);
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdCmColor_dwgOutAsTrueColor_44")]
    private static extern void OdCmColor_dwgOutAsTrueColor_44(ref OdCmColor This, IntPtr pFiler);
    /// <summary>
    /// All string getters follow this pattern: native code returns a pointer, and
    /// Standard.GetString converts it before the lock is released, so no other wrapped native call
    /// can run between the two steps.
    /// </summary>
    public string getDescription()
    {
      string _ret;
      // The lock object is the Type instance of MelriRex.Handle, shared by every native call in
      // this file, so a slow native call here blocks every other wrapper call on any thread until
      // it returns.
      lock (typeof(MelriRex.Handle))
      {
        _ret = Standard.GetString(OdCmColor_getDescription_7(ref this));
      }
      return _ret;
    }
    public string getExplanation()
    {
      string _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = Standard.GetString(OdCmColor_getExplanation_8(ref this));
      }
      return _ret;
    }
    public int colorMethod()
    {
      int _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdCmColor_colorMethod_9(ref this);
      }
      return _ret;
    }
    /// <summary>
    /// The int goes to native code as is; nothing on the managed side checks its range.
    /// </summary>
    public void setColorMethod(int colorMethod)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_setColorMethod_10(ref this, colorMethod);
      }
    }
    public bool isByColor()
    {
      bool _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdCmColor_isByColor_11(ref this);
      }
      return _ret;
    }
    public bool isByLayer()
    {
      bool _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdCmColor_isByLayer_12(ref this);
      }
      return _ret;
    }
    public bool isByBlock()
    {
      bool _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdCmColor_isByBlock_13(ref this);
      }
      return _ret;
    }
    public bool isByACI()
    {
      bool _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdCmColor_isByACI_14(ref this);
      }
      return _ret;
    }
    public bool isForeground()
    {
      bool _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdCmColor_isForeground_15(ref this);
      }
      return _ret;
    }
    public bool isNone()
    {
      bool _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdCmColor_isNone_16(ref this);
      }
      return _ret;
    }
    /// <summary>
    /// Sets all three channels in one native call under one lock. setRed, setGreen and setBlue each
    /// take and release the lock separately, so another thread can run between them and see a
    /// partly changed color.
    /// </summary>
    public void setRGB(byte red, byte green, byte blue)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_setRGB_19(ref this, red, green, blue);
      }
    }
    public void setRed(byte red)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_setRed_20(ref this, red);
      }
    }
    public void setGreen(byte green)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_setGreen_21(ref this, green);
      }
    }
    public void setBlue(byte blue)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_setBlue_22(ref this, blue);
      }
    }
    /// <summary>
    /// The channel getters return whatever byte native code reports; nothing here checks isByColor
    /// first.
    /// </summary>
    public byte red()
    {
      byte _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdCmColor_red_23(ref this);
      }
      return _ret;
    }
    public byte green()
    {
      byte _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdCmColor_green_24(ref this);
      }
      return _ret;
    }
    public byte blue()
    {
      byte _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdCmColor_blue_25(ref this);
      }
      return _ret;
    }
    /// <summary>
    /// The index is a ushort, so values from 0 to 65535 can pass through; setColorIndex forwards
    /// its argument without checking it.
    /// </summary>
    public ushort colorIndex()
    {
      ushort _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdCmColor_colorIndex_26(ref this);
      }
      return _ret;
    }
    public void setColorIndex(ushort colorIndex)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_setColorIndex_27(ref this, colorIndex);
      }
    }
    /// <summary>
    /// Returns the native result unchanged. The one-argument overload below calls a separate export
    /// instead of forwarding here with some book name.
    /// </summary>
    public bool setNames(string colorName, string bookName)
    {
      bool _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdCmColor_setNames_28(ref this, colorName, bookName);
      }
      return _ret;
    }
    public bool setNames(string colorName)
    {
      bool _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdCmColor_setNames_29(ref this, colorName);
      }
      return _ret;
    }
    public string colorName()
    {
      string _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = Standard.GetString(OdCmColor_colorName_30(ref this));
      }
      return _ret;
    }
    public string bookName()
    {
      string _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = Standard.GetString(OdCmColor_bookName_31(ref this));
      }
      return _ret;
    }
    public string colorNameForDisplay()
    {
      string _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = Standard.GetString(OdCmColor_colorNameForDisplay_32(ref this));
      }
      return _ret;
    }
    /// <summary>
    /// Native code fills _result through out, and it is copied into _ret inside the lock, so the
    /// value returned was produced entirely under the lock.
    /// </summary>
    public OdCmEntityColor entityColor()
    {
      OdCmEntityColor _ret;
      OdCmEntityColor _result;
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_entityColor_33(ref this, out _result);
        _ret = _result;
      }
      return _ret;
    }
    public string getDictionaryKey()
    {
      string _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = Standard.GetString(OdCmColor_getDictionaryKey_34(ref this));
      }
      return _ret;
    }
    public bool setNamesFromDictionaryKey(string dictionaryKey)
    {
      bool _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdCmColor_setNamesFromDictionaryKey_35(ref this, dictionaryKey);
      }
      return _ret;
    }
    /// <summary>
    /// Filer methods pass only the filer's _handle, so a null filer throws NullReferenceException
    /// in managed code before native code is reached; the filer object is not stored afterwards.
    /// </summary>
    public void dwgIn(OdDbDwgFiler pFiler)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_dwgIn_36(ref this, pFiler._handle);
      }
    }
    public void dwgOut(OdDbDwgFiler pFiler)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_dwgOut_37(ref this, pFiler._handle);
      }
    }
    /// <summary>
    /// The offset and no-offset forms of dxfIn and dxfOut bind to different exports, so the shorter
    /// overload is not this call with some fixed offset.
    /// </summary>
    public void dxfIn(OdDbDxfFiler pFiler, int groupCodeOffset)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_dxfIn_38(ref this, pFiler._handle, groupCodeOffset);
      }
    }
    public void dxfIn(OdDbDxfFiler pFiler)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_dxfIn_39(ref this, pFiler._handle);
      }
    }
    public void dxfOut(OdDbDxfFiler pFiler, int groupCodeOffset)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_dxfOut_40(ref this, pFiler._handle, groupCodeOffset);
      }
    }
    public void dxfOut(OdDbDxfFiler pFiler)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_dxfOut_41(ref this, pFiler._handle);
      }
    }
    /// <summary>
    /// As with the filers, a null pAuditInfo fails while its _handle is read, before the native
    /// call.
    /// </summary>
    public void audit(OdDbAuditInfo pAuditInfo)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_audit_42(ref this, pAuditInfo._handle);
      }
    }
    public void dwgInAsTrueColor(OdDbDwgFiler pFiler)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_dwgInAsTrueColor_43(ref this, pFiler._handle);
      }
    }
    public void dwgOutAsTrueColor(OdDbDwgFiler pFiler)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdCmColor_dwgOutAsTrueColor_44(ref this, pFiler._handle);
      }
    }
  }
  /// <summary>
  /// Each instance wraps one native traverser pointer held in _handle. It can be built in two ways:
  /// by wrapping an existing pointer through the IntPtr constructor, or by creating a new native
  /// object with the parameterless constructor.
  /// </summary>
  public class OdBrLoopVertexTraverser : MelriRex.OdBrTraverser
  {
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdBrLoopVertexTraverser_ConvertFrom")]
    private static extern IntPtr OdBrLoopVertexTraverser_ConvertFrom(IntPtr other);
    /// <summary>
    /// Wraps a pointer obtained elsewhere and clears releaseable; the parameterless constructor
    /// sets deletable instead. The pointer is not checked, so IntPtr.Zero yields an object whose
    /// IsValid returns false.
    /// </summary>
    public OdBrLoopVertexTraverser(IntPtr handle) : base(handle)
    {
      releaseable = false;
    }
    /// <summary>
    /// Passes other's pointer to the native conversion and wraps the result through the IntPtr
    /// constructor, so the new object has releaseable cleared. If native code returns zero, the
    /// call still succeeds and only IsValid shows it; a null other throws before the native call.
    /// </summary>
    public static MelriRex.OdBrLoopVertexTraverser ConvertFrom(MelriRex.Handle other)
    {
      MelriRex.OdBrLoopVertexTraverser _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = new MelriRex.OdBrLoopVertexTraverser(OdBrLoopVertexTraverser_ConvertFrom(other._handle));
      }
      return _ret;
    }
    /// <summary>
    /// Only tests for a zero pointer. It takes no lock and does not ask native code whether the
    /// object still exists.
    /// </summary>
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdBrLoopVertexTraverser_Create_1")]
    private static extern IntPtr OdBrLoopVertexTraverser_Create_1();
    /// <summary>
    /// The base receives IntPtr.Zero, and _handle is set afterwards inside the lock, so the base
    /// constructor never sees the new pointer. deletable is set only on this path, and releaseable
    /// is left at whatever the base sets.
    /// </summary>
    public OdBrLoopVertexTraverser() : base(IntPtr.Zero)
    {
      lock (typeof(MelriRex.Handle))
      {
        // Creation runs under the shared lock like every other native call, so it cannot overlap
        // another thread's native work.
        _handle = OdBrLoopVertexTraverser_Create_1();
        deletable = true;
      }
    }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdBrLoopVertexTraverser_getVertex_2")]
    private static extern IntPtr OdBrLoopVertexTraverser_getVertex_2(IntPtr This);
    /// <summary>
    /// Each call wraps the returned pointer in a new OdBrVertex, so two calls give two distinct
    /// managed objects, never reference-equal, even when native code returns the same pointer.
    /// </summary>
    public MelriRex.OdBrVertex getVertex()
    {
      MelriRex.OdBrVertex _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = new MelriRex.OdBrVertex(OdBrLoopVertexTraverser_getVertex_2(_handle));
      }
      return _ret;
    }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdBrLoopVertexTraverser_getLoop_3")]
    private static extern IntPtr OdBrLoopVertexTraverser_getLoop_3(IntPtr This);
    public MelriRex.OdBrLoop getLoop()
    {
      MelriRex.OdBrLoop _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = new MelriRex.OdBrLoop(OdBrLoopVertexTraverser_getLoop_3(_handle));
      }
      return _ret;
    }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdBrLoopVertexTraverser_setLoop_4")]
    private static extern int OdBrLoopVertexTraverser_setLoop_4(IntPtr This, IntPtr loop);
    /// <summary>
    /// Returns the native int status unchanged; nonzero values raise no exception here, so callers
    /// have to check the return themselves.
    /// </summary>
    public int setLoop(MelriRex.OdBrLoop loop)
    {
      int _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdBrLoopVertexTraverser_setLoop_4(_handle, loop._handle);
      }
      return _ret;
    }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdBrLoopVertexTraverser_setLoopAndVertex_5")]
    private static extern void OdBrLoopVertexTraverser_setLoopAndVertex_5(IntPtr This, IntPtr vertexLoop);
    /// <summary>
    /// Only the other traverser's _handle reaches native code; the managed vertexLoop object is not
    /// kept.
    /// </summary>
    public void setLoopAndVertex(MelriRex.OdBrVertexLoopTraverser vertexLoop)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdBrLoopVertexTraverser_setLoopAndVertex_5(_handle, vertexLoop._handle);
      }
    }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdBrLoopVertexTraverser_setVertex_6")]
    private static extern void OdBrLoopVertexTraverser_setVertex_6(IntPtr This, IntPtr vertex);
    public void setVertex(MelriRex.OdBrVertex vertex)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdBrLoopVertexTraverser_setVertex_6(_handle, vertex._handle);
      }
    }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdBrLoopVertexTraverser_getParamPoint_7")]
    private static extern int OdBrLoopVertexTraverser_getParamPoint_7(IntPtr This, ref OdGePoint2d point);
    /// <summary>
    /// point is passed by reference, so native code both sees its incoming value and writes the
    /// result straight into the caller's variable. The int return is the native status and is
    /// passed back without any check.
    /// </summary>
    public int getParamPoint(ref OdGePoint2d point)
    {
      int _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdBrLoopVertexTraverser_getParamPoint_7(_handle, ref point);
      }
      return _ret;
    }
  }
  /// <summary>
  /// Follows the same wrapper pattern as OdBrLoopVertexTraverser, with a brep and its edges in
  /// place of a loop and its vertices.
  /// </summary>
  public class OdBrBrepEdgeTraverser : MelriRex.OdBrTraverser
  {
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdBrBrepEdgeTraverser_ConvertFrom")]
    private static extern IntPtr OdBrBrepEdgeTraverser_ConvertFrom(IntPtr other);
    /// <summary>
    /// Like the loop-vertex version, it wraps a pointer without validating it and clears
    /// releaseable.
    /// </summary>
    public OdBrBrepEdgeTraverser(IntPtr handle) : base(handle)
    {
      releaseable = false;
    }
    /// <summary>
    /// A null other throws before the native call, and a zero result is still wrapped, so check
    /// IsValid on the returned object.
    /// </summary>
    public static MelriRex.OdBrBrepEdgeTraverser ConvertFrom(MelriRex.Handle other)
    {
      MelriRex.OdBrBrepEdgeTraverser _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = new MelriRex.OdBrBrepEdgeTraverser(OdBrBrepEdgeTraverser_ConvertFrom(other._handle));
      }
      return _ret;
    }
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdBrBrepEdgeTraverser_setBrep_1")]
    private static extern int OdBrBrepEdgeTraverser_setBrep_1(IntPtr This, IntPtr brep);
    /// <summary>
    /// Returns the native status code unchanged, with no exception on failure.
    /// </summary>
    public int setBrep(MelriRex.OdBrBrep brep)
    {
      int _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = OdBrBrepEdgeTraverser_setBrep_1(_handle, brep._handle);
      }
      return _ret;
    }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdBrBrepEdgeTraverser_setBrepAndEdge_2")]
    private static extern void OdBrBrepEdgeTraverser_setBrepAndEdge_2(IntPtr This, IntPtr edge);
    /// <summary>
    /// Only the edge's handle is passed; no brep goes from managed code to this export.
    /// </summary>
    public void setBrepAndEdge(MelriRex.OdBrEdge edge)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdBrBrepEdgeTraverser_setBrepAndEdge_2(_handle, edge._handle);
      }
    }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdBrBrepEdgeTraverser_setEdge_3")]
    private static extern void OdBrBrepEdgeTraverser_setEdge_3(IntPtr This, IntPtr edge);
    public void setEdge(MelriRex.OdBrEdge edge)
    {
      lock (typeof(MelriRex.Handle))
      {
        OdBrBrepEdgeTraverser_setEdge_3(_handle, edge._handle);
      }
    }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdBrBrepEdgeTraverser_getEdge_4")]
    private static extern IntPtr OdBrBrepEdgeTraverser_getEdge_4(IntPtr This);
    /// <summary>
    /// Every call allocates a new OdBrEdge wrapper around the returned pointer, and getBrep below
    /// does the same with OdBrBrep.
    /// </summary>
    public MelriRex.OdBrEdge getEdge()
    {
      MelriRex.OdBrEdge _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = new MelriRex.OdBrEdge(OdBrBrepEdgeTraverser_getEdge_4(_handle));
      }
      return _ret;
    }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdBrBrepEdgeTraverser_getBrep_5")]
    private static extern IntPtr OdBrBrepEdgeTraverser_getBrep_5(IntPtr This);
    public MelriRex.OdBrBrep getBrep()
    {
      MelriRex.OdBrBrep _ret;
      lock (typeof(MelriRex.Handle))
      {
        _ret = new MelriRex.OdBrBrep(OdBrBrepEdgeTraverser_getBrep_5(_handle));
      }
      return _ret;
    }
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "OdBrBrepEdgeTraverser_Create_6")]
    private static extern IntPtr OdBrBrepEdgeTraverser_Create_6();
    /// <summary>
    /// Built the same way as the loop-vertex constructor: the base gets IntPtr.Zero, then the
    /// created pointer is stored and deletable is set inside one locked block.
    /// </summary>
    public OdBrBrepEdgeTraverser() : base(IntPtr.Zero)
    {
      lock (typeof(MelriRex.Handle))
      {
        _handle = OdBrBrepEdgeTraverser_Create_6();
        deletable = true;
      }
    }
  }
}
