/*
 * Exposes a native radial-dimension entity to .NET as a thin wrapper over functions exported by
 * Teigha33Unmanaged.dll. Each wrapper method takes the process-wide lock on typeof(Handle), passes
 * the stored _handle as the native `This` pointer, and returns the native result unchanged or
 * wrapped in a new managed object. No state is kept on the managed side apart from _handle, which
 * a constructor sets and every later call reads. The entity can be created natively, converted
 * from another handle, queried for its leader, centre, chord point and extension-arc settings, and
 * serialized through DWG and DXF filers.
 */
using System.Runtime.InteropServices;

namespace MelriRex
{
  /// <summary>
  /// Holds no fields of its own; all data lives on the native side and is reached through the
  /// inherited _handle.
  /// </summary>
  public class OdDbRadialDimension : OdDbDimension
  {
    /// <summary>
    /// Adopts an existing native pointer as it is, with no native call, so a zero pointer gives a
    /// wrapper whose IsValid returns false.
    /// </summary>
    public OdDbRadialDimension(System.IntPtr handle) : base(handle)
    {
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_ConvertFrom")]
    static extern System.IntPtr OdDbRadialDimension_ConvertFrom(System.IntPtr other);
    /// <summary>
    /// A null `other` throws NullReferenceException when _handle is read, and the lock is still
    /// released. Whatever pointer the native conversion returns is wrapped without checking, so
    /// callers should test the result with IsValid.
    /// </summary>
    public static OdDbRadialDimension ConvertFrom(Handle other)
    {
      lock(typeof(Handle))
      {
        return new MelriRex.OdDbRadialDimension((OdDbRadialDimension_ConvertFrom(other._handle)));
      }
    }

    /// <summary>
    /// Only compares the pointer with zero; it takes no lock and does not call into the native
    /// library.
    /// </summary>
    public bool IsValid()
    {
      return (_handle != System.IntPtr.Zero);
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_isA_4")]
    static extern System.IntPtr OdDbRadialDimension_isA_4(System.IntPtr This);
    /// <summary>
    /// Builds a new OdRxClass wrapper on every call, so two calls give two managed objects even
    /// when they hold the same pointer.
    /// </summary>
    public OdRxClass isA()
    {
      lock(typeof(Handle))
      {
        return new MelriRex.OdRxClass((OdDbRadialDimension_isA_4(_handle)));      
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_queryX_5")]
    static extern System.IntPtr OdDbRadialDimension_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
    /// <summary>
    /// A null protocolClass throws before the native call, because its _handle is read first.
    /// </summary>
    public OdRxObject queryX(OdRxClass protocolClass)
    {
      lock(typeof(Handle))
      {
        return new MelriRex.OdRxObject((OdDbRadialDimension_queryX_5(_handle, protocolClass._handle)));      
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_Create_10")]
    static extern System.IntPtr OdDbRadialDimension_Create_10();
    /// <summary>
    /// The base constructor gets a zero pointer because the native object does not exist yet.
    /// _handle is assigned inside the lock only after the native create call returns, so until then
    /// the wrapper reports IsValid as false.
    /// </summary>
    public OdDbRadialDimension() : base(System.IntPtr.Zero)
    {
      lock(typeof(Handle))
      {
        _handle = OdDbRadialDimension_Create_10();
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_setLeaderLength_11")]
    static extern void OdDbRadialDimension_setLeaderLength_11(System.IntPtr This, double leaderLength);
    /// <summary>
    /// The length is passed to the native setter exactly as given; no range check is made here.
    /// </summary>
    public void setLeaderLength(double leaderLength)
    {
      lock(typeof(Handle))
      {
        OdDbRadialDimension_setLeaderLength_11(_handle, leaderLength);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_leaderLength_12")]
    static extern double OdDbRadialDimension_leaderLength_12(System.IntPtr This);
    public double leaderLength()
    {
      lock(typeof(Handle))
      {
        return OdDbRadialDimension_leaderLength_12(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_center_13")]
    static extern void OdDbRadialDimension_center_13(System.IntPtr This, out OdGePoint3d _result);
    /// <summary>
    /// The native call fills tmp through the out parameter while the lock is held, and the value is
    /// returned after the lock is released.
    /// </summary>
    public OdGePoint3d center()
    {
      OdGePoint3d tmp;
      lock(typeof(Handle))
      {
        OdDbRadialDimension_center_13(_handle, out tmp);
      }
      return tmp;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_setCenter_14")]
    static extern void OdDbRadialDimension_setCenter_14(System.IntPtr This, ref OdGePoint3d center);
    /// <summary>
    /// ref passes a pointer to the caller's variable rather than a copy, so the caller must assign
    /// it before the call.
    /// </summary>
    public void setCenter(ref OdGePoint3d center)
    {
      lock(typeof(Handle))
      {
        OdDbRadialDimension_setCenter_14(_handle, ref center);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_chordPoint_15")]
    static extern void OdDbRadialDimension_chordPoint_15(System.IntPtr This, out OdGePoint3d _result);
    /// <summary>
    /// Same pattern as center: the result arrives through an out parameter and is returned after
    /// the lock.
    /// </summary>
    public OdGePoint3d chordPoint()
    {
      OdGePoint3d tmp;
      lock(typeof(Handle))
      {
        OdDbRadialDimension_chordPoint_15(_handle, out tmp);
      }
      return tmp;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_setChordPoint_16")]
    static extern void OdDbRadialDimension_setChordPoint_16(System.IntPtr This, ref OdGePoint3d chordPoint);
    /// <summary>
    /// Like setCenter, this passes the caller's point by reference.
    /// </summary>
    public void setChordPoint(ref OdGePoint3d chordPoint)
    {
      lock(typeof(Handle))
      {
        OdDbRadialDimension_setChordPoint_16(_handle, ref chordPoint);
      }
    }

    /// <summary>
    /// The return is marshalled as a one-byte boolean (I1), so the native side's single-byte bool
    /// is read correctly instead of as a four-byte Win32 BOOL.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_extArcOn_17")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbRadialDimension_extArcOn_17(System.IntPtr This);
    public bool extArcOn()
    {
      lock(typeof(Handle))
      {
        return OdDbRadialDimension_extArcOn_17(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_extArcStartAngle_18")]
    static extern double OdDbRadialDimension_extArcStartAngle_18(System.IntPtr This);
    /// <summary>
    /// Returns the native double unchanged; no unit conversion or normalisation happens here.
    /// </summary>
    public double extArcStartAngle()
    {
      lock(typeof(Handle))
      {
        return OdDbRadialDimension_extArcStartAngle_18(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_setExtArcStartAngle_19")]
    static extern void OdDbRadialDimension_setExtArcStartAngle_19(System.IntPtr This, double newAngle);
    /// <summary>
    /// The angle goes to the native setter unchanged; pair it with setExtArcEndAngle to change both
    /// ends of the extension arc.
    /// </summary>
    public void setExtArcStartAngle(double newAngle)
    {
      lock(typeof(Handle))
      {
        OdDbRadialDimension_setExtArcStartAngle_19(_handle, newAngle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_extArcEndAngle_20")]
    static extern double OdDbRadialDimension_extArcEndAngle_20(System.IntPtr This);
    public double extArcEndAngle()
    {
      lock(typeof(Handle))
      {
        return OdDbRadialDimension_extArcEndAngle_20(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_setExtArcEndAngle_21")]
    static extern void OdDbRadialDimension_setExtArcEndAngle_21(System.IntPtr This, double newAngle);
    public void setExtArcEndAngle(double newAngle)
    {
      lock(typeof(Handle))
      {
        OdDbRadialDimension_setExtArcEndAngle_21(_handle, newAngle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_dxfInFields_R12_22")]
    static extern int OdDbRadialDimension_dxfInFields_R12_22(System.IntPtr This, System.IntPtr pFiler);
    /// <summary>
    /// Returns the native int status as it is, without interpreting it; a null pFiler throws before
    /// the native call.
    /// </summary>
    public int dxfInFields_R12(OdDbDxfFiler pFiler)
    {
      lock(typeof(Handle))
      {
        return OdDbRadialDimension_dxfInFields_R12_22(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_dxfOutFields_R12_23")]
    static extern void OdDbRadialDimension_dxfOutFields_R12_23(System.IntPtr This, System.IntPtr pFiler);
    /// <summary>
    /// Writes the entity's fields to the given DXF filer; there is no return value, so any failure
    /// is not reported here.
    /// </summary>
    public void dxfOutFields_R12(OdDbDxfFiler pFiler)
    {
      lock(typeof(Handle))
      {
        OdDbRadialDimension_dxfOutFields_R12_23(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_dwgInFields_24")]
    static extern int OdDbRadialDimension_dwgInFields_24(System.IntPtr This, System.IntPtr pFiler);
    /// <summary>
    /// Reads fields from a DWG filer and passes the native int status through unchanged.
    /// </summary>
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
      lock(typeof(Handle))
      {
        return OdDbRadialDimension_dwgInFields_24(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_dwgOutFields_25")]
    static extern void OdDbRadialDimension_dwgOutFields_25(System.IntPtr This, System.IntPtr pFiler);
    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      lock(typeof(Handle))
      {
        OdDbRadialDimension_dwgOutFields_25(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_dxfInFields_26")]
    static extern int OdDbRadialDimension_dxfInFields_26(System.IntPtr This, System.IntPtr pFiler);
    /// <summary>
    /// Reads fields through the non-R12 DXF entry point, which is separate from dxfInFields_R12.
    /// </summary>
    public int dxfInFields(OdDbDxfFiler pFiler)
    {
      lock(typeof(Handle))
      {
        return OdDbRadialDimension_dxfInFields_26(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRadialDimension_dxfOutFields_27")]
    static extern void OdDbRadialDimension_dxfOutFields_27(System.IntPtr This, System.IntPtr pFiler);
    /// <summary>
    /// The DXF write counterpart of dxfInFields; it needs a non-null filer.
    /// </summary>
    public void dxfOutFields(OdDbDxfFiler pFiler)
    {
      lock(typeof(Handle))
      {
        OdDbRadialDimension_dxfOutFields_27(_handle, pFiler._handle);
      }
    }

  }
}
