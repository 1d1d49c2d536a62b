/*
 * Wraps a native object that stores an arc point, the start and end points of two lines, and an
 * on/off flag, and forwards each call to one export of the unmanaged library. The managed object
 * keeps only the pointer in the inherited _handle. The parameterless constructor gets that pointer
 * from a native create call, while ConvertFrom and the IntPtr constructor adopt an existing
 * pointer. Point getters have the native side fill a point through an out parameter, and point
 * setters pass the caller's point by ref. Every native call runs under the shared lock on
 * typeof(Handle), so it is serialized with calls made through the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// Adds no managed state of its own; all data lives in the native object.
    /// </summary>
    public class OdDb2LineAngularDimension : OdDbDimension
    {
        /// <summary>
        /// Each extern below takes the native object pointer as This; point getters return through
        /// an out parameter and point setters take a ref, matching the wrapper methods further
        /// down.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_ConvertFrom")]
        private static extern System.IntPtr OdDb2LineAngularDimension_ConvertFrom(System.IntPtr other);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_Create_1")]
        private static extern System.IntPtr OdDb2LineAngularDimension_Create_1();
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_arcPoint_3")]
        private static extern void OdDb2LineAngularDimension_arcPoint_3(System.IntPtr This, out OdGePoint3d _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_setArcPoint_4")]
        private static extern void OdDb2LineAngularDimension_setArcPoint_4(System.IntPtr This, ref OdGePoint3d arcPoint);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_xLine1Start_5")]
        private static extern void OdDb2LineAngularDimension_xLine1Start_5(System.IntPtr This, out OdGePoint3d _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_setXLine1Start_6")]
        private static extern void OdDb2LineAngularDimension_setXLine1Start_6(System.IntPtr This, ref OdGePoint3d xLine1Start);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_xLine1End_7")]
        private static extern void OdDb2LineAngularDimension_xLine1End_7(System.IntPtr This, out OdGePoint3d _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_setXLine1End_8")]
        private static extern void OdDb2LineAngularDimension_setXLine1End_8(System.IntPtr This, ref OdGePoint3d xLine1End);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_xLine2Start_9")]
        private static extern void OdDb2LineAngularDimension_xLine2Start_9(System.IntPtr This, out OdGePoint3d _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_setXLine2Start_10")]
        private static extern void OdDb2LineAngularDimension_setXLine2Start_10(System.IntPtr This, ref OdGePoint3d xLine2Start);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_xLine2End_11")]
        private static extern void OdDb2LineAngularDimension_xLine2End_11(System.IntPtr This, out OdGePoint3d _result);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_setXLine2End_12")]
        private static extern void OdDb2LineAngularDimension_setXLine2End_12(System.IntPtr This, ref OdGePoint3d xLine2End);
        /// <summary>
        /// Marshals the returned bool as one byte rather than the default four-byte form.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_extArcOn_13")] [return: MarshalAs(UnmanagedType.I1)]private static extern bool OdDb2LineAngularDimension_extArcOn_13(System.IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_setExtArcOn_14")]
        private static extern void OdDb2LineAngularDimension_setExtArcOn_14(System.IntPtr This, bool value);
        /// <summary>
        /// The In calls return an int status from the native side, while the Out calls return
        /// nothing.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_dwgInFields_15")]
        private static extern int OdDb2LineAngularDimension_dwgInFields_15(System.IntPtr This, System.IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_dwgOutFields_16")]
        private static extern void OdDb2LineAngularDimension_dwgOutFields_16(System.IntPtr This, System.IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_dxfInFields_17")]
        private static extern int OdDb2LineAngularDimension_dxfInFields_17(System.IntPtr This, System.IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_dxfOutFields_18")]
        private static extern void OdDb2LineAngularDimension_dxfOutFields_18(System.IntPtr This, System.IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_dxfInFields_R12_19")]
        private static extern int OdDb2LineAngularDimension_dxfInFields_R12_19(System.IntPtr This, System.IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDb2LineAngularDimension_dxfOutFields_R12_20")]
        private static extern void OdDb2LineAngularDimension_dxfOutFields_R12_20(System.IntPtr This, System.IntPtr pFiler);
        /// <summary>
        /// Adopts an existing native pointer as is; nothing checks it, so IntPtr.Zero gives a
        /// wrapper whose IsValid is false.
        /// </summary>
        public OdDb2LineAngularDimension(IntPtr handle) : base(handle) { }
        public static OdDb2LineAngularDimension ConvertFrom(Handle other)
        {
            OdDb2LineAngularDimension __result;
            lock(typeof(Handle))
            {
                // The native conversion result is wrapped directly; test IsValid before using the
                // returned object.
                __result = new OdDb2LineAngularDimension(OdDb2LineAngularDimension_ConvertFrom(other._handle));
            }
            return __result;
        }
        public Boolean IsValid()
        {
            // Only compares the pointer with zero; it says nothing about whether the native object
            // is still alive.
            return _handle != IntPtr.Zero;
        }
        /// <summary>
        /// Passes IntPtr.Zero to the base constructor and only then stores the newly created
        /// pointer, so the base constructor always sees a zero handle.
        /// </summary>
        public OdDb2LineAngularDimension() : base(IntPtr.Zero)
        {
            lock(typeof(Handle))
            {
                _handle = OdDb2LineAngularDimension_Create_1();
            }
        }
        public OdGePoint3d arcPoint()
        {
            OdGePoint3d __result;
            lock(typeof(Handle))
            {
                // The native side writes the point into __result; the lock covers only the call,
                // and the point is returned after the lock is released.
                OdDb2LineAngularDimension_arcPoint_3(_handle, out __result);
            }
            return __result;
        }
        /// <summary>
        /// arcPoint is passed by ref, so the caller must supply an assignable variable rather than
        /// a property or method result.
        /// </summary>
        public void setArcPoint(ref OdGePoint3d arcPoint)
        {
            lock(typeof(Handle))
            {
                OdDb2LineAngularDimension_setArcPoint_4(_handle, ref arcPoint);
            }
        }
        public OdGePoint3d xLine1Start()
        {
            OdGePoint3d __result;
            lock(typeof(Handle))
            {
                // Reads the first line's start point the same way arcPoint reads the arc point.
                OdDb2LineAngularDimension_xLine1Start_5(_handle, out __result);
            }
            return __result;
        }
        public void setXLine1Start(ref OdGePoint3d xLine1Start)
        {
            lock(typeof(Handle))
            {
                // Like every point setter here, the point goes by ref, so the native side receives
                // the caller's variable directly.
                OdDb2LineAngularDimension_setXLine1Start_6(_handle, ref xLine1Start);
            }
        }
        public OdGePoint3d xLine1End()
        {
            OdGePoint3d __result;
            lock(typeof(Handle))
            {
                OdDb2LineAngularDimension_xLine1End_7(_handle, out __result);
            }
            return __result;
        }
        public void setXLine1End(ref OdGePoint3d xLine1End)
        {
            lock(typeof(Handle))
            {
                OdDb2LineAngularDimension_setXLine1End_8(_handle, ref xLine1End);
            }
        }
        public OdGePoint3d xLine2Start()
        {
            OdGePoint3d __result;
            lock(typeof(Handle))
            {
                // The second-line getters and setters mirror the first-line pair and differ only
                // in the export they call.
                OdDb2LineAngularDimension_xLine2Start_9(_handle, out __result);
            }
            return __result;
        }
        public void setXLine2Start(ref OdGePoint3d xLine2Start)
        {
            lock(typeof(Handle))
            {
                OdDb2LineAngularDimension_setXLine2Start_10(_handle, ref xLine2Start);
            }
        }
        public OdGePoint3d xLine2End()
        {
            OdGePoint3d __result;
            lock(typeof(Handle))
            {
                OdDb2LineAngularDimension_xLine2End_11(_handle, out __result);
            }
            return __result;
        }
        public void setXLine2End(ref OdGePoint3d xLine2End)
        {
            lock(typeof(Handle))
            {
                OdDb2LineAngularDimension_setXLine2End_12(_handle, ref xLine2End);
            }
        }
        public bool extArcOn()
        {
            bool __result;
            lock(typeof(Handle))
            {
                // Returns the flag exactly as the one-byte native result was marshalled.
                __result = OdDb2LineAngularDimension_extArcOn_13(_handle);
            }
            return __result;
        }
        public void setExtArcOn(bool value)
        {
            lock(typeof(Handle))
            {
                // value is passed with default bool marshalling, unlike the one-byte return of
                // extArcOn.
                OdDb2LineAngularDimension_setExtArcOn_14(_handle, value);
            }
        }
        /// <summary>
        /// Reads this object's fields from a DWG filer; the int from the native call is handed back
        /// unchanged, and a null pFiler throws before the call.
        /// </summary>
        public Int32 dwgInFields(OdDbDwgFiler pFiler)
        {
            int __result;
            lock(typeof(Handle))
            {
                __result = OdDb2LineAngularDimension_dwgInFields_15(_handle, pFiler._handle);
            }
            return __result;
        }
        /// <summary>
        /// Writes the fields to the DWG filer and reports no result to the caller.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock(typeof(Handle))
            {
                OdDb2LineAngularDimension_dwgOutFields_16(_handle, pFiler._handle);
            }
        }
        /// <summary>
        /// DXF counterpart of dwgInFields, with the same pass-through of the native int.
        /// </summary>
        public Int32 dxfInFields(OdDbDxfFiler pFiler)
        {
            int __result;
            lock(typeof(Handle))
            {
                __result = OdDb2LineAngularDimension_dxfInFields_17(_handle, pFiler._handle);
            }
            return __result;
        }
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                OdDb2LineAngularDimension_dxfOutFields_18(_handle, pFiler._handle);
            }
        }
        /// <summary>
        /// The separate R12 entry points read and write through the same OdDbDxfFiler type but call
        /// distinct exports.
        /// </summary>
        public Int32 dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            int __result;
            lock(typeof(Handle))
            {
                __result = OdDb2LineAngularDimension_dxfInFields_R12_19(_handle, pFiler._handle);
            }
            return __result;
        }
        /// <summary>
        /// Mirrors dxfOutFields but calls the R12 export instead.
        /// </summary>
        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                OdDb2LineAngularDimension_dxfOutFields_R12_20(_handle, pFiler._handle);
            }
        }
    }
}
