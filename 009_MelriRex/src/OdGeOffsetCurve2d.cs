/*
 * Wraps a native pointer of the OdGeOffsetCurve2d type and offers only conversion and a zero
 * check. Every instance, whether built directly or through ConvertFrom, has its inherited
 * releaseable flag cleared.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdGeOffsetCurve2d : OdGeCurve2d
    {
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeOffsetCurve2d_ConvertFrom")]
        private static extern System.IntPtr OdGeOffsetCurve2d_ConvertFrom(System.IntPtr other);
        public OdGeOffsetCurve2d(IntPtr handle) : base(handle)
        {
            // Cleared after the base constructor has already run.
            releaseable = false;
        }
        public static OdGeOffsetCurve2d ConvertFrom(Handle other)
        {
            OdGeOffsetCurve2d __result;
            lock(typeof(Handle))
            {
                __result = new OdGeOffsetCurve2d(OdGeOffsetCurve2d_ConvertFrom(other._handle));
            }
            return __result;
        }
        public Boolean IsValid()
        {
            return _handle != IntPtr.Zero;
        }
    }
}
