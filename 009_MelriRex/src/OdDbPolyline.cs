/*
 * Wraps a native polyline object in a managed class. Each public method passes the inherited
 * _handle pointer and its own arguments to one exported function of the unmanaged library, then
 * returns that function's result unchanged. Every native call is made while holding a lock on the
 * Type object of Handle, so calls through this class never overlap each other or any other code
 * that locks the same object. An instance comes from one of three sources: the parameterless
 * constructor asks the native side to create a polyline, the IntPtr constructor adopts an existing
 * pointer, and the static ConvertFrom asks the native side to convert another handle. No
 * managed-side check is made on indices, null pointers or status codes, so callers must test the
 * int results and IsValid themselves.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex {
    /// <summary>
    /// The pointer is handed to the OdDbCurve constructor, and _handle is reached through that base
    /// chain; ConvertFrom reads the same field on a plain Handle argument.
    /// </summary>
    public class OdDbPolyline : OdDbCurve {
        /// <summary>
        /// Binding is by entry-point name, numeric suffix included, and happens on the first call
        /// rather than at load, so a name that the library does not export raises
        /// EntryPointNotFoundException only when the wrapper is first used.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static IntPtr OdDbPolyline_ConvertFrom(IntPtr other);
        /// <summary>
        /// Returns a new wrapper around whatever pointer comes back, including zero, so test
        /// IsValid before use; a null other throws NullReferenceException when _handle is read, and
        /// the lock statement still releases the lock.
        /// </summary>
        public static OdDbPolyline ConvertFrom(Handle other) {
            // typeof returns the same Type object on every evaluation, so this lock is shared by
            // every method here and by anything else that locks on typeof(Handle).
            lock(typeof(Handle)) {
                return new OdDbPolyline(OdDbPolyline_ConvertFrom(other._handle));
            }
        }
        /// <summary>
        /// Adopts the given pointer as is, with no copy and no validation; a zero pointer is
        /// accepted here and is reported only later by IsValid.
        /// </summary>
        public OdDbPolyline(IntPtr handle) : base(handle) {
        }
        /// <summary>
        /// This is only a comparison with zero and it takes no lock, so a non-zero pointer to an
        /// object freed elsewhere still reports true.
        /// </summary>
        public bool IsValid() {
            return _handle != IntPtr.Zero;
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static IntPtr OdDbPolyline_isA_4(IntPtr This);
        /// <summary>
        /// Wraps the returned class descriptor pointer without checking it for zero.
        /// </summary>
        public OdRxClass isA() {
            lock(typeof(Handle)) {
                return new OdRxClass(OdDbPolyline_isA_4(_handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static IntPtr OdDbPolyline_queryX_5(IntPtr This, IntPtr protocolClass);
        /// <summary>
        /// protocolClass must be non-null, because its _handle is read before the native call; the
        /// returned object wrapper is never checked for zero.
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass) {
            lock(typeof(Handle)) {
                return new OdRxObject(OdDbPolyline_queryX_5(_handle, protocolClass._handle));
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static IntPtr OdDbPolyline_Create_10();
        /// <summary>
        /// The base constructor first sees IntPtr.Zero, and the real pointer is stored only after
        /// native creation, inside the lock; if creation returns zero, the instance stays invalid.
        /// </summary>
        public OdDbPolyline() : base(IntPtr.Zero) {
            lock(typeof(Handle)) {
                _handle = OdDbPolyline_Create_10();
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_convertFrom_11(IntPtr This, IntPtr pSource, bool transferId);
        /// <summary>
        /// transferId is passed straight through, and the int status comes back unchanged.
        /// </summary>
        public int convertFrom(OdDbEntity pSource, bool transferId) {
            lock(typeof(Handle)) {
                return OdDbPolyline_convertFrom_11(_handle, pSource._handle, transferId);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_convertFrom_12(IntPtr This, IntPtr pSource);
        /// <summary>
        /// The shorter overload calls its own export instead of supplying a transferId default
        /// here, so the omitted value is decided on the native side.
        /// </summary>
        public int convertFrom(OdDbEntity pSource) {
            lock(typeof(Handle)) {
                return OdDbPolyline_convertFrom_12(_handle, pSource._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_convertTo_13(IntPtr This, IntPtr pDest, bool transferId);
        /// <summary>
        /// This object is the source; pDest must already wrap a native 2D polyline, because the
        /// result is written into the object behind its pointer and no new wrapper is created.
        /// </summary>
        public int convertTo(OdDb2dPolyline pDest, bool transferId) {
            lock(typeof(Handle)) {
                return OdDbPolyline_convertTo_13(_handle, pDest._handle, transferId);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_convertTo_14(IntPtr This, IntPtr pDest);
        /// <summary>
        /// This overload omits transferId and calls a separate export, in the same way as the
        /// convertFrom pair.
        /// </summary>
        public int convertTo(OdDb2dPolyline pDest) {
            lock(typeof(Handle)) {
                return OdDbPolyline_convertTo_14(_handle, pDest._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_getPointAt_15(IntPtr This, uint vertexIndex, ref OdGePoint2d point2d);
        /// <summary>
        /// point2d is passed by reference, so the native side writes the vertex straight into the
        /// caller's struct; the struct layout must therefore match the native point.
        /// </summary>
        public void getPointAt(uint vertexIndex, ref OdGePoint2d point2d) {
            lock(typeof(Handle)) {
                OdDbPolyline_getPointAt_15(_handle, vertexIndex, ref point2d);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_getPointAt_16(IntPtr This, uint vertexIndex, ref OdGePoint3d point3d);
        /// <summary>
        /// Overload resolution on the ref argument's type chooses between the 2D and 3D exports for
        /// the same vertexIndex.
        /// </summary>
        public void getPointAt(uint vertexIndex, ref OdGePoint3d point3d) {
            lock(typeof(Handle)) {
                OdDbPolyline_getPointAt_16(_handle, vertexIndex, ref point3d);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_segType_17(IntPtr This, uint segmentIndex);
        /// <summary>
        /// The segment kind comes back as a raw int with no mapping to a named type here;
        /// getLineSegAt and getArcSegAt take the same segmentIndex.
        /// </summary>
        public int segType(uint segmentIndex) {
            lock(typeof(Handle)) {
                return OdDbPolyline_segType_17(_handle, segmentIndex);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_getLineSegAt_18(IntPtr This, uint segmentIndex, IntPtr line2d);
        /// <summary>
        /// Nothing is returned: the segment is written into the caller's existing line2d object
        /// through its pointer, so the caller creates and keeps that object, and a null argument
        /// throws before the native call.
        /// </summary>
        public void getLineSegAt(uint segmentIndex, OdGeLineSeg2d line2d) {
            lock(typeof(Handle)) {
                OdDbPolyline_getLineSegAt_18(_handle, segmentIndex, line2d._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_getLineSegAt_19(IntPtr This, uint segmentIndex, IntPtr line3d);
        /// <summary>
        /// This is the 3D counterpart; it fills line3d through its pointer in the same way.
        /// </summary>
        public void getLineSegAt(uint segmentIndex, OdGeLineSeg3d line3d) {
            lock(typeof(Handle)) {
                OdDbPolyline_getLineSegAt_19(_handle, segmentIndex, line3d._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_getArcSegAt_20(IntPtr This, uint segmentIndex, IntPtr arc2d);
        /// <summary>
        /// Fills the caller's existing arc2d object through its pointer; like the line getters, it
        /// throws NullReferenceException when arc2d is null.
        /// </summary>
        public void getArcSegAt(uint segmentIndex, OdGeCircArc2d arc2d) {
            lock(typeof(Handle)) {
                OdDbPolyline_getArcSegAt_20(_handle, segmentIndex, arc2d._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_getArcSegAt_21(IntPtr This, uint segmentIndex, IntPtr arc3d);
        /// <summary>
        /// This is the 3D counterpart, writing into arc3d.
        /// </summary>
        public void getArcSegAt(uint segmentIndex, OdGeCircArc3d arc3d) {
            lock(typeof(Handle)) {
                OdDbPolyline_getArcSegAt_21(_handle, segmentIndex, arc3d._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool OdDbPolyline_onSegAt_22(IntPtr This, uint segmentIndex, ref OdGePoint2d point2d, ref double param);
        /// <summary>
        /// The native bool is read as one byte because of the I1 attribute; without it, .NET would
        /// read a four-byte Win32 BOOL, and stray upper bytes could turn false into true.
        /// </summary>
        public bool onSegAt(uint segmentIndex, ref OdGePoint2d point2d, ref double param) {
            lock(typeof(Handle)) {
                return OdDbPolyline_onSegAt_22(_handle, segmentIndex, ref point2d, ref param);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_setClosed_23(IntPtr This, bool closed);
        /// <summary>
        /// The flag is forwarded as is, and isClosed reads it back.
        /// </summary>
        public void setClosed(bool closed) {
            lock(typeof(Handle)) {
                OdDbPolyline_setClosed_23(_handle, closed);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_setPlinegen_24(IntPtr This, bool plinegen);
        /// <summary>
        /// hasPlinegen reads this flag back.
        /// </summary>
        public void setPlinegen(bool plinegen) {
            lock(typeof(Handle)) {
                OdDbPolyline_setPlinegen_24(_handle, plinegen);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_setElevation_25(IntPtr This, double elevation);
        /// <summary>
        /// Values are forwarded with no range or NaN check; elevation reads this one back.
        /// </summary>
        public void setElevation(double elevation) {
            lock(typeof(Handle)) {
                OdDbPolyline_setElevation_25(_handle, elevation);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_setThickness_26(IntPtr This, double thickness);
        /// <summary>
        /// thickness reads this value back.
        /// </summary>
        public void setThickness(double thickness) {
            lock(typeof(Handle)) {
                OdDbPolyline_setThickness_26(_handle, thickness);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_setConstantWidth_27(IntPtr This, double constantWidth);
        /// <summary>
        /// getConstantWidth reads this value back; no validation happens here, so negative values
        /// reach the native side unchanged.
        /// </summary>
        public void setConstantWidth(double constantWidth) {
            lock(typeof(Handle)) {
                OdDbPolyline_setConstantWidth_27(_handle, constantWidth);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_setNormal_28(IntPtr This, ref OdGeVector3d normal);
        /// <summary>
        /// Passing by ref hands the native side the address of the caller's vector rather than a
        /// copy of it; normal() returns the stored value.
        /// </summary>
        public void setNormal(ref OdGeVector3d normal) {
            lock(typeof(Handle)) {
                OdDbPolyline_setNormal_28(_handle, ref normal);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool OdDbPolyline_isOnlyLines_29(IntPtr This);
        /// <summary>
        /// Like every bool query here, this one uses one-byte marshaling to match the native return
        /// type.
        /// </summary>
        public bool isOnlyLines() {
            lock(typeof(Handle)) {
                return OdDbPolyline_isOnlyLines_29(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool OdDbPolyline_hasPlinegen_30(IntPtr This);
        public bool hasPlinegen() {
            lock(typeof(Handle)) {
                return OdDbPolyline_hasPlinegen_30(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static double OdDbPolyline_elevation_31(IntPtr This);
        /// <summary>
        /// This returns the value that setElevation last stored on the native side.
        /// </summary>
        public double elevation() {
            lock(typeof(Handle)) {
                return OdDbPolyline_elevation_31(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static double OdDbPolyline_thickness_32(IntPtr This);
        public double thickness() {
            lock(typeof(Handle)) {
                return OdDbPolyline_thickness_32(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static double OdDbPolyline_getConstantWidth_33(IntPtr This);
        public double getConstantWidth() {
            lock(typeof(Handle)) {
                return OdDbPolyline_getConstantWidth_33(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_normal_34(IntPtr This, out OdGeVector3d __result);
        /// <summary>
        /// The out parameter lets the native side write into a local, which is then returned by
        /// value, so the caller gets a copy that is independent of later changes to the polyline.
        /// </summary>
        public OdGeVector3d normal() {
            lock(typeof(Handle)) {
                OdGeVector3d __result;
                OdDbPolyline_normal_34(_handle, out __result);
                return __result;
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_addVertexAt_35(IntPtr This, uint vertexIndex, ref OdGePoint2d point2d, double bulge, double startWidth, double endWidth, int vertexIdentifier);
        /// <summary>
        /// Five addVertexAt overloads each drop one trailing argument and call their own export, so
        /// no defaults are set on the managed side; for example, addVertexAt(0, ref p) calls the
        /// three-argument export.
        /// </summary>
        public void addVertexAt(uint vertexIndex, ref OdGePoint2d point2d, double bulge, double startWidth, double endWidth, int vertexIdentifier) {
            lock(typeof(Handle)) {
                OdDbPolyline_addVertexAt_35(_handle, vertexIndex, ref point2d, bulge, startWidth, endWidth, vertexIdentifier);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_addVertexAt_36(IntPtr This, uint vertexIndex, ref OdGePoint2d point2d, double bulge, double startWidth, double endWidth);
        /// <summary>
        /// This overload omits vertexIdentifier.
        /// </summary>
        public void addVertexAt(uint vertexIndex, ref OdGePoint2d point2d, double bulge, double startWidth, double endWidth) {
            lock(typeof(Handle)) {
                OdDbPolyline_addVertexAt_36(_handle, vertexIndex, ref point2d, bulge, startWidth, endWidth);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_addVertexAt_37(IntPtr This, uint vertexIndex, ref OdGePoint2d point2d, double bulge, double startWidth);
        /// <summary>
        /// This overload omits endWidth as well.
        /// </summary>
        public void addVertexAt(uint vertexIndex, ref OdGePoint2d point2d, double bulge, double startWidth) {
            lock(typeof(Handle)) {
                OdDbPolyline_addVertexAt_37(_handle, vertexIndex, ref point2d, bulge, startWidth);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_addVertexAt_38(IntPtr This, uint vertexIndex, ref OdGePoint2d point2d, double bulge);
        /// <summary>
        /// This overload keeps only the bulge after the point.
        /// </summary>
        public void addVertexAt(uint vertexIndex, ref OdGePoint2d point2d, double bulge) {
            lock(typeof(Handle)) {
                OdDbPolyline_addVertexAt_38(_handle, vertexIndex, ref point2d, bulge);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_addVertexAt_39(IntPtr This, uint vertexIndex, ref OdGePoint2d point2d);
        /// <summary>
        /// This overload passes the index and the point only.
        /// </summary>
        public void addVertexAt(uint vertexIndex, ref OdGePoint2d point2d) {
            lock(typeof(Handle)) {
                OdDbPolyline_addVertexAt_39(_handle, vertexIndex, ref point2d);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_removeVertexAt_40(IntPtr This, uint vertexIndex);
        /// <summary>
        /// No index check happens here, so an index outside the polyline reaches the native side as
        /// is.
        /// </summary>
        public void removeVertexAt(uint vertexIndex) {
            lock(typeof(Handle)) {
                OdDbPolyline_removeVertexAt_40(_handle, vertexIndex);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static uint OdDbPolyline_numVerts_41(IntPtr This);
        /// <summary>
        /// The count is unsigned: for an empty polyline it is 0, and numVerts() - 1 in unchecked
        /// arithmetic wraps to uint.MaxValue, which matters when the count bounds a loop.
        /// </summary>
        public uint numVerts() {
            lock(typeof(Handle)) {
                return OdDbPolyline_numVerts_41(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static double OdDbPolyline_getBulgeAt_42(IntPtr This, uint index);
        /// <summary>
        /// This returns the stored bulge for the given index; setBulgeAt is its writing
        /// counterpart.
        /// </summary>
        public double getBulgeAt(uint index) {
            lock(typeof(Handle)) {
                return OdDbPolyline_getBulgeAt_42(_handle, index);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_getVertexIdentifierAt_43(IntPtr This, uint index);
        /// <summary>
        /// Returns the int identifier stored at index; hasVertexIdentifiers reports whether any are
        /// present.
        /// </summary>
        public int getVertexIdentifierAt(uint index) {
            lock(typeof(Handle)) {
                return OdDbPolyline_getVertexIdentifierAt_43(_handle, index);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_getWidthsAt_44(IntPtr This, uint segmentIndex, ref double startWidth, ref double endWidth);
        /// <summary>
        /// Both widths are ref doubles that the native side fills in; C# requires them to be
        /// definitely assigned before the call.
        /// </summary>
        public void getWidthsAt(uint segmentIndex, ref double startWidth, ref double endWidth) {
            lock(typeof(Handle)) {
                OdDbPolyline_getWidthsAt_44(_handle, segmentIndex, ref startWidth, ref endWidth);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_setPointAt_45(IntPtr This, uint vertexIndex, ref OdGePoint2d point2d);
        /// <summary>
        /// This overwrites the point at vertexIndex; the point is passed by reference, so the
        /// caller's struct is read in place.
        /// </summary>
        public void setPointAt(uint vertexIndex, ref OdGePoint2d point2d) {
            lock(typeof(Handle)) {
                OdDbPolyline_setPointAt_45(_handle, vertexIndex, ref point2d);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_setBulgeAt_46(IntPtr This, uint index, double bulge);
        /// <summary>
        /// Writes the value read back by getBulgeAt at the same index.
        /// </summary>
        public void setBulgeAt(uint index, double bulge) {
            lock(typeof(Handle)) {
                OdDbPolyline_setBulgeAt_46(_handle, index, bulge);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_setVertexIdentifierAt_47(IntPtr This, uint index, int suggestedId);
        /// <summary>
        /// suggestedId is forwarded unchanged; read the stored value back with
        /// getVertexIdentifierAt.
        /// </summary>
        public void setVertexIdentifierAt(uint index, int suggestedId) {
            lock(typeof(Handle)) {
                OdDbPolyline_setVertexIdentifierAt_47(_handle, index, suggestedId);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_setWidthsAt_48(IntPtr This, uint index, double startWidth, double endWidth);
        /// <summary>
        /// Sets both widths for one index in a single call, matching getWidthsAt.
        /// </summary>
        public void setWidthsAt(uint index, double startWidth, double endWidth) {
            lock(typeof(Handle)) {
                OdDbPolyline_setWidthsAt_48(_handle, index, startWidth, endWidth);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_minimizeMemory_49(IntPtr This);
        /// <summary>
        /// This takes no arguments and returns nothing, so any effect is visible only on the native
        /// side.
        /// </summary>
        public void minimizeMemory() {
            lock(typeof(Handle)) {
                OdDbPolyline_minimizeMemory_49(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_maximizeMemory_50(IntPtr This);
        /// <summary>
        /// Like minimizeMemory, this forwards only the pointer.
        /// </summary>
        public void maximizeMemory() {
            lock(typeof(Handle)) {
                OdDbPolyline_maximizeMemory_50(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_reset_51(IntPtr This, bool reuse, uint numVerts);
        /// <summary>
        /// reuse and numVerts are forwarded unchanged; compare numVerts() afterward to see the
        /// resulting count.
        /// </summary>
        public void reset(bool reuse, uint numVerts) {
            lock(typeof(Handle)) {
                OdDbPolyline_reset_51(_handle, reuse, numVerts);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool OdDbPolyline_hasBulges_52(IntPtr This);
        /// <summary>
        /// Queries the native side afresh on every call; nothing is cached in the wrapper.
        /// </summary>
        public bool hasBulges() {
            lock(typeof(Handle)) {
                return OdDbPolyline_hasBulges_52(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool OdDbPolyline_hasVertexIdentifiers_53(IntPtr This);
        public bool hasVertexIdentifiers() {
            lock(typeof(Handle)) {
                return OdDbPolyline_hasVertexIdentifiers_53(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool OdDbPolyline_hasWidth_54(IntPtr This);
        public bool hasWidth() {
            lock(typeof(Handle)) {
                return OdDbPolyline_hasWidth_54(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_subTransformBy_55(IntPtr This, ref OdGeMatrix3d xfm);
        /// <summary>
        /// The matrix is passed by reference, so the native side receives the caller's struct
        /// address instead of a copy; the int status is returned as is.
        /// </summary>
        public int subTransformBy(ref OdGeMatrix3d xfm) {
            lock(typeof(Handle)) {
                return OdDbPolyline_subTransformBy_55(_handle, ref xfm);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_dwgInFields_58(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// The filer wrapper must be non-null, because its _handle is read before the call; input
        /// methods return an int status, and output methods return nothing.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler) {
            lock(typeof(Handle)) {
                return OdDbPolyline_dwgInFields_58(_handle, pFiler._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_dwgOutFields_59(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Nothing is returned, so a failure here gives no status to the caller.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler) {
            lock(typeof(Handle)) {
                OdDbPolyline_dwgOutFields_59(_handle, pFiler._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_dxfInFields_60(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// This is the DXF counterpart of dwgInFields, with the same null and status rules.
        /// </summary>
        public int dxfInFields(OdDbDxfFiler pFiler) {
            lock(typeof(Handle)) {
                return OdDbPolyline_dxfInFields_60(_handle, pFiler._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_dxfInFields_R12_61(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// This uses a separate export from dxfInFields, and the caller chooses which one applies.
        /// </summary>
        public int dxfInFields_R12(OdDbDxfFiler pFiler) {
            lock(typeof(Handle)) {
                return OdDbPolyline_dxfInFields_R12_61(_handle, pFiler._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static void OdDbPolyline_dxfOutFields_62(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// Like dwgOutFields, this returns no status.
        /// </summary>
        public void dxfOutFields(OdDbDxfFiler pFiler) {
            lock(typeof(Handle)) {
                OdDbPolyline_dxfOutFields_62(_handle, pFiler._handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool OdDbPolyline_isPlanar_64(IntPtr This);
        /// <summary>
        /// This returns a one-byte bool; getPlane gives the plane together with a planarity code.
        /// </summary>
        public bool isPlanar() {
            lock(typeof(Handle)) {
                return OdDbPolyline_isPlanar_64(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_getPlane_65(IntPtr This, IntPtr plane, ref int planarity);
        /// <summary>
        /// The plane is written into the caller's existing OdGePlane through its pointer; planarity
        /// comes back as a raw int through ref, alongside the int status.
        /// </summary>
        public int getPlane(OdGePlane plane, ref int planarity) {
            lock(typeof(Handle)) {
                return OdDbPolyline_getPlane_65(_handle, plane._handle, ref planarity);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool OdDbPolyline_isClosed_66(IntPtr This);
        /// <summary>
        /// Reads the flag that setClosed writes.
        /// </summary>
        public bool isClosed() {
            lock(typeof(Handle)) {
                return OdDbPolyline_isClosed_66(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool OdDbPolyline_isPeriodic_67(IntPtr This);
        /// <summary>
        /// Another one-byte bool query with no managed-side caching.
        /// </summary>
        public bool isPeriodic() {
            lock(typeof(Handle)) {
                return OdDbPolyline_isPeriodic_67(_handle);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_getStartParam_68(IntPtr This, ref double startParam);
        /// <summary>
        /// Start and end parameters are returned through ref doubles, which C# requires to be
        /// assigned before the call; the int status is returned unchanged.
        /// </summary>
        public int getStartParam(ref double startParam) {
            lock(typeof(Handle)) {
                return OdDbPolyline_getStartParam_68(_handle, ref startParam);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_getEndParam_69(IntPtr This, ref double endParam);
        public int getEndParam(ref double endParam) {
            lock(typeof(Handle)) {
                return OdDbPolyline_getEndParam_69(_handle, ref endParam);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_getStartPoint_70(IntPtr This, ref OdGePoint3d startPoint);
        /// <summary>
        /// startPoint and endPoint are 3D structs filled by the native side through ref.
        /// </summary>
        public int getStartPoint(ref OdGePoint3d startPoint) {
            lock(typeof(Handle)) {
                return OdDbPolyline_getStartPoint_70(_handle, ref startPoint);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_getEndPoint_71(IntPtr This, ref OdGePoint3d endPoint);
        public int getEndPoint(ref OdGePoint3d endPoint) {
            lock(typeof(Handle)) {
                return OdDbPolyline_getEndPoint_71(_handle, ref endPoint);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_getPointAtParam_72(IntPtr This, double param, ref OdGePoint3d pointOnCurve);
        /// <summary>
        /// Maps a parameter to a point; getParamAtPoint is the reverse mapping.
        /// </summary>
        public int getPointAtParam(double param, ref OdGePoint3d pointOnCurve) {
            lock(typeof(Handle)) {
                return OdDbPolyline_getPointAtParam_72(_handle, param, ref pointOnCurve);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_getParamAtPoint_73(IntPtr This, ref OdGePoint3d pointOnCurve, ref double param);
        /// <summary>
        /// Both arguments are ref: the point is read by address, and param receives the result.
        /// </summary>
        public int getParamAtPoint(ref OdGePoint3d pointOnCurve, ref double param) {
            lock(typeof(Handle)) {
                return OdDbPolyline_getParamAtPoint_73(_handle, ref pointOnCurve, ref param);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_getFirstDeriv_74(IntPtr This, double param, ref OdGeVector3d firstDeriv);
        /// <summary>
        /// The derivative is written into the caller's vector for the given param; the status tells
        /// whether the write succeeded.
        /// </summary>
        public int getFirstDeriv(double param, ref OdGeVector3d firstDeriv) {
            lock(typeof(Handle)) {
                return OdDbPolyline_getFirstDeriv_74(_handle, param, ref firstDeriv);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_getSecondDeriv_75(IntPtr This, double param, ref OdGeVector3d secondDeriv);
        /// <summary>
        /// Works like getFirstDeriv, with the second derivative.
        /// </summary>
        public int getSecondDeriv(double param, ref OdGeVector3d secondDeriv) {
            lock(typeof(Handle)) {
                return OdDbPolyline_getSecondDeriv_75(_handle, param, ref secondDeriv);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_getArea_76(IntPtr This, ref double area);
        /// <summary>
        /// The area comes back through ref, with an int status.
        /// </summary>
        public int getArea(ref double area) {
            lock(typeof(Handle)) {
                return OdDbPolyline_getArea_76(_handle, ref area);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_getDistAtParam_79(IntPtr This, double param, ref double dist);
        /// <summary>
        /// Converts a parameter to a distance along the curve; getParamAtDist does the reverse.
        /// </summary>
        public int getDistAtParam(double param, ref double dist) {
            lock(typeof(Handle)) {
                return OdDbPolyline_getDistAtParam_79(_handle, param, ref dist);
            }
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private extern static int OdDbPolyline_getParamAtDist_80(IntPtr This, double dist, ref double param);
        /// <summary>
        /// Converts a distance to a parameter, returning the status while param receives the
        /// result.
        /// </summary>
        public int getParamAtDist(double dist, ref double param) {
            lock(typeof(Handle)) {
                return OdDbPolyline_getParamAtDist_80(_handle, dist, ref param);
            }
        }
    }
}
