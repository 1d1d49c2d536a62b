/*
 * Exposes a native filer object to managed code: each public method forwards to a matching export
 * of the native library and passes the stored native pointer as the first argument. An instance
 * either wraps an existing pointer (the IntPtr constructor or ConvertFrom) or asks the native side
 * to create one (the parameterless constructor). The pointer lives in the inherited _handle field.
 * Read methods return values that the native call produces, write methods hand values to it, and
 * the status, type and version queries report on the filer itself. Every native call runs inside
 * lock(typeof(Handle)), so calls made through any wrapper that locks that same type are
 * serialized.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdIdFiler : OdDbDwgFiler
    {
        /// <summary>
        /// Each entry point is bound by its method name, so the names, numeric suffixes included,
        /// must match the library's exports exactly. A mismatch shows up as an
        /// EntryPointNotFoundException on the first call, not when the class loads.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdIdFiler_ConvertFrom(IntPtr other);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdIdFiler_Create_1();
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdIdFiler_filerStatus_4(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_resetFilerStatus_5(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdIdFiler_filerType_6(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdIdFiler_dwgVersion_7(IntPtr This, ref Int32 pMaintReleaseVer);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdIdFiler_dwgVersion_8(IntPtr This);
        /// <summary>
        /// I1 makes the marshaller read the native result as a one-byte bool; without it a
        /// four-byte value would be expected.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean OdIdFiler_rdBool_9(IntPtr This);
        /// <summary>
        /// Returns a raw native pointer rather than a String; rdString turns it into a managed
        /// string.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdIdFiler_rdString_10(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Byte OdIdFiler_rdUInt8_13(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int16 OdIdFiler_rdInt16_14(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Int32 OdIdFiler_rdInt32_15(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern Double OdIdFiler_rdDouble_17(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_rdDbHandle_18(IntPtr This, out OdDbHandle _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_rdSoftOwnershipId_19(IntPtr This, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_rdHardOwnershipId_20(IntPtr This, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_rdHardPointerId_21(IntPtr This, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_rdSoftPointerId_22(IntPtr This, out OdDbObjectId _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_rdPoint2d_23(IntPtr This, out OdGePoint2d _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_rdPoint3d_24(IntPtr This, out OdGePoint3d _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_rdVector3d_25(IntPtr This, out OdGeVector3d _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_rdVector2d_26(IntPtr This, out OdGeVector2d _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_rdScale3d_27(IntPtr This, out OdGeScale3d _result);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_wrBool_28(IntPtr This, Boolean value);
        /// <summary>
        /// LPWStr marshals the String as a null-terminated UTF-16 buffer that lives only for the
        /// duration of the call; a null String is passed as a null pointer.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_wrString_29(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String value);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_wrUInt8_32(IntPtr This, Byte value);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_wrInt16_33(IntPtr This, Int16 value);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_wrInt32_34(IntPtr This, Int32 value);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_wrDouble_36(IntPtr This, Double value);
        /// <summary>
        /// Struct-valued writes pass the caller's value by reference, so the native side receives a
        /// pointer to that variable.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_wrDbHandle_37(IntPtr This, ref OdDbHandle value);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_wrPoint2d_38(IntPtr This, ref OdGePoint2d value);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_wrPoint3d_39(IntPtr This, ref OdGePoint3d value);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_wrVector2d_40(IntPtr This, ref OdGeVector2d value);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_wrVector3d_41(IntPtr This, ref OdGeVector3d value);
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdIdFiler_wrScale3d_42(IntPtr This, ref OdGeScale3d value);

        /// <summary>
        /// Wraps an existing native pointer without creating anything or taking the lock.
        /// IntPtr.Zero yields an instance whose IsValid returns false.
        /// </summary>
        public OdIdFiler(IntPtr handle) : base (handle) {}

        public static OdIdFiler ConvertFrom(Handle other)
        {
            // typeof(Handle) gives one Type object per application domain, so every wrapper that
            // locks it shares this monitor and only one such native call runs at a time. The same
            // thread may re-enter it.
            lock(typeof(Handle))
            {
                // other must not be null, because reading other._handle would throw a
                // NullReferenceException first. The new wrapper holds whatever pointer the
                // conversion returns, which callers can test with IsValid.
                return new OdIdFiler(OdIdFiler_ConvertFrom(other._handle));
            }
        }

        /// <summary>
        /// Only checks that a pointer is stored. It makes no native call, so it cannot tell whether
        /// the pointer still refers to a live object.
        /// </summary>
        public Boolean IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// The base class is first built with IntPtr.Zero, and the real pointer is assigned
        /// afterwards inside the lock. Until that assignment finishes, _handle is zero.
        /// </summary>
        public OdIdFiler() : base (IntPtr.Zero)
        {
            lock(typeof(Handle))
            {
                _handle = OdIdFiler_Create_1();
            }
        }

        /// <summary>
        /// Like every method below, this passes _handle unchanged and does not check IsValid first,
        /// so a zero handle reaches the native side as is.
        /// </summary>
        public Int32 filerStatus()
        {
            lock(typeof(Handle))
            {
                return OdIdFiler_filerStatus_4(_handle);
            }
        }

        public void resetFilerStatus()
        {
            lock(typeof(Handle))
            {
                OdIdFiler_resetFilerStatus_5(_handle);
            }
        }

        public Int32 filerType()
        {
            lock(typeof(Handle))
            {
                return OdIdFiler_filerType_6(_handle);
            }
        }

        /// <summary>
        /// pMaintReleaseVer is passed by reference, so the caller's variable must be assigned
        /// before the call and the native side can write a value back into it. The overload below
        /// takes no such argument.
        /// </summary>
        public Int32 dwgVersion(ref Int32 pMaintReleaseVer)
        {
            lock(typeof(Handle))
            {
                return OdIdFiler_dwgVersion_7(_handle, ref pMaintReleaseVer);
            }
        }

        public Int32 dwgVersion()
        {
            lock(typeof(Handle))
            {
                return OdIdFiler_dwgVersion_8(_handle);
            }
        }

        public Boolean rdBool()
        {
            lock(typeof(Handle))
            {
                // Each read takes the lock separately, so a sequence of reads is not atomic as a
                // whole. Another thread that locks typeof(Handle) can run between two of them.
                return OdIdFiler_rdBool_9(_handle);
            }
        }

        public String rdString()
        {
            lock(typeof(Handle))
            {
                // Standard.GetString builds the returned managed String from the native pointer
                // while the lock is still held.
                return Standard.GetString(OdIdFiler_rdString_10(_handle));
            }
        }

        public Byte rdUInt8()
        {
            lock(typeof(Handle))
            {
                return OdIdFiler_rdUInt8_13(_handle);
            }
        }

        public Int16 rdInt16()
        {
            lock(typeof(Handle))
            {
                return OdIdFiler_rdInt16_14(_handle);
            }
        }

        public Int32 rdInt32()
        {
            lock(typeof(Handle))
            {
                return OdIdFiler_rdInt32_15(_handle);
            }
        }

        public Double rdDouble()
        {
            lock(typeof(Handle))
            {
                return OdIdFiler_rdDouble_17(_handle);
            }
        }

        public OdDbHandle rdDbHandle()
        {
            lock(typeof(Handle))
            {
                // The out call definitely assigns this local, so it can be returned directly.
                // Every struct-valued read below follows the same pattern.
                OdDbHandle __pinvoke_result;
                OdIdFiler_rdDbHandle_18(_handle, out __pinvoke_result);
                return __pinvoke_result;
            }
        }

        public OdDbObjectId rdSoftOwnershipId()
        {
            lock(typeof(Handle))
            {
                OdDbObjectId __pinvoke_result;
                OdIdFiler_rdSoftOwnershipId_19(_handle, out __pinvoke_result);
                return __pinvoke_result;
            }
        }

        public OdDbObjectId rdHardOwnershipId()
        {
            lock(typeof(Handle))
            {
                OdDbObjectId __pinvoke_result;
                OdIdFiler_rdHardOwnershipId_20(_handle, out __pinvoke_result);
                return __pinvoke_result;
            }
        }

        public OdDbObjectId rdHardPointerId()
        {
            lock(typeof(Handle))
            {
                OdDbObjectId __pinvoke_result;
                OdIdFiler_rdHardPointerId_21(_handle, out __pinvoke_result);
                return __pinvoke_result;
            }
        }

        public OdDbObjectId rdSoftPointerId()
        {
            lock(typeof(Handle))
            {
                OdDbObjectId __pinvoke_result;
                OdIdFiler_rdSoftPointerId_22(_handle, out __pinvoke_result);
                return __pinvoke_result;
            }
        }

        public OdGePoint2d rdPoint2d()
        {
            lock(typeof(Handle))
            {
                OdGePoint2d __pinvoke_result;
                OdIdFiler_rdPoint2d_23(_handle, out __pinvoke_result);
                return __pinvoke_result;
            }
        }

        public OdGePoint3d rdPoint3d()
        {
            lock(typeof(Handle))
            {
                OdGePoint3d __pinvoke_result;
                OdIdFiler_rdPoint3d_24(_handle, out __pinvoke_result);
                return __pinvoke_result;
            }
        }

        public OdGeVector3d rdVector3d()
        {
            lock(typeof(Handle))
            {
                OdGeVector3d __pinvoke_result;
                OdIdFiler_rdVector3d_25(_handle, out __pinvoke_result);
                return __pinvoke_result;
            }
        }

        public OdGeVector2d rdVector2d()
        {
            lock(typeof(Handle))
            {
                OdGeVector2d __pinvoke_result;
                OdIdFiler_rdVector2d_26(_handle, out __pinvoke_result);
                return __pinvoke_result;
            }
        }

        public OdGeScale3d rdScale3d()
        {
            lock(typeof(Handle))
            {
                OdGeScale3d __pinvoke_result;
                OdIdFiler_rdScale3d_27(_handle, out __pinvoke_result);
                return __pinvoke_result;
            }
        }

        public void wrBool(Boolean value)
        {
            lock(typeof(Handle))
            {
                OdIdFiler_wrBool_28(_handle, value);
            }
        }

        public void wrString(String value)
        {
            lock(typeof(Handle))
            {
                // The value goes through the LPWStr marshalling declared on the import.
                OdIdFiler_wrString_29(_handle, value);
            }
        }

        public void wrUInt8(Byte value)
        {
            lock(typeof(Handle))
            {
                OdIdFiler_wrUInt8_32(_handle, value);
            }
        }

        public void wrInt16(Int16 value)
        {
            lock(typeof(Handle))
            {
                OdIdFiler_wrInt16_33(_handle, value);
            }
        }

        public void wrInt32(Int32 value)
        {
            lock(typeof(Handle))
            {
                OdIdFiler_wrInt32_34(_handle, value);
            }
        }

        public void wrDouble(Double value)
        {
            lock(typeof(Handle))
            {
                OdIdFiler_wrDouble_36(_handle, value);
            }
        }

        public void wrDbHandle(ref OdDbHandle value)
        {
            lock(typeof(Handle))
            {
                // Because the argument is ref, callers must supply an assignable variable such as
                // a local, field or array element, not a property or an expression result.
                OdIdFiler_wrDbHandle_37(_handle, ref value);
            }
        }

        public void wrPoint2d(ref OdGePoint2d value)
        {
            lock(typeof(Handle))
            {
                OdIdFiler_wrPoint2d_38(_handle, ref value);
            }
        }

        public void wrPoint3d(ref OdGePoint3d value)
        {
            lock(typeof(Handle))
            {
                OdIdFiler_wrPoint3d_39(_handle, ref value);
            }
        }

        public void wrVector2d(ref OdGeVector2d value)
        {
            lock(typeof(Handle))
            {
                OdIdFiler_wrVector2d_40(_handle, ref value);
            }
        }

        public void wrVector3d(ref OdGeVector3d value)
        {
            lock(typeof(Handle))
            {
                OdIdFiler_wrVector3d_41(_handle, ref value);
            }
        }

        public void wrScale3d(ref OdGeScale3d value)
        {
            lock(typeof(Handle))
            {
                // As with the other struct writes, the call only forwards the pointer and the
                // value; nothing is kept on the managed side.
                OdIdFiler_wrScale3d_42(_handle, ref value);
            }
        }

    }
}
