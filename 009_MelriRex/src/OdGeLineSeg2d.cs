/*
 * Exposes a native 2D line segment. set overloads define it from a point and a vector, from two
 * points, or from other curves, and queries return its start, mid and end points, a blended point,
 * or fill a line through getBisector. Each native call holds the shared typeof(Handle) lock. Only
 * the parameterless constructor marks a wrapper deletable; wrappers built from pointers, including
 * every set result, are marked not releaseable.
 */
namespace MelriRex {
  using System;
  using System.Runtime.InteropServices;

  public class OdGeLineSeg2d : OdGeLinearEnt2d
  {
    #region DLL Import
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeLineSeg2d_ConvertFrom(IntPtr other);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeLineSeg2d_Create_1();

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeLineSeg2d_set_5(IntPtr This, ref OdGePoint2d point, ref OdGeVector2d vect);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeLineSeg2d_set_6(IntPtr This, ref OdGePoint2d point1, ref OdGePoint2d point2);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeLineSeg2d_set_7(IntPtr This, IntPtr curve1, IntPtr curve2, ref double param1, ref double param2, ref bool success);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdGeLineSeg2d_set_8(IntPtr This, IntPtr curve, ref OdGePoint2d point, ref double param, ref bool success);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdGeLineSeg2d_getBisector_9(IntPtr This, IntPtr line);

    [DllImport("Teigha33Unmanaged.dll")]
	  static extern void OdGeLineSeg2d_baryComb_10(IntPtr This, double blendCoeff, out OdGePoint2d _result);

    [DllImport("Teigha33Unmanaged.dll")]
	  static extern void OdGeLineSeg2d_startPoint_11(IntPtr This, out OdGePoint2d _result);

    [DllImport("Teigha33Unmanaged.dll")]
	  static extern void OdGeLineSeg2d_midPoint_12(IntPtr This, out OdGePoint2d _result);

    [DllImport("Teigha33Unmanaged.dll")]
	  static extern void OdGeLineSeg2d_endPoint_13(IntPtr This, out OdGePoint2d _result);
    #endregion

    public OdGeLineSeg2d(IntPtr handle)
      : base(handle)
    {
      // Set results come through here too, so they are all marked not releaseable.
      this.releaseable = false;
    }

    public static new OdGeLineSeg2d ConvertFrom(Handle other)
    {
      lock (typeof(Handle))
      {
        return new OdGeLineSeg2d(OdGeLineSeg2d_ConvertFrom(other._handle));
      }
    }

    public new bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    public OdGeLineSeg2d()
      : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        _handle = OdGeLineSeg2d_Create_1();
        // Only a segment created by the library here is marked deletable.
        deletable = true;

      }
    }

    /// <summary>
    /// Declared new, hiding the OdGeLinearEnt2d overload, so a call through a base reference runs
    /// the base set. The result wraps the pointer the native call returns, as a new managed object.
    /// </summary>
    public new OdGeLineSeg2d set(ref OdGePoint2d point, ref OdGeVector2d vect)
    {
      lock (typeof(Handle))
      {
        return new OdGeLineSeg2d(OdGeLineSeg2d_set_5(_handle, ref point, ref vect));
      }
    }

    public new OdGeLineSeg2d set(ref OdGePoint2d point1, ref OdGePoint2d point2)
    {
      lock (typeof(Handle))
      {
        return new OdGeLineSeg2d(OdGeLineSeg2d_set_6(_handle, ref point1, ref point2));
      }
    }

    /// <summary>
    /// Not declared new, so it adds an overload. param1, param2 and success go by reference so the
    /// native call can report back through them.
    /// </summary>
    public OdGeLineSeg2d set(OdGeCurve2d curve1, OdGeCurve2d curve2, ref double param1, ref double param2, ref bool success)
    {
      lock (typeof(Handle))
      {
        return new OdGeLineSeg2d(OdGeLineSeg2d_set_7(_handle, curve1._handle, curve2._handle, ref param1, ref param2, ref success));
      }
    }

    /// <summary>
    /// curve is passed by handle, and point, param and success by reference, so a null curve throws
    /// before the native call.
    /// </summary>
    public OdGeLineSeg2d set(OdGeCurve2d curve, ref OdGePoint2d point, ref double param, ref bool success)
    {
      lock (typeof(Handle))
      {
        return new OdGeLineSeg2d(OdGeLineSeg2d_set_8(_handle, curve._handle, ref point, ref param, ref success));
      }
    }

    /// <summary>
    /// Returns nothing; the line is handed over by its native handle, so the caller's OdGeLine2d is
    /// the only other native object the call receives.
    /// </summary>
    public void getBisector(OdGeLine2d line)
    {
      lock (typeof(Handle))
      {
        OdGeLineSeg2d_getBisector_9(_handle, line._handle);
      }
    }

    /// <summary>
    /// blendCoeff is forwarded with no range check, and the point comes back through an out
    /// parameter; startPoint, midPoint and endPoint use the same out pattern.
    /// </summary>
    public OdGePoint2d baryComb(double blendCoeff)
    {
		lock (typeof(Handle))
		{
			OdGePoint2d _result;
			OdGeLineSeg2d_baryComb_10(_handle, blendCoeff, out _result);
			return _result;
		}
	}

    public OdGePoint2d startPoint()
    {
		lock (typeof(Handle))
		{
			OdGePoint2d _result;
			OdGeLineSeg2d_startPoint_11(_handle, out _result);
			return _result;
		}
	}

    public OdGePoint2d midPoint()
    {
		lock (typeof(Handle))
		{
			OdGePoint2d _result;
			OdGeLineSeg2d_midPoint_12(_handle, out _result);
			return _result;
		}
	}

    public OdGePoint2d endPoint()
    {
		lock (typeof(Handle))
		{
			OdGePoint2d _result;
			OdGeLineSeg2d_endPoint_13(_handle, out _result);
			return _result;
		}
	}
  }
}
