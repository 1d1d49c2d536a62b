/*
 * Wraps a native two-dimensional spline entity by pointer, between the curve wrapper it extends
 * and the polyline wrapper that extends it. ConvertFrom passes another handle's pointer to a
 * conversion export under the shared typeof(Handle) lock and wraps whatever comes back.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdGeSplineEnt2d : OdGeCurve2d
    {
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeSplineEnt2d_ConvertFrom")]
        private static extern IntPtr OdGeSplineEnt2d_ConvertFrom(IntPtr other);

        public OdGeSplineEnt2d(IntPtr handle) : base(handle)
        { 
            releaseable = false;
        }

        public static OdGeSplineEnt2d ConvertFrom(Handle other)
        {
            OdGeSplineEnt2d ret_val;
            lock (typeof(Handle))
            {
                ret_val = new OdGeSplineEnt2d(OdGeSplineEnt2d_ConvertFrom(other._handle));
            }
            return ret_val;

        }
        public Boolean IsValid()
        {
            return _handle != IntPtr.Zero;
        }
    }
}
