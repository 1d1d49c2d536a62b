/*
 * Wraps a native torus surface behind an IntPtr handle and forwards each query and setter to one
 * export of Teigha33Unmanaged.dll. Every native call runs inside lock(typeof(Handle)), so it is
 * serialized against every other wrapper that takes that same lock. Wrappers built from an
 * existing pointer are marked not releaseable: the IntPtr constructor, ConvertFrom and the value
 * each setter returns. The parameterless constructor instead creates a new native object and marks
 * the wrapper deletable. Getters return plain numbers, or structs copied back through out
 * parameters, and setters return a fresh wrapper around the pointer the native function hands
 * back.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
  public class OdGeTorus: OdGeSurface
  {
    #region Constructor
    /// <summary>
    /// The base constructor stores the handle first, then releaseable is cleared. ConvertFrom and
    /// every setter build their result through this constructor, so none of those results is marked
    /// releaseable.
    /// </summary>
    public OdGeTorus(IntPtr handle) : base(handle)
    {
      releaseable = false;
    }

    #endregion
    #region Native methods
    /// <summary>
    /// Without an EntryPoint setting, each import binds to the export whose name equals the method
    /// name. The numeric suffixes are therefore part of the native symbol and must match the DLL
    /// exactly.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeTorus_ConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeTorus_Create_1();
    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdGeTorus_majorRadius_5(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdGeTorus_minorRadius_6(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeTorus_getAnglesInU_7(IntPtr This, ref double startAngleU, ref double endAngleU);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeTorus_getAnglesInV_8(IntPtr This, ref double startAngleV, ref double endAngleV);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeTorus_center_9(IntPtr This, out OdGePoint3d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeTorus_axisOfSymmetry_10(IntPtr This, out OdGeVector3d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeTorus_refAxis_11(IntPtr This, out OdGeVector3d _result);
    /// <summary>
    /// MarshalAs I1 reads the native return as a one-byte boolean instead of the default four-byte
    /// BOOL. Every bool import below uses the same attribute.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdGeTorus_isOuterNormal_12(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeTorus_setMajorRadius_13(IntPtr This, double radius);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeTorus_setMinorRadius_14(IntPtr This, double radius);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeTorus_setAnglesInU_15(IntPtr This, double startAngleU, double endAngleU);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeTorus_setAnglesInV_16(IntPtr This, double startAngleV, double endAngleV);
    /// <summary>
    /// Center and axis are passed by ref, so the native side receives pointers to the caller's
    /// structs rather than copies.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeTorus_set_17(IntPtr This, double majorRadius, double minorRadius, ref OdGePoint3d center, ref OdGeVector3d axisOfSymmetry);
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeTorus_set_18(IntPtr This, double majorRadius, double minorRadius, ref OdGePoint3d center, ref OdGeVector3d axisOfSymmetry, ref OdGeVector3d refAxis, double startAngleU, double endAngleU, double startAngleV, double endAngleV);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdGeTorus_isLemon_22(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdGeTorus_isApple_23(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdGeTorus_isVortex_24(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdGeTorus_isDoughnut_25(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdGeTorus_isDegenerate_26(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    static extern bool OdGeTorus_isHollow_27(IntPtr This);
    #endregion
    #region Wrappers

    /// <summary>
    /// The new modifier hides any inherited ConvertFrom. Because other._handle is read directly, a
    /// null argument throws NullReferenceException before the native call. If the native call
    /// returns zero, the wrapper still gets built, and its IsValid reports false.
    /// </summary>
    new public static OdGeTorus ConvertFrom(Handle other)
    {
      OdGeTorus odGeTorus;
      lock (typeof(Handle))
      {
        odGeTorus = new OdGeTorus(OdGeTorus_ConvertFrom(other._handle));
      }
      OdGeTorus _result = odGeTorus;          
      return _result;
    }

    /// <summary>
    /// Compares the stored pointer with IntPtr.Zero and nothing more; it never asks the native side
    /// whether the object still exists.
    /// </summary>
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }
    
    /// <summary>
    /// IntPtr.Zero goes to the base constructor, and the real pointer is assigned afterwards inside
    /// the lock. Deletable marks this wrapper as the owner of the object it created.
    /// </summary>
    public OdGeTorus() : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        this._handle = OdGeTorus_Create_1();
        deletable = true;
      }
    }

    public double majorRadius()
    {
      double _result;
      lock (typeof(Handle))
      {
        _result = OdGeTorus_majorRadius_5(_handle);
      }
      return (double)_result;
    }

    public double minorRadius()
    {
      double _result;
      lock (typeof(Handle))
      {
        _result = OdGeTorus_minorRadius_6(_handle);
      }
      return (double)_result;
    }

    /// <summary>
    /// The outputs are ref rather than out, so the caller must initialise both variables before the
    /// call. The native function receives their addresses and fills in the range.
    /// </summary>
    public void getAnglesInU(ref double startAngleU , ref double endAngleU )
    {
      lock (typeof(Handle))
      {
        OdGeTorus_getAnglesInU_7(_handle, ref startAngleU, ref endAngleU);
      }
    }

    public void getAnglesInV(ref double startAngleV , ref double endAngleV )
    {
      lock (typeof(Handle))
      {
        OdGeTorus_getAnglesInV_8(_handle, ref startAngleV, ref endAngleV);
      }
    }

    /// <summary>
    /// The native call fills a local through out, and the struct is then returned by value. Later
    /// changes to the torus therefore do not alter a point already returned.
    /// </summary>
    public OdGePoint3d center()
    {
      OdGePoint3d odGePoint3d;
      lock (typeof(Handle))
      {
        OdGeTorus_center_9(_handle, out odGePoint3d);
      }
      OdGePoint3d _result;
      _result = (OdGePoint3d)odGePoint3d;
      return _result;
    }

    public OdGeVector3d axisOfSymmetry()
    {
      OdGeVector3d odGeVector3d;
      lock (typeof(Handle))
      {
        OdGeTorus_axisOfSymmetry_10(_handle, out odGeVector3d);
      }
      OdGeVector3d _result;
      _result = (OdGeVector3d)odGeVector3d;
      return _result;
    }

    public OdGeVector3d refAxis()
    {
      OdGeVector3d odGeVector3d;
      lock (typeof(Handle))
      {
        OdGeTorus_refAxis_11(_handle, out odGeVector3d);
      }
      OdGeVector3d _result;
      _result = (OdGeVector3d)odGeVector3d;
      return _result;
    }

    /// <summary>
    /// Returning from inside the lock is fine here, because the lock is released as the method
    /// exits.
    /// </summary>
    public bool isOuterNormal()
    {
      lock (typeof(Handle))
      {
        return OdGeTorus_isOuterNormal_12(_handle);
      }
    }

    /// <summary>
    /// The result is not this but a new non-releaseable wrapper around whatever pointer the native
    /// setter returns. Whether that pointer equals this handle is decided natively. This setter
    /// pattern repeats in every set method below.
    /// </summary>
    public OdGeTorus setMajorRadius(double radius )
    {
      OdGeTorus odGeTorus;
      lock (typeof(Handle))
      {
        odGeTorus = new OdGeTorus(OdGeTorus_setMajorRadius_13(_handle, radius));
      }
      OdGeTorus _result;
      _result = (OdGeTorus)odGeTorus;
      return _result;
    }

    public OdGeTorus setMinorRadius(double radius )
    {
      OdGeTorus odGeTorus;
      lock (typeof(Handle))
      {
        odGeTorus = new OdGeTorus(OdGeTorus_setMinorRadius_14(_handle, radius));
      }
      OdGeTorus _result;
      _result = (OdGeTorus)odGeTorus;
      return _result;
    }

    public OdGeTorus setAnglesInU(double startAngleU , double endAngleU )
    {
      OdGeTorus odGeTorus;
      lock (typeof(Handle))
      {
        odGeTorus = new OdGeTorus(OdGeTorus_setAnglesInU_15(_handle, startAngleU, endAngleU));
      }
      OdGeTorus _result;
      _result = (OdGeTorus)odGeTorus;
      return _result;
    }

    public OdGeTorus setAnglesInV(double startAngleV , double endAngleV )
    {
      OdGeTorus odGeTorus;
      lock (typeof(Handle))
      {
        odGeTorus = new OdGeTorus(OdGeTorus_setAnglesInV_16(_handle, startAngleV, endAngleV));
      }
      OdGeTorus _result;
      _result = (OdGeTorus)odGeTorus;
      return _result;
    }

    /// <summary>
    /// This overload sets only the radii, center and symmetry axis. The ref parameters marshal as
    /// pointers, so the native code can reach the caller's variables.
    /// </summary>
    public OdGeTorus set(double majorRadius , double minorRadius , ref OdGePoint3d center , ref OdGeVector3d axisOfSymmetry )
    {
      OdGeTorus odGeTorus;
      lock (typeof(Handle))
      {
        odGeTorus = new OdGeTorus(OdGeTorus_set_17(_handle, majorRadius, minorRadius, ref center, ref axisOfSymmetry));
      }
      OdGeTorus _result;
      _result = (OdGeTorus)odGeTorus;
      return _result;
    }

    /// <summary>
    /// Sets every defining value in a single native call: both radii, center, both axes, and the U
    /// and V angle ranges.
    /// </summary>
    public OdGeTorus set(double majorRadius , double minorRadius , ref OdGePoint3d center , ref OdGeVector3d axisOfSymmetry , ref OdGeVector3d refAxis , double startAngleU , double endAngleU , double startAngleV , double endAngleV )
    {
      OdGeTorus odGeTorus;
      lock (typeof(Handle))
      {
        odGeTorus = new OdGeTorus(OdGeTorus_set_18(_handle, majorRadius, minorRadius, ref center, ref axisOfSymmetry, ref refAxis, startAngleU, endAngleU, startAngleV, endAngleV));
      }
      OdGeTorus _result;
      _result = (OdGeTorus)odGeTorus;
      return _result;
    }

    /// <summary>
    /// The shape predicates from here down each read only the handle, under the shared lock, and
    /// return the native one-byte boolean.
    /// </summary>
    public bool isLemon()
    {
      lock (typeof(Handle))
      {
        return OdGeTorus_isLemon_22(_handle);
      }
    }

    public bool isApple()
    {
      lock (typeof(Handle))
      {
        return OdGeTorus_isApple_23(_handle);
      }
    }

    public bool isVortex()
    {
      lock (typeof(Handle))
      {
        return OdGeTorus_isVortex_24(_handle);
      }
    }

    public bool isDoughnut()
    {
      lock (typeof(Handle))
      {
        return OdGeTorus_isDoughnut_25(_handle);
      }
    }

    public bool isDegenerate()
    {
      lock (typeof(Handle))
      {
        return OdGeTorus_isDegenerate_26(_handle);
      }
    }

    public bool isHollow()
    {
      lock (typeof(Handle))
      {
        return OdGeTorus_isHollow_27(_handle);
      }
    }
    #endregion
  }
}
