/*
 * Wraps a native two-dimensional polyline held by pointer, sending each call to an exported
 * function of the unmanaged library and wrapping any returned pointer in a new managed object. An
 * instance comes from one of three places: the parameterless constructor, which asks the library
 * for a fresh polyline; the handle constructor, given an existing pointer; or ConvertFrom. Each
 * native call is made while holding the lock on typeof(Handle). The other wrappers in this
 * document use the same lock, so no two of these calls run at once from managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdGePolyline2d : OdGeSplineEnt2d
    {
        /// <summary>
        /// Each import names its export through EntryPoint, so renaming the managed method keeps
        /// the binding. Changing the string breaks it, and the failure shows up on the first call
        /// as EntryPointNotFoundException.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGePolyline2d_ConvertFrom")]
        private static extern IntPtr OdGePolyline2d_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGePolyline2d_Create_1")]
        private static extern IntPtr OdGePolyline2d_Create_1();

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGePolyline2d_setClosed_10")]
        private static extern IntPtr OdGePolyline2d_setClosed_10(IntPtr This, Boolean flag);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGePolyline2d_bulges_11")]
        private static extern IntPtr OdGePolyline2d_bulges_11(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGePolyline2d_getBulges_12")]
        private static extern IntPtr OdGePolyline2d_getBulges_12(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGePolyline2d_vertices_13")]
        private static extern IntPtr OdGePolyline2d_vertices_13(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGePolyline2d_getVertices_14")]
        private static extern IntPtr OdGePolyline2d_getVertices_14(IntPtr This);

        /// <summary>
        /// The export returns a one-byte bool, and I1 makes the marshaller read one byte. Without
        /// it, the marshaller would read the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGePolyline2d_hasBulges_15")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean OdGePolyline2d_hasBulges_15(IntPtr This);

        /// <summary>
        /// Wraps an existing pointer without creating anything and sets releaseable to false. The
        /// parameterless constructor instead sets deletable to true after creating the object.
        /// </summary>
        public OdGePolyline2d(IntPtr handle) : base(handle)
        { 
            releaseable = false;
        }

        /// <summary>
        /// other must not be null, because its _handle is read inside the lock, where a null
        /// argument throws NullReferenceException. The result is always a new wrapper, so check
        /// IsValid in case the native call yields a zero pointer.
        /// </summary>
        public static OdGePolyline2d ConvertFrom(Handle other)
        {
            OdGePolyline2d ret_val;
            lock (typeof(Handle))
            {
                ret_val = new OdGePolyline2d(OdGePolyline2d_ConvertFrom(other._handle));
            }
            return ret_val;

        }
        public Boolean IsValid()
        {
            return _handle != IntPtr.Zero;
        }
        /// <summary>
        /// Passes IntPtr.Zero to the base, then replaces _handle with a newly created native
        /// polyline. Both assignments happen under the lock.
        /// </summary>
        public OdGePolyline2d() : base(IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                this._handle = OdGePolyline2d_Create_1();
                this.deletable = true;
            }
        }
        /// <summary>
        /// Returns a new wrapper around the pointer the native call gives back, not this instance.
        /// That wrapper comes from the handle constructor, so releaseable is false on it.
        /// </summary>
        public OdGePolyline2d setClosed(Boolean flag)
        {
            OdGePolyline2d ret_val;
            lock (typeof(Handle))
            {
                ret_val = new OdGePolyline2d(OdGePolyline2d_setClosed_10(this._handle, flag));
            }
            return ret_val;

        }
        /// <summary>
        /// bulges and getBulges call different exports, but each wraps the returned pointer in a
        /// new OdGeDoubleArray. vertices and getVertices do the same with OdGePoint2dArray.
        /// </summary>
        public OdGeDoubleArray bulges()
        {
            OdGeDoubleArray ret_val;
            lock (typeof(Handle))
            {
                ret_val = new OdGeDoubleArray(OdGePolyline2d_bulges_11(this._handle));
            }
            return ret_val;

        }
        public OdGeDoubleArray getBulges()
        {
            OdGeDoubleArray ret_val;
            lock (typeof(Handle))
            {
                ret_val = new OdGeDoubleArray(OdGePolyline2d_getBulges_12(this._handle));
            }
            return ret_val;

        }
        public OdGePoint2dArray vertices()
        {
            OdGePoint2dArray ret_val;
            lock (typeof(Handle))
            {
                ret_val = new OdGePoint2dArray(OdGePolyline2d_vertices_13(this._handle));
            }
            return ret_val;

        }
        public OdGePoint2dArray getVertices()
        {
            OdGePoint2dArray ret_val;
            lock (typeof(Handle))
            {
                ret_val = new OdGePoint2dArray(OdGePolyline2d_getVertices_14(this._handle));
            }
            return ret_val;

        }
        public Boolean hasBulges()
        {
            Boolean ret_val;
            lock (typeof(Handle))
            {
                ret_val = OdGePolyline2d_hasBulges_15(_handle);
            }
            return ret_val;
        }

    }
}
