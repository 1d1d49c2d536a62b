/*
 * Exposes read and write access to a native spline curve's knots and control points. Each method
 * takes the shared lock on typeof(Handle), calls one native entry with this wrapper's pointer, and
 * returns the result unchanged. Indices are forwarded without range checks, so callers should
 * bound them with numKnots or numControlPoints. The setters return a fresh managed wrapper around
 * the pointer the native call returns, rather than this instance.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdGeSplineEnt3d : OdGeCurve3d
    {
        [DllImport("Teigha33Unmanaged.dll")] static extern System.IntPtr OdGeSplineEnt3d_ConvertFrom(System.IntPtr other);
        /// <summary>
        /// If the native conversion yields IntPtr.Zero, the returned wrapper's IsValid() is false;
        /// a null argument throws when _handle is read.
        /// </summary>
        public new static OdGeSplineEnt3d ConvertFrom(Handle other)
        {
            OdGeSplineEnt3d result;
            lock (typeof(Handle))
            {
                result = new OdGeSplineEnt3d(OdGeSplineEnt3d_ConvertFrom(other._handle));
            }
            return result;
        }

        public new bool IsValid()
        {
            return (_handle != System.IntPtr.Zero);
        }

        /// <summary>
        /// Sets releaseable to false for every wrapper made here, including those returned by
        /// setKnotAt and setControlPointAt.
        /// </summary>
        public OdGeSplineEnt3d(System.IntPtr handle) : base(handle) { releaseable = false; }

        /// <summary>
        /// The one-byte bool marshaling on this and hasFitData matches the other bool queries in
        /// these wrappers.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")] [return: MarshalAs(UnmanagedType.I1)] static extern bool
                OdGeSplineEnt3d_isRational_1(System.IntPtr This);
        
        public bool isRational()
        {
            bool res;
            
            lock (typeof(Handle))
            {
                res = OdGeSplineEnt3d_isRational_1(_handle);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdGeSplineEnt3d_degree_2(System.IntPtr This);
        
        public int degree()
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdGeSplineEnt3d_degree_2(_handle);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdGeSplineEnt3d_order_3(System.IntPtr This);
        
        public int order()
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdGeSplineEnt3d_order_3(_handle);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdGeSplineEnt3d_numKnots_4(System.IntPtr This);
        
        public int numKnots()
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdGeSplineEnt3d_numKnots_4(_handle);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern System.IntPtr OdGeSplineEnt3d_knots_5(System.IntPtr This);
        
        /// <summary>
        /// Wraps the returned pointer in a new OdGeKnotVector with no zero check, so each call
        /// yields a separate managed object.
        /// </summary>
        public OdGeKnotVector knots()
        {
            OdGeKnotVector res;
            
            lock (typeof(Handle))
            {
                res = new OdGeKnotVector(OdGeSplineEnt3d_knots_5(_handle));
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdGeSplineEnt3d_numControlPoints_6(System.IntPtr This);
        
        public int numControlPoints()
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdGeSplineEnt3d_numControlPoints_6(_handle);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern int OdGeSplineEnt3d_continuityAtKnot_8(System.IntPtr This, int index);
        
        /// <summary>
        /// index is forwarded unchecked; the int result comes straight from the native call.
        /// </summary>
        public int continuityAtKnot(int index)
        {
            int res;
            
            lock (typeof(Handle))
            {
                res = OdGeSplineEnt3d_continuityAtKnot_8(_handle, index);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] [return: MarshalAs(UnmanagedType.I1)] static extern bool
                OdGeSplineEnt3d_hasFitData_13(System.IntPtr This);
        
        public bool hasFitData()
        {
            bool res;
            
            lock (typeof(Handle))
            {
                res = OdGeSplineEnt3d_hasFitData_13(_handle);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern double OdGeSplineEnt3d_knotAt_14(System.IntPtr This, int knotIndex);
        
        /// <summary>
        /// knotIndex is not bounded here; callers should keep it below numKnots().
        /// </summary>
        public double knotAt(int knotIndex)
        {
            double res;
            
            lock (typeof(Handle))
            {
                res = OdGeSplineEnt3d_knotAt_14(_handle, knotIndex);
                
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern System.IntPtr OdGeSplineEnt3d_setKnotAt_15(System.IntPtr This, int knotIndex, double val);
        
        /// <summary>
        /// Returns a new OdGeSplineEnt3d around the native return pointer. Comparing it to this
        /// with reference equality is false even when both wrap the same pointer.
        /// </summary>
        public OdGeSplineEnt3d setKnotAt(int knotIndex, double val)
        {
            OdGeSplineEnt3d res;
            
            lock (typeof(Handle))
            {
                res = new OdGeSplineEnt3d(OdGeSplineEnt3d_setKnotAt_15(_handle, knotIndex, val));
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern void OdGeSplineEnt3d_controlPointAt_16(System.IntPtr This, int controlPointIndex, out OdGePoint3d _result);
        
        /// <summary>
        /// The native call fills _result through out. Its value is copied to res inside the lock
        /// and returned by value, so later edits to the returned point do not reach the spline.
        /// </summary>
        public OdGePoint3d controlPointAt(int controlPointIndex)
        {
            OdGePoint3d _result, res;
            
            lock (typeof(Handle))
            {
                OdGeSplineEnt3d_controlPointAt_16(_handle, controlPointIndex, out _result);
                res = _result;
            }
            return res;
        }
        
        [DllImport("Teigha33Unmanaged.dll")] static extern System.IntPtr OdGeSplineEnt3d_setControlPointAt_17(System.IntPtr This, int controlPointIndex, ref OdGePoint3d point);
        
        /// <summary>
        /// point is passed by reference, so the caller must pass a variable, and the returned
        /// wrapper follows the same rule as setKnotAt.
        /// </summary>
        public OdGeSplineEnt3d setControlPointAt(int controlPointIndex, ref OdGePoint3d point)
        {
            OdGeSplineEnt3d res;
            
            lock (typeof(Handle))
            {
                res = new OdGeSplineEnt3d(OdGeSplineEnt3d_setControlPointAt_17(_handle, controlPointIndex, ref point));
            }
            return res;
        }
    }
}
