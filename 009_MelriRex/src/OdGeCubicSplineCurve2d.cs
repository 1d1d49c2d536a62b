/*
 * Wraps a native pointer as a 2D cubic spline object, offering a conversion entry point and a
 * nonzero-pointer check. All native work runs under a single lock on typeof(Handle), so it is
 * serialized with the other wrappers that use that lock.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
    public class OdGeCubicSplineCurve2d : OdGeSplineEnt2d
    {
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdGeCubicSplineCurve2d_ConvertFrom")]
        static extern IntPtr OdGeCubicSplineCurve2d_ConvertFrom(IntPtr other);

        public OdGeCubicSplineCurve2d(IntPtr handle) : base(handle)
        {
            releaseable = false;
        }
        public static OdGeCubicSplineCurve2d ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdGeCubicSplineCurve2d(OdGeCubicSplineCurve2d_ConvertFrom(other._handle));
            }
        }

        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

    }
}
