/*
 * Wraps a native surface pointer and exposes its geometric queries and edits as instance methods.
 * Each method passes _handle to a matching native entry point in the unmanaged library. Every call
 * runs under lock(typeof(Handle)), the same lock that Handle's finalizer and the other wrappers
 * take, so native calls from different threads never overlap. Results come back as a return value,
 * as a struct written through an out or ref parameter, or as a new OdGeSurface built around a
 * returned pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdGeSurface : Handle
    {
        /// <summary>
        /// Takes the pointer of any wrapped object and returns a pointer to use as a surface.
        /// ConvertFrom wraps whatever comes back, so check the result with IsValid.
        /// </summary>
        [DllImport(DLL_NAME)]
        unsafe extern static IntPtr OdGeSurface_ConvertFrom(IntPtr other);

        [DllImport(DLL_NAME)]
        unsafe extern static void OdGeSurface_paramOf_2(IntPtr This, ref OdGePoint3d point, out OdGePoint2d _result);

        [DllImport(DLL_NAME)]
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe extern static bool OdGeSurface_isNormalReversed_12(IntPtr This);

        [DllImport(DLL_NAME)]
        unsafe extern static IntPtr OdGeSurface_reverseNormal_13(IntPtr This);

        [DllImport(DLL_NAME)]
        unsafe extern static void OdGeSurface_getEnvelope_14(IntPtr This, ref OdGeInterval intrvlU,ref OdGeInterval intrvlV);

        [DllImport(DLL_NAME)]
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe extern static bool OdGeSurface_isClosedInU_16(IntPtr This);

        [DllImport(DLL_NAME)]
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe extern static bool OdGeSurface_isClosedInV_18(IntPtr This);

        [DllImport(DLL_NAME)]
        unsafe extern static void OdGeSurface_evalPoint_19(IntPtr This, ref OdGePoint2d param, out OdGePoint3d _result);

        [DllImport(DLL_NAME)]
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe extern static bool OdGeSurface_project_23(IntPtr This, ref OdGePoint3d p, ref OdGePoint3d projP);
        /// <summary>
        /// Clearing releaseable makes the Handle finalizer skip ReleaseObject. Because deletable
        /// stays false, it skips DeleteOdObject too, so collecting this wrapper never frees the
        /// native surface.
        /// </summary>
        public OdGeSurface(IntPtr handle) : base(handle) { releaseable = false; }
        
        /// <summary>
        /// Reads other._handle directly, so a null other throws NullReferenceException.
        /// </summary>
        public static OdGeSurface ConvertFrom(Handle other)
        {
            OdGeSurface ret;
            lock (typeof(Handle))
                ret = new OdGeSurface(OdGeSurface_ConvertFrom(other._handle));
            return ret;
        }
        
        /// <summary>
        /// Checks only that the pointer is nonzero; it does not ask the native side anything.
        /// </summary>
        public bool IsValid()
        {
            return this._handle != System.IntPtr.Zero;
        }
        
        public OdGePoint2d paramOf(ref OdGePoint3d point)
        {
            OdGePoint2d ret;
            lock (typeof(Handle))
                OdGeSurface_paramOf_2(this._handle, ref point, out ret);
            return ret;
        }
        
        public bool isNormalReversed()
        {
            bool ret;
            lock (typeof(Handle))
                ret = OdGeSurface_isNormalReversed_12(this._handle);
            return ret;
        }
        
        /// <summary>
        /// Wraps the returned pointer in a fresh OdGeSurface. Equals compares pointers, so the
        /// result equals this instance whenever the native call hands back the same pointer.
        /// </summary>
        public OdGeSurface reverseNormal()
        {
            OdGeSurface ret;
            lock (typeof(Handle))
                ret = new OdGeSurface(OdGeSurface_reverseNormal_13(this._handle));
            return ret;
        }
        
        /// <summary>
        /// The native call fills both intervals through their ref parameters, the U range first and
        /// then the V range.
        /// </summary>
        public void getEnvelope(ref OdGeInterval intrvlU, ref OdGeInterval intrvlV)
        {
            lock (typeof(Handle))
                OdGeSurface_getEnvelope_14(this._handle, ref intrvlU, ref intrvlV);
        }

        public bool isClosedInU()
        {
            bool ret;
            lock (typeof(Handle))
                ret = OdGeSurface_isClosedInU_16(this._handle);
            return ret;
        }

        public bool isClosedInV()
        {
            bool ret;
            lock (typeof(Handle))
                ret = OdGeSurface_isClosedInV_18(this._handle);
            return ret;
        }
        
        /// <summary>
        /// Maps a 2D parameter pair on the surface to a 3D point; paramOf performs the reverse
        /// mapping.
        /// </summary>
        public OdGePoint3d evalPoint(ref OdGePoint2d param)
        {
            OdGePoint3d ret;
            lock (typeof(Handle))
                OdGeSurface_evalPoint_19(this._handle, ref param, out ret);
            return ret;
        }
        
        /// <summary>
        /// The bool is the native call's answer, and the projected point comes back through projP
        /// rather than through the return value.
        /// </summary>
        public bool project(ref OdGePoint3d p, ref OdGePoint3d projP)
        {
            bool ret;
            lock (typeof(Handle))
                ret = OdGeSurface_project_23(this._handle, ref p, ref projP);
            return ret;
        }
    }
}
