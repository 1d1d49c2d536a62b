namespace MelriRex {
    /// <summary>
    /// Wraps the viewport-data interface of a native drawing object. Each instance method takes the
    /// viewport object as pViewport and forwards it with this wrapper's own handle to the native
    /// function. Every call holds the same process-wide lock.
    /// </summary>
    public class OdDbAbstractViewportDataForDbViewport : OdDbAbstractViewportData {
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_ConvertFrom")]
        private static extern System.IntPtr OdDbAbstractViewportDataForDbViewport_ConvertFrom(System.IntPtr other);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_lowerLeftCorner_1")]
        private static extern void OdDbAbstractViewportDataForDbViewport_lowerLeftCorner_1(System.IntPtr This, System.IntPtr pViewport, out MelriRex.OdGePoint2d _result);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_upperRightCorner_2")]
        private static extern void OdDbAbstractViewportDataForDbViewport_upperRightCorner_2(System.IntPtr This, System.IntPtr pViewport, out MelriRex.OdGePoint2d _result);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setViewport_3")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setViewport_3(System.IntPtr This, System.IntPtr pViewport, ref MelriRex.OdGePoint2d lowerLeft, ref MelriRex.OdGePoint2d upperRight);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setView_4")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setView_4(System.IntPtr This, System.IntPtr pViewport, ref MelriRex.OdGePoint3d target, ref MelriRex.OdGeVector3d direction, ref MelriRex.OdGeVector3d upVector, double fieldWidth, double fieldHeight, bool perspective, ref MelriRex.OdGeVector2d viewOffset);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setView_5")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setView_5(System.IntPtr This, System.IntPtr pViewport, ref MelriRex.OdGePoint3d target, ref MelriRex.OdGeVector3d direction, ref MelriRex.OdGeVector3d upVector, double fieldWidth, double fieldHeight, bool perspective);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_target_6")]
        private static extern void OdDbAbstractViewportDataForDbViewport_target_6(System.IntPtr This, System.IntPtr pViewport, out MelriRex.OdGePoint3d _result);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_direction_7")]
        private static extern void OdDbAbstractViewportDataForDbViewport_direction_7(System.IntPtr This, System.IntPtr pViewport, out MelriRex.OdGeVector3d _result);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_upVector_8")]
        private static extern void OdDbAbstractViewportDataForDbViewport_upVector_8(System.IntPtr This, System.IntPtr pViewport, out MelriRex.OdGeVector3d _result);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_fieldWidth_9")]
        private static extern double OdDbAbstractViewportDataForDbViewport_fieldWidth_9(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_fieldHeight_10")]
        private static extern double OdDbAbstractViewportDataForDbViewport_fieldHeight_10(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_viewOffset_11")]
        private static extern void OdDbAbstractViewportDataForDbViewport_viewOffset_11(System.IntPtr This, System.IntPtr pViewport, out MelriRex.OdGeVector2d _result);
        /// <summary>
        /// MarshalAs I1 reads the native return as a single byte. The default bool marshalling
        /// reads four bytes, which would pick up whatever lies in the upper bytes of the return
        /// register. Every bool-returning import in this class carries the same attribute for this
        /// reason.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_isPerspective_12")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbAbstractViewportDataForDbViewport_isPerspective_12(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setLensLength_13")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setLensLength_13(System.IntPtr This, System.IntPtr pViewport, double lensLength);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_lensLength_14")]
        private static extern double OdDbAbstractViewportDataForDbViewport_lensLength_14(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_isFrontClipOn_15")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbAbstractViewportDataForDbViewport_isFrontClipOn_15(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setFrontClipOn_16")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setFrontClipOn_16(System.IntPtr This, System.IntPtr pViewport, bool frontClip);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_isBackClipOn_17")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbAbstractViewportDataForDbViewport_isBackClipOn_17(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setBackClipOn_18")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setBackClipOn_18(System.IntPtr This, System.IntPtr pViewport, bool backClip);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_isFrontClipAtEyeOn_19")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbAbstractViewportDataForDbViewport_isFrontClipAtEyeOn_19(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setFrontClipAtEyeOn_20")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setFrontClipAtEyeOn_20(System.IntPtr This, System.IntPtr pViewport, bool frontClipAtEye);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_frontClipDistance_21")]
        private static extern double OdDbAbstractViewportDataForDbViewport_frontClipDistance_21(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setFrontClipDistance_22")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setFrontClipDistance_22(System.IntPtr This, System.IntPtr pViewport, double frontClipDistance);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_backClipDistance_23")]
        private static extern double OdDbAbstractViewportDataForDbViewport_backClipDistance_23(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setBackClipDistance_24")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setBackClipDistance_24(System.IntPtr This, System.IntPtr pViewport, double backClipDistance);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setVisualStyle_27")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setVisualStyle_27(System.IntPtr This, System.IntPtr pViewport, ref MelriRex.OdDbObjectId visualStyleId);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_visualStyle_28")]
        private static extern void OdDbAbstractViewportDataForDbViewport_visualStyle_28(System.IntPtr This, System.IntPtr pViewport, out MelriRex.OdDbObjectId _result);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_hasUcs_31")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbAbstractViewportDataForDbViewport_hasUcs_31(System.IntPtr This, System.IntPtr pViewport);
        /// <summary>
        /// The three arguments are ref rather than out. The native side writes through the same
        /// pointers, but C# requires the caller to initialize the variables before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_getUcs_32")]
        private static extern void OdDbAbstractViewportDataForDbViewport_getUcs_32(System.IntPtr This, System.IntPtr pViewport, ref MelriRex.OdGePoint3d origin, ref MelriRex.OdGeVector3d xAxis, ref MelriRex.OdGeVector3d yAxis);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_ucsName_34")]
        private static extern void OdDbAbstractViewportDataForDbViewport_ucsName_34(System.IntPtr This, System.IntPtr pViewport, out MelriRex.OdDbObjectId _result);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_elevation_35")]
        private static extern double OdDbAbstractViewportDataForDbViewport_elevation_35(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setUcs_36")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setUcs_36(System.IntPtr This, System.IntPtr pViewport, ref MelriRex.OdGePoint3d origin, ref MelriRex.OdGeVector3d xAxis, ref MelriRex.OdGeVector3d yAxis);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setUcs_38")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbAbstractViewportDataForDbViewport_setUcs_38(System.IntPtr This, System.IntPtr pViewport, ref MelriRex.OdDbObjectId ucsId);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setElevation_40")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setElevation_40(System.IntPtr This, System.IntPtr pViewport, double elevation);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_isUcsSavedWithViewport_42")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbAbstractViewportDataForDbViewport_isUcsSavedWithViewport_42(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setUcsPerViewport_43")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setUcsPerViewport_43(System.IntPtr This, System.IntPtr pViewport, bool ucsPerViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_isUcsFollowModeOn_44")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbAbstractViewportDataForDbViewport_isUcsFollowModeOn_44(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setUcsFollowModeOn_45")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setUcsFollowModeOn_45(System.IntPtr This, System.IntPtr pViewport, bool ucsFollowMode);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_circleSides_46")]
        private static extern ushort OdDbAbstractViewportDataForDbViewport_circleSides_46(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setCircleSides_47")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setCircleSides_47(System.IntPtr This, System.IntPtr pViewport, ushort circleSides);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_isGridOn_48")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbAbstractViewportDataForDbViewport_isGridOn_48(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setGridOn_49")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setGridOn_49(System.IntPtr This, System.IntPtr pViewport, bool gridOn);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_gridIncrement_50")]
        private static extern void OdDbAbstractViewportDataForDbViewport_gridIncrement_50(System.IntPtr This, System.IntPtr pViewport, out MelriRex.OdGeVector2d _result);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setGridIncrement_51")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setGridIncrement_51(System.IntPtr This, System.IntPtr pViewport, ref MelriRex.OdGeVector2d gridIncrement);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_isUcsIconVisible_52")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbAbstractViewportDataForDbViewport_isUcsIconVisible_52(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setUcsIconVisible_53")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setUcsIconVisible_53(System.IntPtr This, System.IntPtr pViewport, bool bVisible);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_isUcsIconAtOrigin_54")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbAbstractViewportDataForDbViewport_isUcsIconAtOrigin_54(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setUcsIconAtOrigin_55")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setUcsIconAtOrigin_55(System.IntPtr This, System.IntPtr pViewport, bool bAtOrigin);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_isSnapOn_56")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbAbstractViewportDataForDbViewport_isSnapOn_56(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setSnapOn_57")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setSnapOn_57(System.IntPtr This, System.IntPtr pViewport, bool iconVisible);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_isSnapIsometric_58")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbAbstractViewportDataForDbViewport_isSnapIsometric_58(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setSnapIsometric_59")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setSnapIsometric_59(System.IntPtr This, System.IntPtr pViewport, bool snapIsometric);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_snapAngle_60")]
        private static extern double OdDbAbstractViewportDataForDbViewport_snapAngle_60(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setSnapAngle_61")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setSnapAngle_61(System.IntPtr This, System.IntPtr pViewport, double snapAngle);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_snapBase_62")]
        private static extern void OdDbAbstractViewportDataForDbViewport_snapBase_62(System.IntPtr This, System.IntPtr pViewport, out MelriRex.OdGePoint2d _result);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setSnapBase_63")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setSnapBase_63(System.IntPtr This, System.IntPtr pViewport, ref MelriRex.OdGePoint2d snapBase);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_snapIncrement_64")]
        private static extern void OdDbAbstractViewportDataForDbViewport_snapIncrement_64(System.IntPtr This, System.IntPtr pViewport, out MelriRex.OdGeVector2d _result);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setSnapIncrement_65")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setSnapIncrement_65(System.IntPtr This, System.IntPtr pViewport, ref MelriRex.OdGeVector2d noName2);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_snapIsoPair_66")]
        private static extern ushort OdDbAbstractViewportDataForDbViewport_snapIsoPair_66(System.IntPtr This, System.IntPtr pViewport);
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbAbstractViewportDataForDbViewport_setSnapIsoPair_67")]
        private static extern void OdDbAbstractViewportDataForDbViewport_setSnapIsoPair_67(System.IntPtr This, System.IntPtr pViewport, ushort snapIsoPair);
        /// <summary>
        /// Any instance built this way, including the one made by ConvertFrom, has releaseable set
        /// to false. The base class receives the handle unchanged.
        /// </summary>
        public OdDbAbstractViewportDataForDbViewport(System.IntPtr handle) : base(handle) {
            // Cleared after the base constructor runs, so it overrides whatever value the base may
            // have set.
            this.releaseable = false;
        }
        /// <summary>
        /// The native conversion runs under the shared lock, and only the returned pointer is
        /// wrapped. Nothing checks whether that pointer is zero, so callers should test IsValid
        /// before using the result. A null other throws NullReferenceException when _handle is
        /// read. The lock statement still releases the monitor in that case.
        /// </summary>
        public static OdDbAbstractViewportDataForDbViewport ConvertFrom(MelriRex.Handle other) {
            MelriRex.OdDbAbstractViewportDataForDbViewport __result;
            // The lock is on typeof(MelriRex.Handle), so this wrapper shares one monitor with
            // every other wrapper that locks on that type. Native calls from any thread are
            // therefore serialized across all of them, not just for this instance. A different
            // lock object here would let calls overlap with calls made elsewhere.
            lock (typeof(MelriRex.Handle)) {
                __result = new MelriRex.OdDbAbstractViewportDataForDbViewport(OdDbAbstractViewportDataForDbViewport_ConvertFrom(other._handle));
            }
            return __result;
        }
        /// <summary>
        /// This only tests for a zero pointer. It cannot tell whether a non-zero pointer still
        /// refers to a live native object.
        /// </summary>
        public bool IsValid() {
            return _handle != System.IntPtr.Zero;
        }
        /// <summary>
        /// Get the lower-left point of the defining view.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// A 2D point defining the Lower left corner of the defining view in DCS.
        /// </returns>
        public MelriRex.OdGePoint2d lowerLeftCorner(MelriRex.OdRxObject pViewport) {
            // _result is filled by the native call through out. It is copied to __result inside
            // the lock so that the return happens after the monitor is released. The same pattern
            // is used by every getter that returns a struct.
            MelriRex.OdGePoint2d _result, __result;
            lock (typeof(MelriRex.Handle)) {
                // pViewport._handle is read before the native call. A null pViewport throws
                // NullReferenceException inside the lock, and the lock statement releases the
                // monitor. The same holds for every method that takes pViewport.
                OdDbAbstractViewportDataForDbViewport_lowerLeftCorner_1(_handle, pViewport._handle, out _result);
                __result = _result;
            }
            return __result;
        }
        /// <summary>
        /// Get the upper-right point of the defining view.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// A 2D point defining the Upper right corner of the defining view in DCS.
        /// </returns>
        public MelriRex.OdGePoint2d upperRightCorner(MelriRex.OdRxObject pViewport) {
            MelriRex.OdGePoint2d _result, __result;
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_upperRightCorner_2(_handle, pViewport._handle, out _result);
                __result = _result;
            }
            return __result;
        }
        /// <summary>
        /// Set the lower-left and upper-right points of the defining view.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="lowerLeft">(I) Lower left point of the Data object in DCS.</param>
        /// <param name="upperRight">(I) Upper Right point of the Data object DCS.</param>
        public void setViewport(MelriRex.OdRxObject pViewport, ref MelriRex.OdGePoint2d lowerLeft, ref MelriRex.OdGePoint2d upperRight) {
            lock (typeof(MelriRex.Handle)) {
                // lowerLeft and upperRight are passed by reference, so the native side receives
                // pointers to the caller's variables rather than copies. The caller's variables
                // must stay assigned for the call; they are pinned only for its duration.
                OdDbAbstractViewportDataForDbViewport_setViewport_3(_handle, pViewport._handle, ref lowerLeft, ref upperRight);
            }
        }
        /// <summary>
        /// Set the view of the Data object according to the user data in the database.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="target">(I) Target point of Data object in WCS.</param>
        /// <param name="direction">(I) View direction of Data object in WCS.</param>
        /// <param name="upVector">(I) View up vector of Data object in WCS.</param>
        /// <param name="fieldWidth">(I) View field width of Data object.</param>
        /// <param name="fieldHeight">(I) View field height of Data object.</param>
        /// <param name="perspective">(I) State of the Perspective Property corresponding to a Data object.</param>
        /// <param name="viewOffset">(I) Offset vector of Data object.</param>
        public void setView(MelriRex.OdRxObject pViewport, ref MelriRex.OdGePoint3d target, ref MelriRex.OdGeVector3d direction, ref MelriRex.OdGeVector3d upVector, double fieldWidth, double fieldHeight, bool perspective, ref MelriRex.OdGeVector2d viewOffset) {
            lock (typeof(MelriRex.Handle)) {
                // All pointer-sized and struct arguments go in one native call, so the whole view
                // is changed while the lock is held once. Calling the single-field setters in
                // sequence would let another thread see a half-updated view between them.
                OdDbAbstractViewportDataForDbViewport_setView_4(_handle, pViewport._handle, ref target, ref direction, ref upVector, fieldWidth, fieldHeight, perspective, ref viewOffset);
            }
        }
        /// <summary>
        /// Set the view of the Data object according to the view parameters.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="target">(I) Target point of Data object in WCS.</param>
        /// <param name="direction">(I) View direction of Data object in WCS.</param>
        /// <param name="upVector">(I) View up vector of Data object in WCS.</param>
        /// <param name="fieldWidth">(I) View field width of Data object.</param>
        /// <param name="fieldHeight">(I) View field height of Data object.</param>
        /// <param name="perspective">(I) State of the Perspective Property corresponding to a Data object.</param>
        public void setView(MelriRex.OdRxObject pViewport, ref MelriRex.OdGePoint3d target, ref MelriRex.OdGeVector3d direction, ref MelriRex.OdGeVector3d upVector, double fieldWidth, double fieldHeight, bool perspective) {
            lock (typeof(MelriRex.Handle)) {
                // The native function is given no offset, so the resulting view offset is whatever
                // the native side chooses for this entry point.
                OdDbAbstractViewportDataForDbViewport_setView_5(_handle, pViewport._handle, ref target, ref direction, ref upVector, fieldWidth, fieldHeight, perspective);
            }
        }
        /// <summary>
        /// Get the target point of the defining view.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// Target point of the defining view in WCS.
        /// </returns>
        public MelriRex.OdGePoint3d target(MelriRex.OdRxObject pViewport) {
            MelriRex.OdGePoint3d _result, __result;
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_target_6(_handle, pViewport._handle, out _result);
                __result = _result;
            }
            return __result;
        }
        /// <summary>
        /// Get the view direction for the defining view.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// View direction of the defining view in WCS.
        /// </returns>
        public MelriRex.OdGeVector3d direction(MelriRex.OdRxObject pViewport) {
            MelriRex.OdGeVector3d _result, __result;
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_direction_7(_handle, pViewport._handle, out _result);
                __result = _result;
            }
            return __result;
        }
        /// <summary>
        /// Get the up vector for the defining view.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// View up vector of the defining view in WCS.
        /// </returns>
        public MelriRex.OdGeVector3d upVector(MelriRex.OdRxObject pViewport) {
            MelriRex.OdGeVector3d _result, __result;
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_upVector_8(_handle, pViewport._handle, out _result);
                __result = _result;
            }
            return __result;
        }
        /// <summary>
        /// Get the field width of the defining view.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// View field width of the defining view.
        /// </returns>
        public double fieldWidth(MelriRex.OdRxObject pViewport) {
            double __result;
            lock (typeof(MelriRex.Handle)) {
                // The double returns directly from the native function, so no out copy is needed.
                // It is still read under the lock.
                __result = OdDbAbstractViewportDataForDbViewport_fieldWidth_9(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Get the field height of the defining view.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// View field height of the defining view.
        /// </returns>
        public double fieldHeight(MelriRex.OdRxObject pViewport) {
            double __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_fieldHeight_10(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Get the view offset vector of the defining view.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// View offset vector of the defining view.
        /// </returns>
        public MelriRex.OdGeVector2d viewOffset(MelriRex.OdRxObject pViewport) {
            MelriRex.OdGeVector2d _result, __result;
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_viewOffset_11(_handle, pViewport._handle, out _result);
                __result = _result;
            }
            return __result;
        }
        /// <summary>
        /// Get the perspective state of the associated view object.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// True if and only if the current view is not an orthogonal projection (the view is in perspective mode).
        /// </returns>
        public bool isPerspective(MelriRex.OdRxObject pViewport) {
            bool __result;
            lock (typeof(MelriRex.Handle)) {
                // The bool comes back as one byte because of the MarshalAs on the import.
                __result = OdDbAbstractViewportDataForDbViewport_isPerspective_12(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Set the length of the camera lens.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="lensLength">(I) Lens length in millimeters.</param>
        public void setLensLength(MelriRex.OdRxObject pViewport, double lensLength) {
            lock (typeof(MelriRex.Handle)) {
                // lensLength is passed through unchanged. No range check is made on the managed
                // side, so zero or negative values reach the native call as given.
                OdDbAbstractViewportDataForDbViewport_setLensLength_13(_handle, pViewport._handle, lensLength);
            }
        }
        /// <summary>
        /// Get the length of the camera lens.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// Lens length in millimeters.
        /// </returns>
        public double lensLength(MelriRex.OdRxObject pViewport) {
            double __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_lensLength_14(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Check if the front clipping plane is on for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// True if and only if the Front clipping is on for this viewport.
        /// </returns>
        public bool isFrontClipOn(MelriRex.OdRxObject pViewport) {
            bool __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_isFrontClipOn_15(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Turn on or off the front clipping plane for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="frontClip">(I) New front clipping state for this viewport.</param>
        public void setFrontClipOn(MelriRex.OdRxObject pViewport, bool frontClip) {
            lock (typeof(MelriRex.Handle)) {
                // The bool argument uses default marshalling, unlike the I1 returns of the
                // matching getters.
                OdDbAbstractViewportDataForDbViewport_setFrontClipOn_16(_handle, pViewport._handle, frontClip);
            }
        }
        /// <summary>
        /// Check if the back clipping plane is on for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// True if and only if the Back clipping is on for this viewport.
        /// </returns>
        public bool isBackClipOn(MelriRex.OdRxObject pViewport) {
            bool __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_isBackClipOn_17(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Turn on or off the back clipping plane for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="backClip">(I) New back clipping state for this viewport.</param>
        public void setBackClipOn(MelriRex.OdRxObject pViewport, bool backClip) {
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_setBackClipOn_18(_handle, pViewport._handle, backClip);
            }
        }
        /// <summary>
        /// Check if the front clipping is at eye for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// True if and only if the Front clipping at eye is on for this viewport.
        /// </returns>
        public bool isFrontClipAtEyeOn(MelriRex.OdRxObject pViewport) {
            bool __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_isFrontClipAtEyeOn_19(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Turn on or off the front clipping is at eye for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="frontClipAtEye">(I) New front clipping is at eye state for this viewport.</param>
        public void setFrontClipAtEyeOn(MelriRex.OdRxObject pViewport, bool frontClipAtEye) {
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_setFrontClipAtEyeOn_20(_handle, pViewport._handle, frontClipAtEye);
            }
        }
        /// <summary>
        /// Get the offset for the front clipping plane for this view.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// Front clipping distance for this view, measured in drawing units.
        /// </returns>
        /// <remarks>
        /// The front clipping plane is located at (Camera Location + Direction of Projection - FrontClippingDistance) if Safned is Null or (Target - Safned - FrontClippingDistance) if Safned is not Null.
        /// </remarks>
        public double frontClipDistance(MelriRex.OdRxObject pViewport) {
            double __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_frontClipDistance_21(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Set the offset for the front clipping plane for this view.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="frontClipDistance">(I) New front clipping distance for this view, measured in drawing units.</param>
        /// <remarks>
        /// The front clipping plane is located at (Camera Location + Direction of Projection - FrontClippingDistance) if Safned is Null or (Target - Safned - FrontClippingDistance) if Safned is not Null.
        /// </remarks>
        public void setFrontClipDistance(MelriRex.OdRxObject pViewport, double frontClipDistance) {
            lock (typeof(MelriRex.Handle)) {
                // The distance is forwarded as is. No ordering against the back clip distance is
                // enforced here.
                OdDbAbstractViewportDataForDbViewport_setFrontClipDistance_22(_handle, pViewport._handle, frontClipDistance);
            }
        }
        /// <summary>
        /// Get the back clipping distance for this view.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// Back clipping distance for this view, measured in drawing units.
        /// </returns>
        /// <remarks>
        /// The back clipping plane is located at (TargetPoint + FrontClippingDistance - BackClippingDistance) if Safned is Null and (Target + Safned + FrongClippingDistance - BackClippingDistance) if Safned is not Null.
        /// </remarks>
        public double backClipDistance(MelriRex.OdRxObject pViewport) {
            double __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_backClipDistance_23(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Set the back clipping distance for this view.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="backClipDistance">(I) New back clipping distance for this view, measured in drawing units.</param>
        /// <remarks>
        /// The back clipping plane is located at (TargetPoint + FrontClippingDistance - BackClippingDistance) if Safned is Null and (Target + Safned + FrongClippingDistance - BackClippingDistance) if Safned is not Null.
        /// </remarks>
        public void setBackClipDistance(MelriRex.OdRxObject pViewport, double backClipDistance) {
            lock (typeof(MelriRex.Handle)) {
                // The distance is forwarded as is. No ordering against the front clip distance is
                // enforced here.
                OdDbAbstractViewportDataForDbViewport_setBackClipDistance_24(_handle, pViewport._handle, backClipDistance);
            }
        }
        /// <summary>
        /// Sets the visual style by object ID. visualStyleId is passed by reference, so the native
        /// side receives the address of the caller's variable.
        /// </summary>
        public void setVisualStyle(MelriRex.OdRxObject pViewport, ref MelriRex.OdDbObjectId visualStyleId) {
            lock (typeof(MelriRex.Handle)) {
                // The ID struct is handed over by reference under the shared lock, like the other
                // ref setters.
                OdDbAbstractViewportDataForDbViewport_setVisualStyle_27(_handle, pViewport._handle, ref visualStyleId);
            }
        }
        /// <summary>
        /// Get the viewport's assosiated visual style object ID.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// Specify the Viewport's assosiasted visual style object Id if there's. (only in new DWG file version).
        /// </returns>
        public MelriRex.OdDbObjectId visualStyle(MelriRex.OdRxObject pViewport) {
            MelriRex.OdDbObjectId _result, __result;
            lock (typeof(MelriRex.Handle)) {
                // The ID is returned by value through out, so the caller gets a copy of the struct
                // rather than a reference to native memory.
                OdDbAbstractViewportDataForDbViewport_visualStyle_28(_handle, pViewport._handle, out _result);
                __result = _result;
            }
            return __result;
        }
        /// <summary>
        /// Check if a UCS is associated with the viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// True if and only if a UCS is associated with this viewport object.
        /// </returns>
        public bool hasUcs(MelriRex.OdRxObject pViewport) {
            bool __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_hasUcs_31(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Get the UCS for the viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="origin">(O) Origin point of the Data object's UCS in WCS.</param>
        /// <param name="xAxis">(O) X-axis of the Data object's UCS in WCS.</param>
        /// <param name="yAxis">(O) Y-axis of the Data object's UCS in WCS.</param>
        public void getUcs(MelriRex.OdRxObject pViewport, ref MelriRex.OdGePoint3d origin, ref MelriRex.OdGeVector3d xAxis, ref MelriRex.OdGeVector3d yAxis) {
            lock (typeof(MelriRex.Handle)) {
                // origin, xAxis and yAxis are overwritten in place through the ref arguments, so
                // the values the caller passes in are not kept. They must still be initialized,
                // because ref demands a definitely assigned variable.
                OdDbAbstractViewportDataForDbViewport_getUcs_32(_handle, pViewport._handle, ref origin, ref xAxis, ref yAxis);
            }
        }
        /// <summary>
        /// Get the ID of the UCS for the viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// Object ID of the defining UCS object.
        /// </returns>
        public MelriRex.OdDbObjectId ucsName(MelriRex.OdRxObject pViewport) {
            MelriRex.OdDbObjectId _result, __result;
            lock (typeof(MelriRex.Handle)) {
                // Returns an object ID, not a text name, despite the method name.
                OdDbAbstractViewportDataForDbViewport_ucsName_34(_handle, pViewport._handle, out _result);
                __result = _result;
            }
            return __result;
        }
        /// <summary>
        /// Get the elevation for the defining UCS.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// Specify the UCS's assosiasted elevation if any. (only in new DWG file version).
        /// </returns>
        public double elevation(MelriRex.OdRxObject pViewport) {
            double __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_elevation_35(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Set the UCS for the viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="origin">(I) Origin point of the Data object's UCS in WCS.</param>
        /// <param name="xAxis">(I) X-axis of the Data object's UCS in WCS.</param>
        /// <param name="yAxis">(I) Y-axis of the Data object's UCS in WCS.</param>
        public void setUcs(MelriRex.OdRxObject pViewport, ref MelriRex.OdGePoint3d origin, ref MelriRex.OdGeVector3d xAxis, ref MelriRex.OdGeVector3d yAxis) {
            lock (typeof(MelriRex.Handle)) {
                // The axes are passed as given. No normalization or orthogonality check is made on
                // the managed side.
                OdDbAbstractViewportDataForDbViewport_setUcs_36(_handle, pViewport._handle, ref origin, ref xAxis, ref yAxis);
            }
        }
        /// <summary>
        /// Set the UCS for the viewport using an object ID.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="ucsId">(I) Object ID of the defining UCS object.</param>
        /// <returns>
        /// True if and only if the setting was successful.
        /// </returns>
        public bool setUcs(MelriRex.OdRxObject pViewport, ref MelriRex.OdDbObjectId ucsId) {
            bool __result;
            lock (typeof(MelriRex.Handle)) {
                // The result must be checked. A false return means the native side did not apply
                // the ID.
                __result = OdDbAbstractViewportDataForDbViewport_setUcs_38(_handle, pViewport._handle, ref ucsId);
            }
            return __result;
        }
        /// <summary>
        /// Set the elevation for the defining UCS.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="elevation">(I) Specify the UCS's assosiasted Elevation if any. (only in new DWG file version).</param>
        public void setElevation(MelriRex.OdRxObject pViewport, double elevation) {
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_setElevation_40(_handle, pViewport._handle, elevation);
            }
        }
        /// <summary>
        /// Check if the UCS is saved with the viewport object.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// True if and only if the UCS is saved with the viewport object.
        /// </returns>
        public bool isUcsSavedWithViewport(MelriRex.OdRxObject pViewport) {
            bool __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_isUcsSavedWithViewport_42(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Turn on/off the UCS for the viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="ucsPerViewport">(I) ucsPerViewport flag.</param>
        public void setUcsPerViewport(MelriRex.OdRxObject pViewport, bool ucsPerViewport) {
            lock (typeof(MelriRex.Handle)) {
                // The flag is written through the same native object that isUcsSavedWithViewport
                // reads.
                OdDbAbstractViewportDataForDbViewport_setUcsPerViewport_43(_handle, pViewport._handle, ucsPerViewport);
            }
        }
        /// <summary>
        /// Check if the UCS follow mode is on.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// True if and only if the UCS follow mode is on.
        /// </returns>
        public bool isUcsFollowModeOn(MelriRex.OdRxObject pViewport) {
            bool __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_isUcsFollowModeOn_44(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Turn on/off the UCS follow mode.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="ucsFollowMode">(I) ucsFollowMode flag.</param>
        public void setUcsFollowModeOn(MelriRex.OdRxObject pViewport, bool ucsFollowMode) {
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_setUcsFollowModeOn_45(_handle, pViewport._handle, ucsFollowMode);
            }
        }
        /// <summary>
        /// Get the number of circle vector of circles.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// Number of circle vector of circles.
        /// </returns>
        /// <remarks>
        /// Set 100 as default value.
        /// </remarks>
        public ushort circleSides(MelriRex.OdRxObject pViewport) {
            ushort __result;
            lock (typeof(MelriRex.Handle)) {
                // The value is a ushort, so the count is limited to 0 through 65535.
                __result = OdDbAbstractViewportDataForDbViewport_circleSides_46(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Set the number of circle vector of circles.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="circleSides">(I) Number of circle vector of circles.</param>
        /// <remarks>
        /// Set 100 as default value.
        /// </remarks>
        public void setCircleSides(MelriRex.OdRxObject pViewport, ushort circleSides) {
            lock (typeof(MelriRex.Handle)) {
                // A ushort argument keeps values above 65535 or below zero from being passed
                // without an explicit cast at the call site.
                OdDbAbstractViewportDataForDbViewport_setCircleSides_47(_handle, pViewport._handle, circleSides);
            }
        }
        /// <summary>
        /// Check if the grid is on for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// True if and only if the grid state equals On.
        /// </returns>
        public bool isGridOn(MelriRex.OdRxObject pViewport) {
            bool __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_isGridOn_48(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Turn the grid on or off for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="gridOn">(I) New grid on state for this viewport.</param>
        public void setGridOn(MelriRex.OdRxObject pViewport, bool gridOn) {
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_setGridOn_49(_handle, pViewport._handle, gridOn);
            }
        }
        /// <summary>
        /// Get the grid increment for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// Grid increment vector of this viewport in units of the drawing.
        /// </returns>
        public MelriRex.OdGeVector2d gridIncrement(MelriRex.OdRxObject pViewport) {
            MelriRex.OdGeVector2d _result, __result;
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_gridIncrement_50(_handle, pViewport._handle, out _result);
                __result = _result;
            }
            return __result;
        }
        /// <summary>
        /// Set the grid increment vector of this viewport in units of the drawing.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="gridIncrement">(I) The grid increment vector of this viewport in units of the drawing.</param>
        public void setGridIncrement(MelriRex.OdRxObject pViewport, ref MelriRex.OdGeVector2d gridIncrement) {
            lock (typeof(MelriRex.Handle)) {
                // The increment is passed by reference and is not validated here, so zero or
                // negative components reach the native call as given.
                OdDbAbstractViewportDataForDbViewport_setGridIncrement_51(_handle, pViewport._handle, ref gridIncrement);
            }
        }
        /// <summary>
        /// Check if this viewport has a UCS icon visible.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// True if and only if the UCS icon visibility flag has been set for this viewport.
        /// </returns>
        public bool isUcsIconVisible(MelriRex.OdRxObject pViewport) {
            bool __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_isUcsIconVisible_52(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Set the UCS icon visibility flag for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="bVisible">(I) New value of the UCS icon visibility flag for this viewport.</param>
        public void setUcsIconVisible(MelriRex.OdRxObject pViewport, bool bVisible) {
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_setUcsIconVisible_53(_handle, pViewport._handle, bVisible);
            }
        }
        /// <summary>
        /// Check if this viewport has a UCS icon at origin.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// True if and only if the UCS icon at origin state equals On.
        /// </returns>
        public bool isUcsIconAtOrigin(MelriRex.OdRxObject pViewport) {
            bool __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_isUcsIconAtOrigin_54(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Set the UCS icon at origin state for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="bAtOrigin">(I) New UCS icon at origin state for this viewport.</param>
        /// <remarks>
        /// True for icon at origin.
        /// </remarks>
        public void setUcsIconAtOrigin(MelriRex.OdRxObject pViewport, bool bAtOrigin) {
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_setUcsIconAtOrigin_55(_handle, pViewport._handle, bAtOrigin);
            }
        }
        /// <summary>
        /// Check if the current snap mode is on.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// True if and only if the current snap mode is on.
        /// </returns>
        public bool isSnapOn(MelriRex.OdRxObject pViewport) {
            bool __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_isSnapOn_56(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Turn snap mode on or off for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="iconVisible">(I) New snap mode state for this viewport.</param>
        public void setSnapOn(MelriRex.OdRxObject pViewport, bool iconVisible) {
            lock (typeof(MelriRex.Handle)) {
                // Although the parameter is named iconVisible, the value sets the snap mode state.
                OdDbAbstractViewportDataForDbViewport_setSnapOn_57(_handle, pViewport._handle, iconVisible);
            }
        }
        /// <summary>
        /// Check if this viewport has isometric snap enabled.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// True if and only if isometric snap is enabled for this viewport.
        /// </returns>
        /// <remarks>
        /// If false, standard snap mode is assumed.
        /// </remarks>
        public bool isSnapIsometric(MelriRex.OdRxObject pViewport) {
            bool __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_isSnapIsometric_58(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Set the isometric snap state for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="snapIsometric">(I) New isometric snap state for this viewport.</param>
        public void setSnapIsometric(MelriRex.OdRxObject pViewport, bool snapIsometric) {
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_setSnapIsometric_59(_handle, pViewport._handle, snapIsometric);
            }
        }
        /// <summary>
        /// Get the snap rotation angle for the current viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// Snap rotation angle in radians.
        /// </returns>
        public double snapAngle(MelriRex.OdRxObject pViewport) {
            double __result;
            lock (typeof(MelriRex.Handle)) {
                __result = OdDbAbstractViewportDataForDbViewport_snapAngle_60(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Set the snap rotation angle for the current viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="snapAngle">(I) New snap rotation angle in radians.</param>
        public void setSnapAngle(MelriRex.OdRxObject pViewport, double snapAngle) {
            lock (typeof(MelriRex.Handle)) {
                // The angle is forwarded in radians without being normalized to any range.
                OdDbAbstractViewportDataForDbViewport_setSnapAngle_61(_handle, pViewport._handle, snapAngle);
            }
        }
        /// <summary>
        /// Get the snap base point for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// Snap base point of this viewport.
        /// </returns>
        /// <remarks>
        /// This is the point in the current UCS from which the snap grid originates.
        /// </remarks>
        public MelriRex.OdGePoint2d snapBase(MelriRex.OdRxObject pViewport) {
            MelriRex.OdGePoint2d _result, __result;
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_snapBase_62(_handle, pViewport._handle, out _result);
                __result = _result;
            }
            return __result;
        }
        /// <summary>
        /// Set the snap base point of this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="snapBase">(I) The snap base point of this viewport.</param>
        /// <remarks>
        /// This is the point in the current UCS from which the snap grid originates.
        /// </remarks>
        public void setSnapBase(MelriRex.OdRxObject pViewport, ref MelriRex.OdGePoint2d snapBase) {
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_setSnapBase_63(_handle, pViewport._handle, ref snapBase);
            }
        }
        /// <summary>
        /// Get the snap increments for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// Snap interval vector in units of the drawing.
        /// </returns>
        public MelriRex.OdGeVector2d snapIncrement(MelriRex.OdRxObject pViewport) {
            MelriRex.OdGeVector2d _result, __result;
            lock (typeof(MelriRex.Handle)) {
                OdDbAbstractViewportDataForDbViewport_snapIncrement_64(_handle, pViewport._handle, out _result);
                __result = _result;
            }
            return __result;
        }
        /// <summary>
        /// Set the snap increments for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="noName2">(I) Snap interval vector in units of the drawing.</param>
        public void setSnapIncrement(MelriRex.OdRxObject pViewport, ref MelriRex.OdGeVector2d noName2) {
            lock (typeof(MelriRex.Handle)) {
                // noName2 is the snap increment, passed by reference to the native setter.
                OdDbAbstractViewportDataForDbViewport_setSnapIncrement_65(_handle, pViewport._handle, ref noName2);
            }
        }
        /// <summary>
        /// Get the snap isometric plane for this viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <returns>
        /// Snap iso pair/isoplane enum value for this viewport.
        /// </returns>
        /// <remarks>
        /// 0 - left, 1 - top, 2 - right.
        /// </remarks>
        public ushort snapIsoPair(MelriRex.OdRxObject pViewport) {
            ushort __result;
            lock (typeof(MelriRex.Handle)) {
                // The value is read as a raw ushort. Values outside the documented three are not
                // rejected here.
                __result = OdDbAbstractViewportDataForDbViewport_snapIsoPair_66(_handle, pViewport._handle);
            }
            return __result;
        }
        /// <summary>
        /// Set the snap isometric plane for the current viewport.
        /// </summary>
        /// <param name="pViewport">Pointer to the instance of OdDbAbstractViewportData derived interface with which this object is associated.</param>
        /// <param name="snapIsoPair">(I) Snap iso pair/isoplane enum value for this viewport.</param>
        /// <remarks>
        /// 0 - left, 1 - top, 2 - right.
        /// </remarks>
        public void setSnapIsoPair(MelriRex.OdRxObject pViewport, ushort snapIsoPair) {
            lock (typeof(MelriRex.Handle)) {
                // The ushort is forwarded as is. Nothing on the managed side limits it to the
                // documented values.
                OdDbAbstractViewportDataForDbViewport_setSnapIsoPair_67(_handle, pViewport._handle, snapIsoPair);
            }
        }
    }
}
