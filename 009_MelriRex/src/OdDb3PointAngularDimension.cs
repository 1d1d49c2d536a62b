/*
 * Exposes a native three-point angular dimension through a managed object that keeps its native
 * pointer in _handle and forwards each getter, setter and filer call to a matching export of
 * Teigha33Unmanaged.dll. Points travel as OdGePoint3d structs: getters receive one through an out
 * parameter and return that copy, and setters pass the caller's variable by reference. Every
 * native call runs inside the lock on typeof(Handle), the same object OdBrLoop locks, so these
 * calls are serialized with those of the other wrappers. The filer methods are declared with new,
 * so which version runs depends on the static type of the reference used to call them.
 */
using System;

namespace MelriRex
{
    /// <summary>
    /// Managed wrapper for OdDb3PointAngularDimension
    /// </summary>
    public class OdDb3PointAngularDimension : OdDbDimension
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public OdDb3PointAngularDimension(IntPtr handle) : base(handle)
        {
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDb3PointAngularDimension_ConvertFrom(IntPtr other);
        /// <summary>
        /// Type conversion from Handle to OdDb3PointAngularDimension
        /// </summary>
        public static OdDb3PointAngularDimension ConvertFrom(Handle other)
        {
            lock(typeof(Handle))
            {
                // The source wrapper's pointer goes straight to the native conversion with no
                // check. A null other throws before the native call, and a zero result still
                // yields a wrapper, for which IsValid returns false.
                return new OdDb3PointAngularDimension(OdDb3PointAngularDimension_ConvertFrom(other._handle));
            }
        }
        public bool IsValid()
        {
            // Reports only whether the pointer is nonzero; the native side is not asked whether
            // the object still exists.
            return _handle != IntPtr.Zero;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDb3PointAngularDimension_Create_1();
        /// <summary>
        /// Constructor
        /// </summary>
        public OdDb3PointAngularDimension() : base(IntPtr.Zero)
        {
            lock(typeof(Handle))
            {
                // The base is given IntPtr.Zero first, and the pointer from the native create call
                // is stored afterwards, inside the lock.
                _handle = OdDb3PointAngularDimension_Create_1();
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDb3PointAngularDimension_arcPoint_3(IntPtr This, out OdGePoint3d _result);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.arcPoint
        /// </summary>
        /// <returns>
        /// OdGePoint3d
        /// </returns>
        public OdGePoint3d arcPoint()
        {
            lock(typeof(Handle))
            {
                // The native export fills _result. What is returned is a managed copy, so editing
                // it changes nothing on the native side unless it is passed back through
                // setArcPoint.
                OdDb3PointAngularDimension_arcPoint_3(_handle, out var _result);
                return _result;
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDb3PointAngularDimension_setArcPoint_4(IntPtr This, ref OdGePoint3d arcPoint);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.setArcPoint
        /// </summary>
        /// <param name="arcPoint">type OdGePoint3d</param>
        public void setArcPoint(ref OdGePoint3d arcPoint)
        {
            lock(typeof(Handle))
            {
                // The point is passed by ref, so a value held in a property has to be copied into
                // a local variable first, because C# does not allow passing a property by ref.
                OdDb3PointAngularDimension_setArcPoint_4(_handle, ref arcPoint);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDb3PointAngularDimension_xLine1Point_5(IntPtr This, out OdGePoint3d _result);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.xLine1Point
        /// </summary>
        /// <returns>
        /// OdGePoint3d
        /// </returns>
        public OdGePoint3d xLine1Point()
        {
            lock(typeof(Handle))
            {
                // Same out-parameter pattern as arcPoint: the returned struct is a copy of the
                // native first extension-line point.
                OdDb3PointAngularDimension_xLine1Point_5(_handle, out var _result);
                return _result;
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDb3PointAngularDimension_setXLine1Point_6(IntPtr This, ref OdGePoint3d xLine1Point);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.setXLine1Point
        /// </summary>
        /// <param name="xLine1Point">type OdGePoint3d</param>
        public void setXLine1Point(ref OdGePoint3d xLine1Point)
        {
            lock(typeof(Handle))
            {
                // Takes the point by ref like setArcPoint; pairs with xLine1Point.
                OdDb3PointAngularDimension_setXLine1Point_6(_handle, ref xLine1Point);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDb3PointAngularDimension_xLine2Point_7(IntPtr This, out OdGePoint3d _result);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.xLine2Point
        /// </summary>
        /// <returns>
        /// OdGePoint3d
        /// </returns>
        public OdGePoint3d xLine2Point()
        {
            lock(typeof(Handle))
            {
                // Returns a copy of the second extension-line point, filled by the native export
                // through the out parameter.
                OdDb3PointAngularDimension_xLine2Point_7(_handle, out var _result);
                return _result;
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDb3PointAngularDimension_setXLine2Point_8(IntPtr This, ref OdGePoint3d xLine2Point);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.setXLine2Point
        /// </summary>
        /// <param name="xLine2Point">type OdGePoint3d</param>
        public void setXLine2Point(ref OdGePoint3d xLine2Point)
        {
            lock(typeof(Handle))
            {
                // Takes the point by ref like the other setters; pairs with xLine2Point.
                OdDb3PointAngularDimension_setXLine2Point_8(_handle, ref xLine2Point);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDb3PointAngularDimension_centerPoint_9(IntPtr This, out OdGePoint3d _result);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.centerPoint
        /// </summary>
        /// <returns>
        /// OdGePoint3d
        /// </returns>
        public OdGePoint3d centerPoint()
        {
            lock(typeof(Handle))
            {
                // Returns a copy of the centre point. It is written back only through
                // setCenterPoint, which is declared further down after the extArcOn pair.
                OdDb3PointAngularDimension_centerPoint_9(_handle, out var _result);
                return _result;
            }
        }

        /// <summary>
        /// The native return is marshaled as a single byte. Without this attribute, a bool return
        /// would be read as a four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDb3PointAngularDimension_extArcOn_10(IntPtr This);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.extArcOn
        /// </summary>
        /// <returns>
        /// bool
        /// </returns>
        public bool extArcOn()
        {
            lock(typeof(Handle))
            {
                // The byte returned by the native side is turned into the managed bool by the I1
                // marshaling declared on the import.
                return OdDb3PointAngularDimension_extArcOn_10(_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDb3PointAngularDimension_setExtArcOn_11(IntPtr This, bool value);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.setExtArcOn
        /// </summary>
        /// <param name="value">type bool</param>
        public void setExtArcOn(bool value)
        {
            lock(typeof(Handle))
            {
                OdDb3PointAngularDimension_setExtArcOn_11(_handle, value);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDb3PointAngularDimension_setCenterPoint_12(IntPtr This, ref OdGePoint3d centerPoint);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.setCenterPoint
        /// </summary>
        /// <param name="centerPoint">type OdGePoint3d</param>
        public void setCenterPoint(ref OdGePoint3d centerPoint)
        {
            lock(typeof(Handle))
            {
                // Centre point setter, matching centerPoint; the caller's variable is passed by
                // reference.
                OdDb3PointAngularDimension_setCenterPoint_12(_handle, ref centerPoint);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDb3PointAngularDimension_dwgInFields_13(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.dwgInFields
        /// </summary>
        /// <param name="pFiler">type OdDbDwgFiler</param>
        /// <returns>
        /// int
        /// </returns>
        public new int dwgInFields(OdDbDwgFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // The filer's own native pointer is passed, so a null pFiler throws
                // NullReferenceException inside the lock, and the lock statement releases the lock
                // when that exception leaves. The int from the native call is returned unchanged.
                return OdDb3PointAngularDimension_dwgInFields_13(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDb3PointAngularDimension_dwgOutFields_14(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.dwgOutFields
        /// </summary>
        /// <param name="pFiler">type OdDbDwgFiler</param>
        public new void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // Writes through the filer's native pointer and gives no result back, so this
                // method has no way of reporting a failure.
                OdDb3PointAngularDimension_dwgOutFields_14(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDb3PointAngularDimension_dxfInFields_15(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.dxfInFields
        /// </summary>
        /// <param name="pFiler">type OdDbDxfFiler</param>
        /// <returns>
        /// int
        /// </returns>
        public new int dxfInFields(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // Same pattern as dwgInFields, but it takes an OdDbDxfFiler; the native int is
                // passed back unchanged.
                return OdDb3PointAngularDimension_dxfInFields_15(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDb3PointAngularDimension_dxfOutFields_16(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.dxfOutFields
        /// </summary>
        /// <param name="pFiler">type OdDbDxfFiler</param>
        public new void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // DXF counterpart of dwgOutFields; no result is returned.
                OdDb3PointAngularDimension_dxfOutFields_16(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDb3PointAngularDimension_dxfInFields_R12_17(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.dxfInFields_R12
        /// </summary>
        /// <param name="pFiler">type OdDbDxfFiler</param>
        /// <returns>
        /// int
        /// </returns>
        public new int dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // Variant with the R12 suffix, routed to its own native export. It has the same
                // null-filer behaviour and passes back the native int as it is.
                return OdDb3PointAngularDimension_dxfInFields_R12_17(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDb3PointAngularDimension_dxfOutFields_R12_18(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Managed wrapper for OdDb3PointAngularDimension.dxfOutFields_R12
        /// </summary>
        /// <param name="pFiler">type OdDbDxfFiler</param>
        public new void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // R12-suffixed writer, the counterpart of dxfInFields_R12; like the other writers
                // it returns nothing.
                OdDb3PointAngularDimension_dxfOutFields_R12_18(_handle, pFiler._handle);
            }
        }
    }
}
