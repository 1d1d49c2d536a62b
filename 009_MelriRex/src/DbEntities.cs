/*
 * Wraps two native drawing-database entity types from Teigha33Unmanaged.dll as managed classes
 * that keep a raw pointer in _handle. Every public method except IsValid locks the Handle type
 * object. It then passes _handle, plus any filer or protocol class _handle, to one matching extern
 * function, so calls from these wrappers into the native library run one at a time. An object is
 * obtained in one of three ways: wrapping an existing pointer, calling ConvertFrom on another
 * Handle, or using the parameterless constructor, which asks the native side to create a new
 * entity. OdDbRotatedDimension exposes point, angle and jog-symbol accessors plus DWG and DXF
 * field input and output, while OdDbImage offers only creation and conversion.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1570
#pragma warning disable 1591

namespace MelriRex
{
    /// <summary>
    /// Managed view of a native rotated dimension; it inherits its _handle storage from
    /// OdDbDimension, and each extern below takes that pointer as its This argument.
    /// </summary>
    public class OdDbRotatedDimension : OdDbDimension
    {
        /// <summary>
        /// Each entry point is bound by name from Teigha33Unmanaged.dll on its first call, so the
        /// numeric suffix is part of the exported name and must match exactly.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        IntPtr OdDbRotatedDimension_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        IntPtr OdDbRotatedDimension_isA_4(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        IntPtr OdDbRotatedDimension_queryX_5(IntPtr This, IntPtr protocolClass);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        IntPtr OdDbRotatedDimension_Create_10();

        /// <summary>
        /// Point getters receive their result through an out parameter that the native function
        /// fills, rather than through a return value.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        void OdDbRotatedDimension_xLine1Point_11(IntPtr This, out OdGePoint3d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        void OdDbRotatedDimension_setXLine1Point_12(IntPtr This, ref OdGePoint3d xLine1Point);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        void OdDbRotatedDimension_xLine2Point_13(IntPtr This, out OdGePoint3d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        void OdDbRotatedDimension_setXLine2Point_14(IntPtr This, ref OdGePoint3d xLine2Point);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        void OdDbRotatedDimension_dimLinePoint_15(IntPtr This, out OdGePoint3d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        void OdDbRotatedDimension_setDimLinePoint_16(IntPtr This, ref OdGePoint3d dimLinePoint);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        double OdDbRotatedDimension_oblique_17(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        void OdDbRotatedDimension_setOblique_18(IntPtr This, double oblique);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        double OdDbRotatedDimension_rotation_19(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        void OdDbRotatedDimension_setRotation_20(IntPtr This, double rotation);

        /// <summary>
        /// The native bool result is marshalled as a single byte; without this attribute the
        /// default four-byte marshalling for bool would apply.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern
        bool OdDbRotatedDimension_jogSymbolOn_21(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        void OdDbRotatedDimension_setJogSymbolOn_22(IntPtr This, bool value);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        void OdDbRotatedDimension_jogSymbolPosition_23(IntPtr This, out OdGePoint3d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        void OdDbRotatedDimension_setJogSymbolPosition_24(IntPtr This, ref OdGePoint3d pt);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        double OdDbRotatedDimension_jogSymbolHeight_25(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        void OdDbRotatedDimension_setJogSymbolHeight_26(IntPtr This, double value);

        /// <summary>
        /// The In-field functions return an int from the native side, which the wrappers pass back
        /// to the caller unchanged.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        int OdDbRotatedDimension_dxfInFields_R12_27(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        void OdDbRotatedDimension_dxfOutFields_R12_28(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        int OdDbRotatedDimension_dwgInFields_29(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        void OdDbRotatedDimension_dwgOutFields_30(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        int OdDbRotatedDimension_dxfInFields_31(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        void OdDbRotatedDimension_dxfOutFields_32(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Wraps an existing native pointer without creating anything; no check is made that the
        /// pointer refers to a rotated dimension.
        /// </summary>
        public OdDbRotatedDimension(IntPtr handle) : base(handle) { }

        /// <summary>
        /// Passes other's pointer to the native conversion and wraps whatever comes back; if that
        /// is a zero pointer, an object is still returned and its IsValid gives false.
        /// </summary>
        public static OdDbRotatedDimension ConvertFrom(Handle other)
        {
            // Every wrapper method in this file locks this same Handle type object, so only one
            // thread at a time is inside any of these native calls.
            lock(typeof(Handle))
            {
                return new OdDbRotatedDimension(OdDbRotatedDimension_ConvertFrom(other._handle));
            }
        }

        /// <summary>
        /// Reads _handle without taking the lock and checks only that the pointer is non-zero, not
        /// what the native object behind it is.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// Builds a new OdRxClass wrapper on each call, so two calls return distinct managed
        /// objects even for the same native class.
        /// </summary>
        public OdRxClass isA()
        {
            lock(typeof(Handle))
            {
                return new OdRxClass(OdDbRotatedDimension_isA_4(_handle));
            }
        }

        /// <summary>
        /// protocolClass must not be null, because its _handle is read before the native call; the
        /// returned OdRxObject wraps whatever pointer the query yields.
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            lock(typeof(Handle))
            {
                return new OdRxObject(OdDbRotatedDimension_queryX_5(_handle, protocolClass._handle));
            }
        }

        /// <summary>
        /// The base constructor starts the object with a zero handle, which is then replaced inside
        /// the lock by a newly created native entity; if creation returns zero, IsValid reports
        /// false.
        /// </summary>
        public OdDbRotatedDimension() : base(IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbRotatedDimension_Create_10();
            }
        }

        public OdGePoint3d xLine1Point()
        {
            lock(typeof(Handle))
            {
                // _result starts unassigned, and the out argument lets the native call write it
                // before it is returned.
                OdGePoint3d _result;
                OdDbRotatedDimension_xLine1Point_11(_handle, out _result);
                return _result;
            }
        }

        /// <summary>
        /// The point is passed by reference, so the native function receives the caller's variable
        /// itself.
        /// </summary>
        public void setXLine1Point(ref OdGePoint3d xLine1Point)
        {
            lock(typeof(Handle))
            {
                OdDbRotatedDimension_setXLine1Point_12(_handle, ref xLine1Point);
            }
        }

        public OdGePoint3d xLine2Point()
        {
            lock(typeof(Handle))
            {
                OdGePoint3d _result;
                OdDbRotatedDimension_xLine2Point_13(_handle, out _result);
                return _result;
            }
        }

        public void setXLine2Point(ref OdGePoint3d xLine2Point)
        {
            lock(typeof(Handle))
            {
                OdDbRotatedDimension_setXLine2Point_14(_handle, ref xLine2Point);
            }
        }

        public OdGePoint3d dimLinePoint()
        {
            lock(typeof(Handle))
            {
                OdGePoint3d _result;
                OdDbRotatedDimension_dimLinePoint_15(_handle, out _result);
                return _result;
            }
        }

        public void setDimLinePoint(ref OdGePoint3d dimLinePoint)
        {
            lock(typeof(Handle))
            {
                OdDbRotatedDimension_setDimLinePoint_16(_handle, ref dimLinePoint);
            }
        }

        /// <summary>
        /// The oblique angle comes straight from the native entity; no unit conversion happens on
        /// the managed side.
        /// </summary>
        public double oblique()
        {
            lock(typeof(Handle))
            {
                return OdDbRotatedDimension_oblique_17(_handle);
            }
        }

        public void setOblique(double oblique)
        {
            lock(typeof(Handle))
            {
                OdDbRotatedDimension_setOblique_18(_handle, oblique);
            }
        }

        public double rotation()
        {
            lock(typeof(Handle))
            {
                return OdDbRotatedDimension_rotation_19(_handle);
            }
        }

        /// <summary>
        /// Any double is forwarded as given, with no range check or normalization in managed code.
        /// </summary>
        public void setRotation(double rotation)
        {
            lock(typeof(Handle))
            {
                OdDbRotatedDimension_setRotation_20(_handle, rotation);
            }
        }

        public bool jogSymbolOn()
        {
            lock(typeof(Handle))
            {
                return OdDbRotatedDimension_jogSymbolOn_21(_handle);
            }
        }

        public void setJogSymbolOn(bool value)
        {
            lock(typeof(Handle))
            {
                OdDbRotatedDimension_setJogSymbolOn_22(_handle, value);
            }
        }

        /// <summary>
        /// Uses the same out-parameter pattern as the extension-line point getters.
        /// </summary>
        public OdGePoint3d jogSymbolPosition()
        {
            lock(typeof(Handle))
            {
                OdGePoint3d _result;
                OdDbRotatedDimension_jogSymbolPosition_23(_handle, out _result);
                return _result;
            }
        }

        public void setJogSymbolPosition(ref OdGePoint3d pt)
        {
            lock(typeof(Handle))
            {
                OdDbRotatedDimension_setJogSymbolPosition_24(_handle, ref pt);
            }
        }

        public double jogSymbolHeight()
        {
            lock(typeof(Handle))
            {
                return OdDbRotatedDimension_jogSymbolHeight_25(_handle);
            }
        }

        /// <summary>
        /// The height passes through unchecked, so zero or negative values reach the native entity
        /// as they are.
        /// </summary>
        public void setJogSymbolHeight(double value)
        {
            lock(typeof(Handle))
            {
                OdDbRotatedDimension_setJogSymbolHeight_26(_handle, value);
            }
        }

        /// <summary>
        /// This is the R12 DXF variant; pFiler's _handle is read before the call, so a null filer
        /// throws before native code is reached.
        /// </summary>
        public int dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                return OdDbRotatedDimension_dxfInFields_R12_27(_handle, pFiler._handle);
            }
        }

        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                OdDbRotatedDimension_dxfOutFields_R12_28(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// For DWG input, a null filer likewise throws NullReferenceException on the managed side,
        /// and the int result is the native return value.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            lock(typeof(Handle))
            {
                return OdDbRotatedDimension_dwgInFields_29(_handle, pFiler._handle);
            }
        }

        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock(typeof(Handle))
            {
                OdDbRotatedDimension_dwgOutFields_30(_handle, pFiler._handle);
            }
        }

        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                return OdDbRotatedDimension_dxfInFields_31(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// Paired with dxfInFields, but the output direction returns nothing to the caller.
        /// </summary>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                OdDbRotatedDimension_dxfOutFields_32(_handle, pFiler._handle);
            }
        }
    }

    /// <summary>
    /// Managed wrapper for a native image entity that adds only conversion, a validity check and
    /// creation on top of OdDbEntity.
    /// </summary>
    public class OdDbImage : OdDbEntity
    {
        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        IntPtr OdDbImage_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        static extern
        IntPtr OdDbImage_Create_1();

        public OdDbImage(IntPtr handle) : base(handle) { }

        /// <summary>
        /// Follows the same pattern as the rotated dimension's ConvertFrom: a wrapper is returned
        /// even for a zero pointer, so IsValid is the caller's check.
        /// </summary>
        public static OdDbImage ConvertFrom(Handle other)
        {
            lock(typeof(Handle))
            {
                return new OdDbImage(OdDbImage_ConvertFrom(other._handle));
            }
        }

        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// Creates a new native image entity under the shared lock, replacing the zero handle given
        /// to the base constructor.
        /// </summary>
        public OdDbImage() : base(IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbImage_Create_1();
            }
        }
    }
}
