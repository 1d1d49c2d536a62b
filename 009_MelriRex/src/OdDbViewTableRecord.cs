/*
 * Wraps a native OdDbViewTableRecord on top of OdDbAbstractViewTableRecord, exposing paperspace,
 * UCS and viewport association flags, camera plotting, category and layer-state names, the layout
 * and live-section ids, and DWG, DXF and separate R12 DXF filing. Each method forwards to a
 * Teigha33Unmanaged.dll export while holding the lock on typeof(Handle), which keeps its call from
 * overlapping with any other wrapper here. Getters turn native results into managed values before
 * the lock is released, and setters pass their arguments straight through. Object ids move as
 * OdDbObjectId values: by out parameter for the getters, by value for setLayout and by ref for
 * setLiveSection.
 */
namespace MelriRex
{
    using System.Runtime.InteropServices;

    public class OdDbViewTableRecord : OdDbAbstractViewTableRecord
    {
        public OdDbViewTableRecord(System.IntPtr handle) : base(handle)
        {
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbViewTableRecord_ConvertFrom(System.IntPtr other);
        /// <summary>
        /// The pointer returned for other is wrapped as is; a zero pointer produces an object whose
        /// IsValid is false, so check it before calling members that pass _handle to native code.
        /// </summary>
        public static OdDbViewTableRecord ConvertFrom(Handle other)
        {
            OdDbViewTableRecord ret;
            lock (typeof(Handle))
            {
                ret = new OdDbViewTableRecord(OdDbViewTableRecord_ConvertFrom(other._handle));
            }
            return ret;
        }

        public bool IsValid()
        {
            return _handle != System.IntPtr.Zero;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbViewTableRecord_isA_4(System.IntPtr This);
        public OdRxClass isA()
        {
            OdRxClass ret;
            lock (typeof(Handle))
            {
                ret = new OdRxClass(OdDbViewTableRecord_isA_4(_handle));
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbViewTableRecord_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
        /// <summary>
        /// protocolClass._handle is read to build the argument, so a null protocolClass throws
        /// before the native call; the returned pointer is wrapped in OdRxObject without a check.
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject ret;
            lock (typeof(Handle))
            {
                ret = new OdRxObject(OdDbViewTableRecord_queryX_5(_handle, protocolClass._handle));
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbViewTableRecord_Create_10();
        /// <summary>
        /// The handle starts as zero through the base constructor and is replaced inside the lock
        /// by the pointer the native create call returns.
        /// </summary>
        public OdDbViewTableRecord() : base(System.IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbViewTableRecord_Create_10();
            }
        }

        /// <summary>
        /// The I1 attribute tells the marshaler to read the return as a one-byte boolean;
        /// isUcsAssociatedToView, isViewAssociatedToViewport and isCameraPlottable are declared the
        /// same way.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewTableRecord_isPaperspaceView_11(System.IntPtr This);
        public bool isPaperspaceView()
        {
            bool ret;
            lock (typeof(Handle))
            {
                ret = OdDbViewTableRecord_isPaperspaceView_11(_handle);
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewTableRecord_setIsPaperspaceView_12(System.IntPtr This, bool pspaceView);
        /// <summary>
        /// The flag goes straight to the native setter; no managed check is made on the record or
        /// the value first.
        /// </summary>
        public void setIsPaperspaceView(bool pspaceView)
        {
            lock (typeof(Handle))
            {
                OdDbViewTableRecord_setIsPaperspaceView_12(_handle, pspaceView);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewTableRecord_isUcsAssociatedToView_13(System.IntPtr This);
        public bool isUcsAssociatedToView()
        {
            bool ret;
            lock (typeof(Handle))
            {
                ret = OdDbViewTableRecord_isUcsAssociatedToView_13(_handle);
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewTableRecord_disassociateUcsFromView_14(System.IntPtr This);
        public void disassociateUcsFromView()
        {
            lock (typeof(Handle))
            {
                OdDbViewTableRecord_disassociateUcsFromView_14(_handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbViewTableRecord_dwgInFields_15(System.IntPtr This, System.IntPtr pFiler);
        /// <summary>
        /// The filer's _handle is passed alongside this record's. The int the native reader returns
        /// is handed back unchanged, with no managed check of its value.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            int ret;
            lock (typeof(Handle))
            {
                ret = OdDbViewTableRecord_dwgInFields_15(_handle, pFiler._handle);
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewTableRecord_dwgOutFields_16(System.IntPtr This, System.IntPtr pFiler);
        /// <summary>
        /// Returns nothing, so the managed side gets no status from the native writer; dxfOutFields
        /// and dxfOutFields_R12 behave the same way.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbViewTableRecord_dwgOutFields_16(_handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbViewTableRecord_dxfInFields_17(System.IntPtr This, System.IntPtr pFiler);
        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            int ret;
            lock (typeof(Handle))
            {
                ret = OdDbViewTableRecord_dxfInFields_17(_handle, pFiler._handle);
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewTableRecord_dxfOutFields_18(System.IntPtr This, System.IntPtr pFiler);
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbViewTableRecord_dxfOutFields_18(_handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbViewTableRecord_dxfInFields_R12_19(System.IntPtr This, System.IntPtr pFiler);
        /// <summary>
        /// The R12 pair uses exports separate from dxfInFields and dxfOutFields, yet takes the same
        /// OdDbDxfFiler type; the caller picks which pair to call.
        /// </summary>
        public int dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            int ret;
            lock (typeof(Handle))
            {
                ret = OdDbViewTableRecord_dxfInFields_R12_19(_handle, pFiler._handle);
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewTableRecord_dxfOutFields_R12_20(System.IntPtr This, System.IntPtr pFiler);
        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbViewTableRecord_dxfOutFields_R12_20(_handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbViewTableRecord_getCategoryName_22(System.IntPtr This);
        /// <summary>
        /// The native getter yields a pointer that Standard.GetString converts while the lock is
        /// held; getLayerState follows the same steps.
        /// </summary>
        public string getCategoryName()
        {
            string ret;
            lock (typeof(Handle))
            {
                ret = Standard.GetString(OdDbViewTableRecord_getCategoryName_22(_handle));
            }
            return ret;
        }

        /// <summary>
        /// LPWStr marshals the string as a null-terminated UTF-16 buffer for the call's duration; a
        /// null categoryName is passed as a null pointer, and setLayerState is declared the same
        /// way.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewTableRecord_setCategoryName_23(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string categoryName);
        public void setCategoryName(string categoryName)
        {
            lock (typeof(Handle))
            {
                OdDbViewTableRecord_setCategoryName_23(_handle, categoryName);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern System.IntPtr OdDbViewTableRecord_getLayerState_24(System.IntPtr This);
        public string getLayerState()
        {
            string ret;
            lock (typeof(Handle))
            {
                ret = Standard.GetString(OdDbViewTableRecord_getLayerState_24(_handle));
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewTableRecord_setLayerState_25(System.IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string layerStateName);
        public void setLayerState(string layerStateName)
        {
            lock (typeof(Handle))
            {
                OdDbViewTableRecord_setLayerState_25(_handle, layerStateName);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewTableRecord_getLayout_26(System.IntPtr This, out OdDbObjectId _result);
        /// <summary>
        /// The native function fills an OdDbObjectId through an out parameter rather than returning
        /// it. The value is copied to ret inside the lock, so the read finishes before another
        /// locked wrapper call can run; liveSection works the same way.
        /// </summary>
        public OdDbObjectId getLayout()
        {
            OdDbObjectId __result;
            OdDbObjectId ret;
            lock (typeof(Handle))
            {
                OdDbViewTableRecord_getLayout_26(_handle, out __result);
                ret = __result;
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewTableRecord_setLayout_27(System.IntPtr This, OdDbObjectId layoutId);
        /// <summary>
        /// The id struct is passed by value, so the native side receives a copy and cannot change
        /// the caller's variable.
        /// </summary>
        public void setLayout(OdDbObjectId layoutId)
        {
            lock (typeof(Handle))
            {
                OdDbViewTableRecord_setLayout_27(_handle, layoutId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewTableRecord_isViewAssociatedToViewport_28(System.IntPtr This);
        public bool isViewAssociatedToViewport()
        {
            bool ret;
            lock (typeof(Handle))
            {
                ret = OdDbViewTableRecord_isViewAssociatedToViewport_28(_handle);
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewTableRecord_setViewAssociatedToViewport_29(System.IntPtr This, bool viewAssociated);
        /// <summary>
        /// The value is passed through unchanged; isViewAssociatedToViewport reads the same flag
        /// back from the native record.
        /// </summary>
        public void setViewAssociatedToViewport(bool viewAssociated)
        {
            lock (typeof(Handle))
            {
                OdDbViewTableRecord_setViewAssociatedToViewport_29(_handle, viewAssociated);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewTableRecord_isCameraPlottable_32(System.IntPtr This);
        public bool isCameraPlottable()
        {
            bool ret;
            lock (typeof(Handle))
            {
                ret = OdDbViewTableRecord_isCameraPlottable_32(_handle);
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewTableRecord_setIsCameraPlottable_33(System.IntPtr This, bool plottable);
        /// <summary>
        /// Sets the flag that isCameraPlottable reads, forwarding the value without a managed
        /// check.
        /// </summary>
        public void setIsCameraPlottable(bool plottable)
        {
            lock (typeof(Handle))
            {
                OdDbViewTableRecord_setIsCameraPlottable_33(_handle, plottable);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewTableRecord_liveSection_34(System.IntPtr This, out OdDbObjectId _result);
        public OdDbObjectId liveSection()
        {
            OdDbObjectId __result;
            OdDbObjectId ret;
            lock (typeof(Handle))
            {
                OdDbViewTableRecord_liveSection_34(_handle, out __result);
                ret = __result;
            }
            return ret;
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewTableRecord_setLiveSection_35(System.IntPtr This, ref OdDbObjectId liveSectionId);
        /// <summary>
        /// liveSectionId is passed by reference, so the native function receives the address of the
        /// caller's variable, and any write it makes there is visible to the caller after the call.
        /// </summary>
        public void setLiveSection(ref OdDbObjectId liveSectionId)
        {
            lock (typeof(Handle))
            {
                OdDbViewTableRecord_setLiveSection_35(_handle, ref liveSectionId);
            }
        }
    }
}
