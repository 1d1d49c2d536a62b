/*
 * Wraps a native object that stores two extension-line points, a dimension-line point, an oblique
 * value, and a jog symbol's on/off flag, position and height, each reached through a getter and
 * setter pair. The managed object keeps only the pointer in the inherited _handle. The
 * parameterless constructor gets it from a native create call, while ConvertFrom and the IntPtr
 * constructor adopt an existing pointer. Every method forwards to one export of the unmanaged
 * library inside lock(typeof(Handle)), so calls through this and the other wrappers are
 * serialized. The filer methods read and write the object's fields in DWG, DXF and R12 DXF forms.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// Holds no managed fields; the inherited _handle is the only state.
    /// </summary>
    public class OdDbAlignedDimension : OdDbDimension
    {
        /// <summary>
        /// Every export follows one pattern: This is the native pointer, points come back through
        /// out and go in by ref, and doubles and bools pass by value.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_ConvertFrom")]
        private static extern System.IntPtr OdDbAlignedDimension_ConvertFrom(System.IntPtr other);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_Create_1")]
        private static extern System.IntPtr OdDbAlignedDimension_Create_1();
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_xLine1Point_3")]
        private static extern void OdDbAlignedDimension_xLine1Point_3(System.IntPtr This, out OdGePoint3d _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_setXLine1Point_4")]
        private static extern void OdDbAlignedDimension_setXLine1Point_4(System.IntPtr This, ref OdGePoint3d xLine1Point);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_xLine2Point_5")]
        private static extern void OdDbAlignedDimension_xLine2Point_5(System.IntPtr This, out OdGePoint3d _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_setXLine2Point_6")]
        private static extern void OdDbAlignedDimension_setXLine2Point_6(System.IntPtr This, ref OdGePoint3d xLine2Point);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_dimLinePoint_7")]
        private static extern void OdDbAlignedDimension_dimLinePoint_7(System.IntPtr This, out OdGePoint3d _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_setDimLinePoint_8")]
        private static extern void OdDbAlignedDimension_setDimLinePoint_8(System.IntPtr This, ref OdGePoint3d dimLinePoint);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_oblique_9")]
        private static extern double OdDbAlignedDimension_oblique_9(System.IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_setOblique_10")]
        private static extern void OdDbAlignedDimension_setOblique_10(System.IntPtr This, double oblique);
        /// <summary>
        /// The jog flag result is marshalled as a single byte.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_jogSymbolOn_11")] [return: MarshalAs(UnmanagedType.I1)]private static extern bool OdDbAlignedDimension_jogSymbolOn_11(System.IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_setJogSymbolOn_12")]
        private static extern void OdDbAlignedDimension_setJogSymbolOn_12(System.IntPtr This, bool value);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_jogSymbolPosition_13")]
        private static extern void OdDbAlignedDimension_jogSymbolPosition_13(System.IntPtr This, out OdGePoint3d _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_setJogSymbolPosition_14")]
        private static extern void OdDbAlignedDimension_setJogSymbolPosition_14(System.IntPtr This, ref OdGePoint3d pt);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_jogSymbolHeight_15")]
        private static extern double OdDbAlignedDimension_jogSymbolHeight_15(System.IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_setJogSymbolHeight_16")]
        private static extern void OdDbAlignedDimension_setJogSymbolHeight_16(System.IntPtr This, double value);
        /// <summary>
        /// The three In/Out filer pairs map one to one onto the public methods at the end of the
        /// class.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_dwgInFields_17")]
        private static extern int OdDbAlignedDimension_dwgInFields_17(System.IntPtr This, System.IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_dwgOutFields_18")]
        private static extern void OdDbAlignedDimension_dwgOutFields_18(System.IntPtr This, System.IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_dxfInFields_19")]
        private static extern int OdDbAlignedDimension_dxfInFields_19(System.IntPtr This, System.IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_dxfOutFields_20")]
        private static extern void OdDbAlignedDimension_dxfOutFields_20(System.IntPtr This, System.IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_dxfInFields_R12_21")]
        private static extern int OdDbAlignedDimension_dxfInFields_R12_21(System.IntPtr This, System.IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAlignedDimension_dxfOutFields_R12_22")]
        private static extern void OdDbAlignedDimension_dxfOutFields_R12_22(System.IntPtr This, System.IntPtr pFiler);
        /// <summary>
        /// Wraps a pointer as given, with no check; if IntPtr.Zero is passed, IsValid reports
        /// false.
        /// </summary>
        public OdDbAlignedDimension(IntPtr handle) : base(handle) { }
        public static OdDbAlignedDimension ConvertFrom(Handle other)
        {
            OdDbAlignedDimension __result;
            lock(typeof(Handle))
            {
                // A null other throws NullReferenceException inside the lock, and the lock
                // statement releases the lock as the exception leaves.
                __result = new OdDbAlignedDimension(OdDbAlignedDimension_ConvertFrom(other._handle));
            }
            return __result;
        }
        public Boolean IsValid()
        {
            // A non-zero pointer passes whether or not it still refers to a live native object.
            return _handle != IntPtr.Zero;
        }
        /// <summary>
        /// The base constructor runs with IntPtr.Zero; the real pointer from the create export is
        /// stored afterwards under the lock.
        /// </summary>
        public OdDbAlignedDimension() : base(IntPtr.Zero)
        {
            lock(typeof(Handle))
            {
                _handle = OdDbAlignedDimension_Create_1();
            }
        }
        public OdGePoint3d xLine1Point()
        {
            OdGePoint3d __result;
            lock(typeof(Handle))
            {
                // The native side writes the extension-line point into __result, which is returned
                // after the lock is left.
                OdDbAlignedDimension_xLine1Point_3(_handle, out __result);
            }
            return __result;
        }
        public void setXLine1Point(ref OdGePoint3d xLine1Point)
        {
            lock(typeof(Handle))
            {
                // ref means the argument must be a variable; the wrapper itself does not touch the
                // point.
                OdDbAlignedDimension_setXLine1Point_4(_handle, ref xLine1Point);
            }
        }
        public OdGePoint3d xLine2Point()
        {
            OdGePoint3d __result;
            lock(typeof(Handle))
            {
                OdDbAlignedDimension_xLine2Point_5(_handle, out __result);
            }
            return __result;
        }
        public void setXLine2Point(ref OdGePoint3d xLine2Point)
        {
            lock(typeof(Handle))
            {
                OdDbAlignedDimension_setXLine2Point_6(_handle, ref xLine2Point);
            }
        }
        /// <summary>
        /// dimLinePoint and its setter follow the same out/ref pattern as the extension-line
        /// points.
        /// </summary>
        public OdGePoint3d dimLinePoint()
        {
            OdGePoint3d __result;
            lock(typeof(Handle))
            {
                OdDbAlignedDimension_dimLinePoint_7(_handle, out __result);
            }
            return __result;
        }
        public void setDimLinePoint(ref OdGePoint3d dimLinePoint)
        {
            lock(typeof(Handle))
            {
                OdDbAlignedDimension_setDimLinePoint_8(_handle, ref dimLinePoint);
            }
        }
        /// <summary>
        /// oblique returns the native double directly; no unit conversion or range check happens
        /// here.
        /// </summary>
        public double oblique()
        {
            double __result;
            lock(typeof(Handle))
            {
                __result = OdDbAlignedDimension_oblique_9(_handle);
            }
            return __result;
        }
        public void setOblique(double oblique)
        {
            lock(typeof(Handle))
            {
                // Any double, including NaN or infinity, reaches the native setter unchecked.
                OdDbAlignedDimension_setOblique_10(_handle, oblique);
            }
        }
        public bool jogSymbolOn()
        {
            bool __result;
            lock(typeof(Handle))
            {
                // The flag is read from the native object on each call, not cached here.
                __result = OdDbAlignedDimension_jogSymbolOn_11(_handle);
            }
            return __result;
        }
        public void setJogSymbolOn(bool value)
        {
            lock(typeof(Handle))
            {
                OdDbAlignedDimension_setJogSymbolOn_12(_handle, value);
            }
        }
        /// <summary>
        /// The jog position uses the same out/ref pattern as the other points.
        /// </summary>
        public OdGePoint3d jogSymbolPosition()
        {
            OdGePoint3d __result;
            lock(typeof(Handle))
            {
                OdDbAlignedDimension_jogSymbolPosition_13(_handle, out __result);
            }
            return __result;
        }
        public void setJogSymbolPosition(ref OdGePoint3d pt)
        {
            lock(typeof(Handle))
            {
                OdDbAlignedDimension_setJogSymbolPosition_14(_handle, ref pt);
            }
        }
        /// <summary>
        /// jogSymbolHeight and setJogSymbolHeight pass the double by value with no validation in
        /// managed code.
        /// </summary>
        public double jogSymbolHeight()
        {
            double __result;
            lock(typeof(Handle))
            {
                __result = OdDbAlignedDimension_jogSymbolHeight_15(_handle);
            }
            return __result;
        }
        public void setJogSymbolHeight(double value)
        {
            lock(typeof(Handle))
            {
                // The height passes straight through; zero or negative values are left to the
                // native side.
                OdDbAlignedDimension_setJogSymbolHeight_16(_handle, value);
            }
        }
        public Int32 dwgInFields(OdDbDwgFiler pFiler)
        {
            int __result;
            lock(typeof(Handle))
            {
                // The native int result is returned as is; pFiler must be non-null, because its
                // _handle is read inside the lock.
                __result = OdDbAlignedDimension_dwgInFields_17(_handle, pFiler._handle);
            }
            return __result;
        }
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // Writes through the DWG filer and returns nothing to the caller.
                OdDbAlignedDimension_dwgOutFields_18(_handle, pFiler._handle);
            }
        }
        public Int32 dxfInFields(OdDbDxfFiler pFiler)
        {
            int __result;
            lock(typeof(Handle))
            {
                // The DXF read mirrors dwgInFields and returns the native int unchanged.
                __result = OdDbAlignedDimension_dxfInFields_19(_handle, pFiler._handle);
            }
            return __result;
        }
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                OdDbAlignedDimension_dxfOutFields_20(_handle, pFiler._handle);
            }
        }
        /// <summary>
        /// The R12 variants call their own exports while taking the same OdDbDxfFiler type.
        /// </summary>
        public Int32 dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            int __result;
            lock(typeof(Handle))
            {
                __result = OdDbAlignedDimension_dxfInFields_R12_21(_handle, pFiler._handle);
            }
            return __result;
        }
        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // Counterpart of dxfInFields_R12 for writing.
                OdDbAlignedDimension_dxfOutFields_R12_22(_handle, pFiler._handle);
            }
        }
    }
}
