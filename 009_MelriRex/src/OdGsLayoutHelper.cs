/*
 * Wraps native layout helper pointers so callers can ask an object's runtime class, query a
 * protocol extension, read the layout's object id and choose the active viewport. OdGsLayoutHelper
 * forwards each call with its _handle under lock(typeof(Handle)), the lock shared with Handle's
 * finalizer and the other wrappers. OdGsModelLayoutHelper derives from it and declares its own
 * ConvertFrom, IsValid, isA and queryX, bound to separate entry points. These hide the base
 * members rather than override them, so which native function runs depends on the static type of
 * the reference. Neither class releases the native object when collected.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdGsLayoutHelper : Handle
    {
        [DllImport(DLL_NAME)]
        unsafe extern static IntPtr OdGsLayoutHelper_ConvertFrom(IntPtr other);

        [DllImport(DLL_NAME)]
        unsafe extern static IntPtr OdGsLayoutHelper_isA_4(IntPtr This);

        [DllImport(DLL_NAME)]
        unsafe extern static IntPtr OdGsLayoutHelper_queryX_5(IntPtr This, IntPtr protocolClass);

        [DllImport(DLL_NAME)]
        unsafe extern static void OdGsLayoutHelper_layoutId_10(IntPtr This, out OdDbObjectId _result);

        [DllImport(DLL_NAME)]
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe extern static bool OdGsLayoutHelper_setActiveViewport_15(IntPtr This, ref OdGePoint2d screenPt);

        [DllImport(DLL_NAME)]
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe extern static bool OdGsLayoutHelper_setActiveViewport_16(IntPtr This, ref OdDbObjectId id);
        /// <summary>
        /// Setting releaseable to false keeps the Handle finalizer from calling ReleaseObject on
        /// this pointer.
        /// </summary>
        public OdGsLayoutHelper(IntPtr handle) : base(handle) { releaseable = false; }

        public static OdGsLayoutHelper ConvertFrom(Handle other)
        {
            OdGsLayoutHelper ret;
            lock (typeof(Handle))
                ret = new OdGsLayoutHelper(OdGsLayoutHelper_ConvertFrom((IntPtr)other));
            return ret;
        }

        public bool IsValid()
        {
            return this._handle != System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Each call allocates a new OdRxClass wrapper around the returned pointer.
        /// </summary>
        public OdRxClass isA()
        {
            OdRxClass ret;
            lock (typeof(Handle))
                ret = new OdRxClass(OdGsLayoutHelper_isA_4(this._handle));
            return ret;
        }
        
        /// <summary>
        /// protocolClass goes to a native parameter typed IntPtr, so an implicit conversion on its
        /// type supplies the pointer.
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject ret;
            lock (typeof(Handle))
                ret = new OdRxObject(OdGsLayoutHelper_queryX_5(this._handle, protocolClass));
            return ret;
        }
        
        /// <summary>
        /// The id comes back through an out struct, and returning from inside the lock block still
        /// releases the lock.
        /// </summary>
        public OdDbObjectId layoutId()
        {
            lock (typeof(Handle))
            {
                OdDbObjectId _result;
                OdGsLayoutHelper_layoutId_10(this._handle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// Chooses the viewport by a 2D screen point passed by ref, while the overload below takes
        /// an object id instead. Each overload returns the native call's bool.
        /// </summary>
        public bool setActiveViewport(ref OdGePoint2d screenPt)
        {
            bool ret;
            lock (typeof(Handle))
                ret = OdGsLayoutHelper_setActiveViewport_15(this._handle, ref screenPt);
            return ret;
        }
        
        /// <summary>
        /// allows to set active viewport from indexed id
        /// </summary>
        public bool setActiveViewport(ref OdDbObjectId id)
        {
            bool ret;
            lock (typeof(Handle))
                ret = OdGsLayoutHelper_setActiveViewport_16(this._handle, ref id);
            return ret;
        }
    }
    
    /// <summary>
    /// A call made through an OdGsLayoutHelper-typed variable reaches the base isA and queryX, not
    /// the members here, because these hide rather than override.
    /// </summary>
    public class OdGsModelLayoutHelper : OdGsLayoutHelper
    {
        [DllImport(DLL_NAME)]
        unsafe extern static IntPtr OdGsModelLayoutHelper_ConvertFrom(IntPtr other);

        [DllImport(DLL_NAME)]
        unsafe extern static IntPtr OdGsModelLayoutHelper_isA_4(IntPtr This);

        [DllImport(DLL_NAME)]
        unsafe extern static IntPtr OdGsModelLayoutHelper_queryX_5(IntPtr This, IntPtr protocolClass);
        /// <summary>
        /// Chains to the base constructor, which already clears releaseable, so setting it again
        /// here changes nothing.
        /// </summary>
        public OdGsModelLayoutHelper(IntPtr handle) : base(handle) { releaseable = false; }
        
        /// <summary>
        /// Reads other._handle directly, while the base version casts other to IntPtr; both yield
        /// the same pointer.
        /// </summary>
        public static OdGsModelLayoutHelper ConvertFrom(Handle other)
        {
            OdGsModelLayoutHelper ret;
            lock (typeof(Handle))
                ret = new OdGsModelLayoutHelper(OdGsModelLayoutHelper_ConvertFrom(other._handle));
            return ret;
        }
        
        public bool IsValid()
        {
            return this._handle != System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Uses this class's own isA entry point, not the base one, and wraps the result in a new
        /// OdRxClass.
        /// </summary>
        public OdRxClass isA()
        {
            OdRxClass ret;
            lock (typeof(Handle))
                ret = new OdRxClass(OdGsModelLayoutHelper_isA_4(this._handle));
            return ret;
        }

        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject ret;
            lock (typeof(Handle))
                ret = new OdRxObject(OdGsModelLayoutHelper_queryX_5(this._handle, protocolClass));
            return ret;
        }
    }
}
