using System;
namespace MelriRex
{
    /// <summary>
    /// Implements the OdGePolyline3d class.
    /// Typically represents a polyline in 3D space.
    /// </summary>
    public class OdGePolyline3d : OdGeSplineEnt3d
    {
        /// <summary>
        /// Every native entry point is resolved from Teigha33Unmanaged.dll, so that library must be
        /// loadable at run time before the first call on this type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGePolyline3d_ConvertFrom(IntPtr other);

        /// <summary>
        /// Constructor. (TOOLKIT ONLY)
        /// </summary>
        public OdGePolyline3d(IntPtr handle) : base (handle)
        {
            // A wrapper built around an existing handle is marked not releaseable, so it must not
            // take ownership of the native object that was passed in.
            releaseable = false;
        }
        /// <summary>
        /// The result wraps whatever pointer the native conversion returns. Check IsValid before
        /// using it, because a zero handle gives a wrapper that cannot be used.
        /// </summary>
        public static new OdGePolyline3d ConvertFrom(Handle other)
        {
            // Every native call in these wrappers locks on typeof(Handle), so calls into the
            // library run one at a time across all wrapper types.
            lock (typeof(Handle))
            {
                return new OdGePolyline3d(OdGePolyline3d_ConvertFrom(other._handle));
            }
        }
        public new bool IsValid()
        {
            // This checks only for a zero handle. It cannot tell whether the native object behind
            // a non-zero handle still exists.
            return _handle != (IntPtr)(0);
        }

        #region OdGePolyline3d()
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGePolyline3d_Create_1();

        /// <summary>
        /// <para>
        /// Creates an empty 3D polyline.
        /// </para>
        /// </summary>
        public OdGePolyline3d() : base((IntPtr)(0))
        {
            // The base constructor is given a zero handle. The real handle is assigned here, under
            // the shared lock.
            lock (typeof(Handle))
            {
                _handle = OdGePolyline3d_Create_1();
                // Only instances created by this constructor are marked deletable. Wrappers built
                // from an existing handle are not.
                deletable = true;
            }
        }
        #endregion

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdGePolyline3d_numFitPoints_7(
            IntPtr This);

        /// <summary>
        /// <para>
        /// Returns the number of fit points of this polyline.
        /// </para>
        /// </summary>
        /// <returns>
        /// Returns the number of fit points of this polyline.
        /// </returns>
        public int numFitPoints()
        {
            lock (typeof(Handle))
            {
                return OdGePolyline3d_numFitPoints_7(_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGePolyline3d_fitPointAt_8(
            IntPtr This,
            int fitPointIndex,
            out OdGePoint3d _result);

        /// <summary>
        /// <para>
        /// Returns the fit point of this polyline at the specified index.
        /// </para>
        /// </summary>
        /// <param name="fitPointIndex">
        /// Index.
        /// </param>
        /// <returns>
        /// Returns the fit point of this polyline at the specified index.
        /// </returns>
        public OdGePoint3d fitPointAt(
            int fitPointIndex)
        {
            lock (typeof(Handle))
            {
                OdGePoint3d _result;
                // The native side fills the struct through an out parameter. Index range checking,
                // if any, happens only in the native code.
                OdGePolyline3d_fitPointAt_8(_handle, fitPointIndex, out _result);
                return _result;
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGePolyline3d_setFitPointAt_9(
            IntPtr This,
            int index,
            ref OdGePoint3d point);

        /// <summary>
        /// <para>
        /// Sets the fit point at the specified index.
        /// </para>
        /// </summary>
        /// <returns>
        /// Returns a reference to this polyline.
        /// </returns>
        /// <param name="index">
        /// Index.
        /// </param>
        /// <param name="point">
        /// Fit point value.
        /// </param>
        public OdGeSplineEnt3d setFitPointAt(
            int index,
            ref OdGePoint3d point)
        {
            lock (typeof(Handle))
            {
                // The returned handle is wrapped as a new OdGeSplineEnt3d and not as this
                // instance. That wrapper goes through the handle constructor, so it does not own
                // the native object.
                return new OdGeSplineEnt3d(OdGePolyline3d_setFitPointAt_9(_handle, index, ref point));
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGePolyline3d_evalPointSeg_11(
            IntPtr This,
            double param,
            ref int numSeg,
            out OdGePoint3d _result);

        /// <summary>
        /// <para>
        /// Calculates the point on this polyline corresponding to the parameter specified in the call.
        /// This function also returns the index of the fit point at the start of the segment containing the point.
        /// </para>
        /// </summary>
        /// <returns>
        /// Returns the point on this polyline corresponding to the parameter specified in the call.
        /// </returns>
        /// <param name="param">
        /// Input parameter.
        /// </param>
        /// <param name="numSeg">
        /// Index of fit point at the beginning of segment containing evaluated point.
        /// </param>
        public OdGePoint3d evalPointSeg(
            double param,
            ref int numSeg)
        {
            lock (typeof(Handle))
            {
                OdGePoint3d _result;
                // numSeg is passed by ref, so the caller's variable is overwritten with the index
                // of the fit point that starts the segment containing the point.
                OdGePolyline3d_evalPointSeg_11(_handle, param, ref numSeg, out _result);
                return _result;
            }
        }
    }
}
