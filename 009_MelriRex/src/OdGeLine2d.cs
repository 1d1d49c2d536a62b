/*
 * Wraps a native two-dimensional line that can be created empty through the native library or
 * taken from an existing pointer. The two set overloads define the line either from a point and a
 * direction vector or from two points. Both pass their arguments by reference and make each call
 * under the lock on the Handle type object.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdGeLine2d : OdGeLinearEnt2d
    {
    public OdGeLine2d(IntPtr handle)
      : base(handle)
    {
      releaseable = false;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdGeLine2d_ConvertFrom(IntPtr other);

    public static OdGeLine2d ConvertFrom(Handle other)
    {
      lock (typeof (Handle))
      {
        var handle = OdGeLine2d_ConvertFrom((other)._handle);
        var _result = new OdGeLine2d(handle);
        return _result;
      }
    }

    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdGeLine2d_Create_1();

    public OdGeLine2d()
      : base(IntPtr.Zero)
    {
      lock (typeof (Handle))
      {
        _handle = OdGeLine2d_Create_1();
        deletable = true;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdGeLine2d_set_7(
      IntPtr This,
      ref OdGePoint2d point,
      ref OdGeVector2d vect);

    /// <summary>
    /// Returns a new OdGeLine2d wrapper around the pointer the native call hands back, not this.
    /// Comparing it with this by reference therefore gives false even if both point to one native
    /// line.
    /// </summary>
    public OdGeLine2d @set(ref OdGePoint2d point, ref OdGeVector2d vect)
    {
      lock (typeof (Handle))
      {
        var handle = OdGeLine2d_set_7(_handle, ref point, ref vect);
        var _result = new OdGeLine2d(handle);
        return _result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdGeLine2d_set_8(
      IntPtr This,
      ref OdGePoint2d point1,
      ref OdGePoint2d point2);

    public OdGeLine2d @set(ref OdGePoint2d point1, ref OdGePoint2d point2)
    {
      lock (typeof (Handle))
      {
        var handle = OdGeLine2d_set_8(_handle, ref point1, ref point2);
        var _result = new OdGeLine2d(handle);
        return _result;
      }
    }
  }
}
