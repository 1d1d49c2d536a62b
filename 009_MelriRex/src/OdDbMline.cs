using System.Runtime.InteropServices;

namespace MelriRex 
{
	
	/// <summary>
	/// Native implementation of OdDbMline
	/// </summary>
    public class OdDbMline : OdDbEntity
	{
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_ConvertFrom") ]
extern static System.IntPtr OdDbMline_ConvertFrom(System.IntPtr other);

		
	
		/// <summary>
		/// Construct OdDbMline wrapper around native object/>
		/// </summary>
		public OdDbMline(System.IntPtr handle) : base(handle)
		{
		}

			/// <summary>
			/// Convert a Handle to a OdDbMline. If the conversion is not possible
            /// the returned wrapper holds no implementation object.
			/// </summary>
			public static new MelriRex.OdDbMline ConvertFrom(MelriRex.Handle other)
			{
				System.IntPtr retval;
				// All native calls in this wrapper lock on typeof(Handle), so every wrapper type
				// sharing that lock is serialized against the others; taking a different lock
				// object here would let native calls run concurrently.
				lock(typeof(Handle))
				{
					retval = OdDbMline_ConvertFrom(other._handle);
				}
				// A wrapper is returned even when conversion fails; in that case it holds
				// IntPtr.Zero, so callers must check IsValid() before calling any other member.
				return new OdDbMline(retval);
			}

	


		/// <summary>
		/// Determines whether this instance of OdDbMline contains a reference to an implementation object
		/// </summary>
		public new bool IsValid()
		{
			// Validity only means a native pointer is held; it says nothing about whether the
			// native object is still open or alive.
			return _handle != System.IntPtr.Zero;
		}

			/// <summary>
			/// Native wrapper around OdDbMline()
			/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_Create_1") ]
		extern static System.IntPtr OdDbMline_Create_1();
		
		/// <summary>
		/// Construct a new instance of OdDbMline
		/// </summary>
		public OdDbMline() : base(System.IntPtr.Zero)
		{
			lock (typeof(Handle))
			{
				// If the native create returns zero, the object is built anyway and IsValid()
				// reports false.
				this._handle = OdDbMline_Create_1();
			}
		}

	//
	// Methods
	//

		/// <summary>
		/// Native wrapper around "OdResult setStyle(const OdDbObjectId& styleId)"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_setStyle_3")]
		extern static void OdDbMline_setStyle_3(System.IntPtr This, ref MelriRex.OdDbObjectId styleId);
	

		/// <summary>
		/// Interface to method <see cref="OdResult setStyle(const OdDbObjectId& styleId)"/>.
		/// </summary>
		public  void setStyle(ref MelriRex.OdDbObjectId styleId){
			// The native setStyle returns an OdResult, but this entry point is declared void, so a
			// rejected style id is not reported to the caller here.
			lock (typeof(Handle))
			{
					OdDbMline_setStyle_3(this._handle, ref styleId);
			}
		}

		/// <summary>
		/// Native wrapper around "OdDbObjectId style() const"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_style_4")]
		extern static void OdDbMline_style_4(System.IntPtr This, out MelriRex.OdDbObjectId _result);
	

		/// <summary>
		/// Interface to method <see cref="OdDbObjectId style() const"/>.
		/// </summary>
		public  MelriRex.OdDbObjectId style(){
			MelriRex.OdDbObjectId _result;
			// The out value is copied while the lock is held, so a concurrent native call cannot
			// change it between the call and the return.
			lock (typeof(Handle))
			{
					OdDbMline_style_4(this._handle, out _result);
					return _result;
			}
		}

		/// <summary>
		/// Native wrapper around "void setScale(double scale)"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_setScale_7")]
		extern static void OdDbMline_setScale_7(System.IntPtr This, double scale);
	

		/// <summary>
		/// Interface to method <see cref="void setScale(double scale)"/>.
		/// </summary>
		public  void setScale(double scale){
			// No range check is made on scale here; zero or negative values go to the native side
			// unchanged.
			lock (typeof(Handle))
			{
					OdDbMline_setScale_7(this._handle, scale);
			}
		}

		/// <summary>
		/// Native wrapper around "double scale() const"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_scale_8")]
		extern static double OdDbMline_scale_8(System.IntPtr This);
	

		/// <summary>
		/// Interface to method <see cref="double scale() const"/>.
		/// </summary>
		public  double scale(){
			double _result;
			lock (typeof(Handle))
			{
					_result = OdDbMline_scale_8(this._handle);
					return _result;
			}
		}

		/// <summary>
		/// Native wrapper around "void normal(OdGeVector3d& _result) const"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_normal_9")]
		extern static void OdDbMline_normal_9(System.IntPtr This, out MelriRex.OdGeVector3d _result);
	

		/// <summary>
		/// Interface to method <see cref="OdGeVector3d normal() const"/>.
		/// </summary>
		public  MelriRex.OdGeVector3d normal(){
			MelriRex.OdGeVector3d _result;
			lock (typeof(Handle))
			{
					OdDbMline_normal_9(this._handle, out _result);
					return _result;
			}
		}

		/// <summary>
		/// Native wrapper around "OdResult setNormal(const OdGeVector3d& normal)"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_setNormal_10")]
		extern static void OdDbMline_setNormal_10(System.IntPtr This, ref MelriRex.OdGeVector3d normal);
	

		/// <summary>
		/// Interface to method <see cref="OdResult setNormal(const OdGeVector3d& normal)"/>.
		/// </summary>
		public  void setNormal(ref MelriRex.OdGeVector3d normal){
			// The native status of setNormal is not returned through this declaration, so callers
			// cannot tell here whether the vector was accepted.
			lock (typeof(Handle))
			{
					OdDbMline_setNormal_10(this._handle, ref normal);
			}
		}

		/// <summary>
		/// Native wrapper around "void appendSeg(const OdGePoint3d& newVertex)"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_appendSeg_11")]
		extern static void OdDbMline_appendSeg_11(System.IntPtr This, ref MelriRex.OdGePoint3d newVertex);
	

		/// <summary>
		/// Interface to method <see cref="void appendSeg(const OdGePoint3d& newVertex)"/>.
		/// </summary>
		public  void appendSeg(ref MelriRex.OdGePoint3d newVertex){
			// Vertices are only added at the end; together with removeLastSeg this gives
			// stack-like editing of the vertex list.
			lock (typeof(Handle))
			{
					OdDbMline_appendSeg_11(this._handle, ref newVertex);
			}
		}

		/// <summary>
		/// Native wrapper around "OdResult removeLastSeg(OdGePoint3d* lastVertex)"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_removeLastSeg_12")]
		extern static void OdDbMline_removeLastSeg_12(System.IntPtr This, ref MelriRex.OdGePoint3d lastVertex);
	

		/// <summary>
		/// Interface to method <see cref="OdResult removeLastSeg(OdGePoint3d* lastVertex)"/>.
		/// </summary>
		public  void removeLastSeg(ref MelriRex.OdGePoint3d lastVertex){
			// lastVertex is passed by ref so the native side can write the removed vertex back
			// into it; the native OdResult is not returned, so removal on an empty multiline fails
			// silently from this side.
			lock (typeof(Handle))
			{
					OdDbMline_removeLastSeg_12(this._handle, ref lastVertex);
			}
		}

		/// <summary>
		/// Native wrapper around "OdResult moveVertexAt(int vertexIndex, const OdGePoint3d& newPosition)"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_moveVertexAt_13")]
		extern static void OdDbMline_moveVertexAt_13(System.IntPtr This, int vertexIndex, ref MelriRex.OdGePoint3d newPosition);
	

		/// <summary>
		/// Interface to method <see cref="OdResult moveVertexAt(int vertexIndex, const OdGePoint3d& newPosition)"/>.
		/// </summary>
		public  void moveVertexAt(int vertexIndex, ref MelriRex.OdGePoint3d newPosition){
			// vertexIndex is passed through unchecked; valid values are presumably 0 to
			// numVertices() - 1, and out-of-range handling rests entirely with the native side.
			lock (typeof(Handle))
			{
					OdDbMline_moveVertexAt_13(this._handle, vertexIndex, ref newPosition);
			}
		}

		/// <summary>
		/// Native wrapper around "OdResult setClosedMline(bool closedMline)"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_setClosedMline_14")]
		extern static void OdDbMline_setClosedMline_14(System.IntPtr This, bool closedMline);
	

		/// <summary>
		/// Interface to method <see cref="OdResult setClosedMline(bool closedMline)"/>.
		/// </summary>
		public  void setClosedMline(bool closedMline){
			// The native OdResult is discarded here, so a refused close request is not visible to
			// the caller.
			lock (typeof(Handle))
			{
					OdDbMline_setClosedMline_14(this._handle, closedMline);
			}
		}

		/// <summary>
		/// Native wrapper around "bool closedMline() const"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_closedMline_15")]
		[return: MarshalAs(UnmanagedType.I1)]
		extern static bool OdDbMline_closedMline_15(System.IntPtr This);
	

		/// <summary>
		/// Interface to method <see cref="bool closedMline() const"/>.
		/// </summary>
		public  bool closedMline(){
			bool _result;
			lock (typeof(Handle))
			{
					_result = OdDbMline_closedMline_15(this._handle);
					return _result;
			}
		}

		/// <summary>
		/// Native wrapper around "OdResult setSupressStartCaps(bool supressIt)"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_setSupressStartCaps_16")]
		extern static void OdDbMline_setSupressStartCaps_16(System.IntPtr This, bool supressIt);
	

		/// <summary>
		/// Interface to method <see cref="OdResult setSupressStartCaps(bool supressIt)"/>.
		/// </summary>
		public  void setSupressStartCaps(bool supressIt){
			// The native OdResult of the suppress setter is not returned by this declaration.
			lock (typeof(Handle))
			{
					OdDbMline_setSupressStartCaps_16(this._handle, supressIt);
			}
		}

		/// <summary>
		/// Native wrapper around "bool supressStartCaps() const"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_supressStartCaps_17")]
		[return: MarshalAs(UnmanagedType.I1)]
		extern static bool OdDbMline_supressStartCaps_17(System.IntPtr This);
	

		/// <summary>
		/// Interface to method <see cref="bool supressStartCaps() const"/>.
		/// </summary>
		public  bool supressStartCaps(){
			bool _result;
			lock (typeof(Handle))
			{
					_result = OdDbMline_supressStartCaps_17(this._handle);
					return _result;
			}
		}

		/// <summary>
		/// Native wrapper around "OdResult setSupressEndCaps(bool supressIt)"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_setSupressEndCaps_18")]
		extern static void OdDbMline_setSupressEndCaps_18(System.IntPtr This, bool supressIt);
	

		/// <summary>
		/// Interface to method <see cref="OdResult setSupressEndCaps(bool supressIt)"/>.
		/// </summary>
		public  void setSupressEndCaps(bool supressIt){
			// As with start caps, the native status of the end-cap setter is discarded.
			lock (typeof(Handle))
			{
					OdDbMline_setSupressEndCaps_18(this._handle, supressIt);
			}
		}

		/// <summary>
		/// Native wrapper around "bool supressEndCaps() const"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_supressEndCaps_19")]
		[return: MarshalAs(UnmanagedType.I1)]
		extern static bool OdDbMline_supressEndCaps_19(System.IntPtr This);
	

		/// <summary>
		/// Interface to method <see cref="bool supressEndCaps() const"/>.
		/// </summary>
		public  bool supressEndCaps(){
			bool _result;
			lock (typeof(Handle))
			{
					_result = OdDbMline_supressEndCaps_19(this._handle);
					return _result;
			}
		}

		/// <summary>
		/// Native wrapper around "int numVertices() const"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_numVertices_20")]
		extern static int OdDbMline_numVertices_20(System.IntPtr This);
	

		/// <summary>
		/// Interface to method <see cref="int numVertices() const"/>.
		/// </summary>
		public  int numVertices(){
			int _result;
			lock (typeof(Handle))
			{
					// This count bounds the index accepted by vertexAt, axisAt, miterAt and
					// moveVertexAt.
					_result = OdDbMline_numVertices_20(this._handle);
					return _result;
			}
		}

		/// <summary>
		/// Native wrapper around "void vertexAt(int vertexIndex, OdGePoint3d& _result) const"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_vertexAt_21")]
		extern static void OdDbMline_vertexAt_21(System.IntPtr This, int vertexIndex, out MelriRex.OdGePoint3d _result);
	

		/// <summary>
		/// Interface to method <see cref="OdGePoint3d vertexAt(int vertexIndex) const"/>.
		/// </summary>
		public  MelriRex.OdGePoint3d vertexAt(int vertexIndex){
			MelriRex.OdGePoint3d _result;
			lock (typeof(Handle))
			{
					// The index is not validated on the managed side; an out-of-range index
					// depends on native behaviour.
					OdDbMline_vertexAt_21(this._handle, vertexIndex, out _result);
					return _result;
			}
		}

		/// <summary>
		/// Native wrapper around "void axisAt(int vertexIndex, OdGeVector3d& _result) const"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_axisAt_22")]
		extern static void OdDbMline_axisAt_22(System.IntPtr This, int vertexIndex, out MelriRex.OdGeVector3d _result);
	

		/// <summary>
		/// Interface to method <see cref="OdGeVector3d axisAt(int vertexIndex) const"/>.
		/// </summary>
		public  MelriRex.OdGeVector3d axisAt(int vertexIndex){
			MelriRex.OdGeVector3d _result;
			lock (typeof(Handle))
			{
					// The returned axis is the per-vertex direction vector reported by the native
					// object; the same index rules as vertexAt apply.
					OdDbMline_axisAt_22(this._handle, vertexIndex, out _result);
					return _result;
			}
		}

		/// <summary>
		/// Native wrapper around "void miterAt(int vertexIndex, OdGeVector3d& _result) const"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_miterAt_23")]
		extern static void OdDbMline_miterAt_23(System.IntPtr This, int vertexIndex, out MelriRex.OdGeVector3d _result);
	

		/// <summary>
		/// Interface to method <see cref="OdGeVector3d miterAt(int vertexIndex) const"/>.
		/// </summary>
		public  MelriRex.OdGeVector3d miterAt(int vertexIndex){
			MelriRex.OdGeVector3d _result;
			lock (typeof(Handle))
			{
					// Same unchecked index rule as vertexAt; the result is a vector, not a point.
					OdDbMline_miterAt_23(this._handle, vertexIndex, out _result);
					return _result;
			}
		}

		/// <summary>
		/// Native wrapper around "int element(const OdGePoint3d& pt) const"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_element_26")]
		extern static int OdDbMline_element_26(System.IntPtr This, ref MelriRex.OdGePoint3d pt);
	

		/// <summary>
		/// Interface to method <see cref="int element(const OdGePoint3d& pt) const"/>.
		/// </summary>
		public  int element(ref MelriRex.OdGePoint3d pt){
			int _result;
			lock (typeof(Handle))
			{
					// The integer result comes straight from the native call, with no managed
					// mapping or check.
					_result = OdDbMline_element_26(this._handle, ref pt);
					return _result;
			}
		}

		/// <summary>
		/// Native wrapper around "OdResult dwgInFields(OdDbDwgFiler* pFiler)"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_dwgInFields_27")]
		extern static int OdDbMline_dwgInFields_27(System.IntPtr This, System.IntPtr pFiler);
	

		/// <summary>
		/// Interface to method <see cref="OdResult dwgInFields(OdDbDwgFiler* pFiler)"/>.
		/// </summary>
		public  int dwgInFields(MelriRex.OdDbDwgFiler pFiler){
			int _result;
			lock (typeof(Handle))
			{
					// The return value is the OdResult cast to int; callers compare it against the
					// native status codes. A null pFiler throws NullReferenceException before the
					// lock-protected native call is reached.
					_result = OdDbMline_dwgInFields_27(this._handle, pFiler._handle);
					return _result;
			}
		}

		/// <summary>
		/// Native wrapper around "void dwgOutFields(OdDbDwgFiler* pFiler) const"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_dwgOutFields_28")]
		extern static void OdDbMline_dwgOutFields_28(System.IntPtr This, System.IntPtr pFiler);
	

		/// <summary>
		/// Interface to method <see cref="void dwgOutFields(OdDbDwgFiler* pFiler) const"/>.
		/// </summary>
		public  void dwgOutFields(MelriRex.OdDbDwgFiler pFiler){
			lock (typeof(Handle))
			{
					// Writing fields returns no status; pFiler must be non-null because its
					// _handle is read directly.
					OdDbMline_dwgOutFields_28(this._handle, pFiler._handle);
			}
		}

		/// <summary>
		/// Native wrapper around "OdResult dxfInFields(OdDbDxfFiler* pFiler)"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_dxfInFields_29")]
		extern static int OdDbMline_dxfInFields_29(System.IntPtr This, System.IntPtr pFiler);
	

		/// <summary>
		/// Interface to method <see cref="OdResult dxfInFields(OdDbDxfFiler* pFiler)"/>.
		/// </summary>
		public  int dxfInFields(MelriRex.OdDbDxfFiler pFiler){
			int _result;
			lock (typeof(Handle))
			{
					// Like dwgInFields, this returns the raw OdResult as an int, and a null filer
					// fails on the managed side.
					_result = OdDbMline_dxfInFields_29(this._handle, pFiler._handle);
					return _result;
			}
		}

		/// <summary>
		/// Native wrapper around "void dxfOutFields(OdDbDxfFiler* pFiler) const"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_dxfOutFields_30")]
		extern static void OdDbMline_dxfOutFields_30(System.IntPtr This, System.IntPtr pFiler);
	

		/// <summary>
		/// Interface to method <see cref="void dxfOutFields(OdDbDxfFiler* pFiler) const"/>.
		/// </summary>
		public  void dxfOutFields(MelriRex.OdDbDxfFiler pFiler){
			lock (typeof(Handle))
			{
					// Output of DXF fields reports no status back to the caller.
					OdDbMline_dxfOutFields_30(this._handle, pFiler._handle);
			}
		}

		/// <summary>
		/// Native wrapper around "OdResult subTransformBy(const OdGeMatrix3d& xfm)"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_subTransformBy_31")]
		extern static int OdDbMline_subTransformBy_31(System.IntPtr This, ref MelriRex.OdGeMatrix3d xfm);
	

		/// <summary>
		/// Interface to method <see cref="OdResult subTransformBy(const OdGeMatrix3d& xfm)"/>.
		/// </summary>
		public  int subTransformBy(ref MelriRex.OdGeMatrix3d xfm){
			int _result;
			lock (typeof(Handle))
			{
					// The matrix is passed by ref only to avoid copying the struct; the native
					// signature is const, and the OdResult comes back as an int.
					_result = OdDbMline_subTransformBy_31(this._handle, ref xfm);
					return _result;
			}
		}

		/// <summary>
		/// Native wrapper around "void subClose()"
		/// </summary>
		[DllImport("Teigha33Unmanaged.dll",  EntryPoint = "OdDbMline_subClose_34")]
		extern static void OdDbMline_subClose_34(System.IntPtr This);
	

		/// <summary>
		/// Interface to method <see cref="void subClose()"/>.
		/// </summary>
		public  void subClose(){
			lock (typeof(Handle))
			{
					// After subClose the wrapper still holds its pointer, so IsValid() keeps
					// returning true.
					OdDbMline_subClose_34(this._handle);
			}
		}
	
    }
}
