/*
 * Wraps a native attribute object whose pointer is held in _handle, inherited through OdDbText.
 * Every public method except IsValid and the IntPtr constructor enters lock(typeof(Handle)) and
 * passes _handle, plus the handles of any wrapper arguments, to one native export. Results come
 * back in three forms: strings through Standard.GetString, object pointers as new wrapper
 * instances, and primitive values unchanged. OdRxClass uses the same lock object, so native calls
 * from both wrappers run one at a time across all threads. No pointer is checked for zero before a
 * call; IsValid is the only test offered.
 */
namespace MelriRex {
    using System;
    using System.Runtime.InteropServices;
    public class OdDbAttribute : OdDbText {
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_ConvertFrom")]
        private static extern IntPtr OdDbAttribute_ConvertFrom(IntPtr other);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_Create_1")]
        private static extern IntPtr OdDbAttribute_Create_1();
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_tag_3")]
        private static extern IntPtr OdDbAttribute_tag_3(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_setTag_4")]
        private static extern void OdDbAttribute_setTag_4(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string tagString);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_isInvisible_5")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbAttribute_isInvisible_5(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_setInvisible_6")]
        private static extern void OdDbAttribute_setInvisible_6(IntPtr This, bool invisible);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_isConstant_7")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbAttribute_isConstant_7(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_isVerifiable_8")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbAttribute_isVerifiable_8(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_isPreset_9")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbAttribute_isPreset_9(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_fieldLength_10")]
        private static extern UInt16 OdDbAttribute_fieldLength_10(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_setFieldLength_11")]
        private static extern void OdDbAttribute_setFieldLength_11(IntPtr This, UInt16 fieldLength);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_dwgInFields_12")]
        private static extern int OdDbAttribute_dwgInFields_12(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_dwgOutFields_13")]
        private static extern void OdDbAttribute_dwgOutFields_13(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_dxfInFields_14")]
        private static extern int OdDbAttribute_dxfInFields_14(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_dxfOutFields_15")]
        private static extern void OdDbAttribute_dxfOutFields_15(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_dxfInFields_R12_16")]
        private static extern int OdDbAttribute_dxfInFields_R12_16(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_dxfOutFields_R12_17")]
        private static extern void OdDbAttribute_dxfOutFields_R12_17(IntPtr This, IntPtr pFiler);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_setAttributeFromBlock_22")]
        private static extern void OdDbAttribute_setAttributeFromBlock_22(IntPtr This, ref OdGeMatrix3d blkXform);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_setAttributeFromBlock_23")]
        private static extern void OdDbAttribute_setAttributeFromBlock_23(IntPtr This, IntPtr pAttDef, ref OdGeMatrix3d blkXform);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_lockPositionInBlock_24")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbAttribute_lockPositionInBlock_24(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_setLockPositionInBlock_25")]
        private static extern void OdDbAttribute_setLockPositionInBlock_25(IntPtr This, bool _lock);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_isMTextAttribute_26")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbAttribute_isMTextAttribute_26(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_getMTextAttribute_27")]
        private static extern IntPtr OdDbAttribute_getMTextAttribute_27(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_setMTextAttribute_28")]
        private static extern void OdDbAttribute_setMTextAttribute_28(IntPtr This, IntPtr noName1);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_convertIntoMTextAttribute_29")]
        private static extern void OdDbAttribute_convertIntoMTextAttribute_29(IntPtr This, bool val);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_convertIntoMTextAttribute_30")]
        private static extern void OdDbAttribute_convertIntoMTextAttribute_30(IntPtr This);
        [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbAttribute_updateMTextAttribute_31")]
        private static extern void OdDbAttribute_updateMTextAttribute_31(IntPtr This);
        /// <summary>
        /// Hands the pointer to the base class without locking or checking it, so a zero pointer is
        /// accepted.
        /// </summary>
        public OdDbAttribute(IntPtr handle) : 
                base(handle) {
        }
        /// <summary>
        /// The converted pointer is wrapped without a check, so a caller should test IsValid on the
        /// result before use. A null other throws NullReferenceException inside the lock, and the
        /// lock is released as the exception leaves.
        /// </summary>
        public static OdDbAttribute ConvertFrom(Handle other) {
            OdDbAttribute retRes;
            lock (typeof(Handle)) {
                retRes = new OdDbAttribute(OdDbAttribute_ConvertFrom(other._handle));
            }
            return retRes;
        }
        public bool IsValid() {
            // This is only a zero-pointer test; it cannot tell whether a nonzero pointer still
            // refers to a live native object.
            return _handle != IntPtr.Zero;
        }
        /// <summary>
        /// The base gets a zero pointer first, and _handle is replaced by the native create result
        /// only while the shared lock is held.
        /// </summary>
        public OdDbAttribute() : 
                base(IntPtr.Zero) {
            lock (typeof(Handle)) {
                _handle = OdDbAttribute_Create_1();
            }
        }
        public string tag() {
            string retRes;
            lock (typeof(Handle)) {
                // Standard.GetString turns the returned native string pointer into a managed
                // string while the lock is still held, so the buffer is read before any other call
                // guarded by the same lock can run.
                retRes = Standard.GetString(OdDbAttribute_tag_3(_handle));
            }
            return retRes;
        }
        public void setTag(string tagString) {
            lock (typeof(Handle)) {
                OdDbAttribute_setTag_4(_handle, tagString);
            }
        }
        public bool isInvisible() {
            bool retRes;
            lock (typeof(Handle)) {
                retRes = OdDbAttribute_isInvisible_5(_handle);
            }
            return retRes;
        }
        public void setInvisible(bool invisible) {
            lock (typeof(Handle)) {
                OdDbAttribute_setInvisible_6(_handle, invisible);
            }
        }
        public bool isConstant() {
            bool retRes;
            lock (typeof(Handle)) {
                retRes = OdDbAttribute_isConstant_7(_handle);
            }
            return retRes;
        }
        public bool isVerifiable() {
            bool retRes;
            lock (typeof(Handle)) {
                retRes = OdDbAttribute_isVerifiable_8(_handle);
            }
            return retRes;
        }
        public bool isPreset() {
            bool retRes;
            lock (typeof(Handle)) {
                retRes = OdDbAttribute_isPreset_9(_handle);
            }
            return retRes;
        }
        public UInt16 fieldLength() {
            UInt16 retRes;
            lock (typeof(Handle)) {
                retRes = OdDbAttribute_fieldLength_10(_handle);
            }
            return retRes;
        }
        public void setFieldLength(UInt16 fieldLength) {
            lock (typeof(Handle)) {
                OdDbAttribute_setFieldLength_11(_handle, fieldLength);
            }
        }
        /// <summary>
        /// The int returned by the native read is passed back unchanged; this wrapper neither
        /// inspects it nor throws on any value.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler) {
            int retRes;
            lock (typeof(Handle)) {
                retRes = OdDbAttribute_dwgInFields_12(_handle, pFiler._handle);
            }
            return retRes;
        }
        /// <summary>
        /// pFiler._handle is read inside the lock, so a null filer throws NullReferenceException
        /// there and the lock is freed on the way out.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler) {
            lock (typeof(Handle)) {
                OdDbAttribute_dwgOutFields_13(_handle, pFiler._handle);
            }
        }
        public int dxfInFields(OdDbDxfFiler pFiler) {
            int retRes;
            lock (typeof(Handle)) {
                retRes = OdDbAttribute_dxfInFields_14(_handle, pFiler._handle);
            }
            return retRes;
        }
        public void dxfOutFields(OdDbDxfFiler pFiler) {
            lock (typeof(Handle)) {
                OdDbAttribute_dxfOutFields_15(_handle, pFiler._handle);
            }
        }
        /// <summary>
        /// This follows the same pattern as dxfInFields but is routed to its own R12 native export,
        /// so the two methods reach different entry points.
        /// </summary>
        public int dxfInFields_R12(OdDbDxfFiler pFiler) {
            int retRes;
            lock (typeof(Handle)) {
                retRes = OdDbAttribute_dxfInFields_R12_16(_handle, pFiler._handle);
            }
            return retRes;
        }
        public void dxfOutFields_R12(OdDbDxfFiler pFiler) {
            lock (typeof(Handle)) {
                OdDbAttribute_dxfOutFields_R12_17(_handle, pFiler._handle);
            }
        }
        /// <summary>
        /// This overload sends only the matrix. The next overload also sends an attribute
        /// definition's handle, and the two go to different native exports.
        /// </summary>
        public void setAttributeFromBlock(ref OdGeMatrix3d blkXform) {
            lock (typeof(Handle)) {
                OdDbAttribute_setAttributeFromBlock_22(_handle, ref blkXform);
            }
        }
        /// <summary>
        /// pAttDef must not be null, because its _handle is read before the native call.
        /// </summary>
        public void setAttributeFromBlock(OdDbAttributeDefinition pAttDef, ref OdGeMatrix3d blkXform) {
            lock (typeof(Handle)) {
                OdDbAttribute_setAttributeFromBlock_23(_handle, pAttDef._handle, ref blkXform);
            }
        }
        public bool lockPositionInBlock() {
            bool retRes;
            lock (typeof(Handle)) {
                retRes = OdDbAttribute_lockPositionInBlock_24(_handle);
            }
            return retRes;
        }
        public void setLockPositionInBlock(bool _lock) {
            lock (typeof(Handle)) {
                OdDbAttribute_setLockPositionInBlock_25(_handle, _lock);
            }
        }
        public bool isMTextAttribute() {
            bool retRes;
            lock (typeof(Handle)) {
                retRes = OdDbAttribute_isMTextAttribute_26(_handle);
            }
            return retRes;
        }
        public OdDbMText getMTextAttribute() {
            OdDbMText retRes;
            lock (typeof(Handle)) {
                // Each call wraps the returned pointer in a new OdDbMText without checking it for
                // zero, so repeated calls give separate wrapper objects that may hold a zero
                // pointer.
                retRes = new OdDbMText(OdDbAttribute_getMTextAttribute_27(_handle));
            }
            return retRes;
        }
        public void setMTextAttribute(OdDbMText noName1) {
            lock (typeof(Handle)) {
                // The argument's handle is read inside the lock, so a null noName1 throws
                // NullReferenceException before any native call.
                OdDbAttribute_setMTextAttribute_28(_handle, noName1._handle);
            }
        }
        /// <summary>
        /// The bool overload and the parameterless overload reach two distinct native exports; this
        /// wrapper adds no default value linking them.
        /// </summary>
        public void convertIntoMTextAttribute(bool val) {
            lock (typeof(Handle)) {
                OdDbAttribute_convertIntoMTextAttribute_29(_handle, val);
            }
        }
        public void convertIntoMTextAttribute() {
            lock (typeof(Handle)) {
                OdDbAttribute_convertIntoMTextAttribute_30(_handle);
            }
        }
        public void updateMTextAttribute() {
            lock (typeof(Handle)) {
                OdDbAttribute_updateMTextAttribute_31(_handle);
            }
        }
    }
}
