using System;
using System.Runtime.InteropServices;

namespace MelriRex 
{
       /// <summary>
       /// Managed view of a native linear entity, reached through an unmanaged pointer. Every
       /// native call below takes the shared lock on typeof(Handle), so calls from other wrappers
       /// sharing that lock run one at a time.
       /// </summary>
       public class OdGeLinearEnt3d : OdGeCurve3d
       {

        /// <summary>
        /// The native object is owned elsewhere, so releaseable is cleared and this wrapper must
        /// not free it.
        /// </summary>
        public OdGeLinearEnt3d(System.IntPtr handle) : base(handle) 
        {
            // Clearing this flag keeps the handle from being released by this wrapper when it is
            // disposed or finalized.
            releaseable = false;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr OdGeLinearEnt3d_ConvertFrom(IntPtr other);
        /// <summary>
        /// Wraps whatever pointer the native conversion returns. When other is not a linear entity
        /// the result may be a zero handle, so check IsValid before using it.
        /// </summary>
        public static OdGeLinearEnt3d ConvertFrom(MelriRex.Handle other)
        {
            lock (typeof(MelriRex.Handle))
                return new OdGeLinearEnt3d(OdGeLinearEnt3d_ConvertFrom(other._handle));
        }

        public bool IsValid()
        {
            // True only when the native side supplied a pointer; a zero handle must not be passed
            // to any call below.
            return _handle != System.IntPtr.Zero;
        }


        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeLinearEnt3d_intersectWith_2(System.IntPtr This, System.IntPtr line, ref OdGePoint3d intPt);
        /// <summary>
        /// Computes the intersection between this linear entity and another.
        /// </summary>
        public bool intersectWith(OdGeLinearEnt3d line, ref OdGePoint3d intPt)
        {
            // intPt is written only when the native call reports an intersection; when it returns
            // false, the caller's value should not be trusted.
            lock (typeof(MelriRex.Handle))
                return OdGeLinearEnt3d_intersectWith_2(_handle, line._handle, ref intPt);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeLinearEnt3d_intersectWith_4(System.IntPtr This, System.IntPtr plane, ref OdGePoint3d intPnt);
        /// <summary>
        /// Computes the intersection between this linear entity and a plane.
        /// </summary>
        public bool intersectWith(OdGePlanarEnt plane, ref OdGePoint3d intPnt)
        {
            lock (typeof(MelriRex.Handle))
                return OdGeLinearEnt3d_intersectWith_4(_handle, plane._handle, ref intPnt);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeLinearEnt3d_overlap_8(System.IntPtr This, System.IntPtr line, System.IntPtr overlap);
        /// <summary>
        /// Computes the collinear overlap between this linear
        /// entity and another.
        /// </summary>
        public bool overlap(OdGeLinearEnt3d line, OdGeLinearEnt3d overlap)
        {
            // The overlap wrapper must already hold a native object, because the result is written
            // into it through its handle rather than returned.
            lock (typeof(MelriRex.Handle))
                return OdGeLinearEnt3d_overlap_8(_handle, line._handle, overlap._handle);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeLinearEnt3d_isOn_11(System.IntPtr This, System.IntPtr plane);
        /// <summary>
        /// Returns true if and only if plane contains this
        /// entity.
        /// </summary>
        public bool isOn(OdGePlane plane)
        {
            lock (typeof(MelriRex.Handle))
                return OdGeLinearEnt3d_isOn_11(_handle, plane._handle);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeLinearEnt3d_isColinearTo_21(System.IntPtr This, System.IntPtr line);
        /// <summary>
        /// Returns true if and only this entity contains the same
        /// points as <paramref name="line"/>.
        /// </summary>
        public bool isColinearTo(OdGeLinearEnt3d line)
        {
            lock (typeof(MelriRex.Handle))
                return OdGeLinearEnt3d_isColinearTo_21(_handle, line._handle);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern void OdGeLinearEnt3d_getPerpPlane_22(System.IntPtr This, ref OdGePoint3d point, System.IntPtr plane);
        /// <summary>
        /// Creates a plane perpendicular to this line and passing through the specified point. 
        /// </summary>
        /// <param name="point">Specifies the location the plane is to pass through.</param>
        /// <param name="plane">Specifies the result this method sets.</param>
        public void getPerpPlane(ref OdGePoint3d point, OdGePlane plane)
        {
            // plane is an output passed by handle: the native side writes into the existing
            // object, so it must be a live plane, not one made only to be discarded.
            lock (typeof(MelriRex.Handle))
                OdGeLinearEnt3d_getPerpPlane_22(_handle, ref point, plane._handle);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern void OdGeLinearEnt3d_pointOnLine_23(System.IntPtr This, out OdGePoint3d _result);
        /// <summary>
        /// Returns a point on the line.
        /// </summary>
        public OdGePoint3d pointOnLine()
        {
            lock (typeof(MelriRex.Handle))
            {
                OdGePoint3d res;
                // res is filled only by the native call, and the call returns inside the lock so
                // nothing else can run native code in between.
                OdGeLinearEnt3d_pointOnLine_23(_handle, out res);
                return res;
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern void OdGeLinearEnt3d_direction_24(System.IntPtr This, out OdGeVector3d _result);
        /// <summary>
        /// Returns the direction of the line.
        /// </summary>
        public OdGeVector3d direction()
        {
            lock (typeof(MelriRex.Handle))
            {
                OdGeVector3d res;
                OdGeLinearEnt3d_direction_24(_handle, out res);
                return res;
            }
        }


    }
}
