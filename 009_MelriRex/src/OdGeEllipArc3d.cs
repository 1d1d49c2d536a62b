/*
 * Exposes a native 3D elliptical arc to managed code through P/Invoke calls into
 * Teigha33Unmanaged.dll. Each public method takes the single lock on typeof(Handle) and passes
 * this wrapper's _handle as the native This pointer. Results come back in three forms: value
 * structs filled through out parameters, plain doubles and bools, or new wrappers around returned
 * pointers. An arc can be wrapped from an existing pointer, converted from another Handle, or
 * created fresh by the parameterless constructor. It is then read through the query methods or
 * reshaped through the set methods.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    //this is not real OdGeEllipArc3d class, it is stub generated from OdGeEllipArc3d.h file
    public class OdGeEllipArc3d : OdGeCurve3d
    {
        /// <summary>
        /// No EntryPoint is given, so each import binds by its method name, numeric suffix
        /// included; renaming a declaration breaks the binding.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGeEllipArc3d_ConvertFrom(IntPtr other);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGeEllipArc3d_Create_1();
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeEllipArc3d_getPlane_14(IntPtr This, IntPtr plane);
        /// <summary>
        /// The I1 marshalling reads the native bool as a single byte rather than the default
        /// four-byte Win32 BOOL, so the returned value is decoded correctly.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdGeEllipArc3d_isCircular_16(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdGeEllipArc3d_isInside_18(IntPtr This, ref OdGePoint3d point);
        /// <summary>
        /// Point and vector results come back through out struct parameters that the native side
        /// fills, so no native object has to be wrapped for them.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeEllipArc3d_center_19(IntPtr This, out OdGePoint3d _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdGeEllipArc3d_minorRadius_20(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdGeEllipArc3d_majorRadius_21(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeEllipArc3d_minorAxis_22(IntPtr This, out OdGeVector3d _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeEllipArc3d_majorAxis_23(IntPtr This, out OdGeVector3d _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeEllipArc3d_normal_24(IntPtr This, out OdGeVector3d _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdGeEllipArc3d_startAng_25(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdGeEllipArc3d_endAng_26(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeEllipArc3d_startPoint_27(IntPtr This, out OdGePoint3d _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeEllipArc3d_endPoint_28(IntPtr This, out OdGePoint3d _result);
        /// <summary>
        /// The setters return a pointer rather than void; the public methods wrap that pointer in a
        /// new OdGeEllipArc3d.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGeEllipArc3d_setCenter_29(IntPtr This, ref OdGePoint3d center);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGeEllipArc3d_setMinorRadius_30(IntPtr This, double rad);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGeEllipArc3d_setMajorRadius_31(IntPtr This, double rad);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGeEllipArc3d_setAxes_32(IntPtr This, ref OdGeVector3d majorAxis, ref OdGeVector3d minorAxis);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGeEllipArc3d_setAngles_33(IntPtr This, double startAng, double endAng);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGeEllipArc3d_set_34(IntPtr This, ref OdGePoint3d center, ref OdGeVector3d majorAxis, ref OdGeVector3d minorAxis, double majorRadius, double minorRadius);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGeEllipArc3d_set_35(IntPtr This, ref OdGePoint3d center, ref OdGeVector3d majorAxis, ref OdGeVector3d minorAxis, double majorRadius, double minorRadius, double startAng, double endAng);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdGeEllipArc3d_set_36(IntPtr This, IntPtr arc);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeEllipArc3d_orthogonolizeAxes_40(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdGeEllipArc3d_tangentAt_41(IntPtr This, double param, out OdGeVector3d _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdGeEllipArc3d_inverseTangent_43(IntPtr This, OdGeVector3d tan, IntPtr _params);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdGeEllipArc3d_inverseTangentPlane_44(IntPtr This, IntPtr refPlane, IntPtr _params);

        public OdGeEllipArc3d(IntPtr handle) : base(handle)
        {
            // Wrapping an existing pointer makes no native call; the wrapper is marked
            // non-releaseable, unlike the one built by the parameterless constructor, which sets
            // deletable.
            releaseable = false;
        }

        public static OdGeEllipArc3d ConvertFrom(Handle other)
        {
            OdGeEllipArc3d retVal;
            
            // Passing null throws NullReferenceException when other._handle is read, before any
            // native call; the lock covers both the native conversion and the wrapping.
            lock (typeof(Handle))
            {
                retVal = new OdGeEllipArc3d(OdGeEllipArc3d_ConvertFrom(other._handle));
            }
            
            return retVal;
        }
    
        public Boolean IsValid()
        {
            // Only a zero pointer counts as invalid; a nonzero pointer is not checked for type or
            // liveness.
            return _handle != System.IntPtr.Zero; 
        }

        //OdGeEllipArc3d()
        public OdGeEllipArc3d() : base(System.IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                // The base constructor receives a zero pointer; the real pointer is assigned only
                // after the native create call returns, inside the lock.
                _handle = OdGeEllipArc3d_Create_1();
                // This is the only constructor here that sets deletable.
                deletable = true;
            }
        }

        //void getPlane(OdGePlane& plane)
        public void getPlane(OdGePlane plane)
        {
            lock (typeof(Handle))
            {
                // The plane is an output: the native call writes into the object behind
                // plane._handle, so the caller must pass a wrapper around an existing native
                // plane, and a null plane throws before the call.
                OdGeEllipArc3d_getPlane_14(_handle, plane._handle);
            }
        }

        //bool isCircular()
        public Boolean isCircular()
        {
            // Returning from inside the lock is fine, because the native value is obtained before
            // the lock is released on exit.
            lock (typeof(Handle))
            {
                return OdGeEllipArc3d_isCircular_16(_handle);
            }
        }

        //bool isInside(const OdGePoint3d& point)
        public Boolean isInside(ref OdGePoint3d point)
        {
            lock (typeof(Handle))
            {
                // The point is passed by ref, so the native side receives an address, matching the
                // const reference parameter.
                return OdGeEllipArc3d_isInside_18(_handle, ref point);
            }
        }

        //const OdGePoint3d& center()
        public OdGePoint3d center()
        {
            // The out call inside the lock definitely assigns retVal, and the struct returned
            // after the lock is a managed value copy.
            OdGePoint3d retVal;
            
            lock (typeof(Handle))
            {
                OdGeEllipArc3d_center_19(_handle, out retVal);
            }
            
            return retVal;
        }

        //double minorRadius()
        public Double minorRadius()
        {
            lock (typeof(Handle))
            {
                // minorRadius and majorRadius each read one double; together with the axes and the
                // center, these values are what the five-argument set writes.
                return OdGeEllipArc3d_minorRadius_20(_handle);
            }
        }

        //double majorRadius()
        public Double majorRadius()
        {
            lock (typeof(Handle))
            {
                return OdGeEllipArc3d_majorRadius_21(_handle);
            }
        }

        //const OdGeVector3d& minorAxis()
        public OdGeVector3d minorAxis()
        {
            OdGeVector3d retVal;
            
            lock (typeof(Handle))
            {
                // The axes come back as value copies, so changing a returned vector does not alter
                // the arc; use setAxes to change them.
                OdGeEllipArc3d_minorAxis_22(_handle, out retVal);
            }
            
            return retVal;
        }

        //const OdGeVector3d& majorAxis()
        public OdGeVector3d majorAxis()
        {
            OdGeVector3d retVal;
            
            lock (typeof(Handle))
            {
                OdGeEllipArc3d_majorAxis_23(_handle, out retVal);
            }
            
            return retVal;
        }

        //const OdGeVector3d& normal()
        public OdGeVector3d normal()
        {
            OdGeVector3d retVal;
            
            lock (typeof(Handle))
            {
                // The normal comes from the native object like the other vectors; getPlane is the
                // call that fills a whole plane object instead of returning a value.
                OdGeEllipArc3d_normal_24(_handle, out retVal);
            }
            
            return retVal;
        }

        //double startAng()
        public Double startAng()
        {
            lock (typeof(Handle))
            {
                // startAng and endAng return the stored angles as doubles, the same pair that
                // setAngles and the seven-argument set write.
                return OdGeEllipArc3d_startAng_25(_handle);
            }
        }

        //double endAng()
        public Double endAng()
        {
            lock (typeof(Handle))
            {
                return OdGeEllipArc3d_endAng_26(_handle);
            }
        }

        //const OdGePoint3d& startPoint()
        public OdGePoint3d startPoint()
        {
            OdGePoint3d retVal;
            
            lock (typeof(Handle))
            {
                // startPoint and endPoint are fetched from the native side rather than computed
                // here from the center, axes, radii and angles.
                OdGeEllipArc3d_startPoint_27(_handle, out retVal);
            }
            
            return retVal;
        }

        //const OdGePoint3d& endPoint()
        public OdGePoint3d endPoint()
        {
            OdGePoint3d retVal;
            
            lock (typeof(Handle))
            {
                OdGeEllipArc3d_endPoint_28(_handle, out retVal);
            }
            
            return retVal;
        }

        //OdGeEllipArc3d& setCenter(const OdGePoint3d& center)
        public OdGeEllipArc3d setCenter(ref OdGePoint3d center)
        {
            OdGeEllipArc3d retVal;
            
            lock (typeof(Handle))
            {
                // The returned wrapper is a new managed object around whatever pointer the native
                // setter returns, and it is marked non-releaseable by the IntPtr constructor; this
                // wrapper keeps its own flags.
                retVal = new OdGeEllipArc3d(OdGeEllipArc3d_setCenter_29(_handle, ref center));
            }
            
            return retVal;
        }

        //OdGeEllipArc3d& setMinorRadius(double rad)
        public OdGeEllipArc3d setMinorRadius(double rad)
        {
            OdGeEllipArc3d retVal;
            
            lock (typeof(Handle))
            {
                retVal = new OdGeEllipArc3d(OdGeEllipArc3d_setMinorRadius_30(_handle, rad));
            }
            
            return retVal;
        }

        //OdGeEllipArc3d& setMajorRadius(double rad)
        public OdGeEllipArc3d setMajorRadius(double rad)
        {
            OdGeEllipArc3d retVal;
            
            lock (typeof(Handle))
            {
                retVal = new OdGeEllipArc3d(OdGeEllipArc3d_setMajorRadius_31(_handle, rad));
            }
            
            return retVal;
        }

        //OdGeEllipArc3d& setAxes(const OdGeVector3d& majorAxis, const OdGeVector3d& minorAxis)
        public OdGeEllipArc3d setAxes(ref OdGeVector3d majorAxis, ref OdGeVector3d minorAxis)
        {
            OdGeEllipArc3d retVal;
            
            lock (typeof(Handle))
            {
                // Both axis vectors go by ref in a single call, so the major and minor directions
                // change together rather than one at a time.
                retVal = new OdGeEllipArc3d(OdGeEllipArc3d_setAxes_32(_handle, ref majorAxis, ref minorAxis));
            }
            
            return retVal;
        }

        //OdGeEllipArc3d& setAngles(double startAng, double endAng)
        public OdGeEllipArc3d setAngles(double startAng, double endAng)
        {
            OdGeEllipArc3d retVal;
            
            lock (typeof(Handle))
            {
                // The start and end angles are set together in one native call.
                retVal = new OdGeEllipArc3d(OdGeEllipArc3d_setAngles_33(_handle, startAng, endAng));
            }
            
            return retVal;
        }

        //OdGeEllipArc3d& set(const OdGePoint3d& center, const OdGeVector3d& majorAxis, const OdGeVector3d& minorAxis, double majorRadius, double minorRadius)
        public OdGeEllipArc3d set(ref OdGePoint3d center, ref OdGeVector3d majorAxis, ref OdGeVector3d minorAxis, double majorRadius, double minorRadius)
        {
            OdGeEllipArc3d retVal;
            
            lock (typeof(Handle))
            {
                // This overload sets the center, axes and radii but passes no angles; the
                // seven-argument overload below also sets startAng and endAng.
                retVal = new OdGeEllipArc3d(OdGeEllipArc3d_set_34(_handle, ref center, ref majorAxis, ref minorAxis, majorRadius, minorRadius));
            }
            
            return retVal;
        }

        //OdGeEllipArc3d& set(const OdGePoint3d& center, const OdGeVector3d& majorAxis, const OdGeVector3d& minorAxis, double majorRadius, double minorRadius, double startAng, double endAng)
        public OdGeEllipArc3d set(ref OdGePoint3d center, ref OdGeVector3d majorAxis, ref OdGeVector3d minorAxis, double majorRadius, double minorRadius, double startAng, double endAng)
        {
            OdGeEllipArc3d retVal;
            
            lock (typeof(Handle))
            {
                retVal = new OdGeEllipArc3d(OdGeEllipArc3d_set_35(_handle, ref center, ref majorAxis, ref minorAxis, majorRadius, minorRadius, startAng, endAng));
            }
            
            return retVal;
        }

        //OdGeEllipArc3d& set(const OdGeCircArc3d& arc)
        public OdGeEllipArc3d set(OdGeCircArc3d arc)
        {
            OdGeEllipArc3d retVal;
            
            lock (typeof(Handle))
            {
                // The circular arc is read through its native pointer arc._handle; a null arc
                // throws NullReferenceException before the native call.
                retVal = new OdGeEllipArc3d(OdGeEllipArc3d_set_36(_handle, arc._handle));
            }
            
            return retVal;
        }

        //void orthogonolizeAxes()
        public void orthogonolizeAxes()
        {
            lock (typeof(Handle))
            {
                // This works on the native arc in place and returns nothing; read majorAxis and
                // minorAxis afterwards to see the result.
                OdGeEllipArc3d_orthogonolizeAxes_40(_handle);
            }
        }

        //OdGeVector3d tangentAt(double param)
        public OdGeVector3d tangentAt(Double param)
        {
            OdGeVector3d retVal;
            
            lock (typeof(Handle))
            {
                // param is passed as given, and the result vector is filled through out like the
                // other value results.
                OdGeEllipArc3d_tangentAt_41(_handle, param, out retVal);
            }
            
            return retVal;
        }

        //int inverseTangent(const OdGeVector3d& tan, OdGeDoubleArray& _params)
        public int inverseTangent(OdGeVector3d tan, OdGeDoubleArray _params)
        {
            int retVal;
            
            lock (typeof(Handle))
            {
                // The native call writes its results into the array behind _params._handle, so
                // _params must wrap an existing native array; the int it returns is passed back
                // unchanged.
                retVal = OdGeEllipArc3d_inverseTangent_43(_handle, tan, _params._handle);
            }
            
            return retVal;
        }

        //int inverseTangent(const OdGePlane& refPlane, OdGeDoubleArray& _params)
        public int inverseTangentPlane(OdGePlane refPlane, OdGeDoubleArray _params)
        {
            int retVal;
            
            lock (typeof(Handle))
            {
                // This differs from inverseTangent only in passing a reference plane's native
                // pointer instead of a tangent vector; results go into _params the same way.
                retVal = OdGeEllipArc3d_inverseTangentPlane_44(_handle, refPlane._handle, _params._handle);
            }
            
            return retVal;
        }
    }
}
