/*
 * Wraps a native object-snap point reference, which stores a snap mode, a near-point parameter and
 * a 3D point, and forwards calls that evaluate, re-map, mirror and serialize the reference. Every
 * native call happens inside the lock on typeof(Handle), the same lock the other wrappers take.
 * Scalar values cross directly, OdGePoint3d values travel by ref or out, and wrapper arguments are
 * unwrapped to their _handle. lastPointRef links to another reference of the same type and wraps
 * it in a new instance on each call.
 */
namespace MelriRex 
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This class is a managed wrapper class for the unmanaged OdDbOsnapPointRef class. 
    /// </summary>
    public class OdDbOsnapPointRef : OdDbPointRef
    {
        public OdDbOsnapPointRef(IntPtr handle) : base(handle) {}

        [DllImport("Teigha33Unmanaged.dll")]
        static extern IntPtr OdDbOsnapPointRef_ConvertFrom(IntPtr other);
        /// <summary>
        /// Wraps the native cast result without checking it, so test IsValid() before use. Because
        /// it is declared new, a call through a base-typed reference runs the base conversion
        /// instead.
        /// </summary>
        public static new OdDbOsnapPointRef ConvertFrom(Handle other)
        {
            lock (typeof (Handle)) {
                return new OdDbOsnapPointRef(OdDbOsnapPointRef_ConvertFrom(other._handle));
            }
        }        

        public bool IsValid()
        {
            if (_handle == IntPtr.Zero) return false;
            return true;
        } 

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbOsnapPointRef_Create_1();
        /// <summary>
        /// The base constructor leaves _handle zero, and it is set only when the native create
        /// returns inside the lock.
        /// </summary>
        public OdDbOsnapPointRef() : base(IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbOsnapPointRef_Create_1();
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbOsnapPointRef_isA_5(IntPtr This);
        public new OdRxClass isA()
        {
            lock (typeof(Handle)) {
                return new OdRxClass(OdDbOsnapPointRef_isA_5(_handle));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbOsnapPointRef_queryX_6(IntPtr This, IntPtr protocolClass);
        public new OdRxObject queryX(OdRxClass protocolClass)
        {
            lock (typeof(Handle)) {
                return new OdRxObject(OdDbOsnapPointRef_queryX_6(_handle, protocolClass._handle));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbOsnapPointRef_osnapType_11(IntPtr This);
        /// <summary>
        /// osnapType and setOsnapType pass the mode as a raw Int32 with no managed validation in
        /// either direction.
        /// </summary>
        public Int32 osnapType()
        {
            lock (typeof(Handle)) {
                return OdDbOsnapPointRef_osnapType_11(_handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbOsnapPointRef_setOsnapType_12(IntPtr This, Int32 osnapMode);
        public void setOsnapType(Int32 osnapMode)
        {
            lock (typeof(Handle)) {
                OdDbOsnapPointRef_setOsnapType_12(_handle, osnapMode);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Double OdDbOsnapPointRef_nearPointParam_19(IntPtr This);
        /// <summary>
        /// nearPointParam and setNearPointParam pass the parameter straight through as a Double.
        /// </summary>
        public Double nearPointParam()
        {
            lock (typeof(Handle)) {
                return OdDbOsnapPointRef_nearPointParam_19(_handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbOsnapPointRef_setNearPointParam_20(IntPtr This, Double nearOsnap);
        public void setNearPointParam(Double nearOsnap)
        {
            lock (typeof(Handle)) {
                OdDbOsnapPointRef_setNearPointParam_20(_handle, nearOsnap);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbOsnapPointRef_point_21(IntPtr This, out OdGePoint3d _result);
        /// <summary>
        /// The native side fills _result through out, and it is returned unchanged.
        /// </summary>
        public OdGePoint3d point()
        {
            lock (typeof(Handle)) {
                OdGePoint3d _result;
                OdDbOsnapPointRef_point_21(_handle, out _result);
                return _result;
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbOsnapPointRef_setPoint_22(IntPtr This, ref OdGePoint3d pt);
        /// <summary>
        /// pt goes by ref, so the native side gets the caller's variable rather than a copy and can
        /// also write back into it.
        /// </summary>
        public void setPoint(ref OdGePoint3d pt)
        {
            lock (typeof(Handle)) {
                OdDbOsnapPointRef_setPoint_22(_handle, ref pt);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbOsnapPointRef_lastPointRef_23(IntPtr This);
        /// <summary>
        /// Each call wraps the returned pointer in a new OdDbOsnapPointRef without checking it, so
        /// IsValid() on the result is how a zero pointer shows up.
        /// </summary>
        public OdDbOsnapPointRef lastPointRef()
        {
            lock (typeof(Handle)) {
                return new OdDbOsnapPointRef(OdDbOsnapPointRef_lastPointRef_23(_handle));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbOsnapPointRef_isGeomErased_26(IntPtr This);
        /// <summary>
        /// I1 makes the return read as one byte instead of the default four-byte BOOL.
        /// </summary>
        public bool isGeomErased()
        {
            lock (typeof(Handle)) {
                return OdDbOsnapPointRef_isGeomErased_26(_handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbOsnapPointRef_updateXrefSubentPath_29(IntPtr This);
        /// <summary>
        /// Returns the native Int32 result unchanged, without interpreting it.
        /// </summary>
        public Int32 updateXrefSubentPath()
        {
            lock (typeof(Handle)) {
                return OdDbOsnapPointRef_updateXrefSubentPath_29(_handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbOsnapPointRef_updateSubentPath_30(IntPtr This, IntPtr idMap);
        /// <summary>
        /// idMap must be non-null because its _handle is read first; the Int32 result is returned
        /// uninterpreted.
        /// </summary>
        public Int32 updateSubentPath(OdDbIdMapping idMap)
        {
            lock (typeof(Handle)) {
                return OdDbOsnapPointRef_updateSubentPath_30(_handle, idMap._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbOsnapPointRef_evalPoint_31(IntPtr This, ref OdGePoint3d pt);
        /// <summary>
        /// pt is passed by ref, so the native evaluation can write the computed point into the
        /// caller's variable; the Int32 result comes back separately and uninterpreted.
        /// </summary>
        public Int32 evalPoint(ref OdGePoint3d pt)
        {
            lock (typeof(Handle)) {
                return OdDbOsnapPointRef_evalPoint_31(_handle, ref pt);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbOsnapPointRef_updateDueToMirror_34(IntPtr This, Boolean inMirror);
        /// <summary>
        /// inMirror uses default Boolean marshaling. The parameterless overload calls a different
        /// native entry point, so no default value for inMirror is supplied on the managed side.
        /// </summary>
        public void updateDueToMirror(Boolean inMirror)
        {
            lock (typeof(Handle)) {
                OdDbOsnapPointRef_updateDueToMirror_34(_handle, inMirror);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbOsnapPointRef_updateDueToMirror_35(IntPtr This);
        public void updateDueToMirror()
        {
            lock (typeof(Handle)) {
                OdDbOsnapPointRef_updateDueToMirror_35(_handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbOsnapPointRef_dwgInFields_40(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// The filer's _handle is read before the call, so pFiler must be non-null; like
        /// dwgOutFields and dxfOutFields, this returns nothing.
        /// </summary>
        public void dwgInFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle)) {
                OdDbOsnapPointRef_dwgInFields_40(_handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbOsnapPointRef_dwgOutFields_41(IntPtr This, IntPtr pFiler);
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle)) {
                OdDbOsnapPointRef_dwgOutFields_41(_handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbOsnapPointRef_dxfOutFields_42(IntPtr This, IntPtr pFiler);
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle)) {
                OdDbOsnapPointRef_dxfOutFields_42(_handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdDbOsnapPointRef_dxfInFields_43(IntPtr This, IntPtr filer);
        /// <summary>
        /// Unlike the other three filer methods, this one returns the native Int32 result, which is
        /// passed back without interpretation.
        /// </summary>
        public Int32 dxfInFields(OdDbDxfFiler filer)
        {
            lock (typeof(Handle)) {
                return OdDbOsnapPointRef_dxfInFields_43(_handle, filer._handle);
            }
        }
    }
}
