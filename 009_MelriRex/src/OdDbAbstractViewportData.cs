/*
 * Exposes a native per-viewport settings object through managed methods, each forwarding to one
 * exported function of the native library. Apart from ConvertFrom, isA, queryX and IsValid, every
 * method passes this wrapper's own pointer together with the pointer of a viewport object supplied
 * by the caller. One instance can therefore read and write UCS, grid, snap, UCS icon and
 * circle-side settings on whichever viewport it is handed. Every native call runs under a lock on
 * typeof(Handle). That lock is shared with the other wrapper class in this document, so calls
 * through either class never overlap.
 */
using System;
using System.Runtime.InteropServices;


namespace MelriRex
{
  /// <summary>
  /// Builds on Handle, which supplies the _handle pointer that every method forwards, plus the
  /// releaseable flag set in the constructor.
  /// </summary>
  public class OdDbAbstractViewportData : Handle
  {
    /// <summary>
    /// Entry points are bound by exact exported name, numeric suffix included. A name that does not
    /// match an export fails with EntryPointNotFoundException on first call, not at load time.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_ConvertFrom")]
    static extern IntPtr OdDbAbstractViewportData_ConvertFrom(IntPtr other);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_isA_4")]
    static extern IntPtr OdDbAbstractViewportData_isA_4(IntPtr This);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_queryX_5")]
    static extern IntPtr OdDbAbstractViewportData_queryX_5(IntPtr This, IntPtr protocolClass);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_setProps_10")]
    static extern void OdDbAbstractViewportData_setProps_10(IntPtr This, IntPtr pViewport, IntPtr pSourceView);

    /// <summary>
    /// MarshalAs I1 reads the native return value as a single byte. Without it, the default bool
    /// marshalling expects a four-byte value and could misread the result; the same attribute
    /// appears on every bool-returning import below.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_isUcsSavedWithViewport_11")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewportData_isUcsSavedWithViewport_11(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_setUcsPerViewport_12")]
    static extern void OdDbAbstractViewportData_setUcsPerViewport_12(IntPtr This, IntPtr pViewport, bool ucsPerViewport);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_isUcsFollowModeOn_13")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewportData_isUcsFollowModeOn_13(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_setUcsFollowModeOn_14")]
    static extern void OdDbAbstractViewportData_setUcsFollowModeOn_14(IntPtr This, IntPtr pViewport, bool ucsFollowMode);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_circleSides_15")]
    static extern ushort OdDbAbstractViewportData_circleSides_15(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_setCircleSides_16")]
    static extern void OdDbAbstractViewportData_setCircleSides_16(IntPtr This, IntPtr pViewport, ushort circleSides);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_isGridOn_17")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewportData_isGridOn_17(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_setGridOn_18")]
    static extern void OdDbAbstractViewportData_setGridOn_18(IntPtr This, IntPtr pViewport, bool gridOn);

    /// <summary>
    /// The vector comes back through an out parameter rather than as a return value. The managed
    /// gridIncrement method receives it into a local before returning it.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_gridIncrement_19")]
    static extern void OdDbAbstractViewportData_gridIncrement_19(IntPtr This, IntPtr pViewport, out OdGeVector2d _result);

    /// <summary>
    /// ref hands the caller's variable to the native function by reference, matching the managed
    /// setGridIncrement signature, which also takes it by ref.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_setGridIncrement_20")]
    static extern void OdDbAbstractViewportData_setGridIncrement_20(IntPtr This, IntPtr pViewport, ref OdGeVector2d gridIncrement);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_isUcsIconVisible_21")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewportData_isUcsIconVisible_21(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_setUcsIconVisible_22")]
    static extern void OdDbAbstractViewportData_setUcsIconVisible_22(IntPtr This, IntPtr pViewport, bool iconVisible);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_isUcsIconAtOrigin_23")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewportData_isUcsIconAtOrigin_23(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_setUcsIconAtOrigin_24")]
    static extern void OdDbAbstractViewportData_setUcsIconAtOrigin_24(IntPtr This, IntPtr pViewport, bool atOrigin);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_isSnapOn_25")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewportData_isSnapOn_25(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_setSnapOn_26")]
    static extern void OdDbAbstractViewportData_setSnapOn_26(IntPtr This, IntPtr pViewport, bool snapOn);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_isSnapIsometric_27")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbAbstractViewportData_isSnapIsometric_27(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_setSnapIsometric_28")]
    static extern void OdDbAbstractViewportData_setSnapIsometric_28(IntPtr This, IntPtr pViewport, bool snapIsometric);

    /// <summary>
    /// The snap angle crosses the boundary as a plain double, and neither direction applies any
    /// conversion on the managed side.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_snapAngle_29")]
    static extern double OdDbAbstractViewportData_snapAngle_29(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_setSnapAngle_30")]
    static extern void OdDbAbstractViewportData_setSnapAngle_30(IntPtr This, IntPtr pViewport, double snapAngle);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_snapBase_31")]
    static extern void OdDbAbstractViewportData_snapBase_31(IntPtr This, IntPtr pViewport, out OdGePoint2d _result);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_setSnapBase_32")]
    static extern void OdDbAbstractViewportData_setSnapBase_32(IntPtr This, IntPtr pViewport, ref OdGePoint2d snapBase);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_snapIncrement_33")]
    static extern void OdDbAbstractViewportData_snapIncrement_33(IntPtr This, IntPtr pViewport, out OdGeVector2d _result);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_setSnapIncrement_34")]
    static extern void OdDbAbstractViewportData_setSnapIncrement_34(IntPtr This, IntPtr pViewport, ref OdGeVector2d snapIncrement);

    /// <summary>
    /// The iso pair crosses as a raw unsigned 16-bit value in both directions, with no mapping to
    /// named values in this wrapper.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_snapIsoPair_35")]
    static extern ushort OdDbAbstractViewportData_snapIsoPair_35(IntPtr This, IntPtr pViewport);

    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportData_setSnapIsoPair_36")]
    static extern void OdDbAbstractViewportData_setSnapIsoPair_36(IntPtr This, IntPtr pViewport, ushort snapIsoPair);

    /// <summary>
    /// Wraps the given pointer without checking it. A zero pointer produces an instance whose
    /// IsValid returns false, and any other call on it still forwards the zero pointer to native
    /// code.
    /// </summary>
    public OdDbAbstractViewportData(IntPtr handle) : base(handle)
    {
      // releaseable is cleared here, whereas OdDbDimensionRecomputePE leaves it as the base
      // constructor sets it.
      releaseable = false;
    }

    /// <summary>
    /// Reading other._handle throws NullReferenceException for a null argument, before any native
    /// call. Whatever pointer the native conversion returns is wrapped unchecked, so callers should
    /// test IsValid on the result before using it.
    /// </summary>
    public static OdDbAbstractViewportData ConvertFrom(Handle other)
    {
      OdDbAbstractViewportData ret;

      // The wrapper object is constructed inside the lock too, so the native conversion and the
      // wrapping happen as one locked step.
      lock (typeof(Handle))
      {
        ret = new OdDbAbstractViewportData(OdDbAbstractViewportData_ConvertFrom(other._handle));
      }

      return ret;
    }

    /// <summary>
    /// Checks only for a zero pointer. A non-zero pointer is not otherwise verified, so a true
    /// result does not prove the native object is still alive.
    /// </summary>
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    /// <summary>
    /// Allocates a new OdRxClass wrapper on every call, so two calls give distinct managed objects
    /// even when the native pointer is the same.
    /// </summary>
    public OdRxClass isA()
    {
      OdRxClass ret;

      lock (typeof(Handle))
      {
        ret = new OdRxClass(OdDbAbstractViewportData_isA_4(_handle));
      }

      return ret;
    }

    /// <summary>
    /// protocolClass must be non-null because its _handle is read. The returned pointer is wrapped
    /// in a new OdRxObject without any zero check.
    /// </summary>
    public OdRxObject queryX(OdRxClass protocolClass)
    {
      OdRxObject ret;

      lock (typeof(Handle))
      {
        ret = new OdRxObject(OdDbAbstractViewportData_queryX_5(_handle, protocolClass._handle));
      }

      return ret;
    }

    /// <summary>
    /// Neither argument may be null, since both are dereferenced for _handle. The native function
    /// receives them in the order viewport, then source view, so swapping the arguments swaps the
    /// pointers it sees.
    /// </summary>
    public void setProps(OdRxObject pViewport, OdRxObject pSourceView)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_setProps_10(_handle, pViewport._handle, pSourceView._handle);
      }
    }

    /// <summary>
    /// Like every per-viewport getter here, the answer depends on the pViewport passed, not on this
    /// object alone. The byte result is converted to bool through the I1 marshalling declared on
    /// the import.
    /// </summary>
    public bool isUcsSavedWithViewport(OdRxObject pViewport)
    {
      bool ret;

      lock (typeof(Handle))
      {
        ret = OdDbAbstractViewportData_isUcsSavedWithViewport_11(_handle, pViewport._handle);
      }

      return ret;
    }

    /// <summary>
    /// Writes the flag and returns nothing. No value is read back, so the wrapper cannot report
    /// whether the native side accepted it.
    /// </summary>
    public void setUcsPerViewport(OdRxObject pViewport, bool ucsPerViewport)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_setUcsPerViewport_12(_handle, pViewport._handle, ucsPerViewport);
      }
    }

    public bool isUcsFollowModeOn(OdRxObject pViewport)
    {
      bool ret;

      lock (typeof(Handle))
      {
        ret = OdDbAbstractViewportData_isUcsFollowModeOn_13(_handle, pViewport._handle);
      }

      return ret;
    }

    /// <summary>
    /// Same pattern as the other boolean setters: this pointer, the viewport pointer and the flag
    /// are passed straight through under the lock.
    /// </summary>
    public void setUcsFollowModeOn(OdRxObject pViewport, bool ucsFollowMode)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_setUcsFollowModeOn_14(_handle, pViewport._handle, ucsFollowMode);
      }
    }

    /// <summary>
    /// The result is an unsigned 16-bit count, so it ranges from 0 to 65535 exactly as returned by
    /// native code, with no clamping here.
    /// </summary>
    public ushort circleSides(OdRxObject pViewport)
    {
      ushort ret;

      lock (typeof(Handle))
      {
        ret = OdDbAbstractViewportData_circleSides_15(_handle, pViewport._handle);
      }

      return ret;
    }

    /// <summary>
    /// Any ushort value, zero included, is forwarded unchanged, because the wrapper performs no
    /// range check of its own.
    /// </summary>
    public void setCircleSides(OdRxObject pViewport, ushort circleSides)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_setCircleSides_16(_handle, pViewport._handle, circleSides);
      }
    }

    public bool isGridOn(OdRxObject pViewport)
    {
      bool ret;

      lock (typeof(Handle))
      {
        ret = OdDbAbstractViewportData_isGridOn_17(_handle, pViewport._handle);
      }

      return ret;
    }

    public void setGridOn(OdRxObject pViewport, bool gridOn)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_setGridOn_18(_handle, pViewport._handle, gridOn);
      }
    }

    /// <summary>
    /// The native function fills _result through the out parameter. The value is assigned to ret
    /// while the lock is still held and returned only after the lock is released.
    /// </summary>
    public OdGeVector2d gridIncrement(OdRxObject pViewport)
    {
      OdGeVector2d _result;
      OdGeVector2d ret;

      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_gridIncrement_19(_handle, pViewport._handle, out _result);
        ret = _result;
      }

      return ret;
    }

    /// <summary>
    /// gridIncrement is taken by ref to match the native import, so the caller must supply an
    /// assignable variable rather than a temporary expression.
    /// </summary>
    public void setGridIncrement(OdRxObject pViewport, ref OdGeVector2d gridIncrement)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_setGridIncrement_20(_handle, pViewport._handle, ref gridIncrement);
      }
    }

    /// <summary>
    /// Each UCS icon accessor takes the viewport explicitly, so reading one viewport's setting says
    /// nothing about another's.
    /// </summary>
    public bool isUcsIconVisible(OdRxObject pViewport)
    {
      bool ret;

      lock (typeof(Handle))
      {
        ret = OdDbAbstractViewportData_isUcsIconVisible_21(_handle, pViewport._handle);
      }

      return ret;
    }

    public void setUcsIconVisible(OdRxObject pViewport, bool iconVisible)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_setUcsIconVisible_22(_handle, pViewport._handle, iconVisible);
      }
    }

    public bool isUcsIconAtOrigin(OdRxObject pViewport)
    {
      bool ret;

      lock (typeof(Handle))
      {
        ret = OdDbAbstractViewportData_isUcsIconAtOrigin_23(_handle, pViewport._handle);
      }

      return ret;
    }

    public void setUcsIconAtOrigin(OdRxObject pViewport, bool atOrigin)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_setUcsIconAtOrigin_24(_handle, pViewport._handle, atOrigin);
      }
    }

    /// <summary>
    /// Snap state is queried per viewport, like the grid state, through a separate native entry
    /// point for each flag.
    /// </summary>
    public bool isSnapOn(OdRxObject pViewport)
    {
      bool ret;

      lock (typeof(Handle))
      {
        ret = OdDbAbstractViewportData_isSnapOn_25(_handle, pViewport._handle);
      }

      return ret;
    }

    public void setSnapOn(OdRxObject pViewport, bool snapOn)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_setSnapOn_26(_handle, pViewport._handle, snapOn);
      }
    }

    public bool isSnapIsometric(OdRxObject pViewport)
    {
      bool ret;

      lock (typeof(Handle))
      {
        ret = OdDbAbstractViewportData_isSnapIsometric_27(_handle, pViewport._handle);
      }

      return ret;
    }

    public void setSnapIsometric(OdRxObject pViewport, bool snapIsometric)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_setSnapIsometric_28(_handle, pViewport._handle, snapIsometric);
      }
    }

    /// <summary>
    /// The angle is returned exactly as the native double, and the wrapper applies no unit
    /// conversion or normalisation.
    /// </summary>
    public double snapAngle(OdRxObject pViewport)
    {
      double ret;

      lock (typeof(Handle))
      {
        ret = OdDbAbstractViewportData_snapAngle_29(_handle, pViewport._handle);
      }

      return ret;
    }

    /// <summary>
    /// Any double, including NaN or infinity, is passed through unchanged, since the wrapper does
    /// no validation.
    /// </summary>
    public void setSnapAngle(OdRxObject pViewport, double snapAngle)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_setSnapAngle_30(_handle, pViewport._handle, snapAngle);
      }
    }

    /// <summary>
    /// Follows the same out-parameter pattern as gridIncrement, but with a point type: the native
    /// side fills _result, which is then returned.
    /// </summary>
    public OdGePoint2d snapBase(OdRxObject pViewport)
    {
      OdGePoint2d _result;
      OdGePoint2d ret;

      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_snapBase_31(_handle, pViewport._handle, out _result);
        ret = _result;
      }

      return ret;
    }

    /// <summary>
    /// snapBase is passed by ref to the native function, like the other point and vector setters
    /// here.
    /// </summary>
    public void setSnapBase(OdRxObject pViewport, ref OdGePoint2d snapBase)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_setSnapBase_32(_handle, pViewport._handle, ref snapBase);
      }
    }

    /// <summary>
    /// Returns a vector through an out parameter, in the same way as gridIncrement, under the same
    /// shared lock.
    /// </summary>
    public OdGeVector2d snapIncrement(OdRxObject pViewport)
    {
      OdGeVector2d _result;
      OdGeVector2d ret;

      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_snapIncrement_33(_handle, pViewport._handle, out _result);
        ret = _result;
      }

      return ret;
    }

    public void setSnapIncrement(OdRxObject pViewport, ref OdGeVector2d snapIncrement)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_setSnapIncrement_34(_handle, pViewport._handle, ref snapIncrement);
      }
    }

    /// <summary>
    /// The raw 16-bit value is returned as-is, with no mapping to named values on the managed side.
    /// </summary>
    public ushort snapIsoPair(OdRxObject pViewport)
    {
      ushort ret;

      lock (typeof(Handle))
      {
        ret = OdDbAbstractViewportData_snapIsoPair_35(_handle, pViewport._handle);
      }

      return ret;
    }

    /// <summary>
    /// Forwards any ushort unchanged, with no check on the range of accepted values.
    /// </summary>
    public void setSnapIsoPair(OdRxObject pViewport, ushort snapIsoPair)
    {
      lock (typeof(Handle))
      {
        OdDbAbstractViewportData_setSnapIsoPair_36(_handle, pViewport._handle, snapIsoPair);
      }
    }
  }
}
