/*
 * Wraps a native result-buffer object so C# code can read and write its typed value, its type code
 * and its links to other buffers. Each public method enters the lock on typeof(Handle) and calls
 * one imported native function with the stored _handle pointer. It then returns a primitive, fills
 * a struct through an out parameter, or wraps a returned pointer in a new managed object.
 * OdRxObject uses the same lock object, so no two calls made through these wrappers run at the
 * same time. Returned pointers are wrapped without any check, so callers test IsValid before using
 * a result.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// The class never assigns _handle itself. It only passes the pointer to the base constructor
    /// and reads _handle in each call.
    /// </summary>
    public class OdResBuf : Handle
    {
        /// <summary>
        /// Each import takes the native object as its first pointer argument, named This, and the
        /// managed methods below supply _handle there.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.IntPtr OdResBuf_ConvertFrom(System.IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_copyFrom_1(System.IntPtr This, System.IntPtr pSource);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.IntPtr OdResBuf_isA_7(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.IntPtr OdResBuf_queryX_8(System.IntPtr This, System.IntPtr protocolClass);

        /// <summary>
        /// The type code crosses as a plain int, and no managed check ties it to the getter or
        /// setter a caller picks.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdResBuf_restype_13(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_setRestype_14(System.IntPtr This, int restype);

        /// <summary>
        /// next, last, insert and setNext all return raw pointers that the wrappers below turn into
        /// new OdResBuf instances, so walking a chain creates one managed object per step.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.IntPtr OdResBuf_next_15(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.IntPtr OdResBuf_last_16(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.IntPtr OdResBuf_insert_17(System.IntPtr This, System.IntPtr pRb);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.IntPtr OdResBuf_setNext_18(System.IntPtr This, System.IntPtr pRb);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.IntPtr OdResBuf_getString_19(System.IntPtr This);

        /// <summary>
        /// MarshalAs I1 reads the native return as one byte, where zero is false and any other
        /// value is true.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool OdResBuf_getBool_20(System.IntPtr This);

        // OdResBuf_getInt8_21 function is excluded.

        [DllImport("Teigha33Unmanaged.dll")]
        static extern short OdResBuf_getInt16_22(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern int OdResBuf_getInt32_23(System.IntPtr This);

        // OdResBuf_getInt64_24 function is excluded.

        [DllImport("Teigha33Unmanaged.dll")]
        static extern double OdResBuf_getDouble_25(System.IntPtr This);

        /// <summary>
        /// The struct getters return through out parameters, so the native side writes the whole
        /// value into caller-provided storage instead of returning a pointer.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_getPoint2d_26(System.IntPtr This, out OdGePoint2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_getPoint3d_27(System.IntPtr This, out OdGePoint3d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_getVector2d_28(System.IntPtr This, out OdGeVector2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_getVector3d_29(System.IntPtr This, out OdGeVector3d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_getColor_31(System.IntPtr This, out OdCmColor _result);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_getHandle_32(System.IntPtr This, out OdDbHandle _result);

        /// <summary>
        /// Resolving an object id takes a database pointer in addition to the buffer.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_getObjectId_33(System.IntPtr This, System.IntPtr pDb, out OdDbObjectId _result);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.IntPtr OdResBuf_getResBuf_34(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern System.IntPtr OdResBuf_getPickSet_35(System.IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_getEntName_36(System.IntPtr This, out OdDbObjectId _result);

        /// <summary>
        /// LPWStr passes the string as a null-terminated UTF-16 buffer that the marshaller builds
        /// for the duration of the call.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_setString_37(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string resVal);

        /// <summary>
        /// Unlike the getter, this parameter has no MarshalAs attribute, so it uses the default
        /// bool marshalling, a four-byte value.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_setBool_38(System.IntPtr This, bool resVal);

        // OdResBuf_setInt8_39 function is excluded.

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_setInt16_40(System.IntPtr This, short resVal);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_setInt32_41(System.IntPtr This, int resVal);

        // OdResBuf_setInt64_42 function is excluded.

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_setDouble_43(System.IntPtr This, double resVal);

        /// <summary>
        /// The struct setters take ref, so the native function receives the address of the caller's
        /// struct rather than a pointer the wrapper allocates.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_setPoint2d_44(System.IntPtr This, ref OdGePoint2d resVal);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_setPoint3d_45(System.IntPtr This, ref OdGePoint3d resVal);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_setVector2d_46(System.IntPtr This, ref OdGeVector2d val);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_setVector3d_47(System.IntPtr This, ref OdGeVector3d val);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_setHandle_49(System.IntPtr This, ref OdDbHandle resVal);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_setObjectId_50(System.IntPtr This, ref OdDbObjectId resVal);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_setColor_51(System.IntPtr This, ref OdCmColor resVal);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_setResBuf_52(System.IntPtr This, System.IntPtr pResBuf);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern void OdResBuf_setPickSet_53(System.IntPtr This, System.IntPtr pSSet);

        /// <summary>
        /// Wraps an existing native pointer as given; zero is accepted, and IsValid later reports
        /// it as invalid.
        /// </summary>
        public OdResBuf(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// other may be any Handle subclass. Its raw pointer goes to the native conversion, and
        /// whatever comes back, including zero, is wrapped; a null other throws
        /// NullReferenceException inside the lock, which the lock statement then releases.
        /// </summary>
        public static OdResBuf ConvertFrom(Handle other)
        {
            // The lock object is the Type of Handle, shared by every wrapper method in both files,
            // so only one native call runs at a time across them.
            lock (typeof(Handle))
            {
                return new OdResBuf(
                    OdResBuf_ConvertFrom(other._handle));
            }
        }

        /// <summary>
        /// Checks only for a zero pointer, with no native call and no lock; a nonzero pointer to a
        /// freed object still reports true.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// pSource is typed as the base OdRxObject, so any wrapper of that type can be passed, and
        /// its pointer goes straight to the native copy.
        /// </summary>
        public void copyFrom(OdRxObject pSource)
        {
            lock (typeof(Handle))
            {
                OdResBuf_copyFrom_1(_handle, pSource._handle);
            }
        }

        /// <summary>
        /// Builds a new OdRxClass wrapper on each call, so two calls give distinct managed objects
        /// even when the native class pointer is the same.
        /// </summary>
        public OdRxClass isA()
        {
            lock (typeof(Handle))
            {
                return new OdRxClass(
                    OdResBuf_isA_7(_handle));
            }
        }

        /// <summary>
        /// protocolClass must be non-null, since its _handle is read inside the lock. The result is
        /// wrapped as a plain OdRxObject whatever its native type.
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            lock (typeof(Handle))
            {
                return new OdRxObject(
                    OdResBuf_queryX_8(_handle, protocolClass._handle));
            }
        }

        /// <summary>
        /// The returned code is the only value here that describes the stored value's kind. The
        /// wrapper does not use it to choose an accessor.
        /// </summary>
        public int restype()
        {
            lock (typeof(Handle))
            {
                return OdResBuf_restype_13(_handle);
            }
        }

        public void setRestype(int restype)
        {
            lock (typeof(Handle))
            {
                OdResBuf_setRestype_14(_handle, restype);
            }
        }

        /// <summary>
        /// If the native call returns zero, a wrapper is still created, so loops test it, e.g. for
        /// (var rb = first; rb.IsValid(); rb = rb.next()).
        /// </summary>
        public OdResBuf next()
        {
            lock (typeof(Handle))
            {
                return new OdResBuf(
                    OdResBuf_next_15(_handle));
            }
        }

        /// <summary>
        /// Same zero-pointer rule as next, and each call builds a fresh wrapper for the returned
        /// node.
        /// </summary>
        public OdResBuf last()
        {
            lock (typeof(Handle))
            {
                return new OdResBuf(
                    OdResBuf_last_16(_handle));
            }
        }

        /// <summary>
        /// pRb must not be null, and the returned pointer is wrapped as is; which node it names is
        /// decided by the native function.
        /// </summary>
        public OdResBuf insert(OdResBuf pRb)
        {
            lock (typeof(Handle))
            {
                return new OdResBuf(
                    OdResBuf_insert_17(_handle, pRb._handle));
            }
        }

        /// <summary>
        /// Same wrapping rule as insert: only pRb's pointer crosses, and the result gets a new
        /// wrapper.
        /// </summary>
        public OdResBuf setNext(OdResBuf pRb)
        {
            lock (typeof(Handle))
            {
                return new OdResBuf(
                    OdResBuf_setNext_18(_handle, pRb._handle));
            }
        }

        /// <summary>
        /// The native pointer is handed to Standard.GetString inside the lock, so the conversion
        /// finishes before another wrapper call can start.
        /// </summary>
        public string getString()
        {
            lock (typeof(Handle))
            {
                return
                    Standard.GetString(
                        OdResBuf_getString_19(_handle));
            }
        }

        public bool getBool()
        {
            lock (typeof(Handle))
            {
                return OdResBuf_getBool_20(_handle);
            }
        }

        public short getInt16()
        {
            lock (typeof(Handle))
            {
                return OdResBuf_getInt16_22(_handle);
            }
        }

        public int getInt32()
        {
            lock (typeof(Handle))
            {
                return OdResBuf_getInt32_23(_handle);
            }
        }

        public double getDouble()
        {
            lock (typeof(Handle))
            {
                return OdResBuf_getDouble_25(_handle);
            }
        }

        /// <summary>
        /// The local needs no initialisation because the out parameter counts as assigning it; the
        /// native function fills it before the return.
        /// </summary>
        public OdGePoint2d getPoint2d()
        {
            lock (typeof(Handle))
            {
                OdGePoint2d _result;
                OdResBuf_getPoint2d_26(_handle, out _result);
                return _result;
            }
        }

        public OdGePoint3d getPoint3d()
        {
            lock (typeof(Handle))
            {
                OdGePoint3d _result;
                OdResBuf_getPoint3d_27(_handle, out _result);
                return _result;
            }
        }

        public OdGeVector2d getVector2d()
        {
            lock (typeof(Handle))
            {
                OdGeVector2d _result;
                OdResBuf_getVector2d_28(_handle, out _result);
                return _result;
            }
        }

        public OdGeVector3d getVector3d()
        {
            lock (typeof(Handle))
            {
                OdGeVector3d _result;
                OdResBuf_getVector3d_29(_handle, out _result);
                return _result;
            }
        }

        public OdCmColor getColor()
        {
            lock (typeof(Handle))
            {
                OdCmColor _result;
                OdResBuf_getColor_31(_handle, out _result);
                return _result;
            }
        }

        public OdDbHandle getHandle()
        {
            lock (typeof(Handle))
            {
                OdDbHandle _result;
                OdResBuf_getHandle_32(_handle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// pDb's pointer is read inside the lock, so a null pDb throws before the native call is
        /// made.
        /// </summary>
        public OdDbObjectId getObjectId(OdDbDatabase pDb)
        {
            lock (typeof(Handle))
            {
                OdDbObjectId _result;
                OdResBuf_getObjectId_33(_handle, pDb._handle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// The nested buffer comes back as a separate wrapper; if the native call returns zero,
        /// that wrapper's IsValid is false.
        /// </summary>
        public OdResBuf getResBuf()
        {
            lock (typeof(Handle))
            {
                return new OdResBuf(
                    OdResBuf_getResBuf_34(_handle));
            }
        }

        /// <summary>
        /// Wrapped in OdDbSelectionSet with no check, like the other pointer results.
        /// </summary>
        public OdDbSelectionSet getPickSet()
        {
            lock (typeof(Handle))
            {
                return new OdDbSelectionSet(
                    OdResBuf_getPickSet_35(_handle));
            }
        }

        /// <summary>
        /// Fills the same OdDbObjectId struct as getObjectId but takes no database argument.
        /// </summary>
        public OdDbObjectId getEntName()
        {
            lock (typeof(Handle))
            {
                OdDbObjectId _result;
                OdResBuf_getEntName_36(_handle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// A null resVal marshals as a null pointer under LPWStr.
        /// </summary>
        public void setString(string resVal)
        {
            lock (typeof(Handle))
            {
                OdResBuf_setString_37(_handle, resVal);
            }
        }

        public void setBool(bool resVal)
        {
            lock (typeof(Handle))
            {
                OdResBuf_setBool_38(_handle, resVal);
            }
        }

        public void setInt16(short resVal)
        {
            lock (typeof(Handle))
            {
                OdResBuf_setInt16_40(_handle, resVal);
            }
        }

        public void setInt32(int resVal)
        {
            lock (typeof(Handle))
            {
                OdResBuf_setInt32_41(_handle, resVal);
            }
        }

        public void setDouble(double resVal)
        {
            lock (typeof(Handle))
            {
                OdResBuf_setDouble_43(_handle, resVal);
            }
        }

        /// <summary>
        /// ref forces the caller to pass an assignable variable, e.g. var p = new OdGePoint2d();
        /// rb.setPoint2d(ref p);
        /// </summary>
        public void setPoint2d(ref OdGePoint2d resVal)
        {
            lock (typeof(Handle))
            {
                OdResBuf_setPoint2d_44(_handle, ref resVal);
            }
        }

        public void setPoint3d(ref OdGePoint3d resVal)
        {
            lock (typeof(Handle))
            {
                OdResBuf_setPoint3d_45(_handle, ref resVal);
            }
        }

        public void setVector2d(ref OdGeVector2d val)
        {
            lock (typeof(Handle))
            {
                OdResBuf_setVector2d_46(_handle, ref val);
            }
        }

        public void setVector3d(ref OdGeVector3d val)
        {
            lock (typeof(Handle))
            {
                OdResBuf_setVector3d_47(_handle, ref val);
            }
        }

        public void setHandle(ref OdDbHandle resVal)
        {
            lock (typeof(Handle))
            {
                OdResBuf_setHandle_49(_handle, ref resVal);
            }
        }

        public void setObjectId(ref OdDbObjectId resVal)
        {
            lock (typeof(Handle))
            {
                OdResBuf_setObjectId_50(_handle, ref resVal);
            }
        }

        /// <summary>
        /// The same ref pattern serves handles, object ids and colors.
        /// </summary>
        public void setColor(ref OdCmColor resVal)
        {
            lock (typeof(Handle))
            {
                OdResBuf_setColor_51(_handle, ref resVal);
            }
        }

        /// <summary>
        /// Only the pointer of pResBuf crosses to native code, and this class keeps no reference to
        /// the managed wrapper.
        /// </summary>
        public void setResBuf(OdResBuf pResBuf)
        {
            lock (typeof(Handle))
            {
                OdResBuf_setResBuf_52(_handle, 
                    pResBuf._handle);
            }
        }

        /// <summary>
        /// A null pSSet throws when its _handle is read inside the lock, before the native call.
        /// </summary>
        public void setPickSet(OdDbSelectionSet pSSet)
        {
            lock (typeof(Handle))
            {
                OdResBuf_setPickSet_53(_handle, 
                    pSSet._handle);
            }
        }
    }
}
