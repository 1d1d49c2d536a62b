/*
 * Wraps a native leader entity in a managed class. Each public member forwards to one exported
 * function of the unmanaged library and passes the inherited _handle pointer as the first
 * argument. Every wrapper first locks the Handle type object, so calls through this class run one
 * at a time, and also one at a time with any other code that locks that same object. Results come
 * back in three ways: as direct return values, through out structs the native side fills, or
 * through ref arguments paired with an int status that is returned unchanged. An instance wraps an
 * existing pointer, converts from another Handle, or asks the native side to create a new entity.
 */
namespace MelriRex
{
	using System;

	/// <summary>
	/// The only state is the _handle pointer inherited from the base chain; no fields are added
	/// here. Every getter therefore reads live native state, and nothing set through this class is
	/// cached on the managed side.
	/// </summary>
	public class OdDbLeader : OdDbCurve
	{
		/// <summary>
		/// Each private extern serves the public method directly below it. The EntryPoint string
		/// must match the exported symbol exactly. The runtime resolves it on the first call, so a
		/// mismatch only surfaces then, as an EntryPointNotFoundException.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_ConvertFrom")]
		private static extern System.IntPtr OdDbLeader_ConvertFrom(System.IntPtr other);
		/// <summary>
		/// Reads the raw pointer out of the given Handle, hands it to the native converter, and
		/// wraps whatever pointer comes back without checking it. Call IsValid on the result before
		/// use. A null other throws NullReferenceException while other._handle is read; the lock
		/// statement still releases the monitor.
		/// </summary>
		public static OdDbLeader ConvertFrom(MelriRex.Handle other) {
			// typeof yields the same Type object on every call, so every wrapper here contends on
			// a single monitor. Monitor is reentrant, so a thread already holding it can call
			// another wrapper without blocking itself.
			lock (typeof(MelriRex.Handle)) {
				return new OdDbLeader(OdDbLeader_ConvertFrom(other._handle));
			}
		}

		/// <summary>
		/// Stores the given pointer as is, with no native call and no validation. Passing
		/// IntPtr.Zero gives an object whose IsValid returns false.
		/// </summary>
		public OdDbLeader(System.IntPtr handle) : base(handle) {
		}

		/// <summary>
		/// Compares the pointer with zero and nothing more: it takes no lock and makes no native
		/// call. A non-zero pointer reports true whether or not it still refers to a live native
		/// object.
		/// </summary>
		public bool IsValid() {
			return _handle != System.IntPtr.Zero;
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_Create_1")]
		private static extern System.IntPtr OdDbLeader_Create_1();
		/// <summary>
		/// The base constructor runs first with IntPtr.Zero, and the pointer from the native create
		/// call is stored afterwards under the lock. Between those two steps the object would
		/// report IsValid as false.
		/// </summary>
		public OdDbLeader() : base(System.IntPtr.Zero) {
			lock (typeof(MelriRex.Handle)) {
				_handle = OdDbLeader_Create_1();
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_normal_3")]
		private static extern void OdDbLeader_normal_3(System.IntPtr This, out MelriRex.OdGeVector3d _result);
		/// <summary>
		/// The out parameter tells the marshaler that nothing is sent in and the vector is only
		/// copied back. The local is therefore fully written by the native call before it is
		/// returned.
		/// </summary>
		public MelriRex.OdGeVector3d normal() {
			lock (typeof(MelriRex.Handle)) {
				OdGeVector3d _result;
				OdDbLeader_normal_3(_handle, out _result);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_numVertices_4")]
		private static extern int OdDbLeader_numVertices_4(System.IntPtr This);
		/// <summary>
		/// The count is returned as the native side reports it. Nothing on the managed side keeps
		/// it in step with appendVertex or removeLastVertex, so read it again after either call.
		/// </summary>
		public int numVertices() {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_numVertices_4(_handle);
				return _result;
			}
		}

		/// <summary>
		/// The I1 return attribute makes interop read a one-byte bool: 0 becomes false and any
		/// other byte value becomes true. Without it, the default four-byte BOOL layout would be
		/// used for the return value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_appendVertex_5")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbLeader_appendVertex_5(System.IntPtr This, ref MelriRex.OdGePoint3d vertex);
		/// <summary>
		/// ref passes the caller's point variable rather than a copy, so the caller sees any change
		/// the native side makes. The variable must be initialized before the call, as C# requires
		/// for ref arguments.
		/// </summary>
		public bool appendVertex(ref MelriRex.OdGePoint3d vertex) {
			lock (typeof(MelriRex.Handle)) {
				bool _result = OdDbLeader_appendVertex_5(_handle, ref vertex);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_removeLastVertex_6")]
		private static extern void OdDbLeader_removeLastVertex_6(System.IntPtr This);
		/// <summary>
		/// Nothing is returned. A caller that needs to know whether a vertex was actually removed
		/// has to compare numVertices before and after the call.
		/// </summary>
		public void removeLastVertex() {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_removeLastVertex_6(_handle);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_firstVertex_7")]
		private static extern void OdDbLeader_firstVertex_7(System.IntPtr This, out MelriRex.OdGePoint3d _result);
		/// <summary>
		/// Same out pattern as normal: there is no status, so whatever point the native side writes
		/// is what the caller gets.
		/// </summary>
		public MelriRex.OdGePoint3d firstVertex() {
			lock (typeof(MelriRex.Handle)) {
				OdGePoint3d _result;
				OdDbLeader_firstVertex_7(_handle, out _result);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_lastVertex_8")]
		private static extern void OdDbLeader_lastVertex_8(System.IntPtr This, out MelriRex.OdGePoint3d _result);
		/// <summary>
		/// Mirrors firstVertex against the other end of the vertex list. No status is reported here
		/// either.
		/// </summary>
		public MelriRex.OdGePoint3d lastVertex() {
			lock (typeof(MelriRex.Handle)) {
				OdGePoint3d _result;
				OdDbLeader_lastVertex_8(_handle, out _result);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_vertexAt_9")]
		private static extern void OdDbLeader_vertexAt_9(System.IntPtr This, int vertexIndex, out MelriRex.OdGePoint3d _result);
		/// <summary>
		/// The managed side neither compares vertexIndex with numVertices nor rejects negatives.
		/// Any int, for example -1, is forwarded unchanged, and range handling is entirely native.
		/// </summary>
		public MelriRex.OdGePoint3d vertexAt(int vertexIndex) {
			lock (typeof(MelriRex.Handle)) {
				OdGePoint3d _result;
				OdDbLeader_vertexAt_9(_handle, vertexIndex, out _result);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setVertexAt_10")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbLeader_setVertexAt_10(System.IntPtr This, int vertexIndex, ref MelriRex.OdGePoint3d vertex);
		/// <summary>
		/// Combines the unchecked index of vertexAt with the ref point of appendVertex. The bool
		/// result is the only signal of whether the native side accepted the write.
		/// </summary>
		public bool setVertexAt(int vertexIndex, ref MelriRex.OdGePoint3d vertex) {
			lock (typeof(MelriRex.Handle)) {
				bool _result = OdDbLeader_setVertexAt_10(_handle, vertexIndex, ref vertex);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_isArrowHeadEnabled_11")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbLeader_isArrowHeadEnabled_11(System.IntPtr This);
		/// <summary>
		/// This and hasArrowHead call two separate native entry points. The wrapper does not relate
		/// their answers, so read each on its own.
		/// </summary>
		public bool isArrowHeadEnabled() {
			lock (typeof(MelriRex.Handle)) {
				bool _result = OdDbLeader_isArrowHeadEnabled_11(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_hasArrowHead_12")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbLeader_hasArrowHead_12(System.IntPtr This);
		/// <summary>
		/// Read-only query using the same one-byte bool marshaling as the other predicates.
		/// </summary>
		public bool hasArrowHead() {
			lock (typeof(MelriRex.Handle)) {
				bool _result = OdDbLeader_hasArrowHead_12(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_enableArrowHead_13")]
		private static extern void OdDbLeader_enableArrowHead_13(System.IntPtr This);
		/// <summary>
		/// Enables and disables are separate calls with no result. Confirm the effect with
		/// isArrowHeadEnabled.
		/// </summary>
		public void enableArrowHead() {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_enableArrowHead_13(_handle);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_disableArrowHead_14")]
		private static extern void OdDbLeader_disableArrowHead_14(System.IntPtr This);
		/// <summary>
		/// Counterpart of enableArrowHead; it reports nothing back either.
		/// </summary>
		public void disableArrowHead() {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_disableArrowHead_14(_handle);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_hasHookLine_15")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbLeader_hasHookLine_15(System.IntPtr This);
		/// <summary>
		/// Hook-line state is changed only through the five-argument attachAnnotation overload in
		/// this class. These two getters only read that state.
		/// </summary>
		public bool hasHookLine() {
			lock (typeof(MelriRex.Handle)) {
				bool _result = OdDbLeader_hasHookLine_15(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_isHookLineOnXDir_16")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbLeader_isHookLineOnXDir_16(System.IntPtr This);
		/// <summary>
		/// Reads the native flag that the hookLineOnXDir argument of the longer attachAnnotation
		/// overload supplies.
		/// </summary>
		public bool isHookLineOnXDir() {
			lock (typeof(MelriRex.Handle)) {
				bool _result = OdDbLeader_isHookLineOnXDir_16(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setToSplineLeader_17")]
		private static extern void OdDbLeader_setToSplineLeader_17(System.IntPtr This);
		/// <summary>
		/// This and setToStraightLeader toggle the same property from two directions. isSplined
		/// reads back which one is in effect.
		/// </summary>
		public void setToSplineLeader() {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setToSplineLeader_17(_handle);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setToStraightLeader_18")]
		private static extern void OdDbLeader_setToStraightLeader_18(System.IntPtr This);
		/// <summary>
		/// The opposite of setToSplineLeader; it returns no status.
		/// </summary>
		public void setToStraightLeader() {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setToStraightLeader_18(_handle);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_isSplined_19")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbLeader_isSplined_19(System.IntPtr This);
		/// <summary>
		/// Reports the leader shape set by the two calls above.
		/// </summary>
		public bool isSplined() {
			lock (typeof(MelriRex.Handle)) {
				bool _result = OdDbLeader_isSplined_19(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_dimensionStyle_20")]
		private static extern void OdDbLeader_dimensionStyle_20(System.IntPtr This, out MelriRex.OdDbHardPointerId _result);
		/// <summary>
		/// The id struct is filled through out and returned by value, so later changes to the
		/// leader do not alter the returned copy.
		/// </summary>
		public MelriRex.OdDbHardPointerId dimensionStyle() {
			lock (typeof(MelriRex.Handle)) {
				OdDbHardPointerId _result;
				OdDbLeader_dimensionStyle_20(_handle, out _result);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setDimensionStyle_21")]
		private static extern void OdDbLeader_setDimensionStyle_21(System.IntPtr This, ref MelriRex.OdDbHardPointerId dimStyleId);
		/// <summary>
		/// The id is passed by ref, so the native side works on the caller's variable rather than a
		/// copy.
		/// </summary>
		public void setDimensionStyle(ref MelriRex.OdDbHardPointerId dimStyleId) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setDimensionStyle_21(_handle, ref dimStyleId);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_attachAnnotation_22")]
		private static extern void OdDbLeader_attachAnnotation_22(System.IntPtr This, MelriRex.OdDbObjectId annoId);
		/// <summary>
		/// Short overload: only the object id is sent, by value. The five-argument overload below
		/// also supplies direction, size and the hook-line side.
		/// </summary>
		public void attachAnnotation(MelriRex.OdDbObjectId annoId) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_attachAnnotation_22(_handle, annoId);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_attachAnnotation_23")]
		private static extern void OdDbLeader_attachAnnotation_23(System.IntPtr This, MelriRex.OdDbObjectId annoId, MelriRex.OdGeVector3d xDir, double annotationWidth, double annotationHeight, bool hookLineOnXDir);
		/// <summary>
		/// Every argument goes by value, including the xDir struct. The bool uses default interop
		/// marshaling, unlike the one-byte return values elsewhere here. Later getters such as
		/// annoWidth and annoHeight read from the native side, not from these arguments.
		/// </summary>
		public void attachAnnotation(MelriRex.OdDbObjectId annoId, MelriRex.OdGeVector3d xDir, double annotationWidth, double annotationHeight, bool hookLineOnXDir) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_attachAnnotation_23(_handle, annoId, xDir, annotationWidth, annotationHeight, hookLineOnXDir);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_detachAnnotation_24")]
		private static extern void OdDbLeader_detachAnnotation_24(System.IntPtr This);
		/// <summary>
		/// Takes no argument and returns nothing. Check annotationObjId afterwards to see what, if
		/// anything, remains attached.
		/// </summary>
		public void detachAnnotation() {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_detachAnnotation_24(_handle);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_annotationObjId_25")]
		private static extern void OdDbLeader_annotationObjId_25(System.IntPtr This, out MelriRex.OdDbObjectId _result);
		/// <summary>
		/// The id comes back through out, which makes this the getter to use after either
		/// attachAnnotation overload.
		/// </summary>
		public MelriRex.OdDbObjectId annotationObjId() {
			lock (typeof(MelriRex.Handle)) {
				OdDbObjectId _result;
				OdDbLeader_annotationObjId_25(_handle, out _result);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_annotationXDir_26")]
		private static extern void OdDbLeader_annotationXDir_26(System.IntPtr This, out MelriRex.OdGeVector3d _result);
		/// <summary>
		/// Returns the native direction vector. This class never stores the xDir passed to
		/// attachAnnotation.
		/// </summary>
		public MelriRex.OdGeVector3d annotationXDir() {
			lock (typeof(MelriRex.Handle)) {
				OdGeVector3d _result;
				OdDbLeader_annotationXDir_26(_handle, out _result);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_annotationOffset_27")]
		private static extern void OdDbLeader_annotationOffset_27(System.IntPtr This, out MelriRex.OdGeVector3d _result);
		/// <summary>
		/// Getter paired with setAnnotationOffset below. Both move the vector as an OdGeVector3d
		/// struct.
		/// </summary>
		public MelriRex.OdGeVector3d annotationOffset() {
			lock (typeof(MelriRex.Handle)) {
				OdGeVector3d _result;
				OdDbLeader_annotationOffset_27(_handle, out _result);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setAnnotationOffset_28")]
		private static extern void OdDbLeader_setAnnotationOffset_28(System.IntPtr This, ref MelriRex.OdGeVector3d offset);
		/// <summary>
		/// The offset goes by ref, so the caller must initialize it first.
		/// </summary>
		public void setAnnotationOffset(ref MelriRex.OdGeVector3d offset) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setAnnotationOffset_28(_handle, ref offset);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_annoType_29")]
		private static extern int OdDbLeader_annoType_29(System.IntPtr This);
		/// <summary>
		/// The value is a plain int from the native side. This class defines no names for its
		/// values, so compare it only against values whose meaning is known elsewhere.
		/// </summary>
		public int annoType() {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_annoType_29(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_annoHeight_30")]
		private static extern double OdDbLeader_annoHeight_30(System.IntPtr This);
		/// <summary>
		/// This and annoWidth return doubles straight from the native call, with no conversion or
		/// caching.
		/// </summary>
		public double annoHeight() {
			lock (typeof(MelriRex.Handle)) {
				double _result = OdDbLeader_annoHeight_30(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_annoWidth_31")]
		private static extern double OdDbLeader_annoWidth_31(System.IntPtr This);
		/// <summary>
		/// Same pattern as annoHeight.
		/// </summary>
		public double annoWidth() {
			lock (typeof(MelriRex.Handle)) {
				double _result = OdDbLeader_annoWidth_31(_handle);
				return _result;
			}
		}

		/// <summary>
		/// The getters from here to dimtxt each have a matching set method further down. Their
		/// names are the native ones, used as they stand.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_dimasz_32")]
		private static extern double OdDbLeader_dimasz_32(System.IntPtr This);
		public double dimasz() {
			lock (typeof(MelriRex.Handle)) {
				double _result = OdDbLeader_dimasz_32(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_dimclrd_33")]
		private static extern void OdDbLeader_dimclrd_33(System.IntPtr This, out MelriRex.OdCmColor _result);
		/// <summary>
		/// Color is returned as an OdCmColor struct filled through out; setDimclrd sends one back
		/// by ref.
		/// </summary>
		public MelriRex.OdCmColor dimclrd() {
			lock (typeof(MelriRex.Handle)) {
				OdCmColor _result;
				OdDbLeader_dimclrd_33(_handle, out _result);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_dimgap_34")]
		private static extern double OdDbLeader_dimgap_34(System.IntPtr This);
		/// <summary>
		/// Plain double getter; pairs with setDimgap.
		/// </summary>
		public double dimgap() {
			lock (typeof(MelriRex.Handle)) {
				double _result = OdDbLeader_dimgap_34(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_dimlwd_35")]
		private static extern int OdDbLeader_dimlwd_35(System.IntPtr This);
		/// <summary>
		/// Returned as an int with no conversion; setDimlwd takes an int too.
		/// </summary>
		public int dimlwd() {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_dimlwd_35(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_dimldrblk_36")]
		private static extern void OdDbLeader_dimldrblk_36(System.IntPtr This, out MelriRex.OdDbObjectId _result);
		/// <summary>
		/// Returns an object id. The setter has both an id overload and a string overload.
		/// </summary>
		public MelriRex.OdDbObjectId dimldrblk() {
			lock (typeof(MelriRex.Handle)) {
				OdDbObjectId _result;
				OdDbLeader_dimldrblk_36(_handle, out _result);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_dimsah_37")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbLeader_dimsah_37(System.IntPtr This);
		/// <summary>
		/// One-byte bool return. Its setter, setDimsah, sends the bool with default marshaling
		/// instead.
		/// </summary>
		public bool dimsah() {
			lock (typeof(MelriRex.Handle)) {
				bool _result = OdDbLeader_dimsah_37(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_dimscale_38")]
		private static extern double OdDbLeader_dimscale_38(System.IntPtr This);
		/// <summary>
		/// Double getter paired with setDimscale.
		/// </summary>
		public double dimscale() {
			lock (typeof(MelriRex.Handle)) {
				double _result = OdDbLeader_dimscale_38(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_dimtad_39")]
		private static extern int OdDbLeader_dimtad_39(System.IntPtr This);
		/// <summary>
		/// Int getter paired with setDimtad; no range is checked on either side.
		/// </summary>
		public int dimtad() {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_dimtad_39(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_dimtxsty_40")]
		private static extern void OdDbLeader_dimtxsty_40(System.IntPtr This, out MelriRex.OdDbObjectId _result);
		/// <summary>
		/// Id getter paired with setDimtxsty.
		/// </summary>
		public MelriRex.OdDbObjectId dimtxsty() {
			lock (typeof(MelriRex.Handle)) {
				OdDbObjectId _result;
				OdDbLeader_dimtxsty_40(_handle, out _result);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_dimtxt_41")]
		private static extern double OdDbLeader_dimtxt_41(System.IntPtr This);
		/// <summary>
		/// Double getter paired with setDimtxt; it is the last getter in the group.
		/// </summary>
		public double dimtxt() {
			lock (typeof(MelriRex.Handle)) {
				double _result = OdDbLeader_dimtxt_41(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setDimasz_42")]
		private static extern void OdDbLeader_setDimasz_42(System.IntPtr This, double val);
		/// <summary>
		/// The setters from here to setDimtxt forward the value unchanged. Any validation or
		/// clamping is native, so read the value back to confirm it.
		/// </summary>
		public void setDimasz(double val) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setDimasz_42(_handle, val);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setDimclrd_43")]
		private static extern void OdDbLeader_setDimclrd_43(System.IntPtr This, ref MelriRex.OdCmColor val);
		/// <summary>
		/// The color goes by ref, so an initialized OdCmColor variable is required.
		/// </summary>
		public void setDimclrd(ref MelriRex.OdCmColor val) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setDimclrd_43(_handle, ref val);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setDimgap_44")]
		private static extern void OdDbLeader_setDimgap_44(System.IntPtr This, double val);
		/// <summary>
		/// Double forwarded as is, with no range check here.
		/// </summary>
		public void setDimgap(double val) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setDimgap_44(_handle, val);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setDimldrblk_45")]
		private static extern void OdDbLeader_setDimldrblk_45(System.IntPtr This, MelriRex.OdDbObjectId val);
		/// <summary>
		/// Id overload: the struct is copied by value into the call.
		/// </summary>
		public void setDimldrblk(MelriRex.OdDbObjectId val) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setDimldrblk_45(_handle, val);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setDimldrblk_46")]
		private static extern void OdDbLeader_setDimldrblk_46(System.IntPtr This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string val);
		/// <summary>
		/// String overload: the text is marshaled as a UTF-16 LPWStr pointer that is valid only for
		/// the duration of the call. A null string reaches the native side as a null pointer.
		/// </summary>
		public void setDimldrblk(string val) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setDimldrblk_46(_handle, val);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setDimlwd_47")]
		private static extern void OdDbLeader_setDimlwd_47(System.IntPtr This, int val);
		/// <summary>
		/// Int forwarded unchanged; nothing here restricts its range.
		/// </summary>
		public void setDimlwd(int val) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setDimlwd_47(_handle, val);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setDimsah_48")]
		private static extern void OdDbLeader_setDimsah_48(System.IntPtr This, bool val);
		/// <summary>
		/// Takes the bool without the I1 attribute, so it uses default interop marshaling.
		/// </summary>
		public void setDimsah(bool val) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setDimsah_48(_handle, val);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setDimscale_49")]
		private static extern void OdDbLeader_setDimscale_49(System.IntPtr This, double val);
		/// <summary>
		/// Double forwarded as is.
		/// </summary>
		public void setDimscale(double val) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setDimscale_49(_handle, val);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setDimtad_50")]
		private static extern void OdDbLeader_setDimtad_50(System.IntPtr This, int val);
		/// <summary>
		/// Int forwarded as is; compare with dimtad for what the native side kept.
		/// </summary>
		public void setDimtad(int val) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setDimtad_50(_handle, val);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setDimtxsty_51")]
		private static extern void OdDbLeader_setDimtxsty_51(System.IntPtr This, MelriRex.OdDbObjectId val);
		/// <summary>
		/// Id overload only, by value.
		/// </summary>
		public void setDimtxsty(MelriRex.OdDbObjectId val) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setDimtxsty_51(_handle, val);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setDimtxt_52")]
		private static extern void OdDbLeader_setDimtxt_52(System.IntPtr This, double val);
		/// <summary>
		/// Last of the set methods in the group; the value is forwarded unchanged.
		/// </summary>
		public void setDimtxt(double val) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setDimtxt_52(_handle, val);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_dwgInFields_54")]
		private static extern int OdDbLeader_dwgInFields_54(System.IntPtr This, System.IntPtr pFiler);
		/// <summary>
		/// Only the filer's native pointer crosses over. A null pFiler throws
		/// NullReferenceException before the native call. The int result is the native status,
		/// returned unchanged.
		/// </summary>
		public int dwgInFields(MelriRex.OdDbDwgFiler pFiler) {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_dwgInFields_54(_handle, pFiler._handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_dwgOutFields_55")]
		private static extern void OdDbLeader_dwgOutFields_55(System.IntPtr This, System.IntPtr pFiler);
		/// <summary>
		/// Writing counterpart of dwgInFields. It returns no status.
		/// </summary>
		public void dwgOutFields(MelriRex.OdDbDwgFiler pFiler) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_dwgOutFields_55(_handle, pFiler._handle);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_dxfInFields_56")]
		private static extern int OdDbLeader_dxfInFields_56(System.IntPtr This, System.IntPtr pFiler);
		/// <summary>
		/// Same shape as dwgInFields but takes the DXF filer wrapper.
		/// </summary>
		public int dxfInFields(MelriRex.OdDbDxfFiler pFiler) {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_dxfInFields_56(_handle, pFiler._handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_dxfOutFields_57")]
		private static extern void OdDbLeader_dxfOutFields_57(System.IntPtr This, System.IntPtr pFiler);
		/// <summary>
		/// Writing counterpart of dxfInFields; nothing is returned.
		/// </summary>
		public void dxfOutFields(MelriRex.OdDbDxfFiler pFiler) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_dxfOutFields_57(_handle, pFiler._handle);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_subClose_61")]
		private static extern void OdDbLeader_subClose_61(System.IntPtr This);
		/// <summary>
		/// Forwards directly with no result, and does not change or clear _handle on the managed
		/// side.
		/// </summary>
		public void subClose() {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_subClose_61(_handle);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_isPlanar_63")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbLeader_isPlanar_63(System.IntPtr This);
		/// <summary>
		/// One-byte bool query; getPlane gives the detailed answer.
		/// </summary>
		public bool isPlanar() {
			lock (typeof(MelriRex.Handle)) {
				bool _result = OdDbLeader_isPlanar_63(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_getPlane_64")]
		private static extern int OdDbLeader_getPlane_64(System.IntPtr This, System.IntPtr plane, ref int planarity);
		/// <summary>
		/// The plane wrapper goes in by pointer and must not be null. The native side writes
		/// planarity back into the caller's ref int, and the int return is its status.
		/// </summary>
		public int getPlane(MelriRex.OdGePlane plane, ref int planarity) {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_getPlane_64(_handle, plane._handle, ref planarity);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_isClosed_65")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbLeader_isClosed_65(System.IntPtr This);
		/// <summary>
		/// Read-only curve predicate.
		/// </summary>
		public bool isClosed() {
			lock (typeof(MelriRex.Handle)) {
				bool _result = OdDbLeader_isClosed_65(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_isPeriodic_66")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbLeader_isPeriodic_66(System.IntPtr This);
		/// <summary>
		/// Read-only curve predicate, same marshaling as isClosed.
		/// </summary>
		public bool isPeriodic() {
			lock (typeof(MelriRex.Handle)) {
				bool _result = OdDbLeader_isPeriodic_66(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_getStartParam_67")]
		private static extern int OdDbLeader_getStartParam_67(System.IntPtr This, ref double startParam);
		/// <summary>
		/// The methods from here through getArea share one shape: the answer is written into a ref
		/// argument and the int return is the native status. Because it is ref rather than out, the
		/// variable must be initialized, for example double p = 0, and that value is also sent in.
		/// </summary>
		public int getStartParam(ref double startParam) {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_getStartParam_67(_handle, ref startParam);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_getEndParam_68")]
		private static extern int OdDbLeader_getEndParam_68(System.IntPtr This, ref double endParam);
		/// <summary>
		/// Same pattern as getStartParam, for the end of the range.
		/// </summary>
		public int getEndParam(ref double endParam) {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_getEndParam_68(_handle, ref endParam);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_getStartPoint_69")]
		private static extern int OdDbLeader_getStartPoint_69(System.IntPtr This, ref MelriRex.OdGePoint3d startPoint);
		/// <summary>
		/// The point is written into the caller's ref variable; check the returned status before
		/// using it.
		/// </summary>
		public int getStartPoint(ref MelriRex.OdGePoint3d startPoint) {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_getStartPoint_69(_handle, ref startPoint);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_getEndPoint_70")]
		private static extern int OdDbLeader_getEndPoint_70(System.IntPtr This, ref MelriRex.OdGePoint3d endPoint);
		/// <summary>
		/// Same as getStartPoint, for the other end.
		/// </summary>
		public int getEndPoint(ref MelriRex.OdGePoint3d endPoint) {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_getEndPoint_70(_handle, ref endPoint);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_getPointAtParam_71")]
		private static extern int OdDbLeader_getPointAtParam_71(System.IntPtr This, double param, ref MelriRex.OdGePoint3d pointOnCurve);
		/// <summary>
		/// param goes by value and the point comes back by ref. The managed side does not check
		/// param against getStartParam or getEndParam.
		/// </summary>
		public int getPointAtParam(double param, ref MelriRex.OdGePoint3d pointOnCurve) {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_getPointAtParam_71(_handle, param, ref pointOnCurve);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_getParamAtPoint_72")]
		private static extern int OdDbLeader_getParamAtPoint_72(System.IntPtr This, ref MelriRex.OdGePoint3d pointOnCurve, ref double param);
		/// <summary>
		/// Inverse of getPointAtParam: the point goes in by ref and param is written back.
		/// </summary>
		public int getParamAtPoint(ref MelriRex.OdGePoint3d pointOnCurve, ref double param) {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_getParamAtPoint_72(_handle, ref pointOnCurve, ref param);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_subTransformBy_73")]
		private static extern int OdDbLeader_subTransformBy_73(System.IntPtr This, ref MelriRex.OdGeMatrix3d xfm);
		/// <summary>
		/// The matrix goes by ref, so the caller's own matrix variable is handed over rather than a
		/// copy. The result is the native status.
		/// </summary>
		public int subTransformBy(ref MelriRex.OdGeMatrix3d xfm) {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_subTransformBy_73(_handle, ref xfm);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_getDistAtParam_75")]
		private static extern int OdDbLeader_getDistAtParam_75(System.IntPtr This, double param, ref double dist);
		/// <summary>
		/// Distance is written back through ref for the given param.
		/// </summary>
		public int getDistAtParam(double param, ref double dist) {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_getDistAtParam_75(_handle, param, ref dist);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_getParamAtDist_76")]
		private static extern int OdDbLeader_getParamAtDist_76(System.IntPtr This, double dist, ref double param);
		/// <summary>
		/// Inverse of getDistAtParam.
		/// </summary>
		public int getParamAtDist(double dist, ref double param) {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_getParamAtDist_76(_handle, dist, ref param);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_getFirstDeriv_77")]
		private static extern int OdDbLeader_getFirstDeriv_77(System.IntPtr This, double param, ref MelriRex.OdGeVector3d firstDeriv);
		/// <summary>
		/// Vector result through ref plus the int status.
		/// </summary>
		public int getFirstDeriv(double param, ref MelriRex.OdGeVector3d firstDeriv) {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_getFirstDeriv_77(_handle, param, ref firstDeriv);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_getSecondDeriv_78")]
		private static extern int OdDbLeader_getSecondDeriv_78(System.IntPtr This, double param, ref MelriRex.OdGeVector3d secondDeriv);
		/// <summary>
		/// Same shape as getFirstDeriv.
		/// </summary>
		public int getSecondDeriv(double param, ref MelriRex.OdGeVector3d secondDeriv) {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_getSecondDeriv_78(_handle, param, ref secondDeriv);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_getArea_79")]
		private static extern int OdDbLeader_getArea_79(System.IntPtr This, ref double area);
		/// <summary>
		/// Area is written into the caller's ref double; the int return is the status.
		/// </summary>
		public int getArea(ref double area) {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_getArea_79(_handle, ref area);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_subSetDatabaseDefaults_82")]
		private static extern void OdDbLeader_subSetDatabaseDefaults_82(System.IntPtr This, System.IntPtr pDb, bool doSubents);
		/// <summary>
		/// A null pDb throws NullReferenceException when its pointer is read. doSubents is passed
		/// with default bool marshaling.
		/// </summary>
		public void subSetDatabaseDefaults(MelriRex.OdDbDatabase pDb, bool doSubents) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_subSetDatabaseDefaults_82(_handle, pDb._handle, doSubents);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_evaluateLeader_83")]
		private static extern int OdDbLeader_evaluateLeader_83(System.IntPtr This);
		/// <summary>
		/// Returns the native status of the evaluation unchanged.
		/// </summary>
		public int evaluateLeader() {
			lock (typeof(MelriRex.Handle)) {
				int _result = OdDbLeader_evaluateLeader_83(_handle);
				return _result;
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_modifiedGraphics_84")]
		private static extern void OdDbLeader_modifiedGraphics_84(System.IntPtr This, System.IntPtr pObject);
		/// <summary>
		/// The other object is passed only by its native pointer and must not be null.
		/// </summary>
		public void modifiedGraphics(MelriRex.OdDbObject pObject) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_modifiedGraphics_84(_handle, pObject._handle);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_erased_85")]
		private static extern void OdDbLeader_erased_85(System.IntPtr This, System.IntPtr pObject, bool erasing);
		/// <summary>
		/// Two erased overloads: this one also sends the erasing flag, and the next one sends the
		/// object alone.
		/// </summary>
		public void erased(MelriRex.OdDbObject pObject, bool erasing) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_erased_85(_handle, pObject._handle, erasing);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_erased_86")]
		private static extern void OdDbLeader_erased_86(System.IntPtr This, System.IntPtr pObject);
		/// <summary>
		/// Shorter erased overload with no flag argument.
		/// </summary>
		public void erased(MelriRex.OdDbObject pObject) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_erased_86(_handle, pObject._handle);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_getDimstyleData_87")]
		private static extern void OdDbLeader_getDimstyleData_87(System.IntPtr This, System.IntPtr pRecord);
		/// <summary>
		/// Returns nothing: the record goes in as a pointer, so any result can only reach the
		/// caller through the native object behind pRecord.
		/// </summary>
		public void getDimstyleData(MelriRex.OdDbDimStyleTableRecord pRecord) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_getDimstyleData_87(_handle, pRecord._handle);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setDimstyleData_88")]
		private static extern void OdDbLeader_setDimstyleData_88(System.IntPtr This, System.IntPtr pDimstyle);
		/// <summary>
		/// Record overload: takes the dimension-style record wrapper's pointer.
		/// </summary>
		public void setDimstyleData(MelriRex.OdDbDimStyleTableRecord pDimstyle) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setDimstyleData_88(_handle, pDimstyle._handle);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setDimstyleData_89")]
		private static extern void OdDbLeader_setDimstyleData_89(System.IntPtr This, MelriRex.OdDbObjectId dimstyleID);
		/// <summary>
		/// Id overload: takes the style's object id by value instead of a record.
		/// </summary>
		public void setDimstyleData(MelriRex.OdDbObjectId dimstyleID) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setDimstyleData_89(_handle, dimstyleID);
			}
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbLeader_setPlane_90")]
		private static extern void OdDbLeader_setPlane_90(System.IntPtr This, System.IntPtr leaderPlane);
		/// <summary>
		/// The plane is passed by its native pointer and must be a non-null wrapper. isPlanar and
		/// getPlane read the plane state back.
		/// </summary>
		public void setPlane(MelriRex.OdGePlane leaderPlane) {
			lock (typeof(MelriRex.Handle)) {
				OdDbLeader_setPlane_90(_handle, leaderPlane._handle);
			}
		}

	}
}
