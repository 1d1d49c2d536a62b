/*
 * Wraps a native curve object reached through a pointer handle, and forwards geometry queries,
 * type queries and filing calls to exported functions of the unmanaged library. A wrapper can take
 * over an existing pointer, create a new native object, or ask the native side to convert another
 * handle. Every call into the library is made while holding a lock on the Handle type object.
 * Calls from this class therefore never run at the same time as each other, or as any other code
 * that locks that same object. Results come back as status codes, as structs filled through out or
 * ref arguments, or as new wrappers around returned pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbXline : OdDbCurve
    {
        /// <summary>
        /// No import sets an entry point, so each binds by its own method name. A mismatch with the
        /// library's exports surfaces as EntryPointNotFoundException on the first call, not at
        /// load.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbXline_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbXline_isA_4(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbXline_queryX_5(IntPtr This, IntPtr protocolClass);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbXline_Create_10();

        /// <summary>
        /// With out, the native side fills the struct and the caller need not initialize it. The
        /// ref imports below also marshal the caller's current value inward.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbXline_basePoint_11(IntPtr This, out OdGePoint3d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbXline_setBasePoint_12(IntPtr This, ref OdGePoint3d basePoint);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbXline_unitDir_13(IntPtr This, out OdGeVector3d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbXline_setUnitDir_14(IntPtr This, ref OdGeVector3d unitDir);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbXline_dwgInFields_15(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbXline_dwgOutFields_16(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbXline_dxfInFields_17(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbXline_dxfOutFields_18(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbXline_subTransformBy_22(IntPtr This, ref OdGeMatrix3d xfm);

        /// <summary>
        /// MarshalAs I1 reads the return value as a single byte. Without it, the marshaller assumes
        /// a four-byte BOOL and may misread the result.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbXline_isPlanar_23(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbXline_getPlane_24(IntPtr This, IntPtr plane, ref int planarity);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbXline_isClosed_25(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbXline_isPeriodic_26(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbXline_getStartParam_27(IntPtr This, ref double startParam);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbXline_getEndParam_28(IntPtr This, ref double endParam);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbXline_getStartPoint_29(IntPtr This, ref OdGePoint3d startPoint);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbXline_getEndPoint_30(IntPtr This, ref OdGePoint3d endPoint);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbXline_getPointAtParam_31(IntPtr This, double param, ref OdGePoint3d pointOnCurve);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbXline_getParamAtPoint_32(IntPtr This, ref OdGePoint3d pointOnCurve, ref double param);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbXline_getDistAtParam_33(IntPtr This, double param, ref double dist);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbXline_getParamAtDist_34(IntPtr This, double dist, ref double param);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbXline_getFirstDeriv_35(IntPtr This, double param, ref OdGeVector3d firstDeriv);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbXline_getSecondDeriv_36(IntPtr This, double param, ref OdGeVector3d secondDeriv);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbXline_getArea_37(IntPtr This, ref double area);


        /// <summary>
        /// Takes over the given pointer without locking or checking it. A zero pointer yields a
        /// wrapper whose IsValid returns false.
        /// </summary>
        public OdDbXline(IntPtr handle)
              : base(handle)
        {
        }

        /// <summary>
        /// Wraps whatever pointer the native conversion returns, so a conversion that yields zero
        /// still gives a non-null wrapper; test IsValid before use. A null other throws
        /// NullReferenceException inside the lock, and the lock statement still releases it.
        /// </summary>
        static public OdDbXline ConvertFrom(Handle other)
        {
            OdDbXline ret = null;
            lock (typeof(MelriRex.Handle))
            {
                ret = new OdDbXline(OdDbXline_ConvertFrom(other._handle));
            }
            return ret;
        }

        /// <summary>
        /// Only checks the pointer for zero. It does not contact the native object and takes no
        /// lock.
        /// </summary>
        public bool IsValid()
        {
            return this._handle != IntPtr.Zero;
        }

        /// <summary>
        /// Each call allocates a new OdRxClass wrapper, so repeated calls give distinct managed
        /// objects.
        /// </summary>
        public OdRxClass isA()
        {
            OdRxClass ret = null;

            lock (typeof(MelriRex.Handle))
            {
                ret = new OdRxClass(OdDbXline_isA_4(this._handle));
            }
            return ret;
        }

        /// <summary>
        /// protocolClass must not be null, because its _handle is read. The returned pointer is
        /// wrapped as it is, so a zero result gives an OdRxObject around zero rather than null.
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject ret = null;

            lock (typeof(MelriRex.Handle))
            {
                ret = new OdRxObject(OdDbXline_queryX_5(this._handle, protocolClass._handle));
            }
            return ret;
        }

        /// <summary>
        /// The base is built with a zero pointer, and the real pointer is stored only after the
        /// native create call returns. If creation yields zero, the wrapper stays invalid.
        /// </summary>
        public OdDbXline()
            : base(IntPtr.Zero)
        {
            lock (typeof(MelriRex.Handle))
            {
                this._handle = OdDbXline_Create_10();
            }
        }
        /// <summary>
        /// Returning from inside the lock is fine, because the lock statement releases it on
        /// return.
        /// </summary>
        public OdGePoint3d basePoint()
        {
            lock (typeof(MelriRex.Handle))
            {
                OdGePoint3d _result;
                OdDbXline_basePoint_11(this._handle, out _result);
                return _result;
            }
        }


        /// <summary>
        /// Because the point is passed by ref, C# requires the caller's variable to be definitely
        /// assigned before the call.
        /// </summary>
        public void setBasePoint(ref OdGePoint3d basePoint)
        {
            lock (typeof(MelriRex.Handle))
            {
                OdDbXline_setBasePoint_12(this._handle, ref basePoint);
            }
        }
        /// <summary>
        /// Follows the same pattern as basePoint. The native call fills a local through out, and
        /// that local is returned while the lock is held.
        /// </summary>
        public OdGeVector3d unitDir()
        {
            lock (typeof(MelriRex.Handle))
            {
                OdGeVector3d _result;
                OdDbXline_unitDir_13(this._handle, out _result);
                return _result;
            }
        }


        /// <summary>
        /// The vector goes to the native side unchanged. This wrapper does not normalize it or
        /// check it for zero length.
        /// </summary>
        public void setUnitDir(ref OdGeVector3d unitDir)
        {
            lock (typeof(MelriRex.Handle))
            {
                OdDbXline_setUnitDir_14(this._handle, ref unitDir);
            }
        }

        /// <summary>
        /// Returns the native status code unchanged. Only the filer's pointer is passed, so a null
        /// filer throws before the native call.
        /// </summary>
        public Int32 dwgInFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_dwgInFields_15(this._handle, pFiler._handle);
            }
        }

        /// <summary>
        /// The native write returns nothing, so this wrapper cannot report a failed write.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(MelriRex.Handle))
            {
                OdDbXline_dwgOutFields_16(this._handle, pFiler._handle);
            }
        }

        /// <summary>
        /// Same as dwgInFields but for the DXF filer: a null filer throws, and the status code
        /// comes back unchanged.
        /// </summary>
        public Int32 dxfInFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_dxfInFields_17(this._handle, pFiler._handle);
            }
        }

        /// <summary>
        /// Like dwgOutFields, there is no status to inspect after the call.
        /// </summary>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(MelriRex.Handle))
            {
                OdDbXline_dxfOutFields_18(this._handle, pFiler._handle);
            }
        }

        /// <summary>
        /// Passes the matrix by ref, so it must be assigned, and returns the native status code as
        /// is.
        /// </summary>
        public Int32 subTransformBy(ref OdGeMatrix3d xfm)
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_subTransformBy_22(this._handle, ref xfm);
            }
        }

        /// <summary>
        /// Uses the one-byte boolean marshalling declared on the import.
        /// </summary>
        public bool isPlanar()
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_isPlanar_23(this._handle);
            }
        }

        /// <summary>
        /// plane must wrap a live native plane object, because only its pointer is passed.
        /// planarity is marshalled in both directions as an int.
        /// </summary>
        public Int32 getPlane(OdGePlane plane, ref int planarity)
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_getPlane_24(this._handle, plane._handle, ref planarity);
            }
        }

        /// <summary>
        /// Like isPlanar, the answer comes straight from the native object under the shared lock.
        /// </summary>
        public bool isClosed()
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_isClosed_25(this._handle);
            }
        }

        public bool isPeriodic()
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_isPeriodic_26(this._handle);
            }
        }

        /// <summary>
        /// This getter and the ones after it return the native status code unchanged and write
        /// their result through the ref argument. No exception is raised on failure, so check the
        /// code before using the value.
        /// </summary>
        public Int32 getStartParam(ref double startParam)
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_getStartParam_27(this._handle, ref startParam);
            }
        }

        public Int32 getEndParam(ref double endParam)
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_getEndParam_28(this._handle, ref endParam);
            }
        }

        /// <summary>
        /// The ref point must be assigned before the call. Its old value is marshalled in and may
        /// remain if the native side does not write it.
        /// </summary>
        public Int32 getStartPoint(ref OdGePoint3d startPoint)
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_getStartPoint_29(this._handle, ref startPoint);
            }
        }

        public Int32 getEndPoint(ref OdGePoint3d endPoint)
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_getEndPoint_30(this._handle, ref endPoint);
            }
        }

        /// <summary>
        /// The parameter goes in by value, and only the point travels by ref.
        /// </summary>
        public Int32 getPointAtParam(double param, ref OdGePoint3d pointOnCurve)
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_getPointAtParam_31(this._handle, param, ref pointOnCurve);
            }
        }

        /// <summary>
        /// Both arguments travel by ref: the point is read and the parameter receives the result.
        /// </summary>
        public Int32 getParamAtPoint(ref OdGePoint3d pointOnCurve, ref double param)
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_getParamAtPoint_32(this._handle, ref pointOnCurve, ref param);
            }
        }

        /// <summary>
        /// The parameter is passed by value, and the distance comes back through ref alongside the
        /// status code.
        /// </summary>
        public Int32 getDistAtParam(double param, ref double dist)
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_getDistAtParam_33(this._handle, param, ref dist);
            }
        }

        /// <summary>
        /// The distance is passed by value, and the parameter comes back through ref.
        /// </summary>
        public Int32 getParamAtDist(double dist, ref double param)
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_getParamAtDist_34(this._handle, dist, ref param);
            }
        }

        /// <summary>
        /// The derivative vector is received through ref; it must be assigned beforehand.
        /// </summary>
        public Int32 getFirstDeriv(double param, ref OdGeVector3d firstDeriv)
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_getFirstDeriv_35(this._handle, param, ref firstDeriv);
            }
        }

        /// <summary>
        /// Follows the same contract as getFirstDeriv.
        /// </summary>
        public Int32 getSecondDeriv(double param, ref OdGeVector3d secondDeriv)
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_getSecondDeriv_36(this._handle, param, ref secondDeriv);
            }
        }

        /// <summary>
        /// area is set only through ref, so read it only after checking the returned code.
        /// </summary>
        public Int32 getArea(ref double area)
        {
            lock (typeof(MelriRex.Handle))
            {
                return OdDbXline_getArea_37(this._handle, ref area);
            }
        }
    }
}
