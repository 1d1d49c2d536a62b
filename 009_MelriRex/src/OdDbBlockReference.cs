/*
 * Wraps a native block-reference object behind a managed class whose inherited _handle field holds
 * the native pointer. Each public method passes that pointer, plus the handles or values of its
 * arguments, to one exported function of the unmanaged library and returns the result without
 * checking it. Each native call, including creation and conversion, runs inside lock
 * (typeof(Handle)), so calls made through these wrappers from different threads run one at a time.
 * Integer results from the native side are handed back as they are and never turned into
 * exceptions.
 */
using System;

#pragma warning disable 1591

namespace MelriRex {
    /// <summary>
    /// The wrapper keeps no state of its own, so two wrappers built on the same pointer share one
    /// native object.
    /// </summary>
    public class OdDbBlockReference : OdDbEntity {
        /// <summary>
        /// Adopts an existing native pointer without locking or checking it, so an IntPtr.Zero
        /// argument gives a wrapper for which IsValid returns false.
        /// </summary>
        public OdDbBlockReference(IntPtr handle) : base(handle) { }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBlockReference_ConvertFrom (IntPtr other);
        /// <summary>
        /// Sends the other wrapper's pointer to the native converter and wraps whatever comes back;
        /// a null result still yields an object, so callers should test IsValid before use. A null
        /// other throws NullReferenceException inside the lock, which is released as the exception
        /// leaves it.
        /// </summary>
        public static OdDbBlockReference ConvertFrom(Handle other) {
            OdDbBlockReference ret;
            lock (typeof(Handle)) {
                ret = new OdDbBlockReference(OdDbBlockReference_ConvertFrom(other._handle));
            }
            return ret;
        }

        /// <summary>
        /// Checks only that the pointer is non-zero; it cannot tell whether the native object it
        /// points to is still alive.
        /// </summary>
        public bool IsValid() { return (_handle != IntPtr.Zero); }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBlockReference_Create_1 ();
        /// <summary>
        /// The base is first built with IntPtr.Zero, and the pointer from the native create call is
        /// stored afterwards under the shared lock.
        /// </summary>
        public OdDbBlockReference() : base(IntPtr.Zero) {
            lock (typeof(Handle)) {
                _handle = OdDbBlockReference_Create_1();
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_blockTableRecord_3 (IntPtr This, out OdDbObjectId _result);
        /// <summary>
        /// The id comes back through an out parameter filled by the native call, so nothing else
        /// can change it while the lock is held.
        /// </summary>
        public OdDbObjectId blockTableRecord () {
            OdDbObjectId ret;
            lock (typeof(Handle)) {
                OdDbBlockReference_blockTableRecord_3 (_handle, out ret);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_setBlockTableRecord_4 (IntPtr This, OdDbObjectId objectId);
        /// <summary>
        /// The id is passed by value, so the wrapper keeps no copy and the native object alone
        /// holds the new link.
        /// </summary>
        public void setBlockTableRecord (OdDbObjectId objectId) {
            lock (typeof(Handle)) {
                OdDbBlockReference_setBlockTableRecord_4 (_handle, objectId);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_position_5 (IntPtr This, out OdGePoint3d _result);
        /// <summary>
        /// Returns the point that the native side writes into the out variable.
        /// </summary>
        public OdGePoint3d position () {
            OdGePoint3d ret;
            lock (typeof(Handle)) {
                OdDbBlockReference_position_5 (_handle, out ret);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_setPosition_6 (IntPtr This, ref OdGePoint3d position);
        /// <summary>
        /// The caller's point is passed by ref straight through to native code, with no copy made
        /// first.
        /// </summary>
        public void setPosition (ref OdGePoint3d position) {
            lock (typeof(Handle)) {
                OdDbBlockReference_setPosition_6 (_handle, ref position);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_scaleFactors_7 (IntPtr This, out OdGeScale3d _result);
        /// <summary>
        /// Gets the three scale values through the out variable; the wrapper does no range
        /// checking.
        /// </summary>
        public OdGeScale3d scaleFactors () {
            OdGeScale3d ret;
            lock (typeof(Handle)) {
                OdDbBlockReference_scaleFactors_7 (_handle, out ret);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_setScaleFactors_8 (IntPtr This, ref OdGeScale3d scale);
        /// <summary>
        /// Passes the caller's scale by ref, unchanged; zero or negative factors reach the native
        /// side as given.
        /// </summary>
        public void setScaleFactors (ref OdGeScale3d scale) {
            lock (typeof(Handle)) {
                OdDbBlockReference_setScaleFactors_8 (_handle, ref scale);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbBlockReference_rotation_9 (IntPtr This);
        /// <summary>
        /// The angle is returned exactly as the native side reports it, with no unit conversion or
        /// normalisation in the wrapper.
        /// </summary>
        public double rotation () {
            double ret;
            lock (typeof(Handle)) {
                ret = OdDbBlockReference_rotation_9 (_handle);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_setRotation_10 (IntPtr This, double angle);
        /// <summary>
        /// Forwards the angle unchanged, so 7.0 and 7.0 minus 2π are both sent as given.
        /// </summary>
        public void setRotation (double angle) {
            lock (typeof(Handle)) {
                OdDbBlockReference_setRotation_10 (_handle, angle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_normal_11 (IntPtr This, out OdGeVector3d _result);
        /// <summary>
        /// Returns the vector the native call writes to the out variable.
        /// </summary>
        public OdGeVector3d normal () {
            OdGeVector3d ret;
            lock (typeof(Handle)) {
                OdDbBlockReference_normal_11 (_handle, out ret);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_setNormal_12 (IntPtr This, ref OdGeVector3d normal);
        /// <summary>
        /// The vector is passed by ref as it is, so the wrapper neither normalises it nor rejects a
        /// zero vector.
        /// </summary>
        public void setNormal (ref OdGeVector3d normal) {
            lock (typeof(Handle)) {
                OdDbBlockReference_setNormal_12 (_handle, ref normal);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbBlockReference_isPlanar_13 (IntPtr This);
        /// <summary>
        /// The MarshalAs(I1) on the import reads the native result as a single byte, so any
        /// non-zero byte becomes true.
        /// </summary>
        public bool isPlanar () {
            bool ret;
            lock (typeof(Handle)) {
                ret = OdDbBlockReference_isPlanar_13 (_handle);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbBlockReference_getPlane_14 (IntPtr This, IntPtr plane, ref int planarity);
        /// <summary>
        /// Both outputs come from native code: the plane object behind plane._handle is filled in
        /// place and planarity is updated through the ref, while the int return carries the status.
        /// A null plane throws before the native call.
        /// </summary>
        public int getPlane (OdGePlane plane, ref int planarity) {
            int ret;
            lock (typeof(Handle)) {
                ret = OdDbBlockReference_getPlane_14 (_handle, plane._handle, ref planarity);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_blockTransform_15 (IntPtr This, out OdGeMatrix3d _result);
        /// <summary>
        /// Gets the full matrix through the out variable.
        /// </summary>
        public OdGeMatrix3d blockTransform () {
            OdGeMatrix3d ret;
            lock (typeof(Handle)) {
                OdDbBlockReference_blockTransform_15 (_handle, out ret);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbBlockReference_setBlockTransform_16 (IntPtr This, ref OdGeMatrix3d xfm);
        /// <summary>
        /// Passes the matrix by ref and returns the native status unchanged, so the caller must
        /// check it to tell whether the transform was applied.
        /// </summary>
        public int setBlockTransform (ref OdGeMatrix3d xfm) {
            int ret;
            lock (typeof(Handle)) {
                ret = OdDbBlockReference_setBlockTransform_16 (_handle, ref xfm);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_appendAttribute_17 (IntPtr This, IntPtr pAttr, out OdDbObjectId _result);
        /// <summary>
        /// Hands the attribute's native pointer to the block reference and returns the id produced
        /// by the native call; a null pAttr throws NullReferenceException before the call.
        /// </summary>
        public OdDbObjectId appendAttribute (OdDbAttribute pAttr) {
            OdDbObjectId ret;
            lock (typeof(Handle)) {
                OdDbBlockReference_appendAttribute_17 (_handle, pAttr._handle, out ret);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBlockReference_openAttribute_18 (IntPtr This, OdDbObjectId ObjId, int mode, bool openErasedOne);
        /// <summary>
        /// The mode integer and the erased flag go to native code unchanged, and the returned
        /// pointer is always wrapped, so a failed open gives an OdDbAttribute whose IsValid is
        /// false.
        /// </summary>
        public OdDbAttribute openAttribute (OdDbObjectId ObjId, int mode, bool openErasedOne) {
            OdDbAttribute ret;
            lock (typeof(Handle)) {
                ret = new OdDbAttribute(OdDbBlockReference_openAttribute_18 (_handle, ObjId, mode, openErasedOne));
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBlockReference_openAttribute_19 (IntPtr This, OdDbObjectId ObjId, int mode);
        /// <summary>
        /// The same as the three-argument overload without the erased flag. The returned pointer is
        /// wrapped whether or not it is null.
        /// </summary>
        public OdDbAttribute openAttribute (OdDbObjectId ObjId, int mode) {
            OdDbAttribute ret;
            lock (typeof(Handle)) {
                ret = new OdDbAttribute(OdDbBlockReference_openAttribute_19 (_handle, ObjId, mode));
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBlockReference_openSequenceEnd_20 (IntPtr This, int mode);
        /// <summary>
        /// Wraps the native result in a new OdDbSequenceEnd even when the pointer is null.
        /// </summary>
        public OdDbSequenceEnd openSequenceEnd (int mode) {
            OdDbSequenceEnd ret;
            lock (typeof(Handle)) {
                ret = new OdDbSequenceEnd(OdDbBlockReference_openSequenceEnd_20 (_handle, mode));
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbBlockReference_attributeIterator_21 (IntPtr This);
        /// <summary>
        /// Each call builds a new wrapper around a fresh native iterator pointer; the wrapper does
        /// not share iterator state between calls.
        /// </summary>
        public OdDbObjectIterator attributeIterator () {
            OdDbObjectIterator ret;
            lock (typeof(Handle)) {
                ret = new OdDbObjectIterator(OdDbBlockReference_attributeIterator_21 (_handle));
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbBlockReference_explodeToBlock_23 (IntPtr This, IntPtr BlockRecord);
        /// <summary>
        /// Passes the target record's native pointer and returns the native status. A null
        /// BlockRecord throws before any native work is done.
        /// </summary>
        public int explodeToBlock (OdDbBlockTableRecord BlockRecord) {
            int ret;
            lock (typeof(Handle)) {
                ret = OdDbBlockReference_explodeToBlock_23 (_handle, BlockRecord._handle);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbBlockReference_dwgInFields_27 (IntPtr This, IntPtr pFiler);
        /// <summary>
        /// The filer's native pointer is passed through and the native status is returned; the
        /// matching write method below returns nothing.
        /// </summary>
        public int dwgInFields (OdDbDwgFiler pFiler) {
            int ret;
            lock (typeof(Handle)) {
                ret = OdDbBlockReference_dwgInFields_27 (_handle, pFiler._handle);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_dwgOutFields_28 (IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Void on the native side, so this wrapper cannot report a write failure.
        /// </summary>
        public void dwgOutFields (OdDbDwgFiler pFiler) {
            lock (typeof(Handle)) {
                OdDbBlockReference_dwgOutFields_28 (_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbBlockReference_dxfInFields_29 (IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Reads through the DXF filer pointer and returns the native status unchanged.
        /// </summary>
        public int dxfInFields (OdDbDxfFiler pFiler) {
            int ret;
            lock (typeof(Handle)) {
                ret = OdDbBlockReference_dxfInFields_29 (_handle, pFiler._handle);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_dxfOutFields_30 (IntPtr This, IntPtr pFiler);
        public void dxfOutFields (OdDbDxfFiler pFiler) {
            lock (typeof(Handle)) {
                OdDbBlockReference_dxfOutFields_30 (_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbBlockReference_dxfInFields_R12_31 (IntPtr This, IntPtr pFiler);
        /// <summary>
        /// A separate native entry for the R12 DXF layout; it uses the same filer type and returns
        /// the status in the same way.
        /// </summary>
        public int dxfInFields_R12 (OdDbDxfFiler pFiler) {
            int ret;
            lock (typeof(Handle)) {
                ret = OdDbBlockReference_dxfInFields_R12_31 (_handle, pFiler._handle);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_dxfOutFields_R12_32 (IntPtr This, IntPtr pFiler);
        public void dxfOutFields_R12 (OdDbDxfFiler pFiler) {
            lock (typeof(Handle)) {
                OdDbBlockReference_dxfOutFields_R12_32 (_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbBlockReference_dxfIn_33 (IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Calls the dxfIn entry, which is separate from dxfInFields, and returns its status as is.
        /// </summary>
        public int dxfIn (OdDbDxfFiler pFiler) {
            int ret;
            lock (typeof(Handle)) {
                ret = OdDbBlockReference_dxfIn_33 (_handle, pFiler._handle);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_dxfOut_34 (IntPtr This, IntPtr pFiler);
        public void dxfOut (OdDbDxfFiler pFiler) {
            lock (typeof(Handle)) {
                OdDbBlockReference_dxfOut_34 (_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_subClose_35 (IntPtr This);
        /// <summary>
        /// Takes no arguments and returns nothing; any result stays on the native side.
        /// </summary>
        public void subClose () {
            lock (typeof(Handle)) {
                OdDbBlockReference_subClose_35 (_handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbBlockReference_subTransformBy_37 (IntPtr This, ref OdGeMatrix3d xfm);
        /// <summary>
        /// Passes the matrix by ref to a native entry separate from setBlockTransform and returns
        /// its status code.
        /// </summary>
        public int subTransformBy (ref OdGeMatrix3d xfm) {
            int ret;
            lock (typeof(Handle)) {
                ret = OdDbBlockReference_subTransformBy_37 (_handle, ref xfm);
            }
            return ret;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbBlockReference_subHandOverTo_40 (IntPtr This, IntPtr pNewObject);
        /// <summary>
        /// Sends both native pointers to the native call; a null pNewObject throws before the call
        /// is made.
        /// </summary>
        public void subHandOverTo (OdDbObject pNewObject) {
            lock (typeof(Handle)) {
                OdDbBlockReference_subHandOverTo_40 (_handle, pNewObject._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbBlockReference_subGetCompoundObjectTransform_43 (IntPtr This, ref OdGeMatrix3d xM);
        /// <summary>
        /// The matrix is passed by ref so that native code can write the result into the caller's
        /// variable, while the int return carries the status.
        /// </summary>
        public int subGetCompoundObjectTransform (ref OdGeMatrix3d xM) {
            int ret;
            lock (typeof(Handle)) {
                ret = OdDbBlockReference_subGetCompoundObjectTransform_43 (_handle, ref xM);
            }
            return ret;
        }
    }
}
#pragma warning restore 1591
