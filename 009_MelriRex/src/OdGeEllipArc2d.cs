/*
 * Exposes a native 2D elliptical arc: queries copy its centre, radii, axes, angles, end points and
 * orientation out of the library, and setters pass new values in. Every native call holds the lock
 * on typeof(Handle) that all the wrappers share. An arc built by the parameterless constructor is
 * created by the library and marked deletable. One built around an existing pointer, including the
 * object each setter returns, is marked not releaseable and has no deletable flag set here.
 */
namespace MelriRex {
  using System;
  using System.Runtime.InteropServices;

  public class OdGeEllipArc2d : OdGeCurve2d
  {
    #region DLL Import
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeEllipArc2d_ConvertFrom(IntPtr other);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeEllipArc2d_Create_1();

    [DllImport("Teigha33Unmanaged.dll")]
#pragma warning disable 0626
    [return: MarshalAsAttribute(UnmanagedType.I1)]
#pragma warning restore 0626
    static extern bool OdGeEllipArc2d_intersectWith_7(IntPtr This, IntPtr line, ref int numInt, ref OdGePoint2d p1, ref OdGePoint2d p2);

    [DllImport("Teigha33Unmanaged.dll")]
#pragma warning disable 0626
    [return: MarshalAsAttribute(UnmanagedType.I1)]
#pragma warning restore 0626
    static extern bool OdGeEllipArc2d_isCircular_9(IntPtr This);

    [DllImport("Teigha33Unmanaged.dll")]
#pragma warning disable 0626
    [return: MarshalAsAttribute(UnmanagedType.I1)]
#pragma warning restore 0626
    static extern bool OdGeEllipArc2d_isInside_11(IntPtr This, ref OdGePoint2d point);

    [DllImport("Teigha33Unmanaged.dll")]
	  static extern void OdGeEllipArc2d_center_12(IntPtr This, out OdGePoint2d _result);

    [DllImport("Teigha33Unmanaged.dll")]
	  static extern double OdGeEllipArc2d_minorRadius_13(IntPtr This);

    [DllImport("Teigha33Unmanaged.dll")]
	  static extern double OdGeEllipArc2d_majorRadius_14(IntPtr This);

    [DllImport("Teigha33Unmanaged.dll")]
	  static extern void OdGeEllipArc2d_minorAxis_15(IntPtr This, out OdGeVector2d _result);

    [DllImport("Teigha33Unmanaged.dll")]
	  static extern void OdGeEllipArc2d_majorAxis_16(IntPtr This, out OdGeVector2d _result);

    [DllImport("Teigha33Unmanaged.dll")]
	  static extern double OdGeEllipArc2d_startAng_17(IntPtr This);

    [DllImport("Teigha33Unmanaged.dll")]
	  static extern double OdGeEllipArc2d_endAng_18(IntPtr This);

    [DllImport("Teigha33Unmanaged.dll")]
	  static extern void OdGeEllipArc2d_startPoint_19(IntPtr This, out OdGePoint2d _result);

    [DllImport("Teigha33Unmanaged.dll")]
	  static extern void OdGeEllipArc2d_endPoint_20(IntPtr This, out OdGePoint2d _result);

    [DllImport("Teigha33Unmanaged.dll")]
#pragma warning disable 0626
    [return: MarshalAsAttribute(UnmanagedType.I1)]
#pragma warning restore 0626
    static extern bool OdGeEllipArc2d_isClockWise_21(IntPtr This);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeEllipArc2d_setCenter_22(IntPtr This, ref OdGePoint2d center);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeEllipArc2d_setMinorRadius_23(IntPtr This, double rad);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeEllipArc2d_setMajorRadius_24(IntPtr This, double rad);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeEllipArc2d_setAxes_25(IntPtr This, ref OdGeVector2d majorAxis, ref OdGeVector2d minorAxis);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeEllipArc2d_setAngles_26(IntPtr This, double startAng, double endAng);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeEllipArc2d_inverseTangent_32(IntPtr This, OdGeVector2d tan, IntPtr _params);
    #endregion

    public OdGeEllipArc2d(IntPtr handle)
      : base(handle)
    {
      // Every wrapper built from an existing pointer passes through here, including those from
      // ConvertFrom and from each setter, so all of them are marked not releaseable.
      this.releaseable = false;
    }

    public static new OdGeEllipArc2d ConvertFrom(Handle other)
    {
      lock (typeof(Handle))
      {
        return new OdGeEllipArc2d(OdGeEllipArc2d_ConvertFrom(other._handle));
      }
    }

    /// <summary>
    /// Takes no lock because it reads only the managed pointer field.
    /// </summary>
    public new bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    public OdGeEllipArc2d()
      : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        _handle = OdGeEllipArc2d_Create_1();
        // Only an arc created here is marked deletable; wrappers built around pointers passed in
        // are not.
        deletable = true;

      }
    }

    /// <summary>
    /// Hides the base intersectWith, so a call through an OdGeCurve2d reference runs the base
    /// version. numInt, p1 and p2 go by reference so the native call can fill them, and the bool
    /// result comes back as one byte.
    /// </summary>
    public new bool intersectWith(OdGeLinearEnt2d line, ref int numInt, ref OdGePoint2d p1, ref OdGePoint2d p2)
    {
      lock (typeof(Handle))
      {
        return OdGeEllipArc2d_intersectWith_7(_handle, line._handle, ref numInt, ref p1, ref p2);
      }
    }

    public new bool isCircular()
    {
      lock (typeof(Handle))
      {
        return OdGeEllipArc2d_isCircular_9(_handle);
      }
    }

    /// <summary>
    /// Passed by reference, so the native side gets the caller's variable rather than a copy.
    /// </summary>
    public new bool isInside(ref OdGePoint2d point)
    {
      lock (typeof(Handle))
      {
        return OdGeEllipArc2d_isInside_11(_handle, ref point);
      }
    }

    /// <summary>
    /// The native call writes the centre into a local through an out parameter, and that local is
    /// returned; minorAxis, majorAxis, startPoint and endPoint follow the same pattern.
    /// </summary>
    public OdGePoint2d center()
    {
		lock (typeof(Handle))
		{
			OdGePoint2d _result;
			OdGeEllipArc2d_center_12(_handle, out _result);
			return _result;
		}
	}

    public double minorRadius()
    {
      lock (typeof(Handle))
      {
        return OdGeEllipArc2d_minorRadius_13(_handle);
      }
    }

    public double majorRadius()
    {
      lock (typeof(Handle))
      {
        return OdGeEllipArc2d_majorRadius_14(_handle);
      }
    }

    public OdGeVector2d minorAxis()
    {
		lock (typeof(Handle))
		{
			OdGeVector2d _result;
			OdGeEllipArc2d_minorAxis_15(_handle, out _result);
			return _result;
		}
	}

    public OdGeVector2d majorAxis()
    {
		lock (typeof(Handle))
		{
			OdGeVector2d _result;
			OdGeEllipArc2d_majorAxis_16(_handle, out _result);
			return _result;
		}
	}

    /// <summary>
    /// Returns the native double as it is, with no unit conversion or normalization here; endAng
    /// does the same.
    /// </summary>
    public double startAng()
    {
      lock (typeof(Handle))
      {
        return OdGeEllipArc2d_startAng_17(_handle);
      }
    }

    public double endAng()
    {
      lock (typeof(Handle))
      {
        return OdGeEllipArc2d_endAng_18(_handle);
      }
    }

    public OdGePoint2d startPoint()
    {
		lock (typeof(Handle))
		{
			OdGePoint2d _result;
			OdGeEllipArc2d_startPoint_19(_handle, out _result);
			return _result;
		}
	}

    public OdGePoint2d endPoint()
    {
		lock (typeof(Handle))
		{
			OdGePoint2d _result;
			OdGeEllipArc2d_endPoint_20(_handle, out _result);
			return _result;
		}
	}

    public bool isClockWise()
    {
      lock (typeof(Handle))
      {
        return OdGeEllipArc2d_isClockWise_21(_handle);
      }
    }

    /// <summary>
    /// Returns a fresh wrapper around whatever pointer the native setter hands back, so the result
    /// is a separate managed object from this one even when the pointers match. setMinorRadius,
    /// setMajorRadius, setAxes and setAngles follow the same pattern.
    /// </summary>
    public OdGeEllipArc2d setCenter(ref OdGePoint2d center)
    {
      lock (typeof(Handle))
      {
        return new OdGeEllipArc2d(OdGeEllipArc2d_setCenter_22(_handle, ref center));
      }
    }

    public OdGeEllipArc2d setMinorRadius(double rad)
    {
      lock (typeof(Handle))
      {
        return new OdGeEllipArc2d(OdGeEllipArc2d_setMinorRadius_23(_handle, rad));
      }
    }

    public OdGeEllipArc2d setMajorRadius(double rad)
    {
      lock (typeof(Handle))
      {
        return new OdGeEllipArc2d(OdGeEllipArc2d_setMajorRadius_24(_handle, rad));
      }
    }

    /// <summary>
    /// Both vectors go by reference in the order major, then minor, matching the native parameter
    /// order.
    /// </summary>
    public OdGeEllipArc2d setAxes(ref OdGeVector2d majorAxis, ref OdGeVector2d minorAxis)
    {
      lock (typeof(Handle))
      {
        return new OdGeEllipArc2d(OdGeEllipArc2d_setAxes_25(_handle, ref majorAxis, ref minorAxis));
      }
    }

    /// <summary>
    /// Both angles are forwarded unchanged in that order, with no range check or ordering check
    /// here.
    /// </summary>
    public OdGeEllipArc2d setAngles(double startAng, double endAng)
    {
      lock (typeof(Handle))
      {
        return new OdGeEllipArc2d(OdGeEllipArc2d_setAngles_26(_handle, startAng, endAng));
      }
    }

    /// <summary>
    /// tan is passed by value while _params goes by its native handle. With a void return, anything
    /// the native call produces reaches the caller only through _params, and a null _params throws
    /// before the native call.
    /// </summary>
    public void inverseTangent(OdGeVector2d tan, OdGeDoubleArray _params)
    {
      lock (typeof(Handle))
      {
        OdGeEllipArc2d_inverseTangent_32(_handle, tan, _params._handle);
      }
    }
  }
}
