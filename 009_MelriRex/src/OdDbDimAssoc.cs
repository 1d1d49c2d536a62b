/*
 * Wraps a native dimension-association object in a managed class whose only state is the inherited
 * pointer _handle. Every public method follows one path. It takes the lock on typeof(Handle),
 * passes _handle and the _handle of any wrapper arguments to a matching export of the unmanaged
 * library, and returns that export's result unchanged. Because every method here locks the same
 * Type object, calls through these wrappers from different threads run one at a time. An instance
 * is only useful once it holds a native pointer, which comes from the default constructor,
 * ConvertFrom, or the IntPtr constructor.
 */
namespace MelriRex {
	using System;

	public class OdDbDimAssoc : OdDbObject {
		/// <summary>
		/// Adopts an existing native pointer as it is, with no native call and no lock. Passing
		/// IntPtr.Zero gives an instance that IsValid reports as invalid.
		/// </summary>
		public OdDbDimAssoc(IntPtr handle) : base(handle) {
		}
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_ConvertFrom")]
		private static extern IntPtr OdDbDimAssoc_ConvertFrom(IntPtr other);

		/// <summary>
		/// The new modifier hides the base class's static ConvertFrom so that the result is typed
		/// as OdDbDimAssoc. The pointer that comes back is wrapped without any check, so test the
		/// result with IsValid before use. A null other throws NullReferenceException when its
		/// _handle is read.
		/// </summary>
		public new static OdDbDimAssoc ConvertFrom(Handle other) {

			OdDbDimAssoc ret;
			lock (typeof(Handle)) {
				ret = new OdDbDimAssoc(OdDbDimAssoc_ConvertFrom(other._handle));
			}
			return ret;

		}

		/// <summary>
		/// Only compares the pointer with zero; a nonzero pointer is not otherwise checked here.
		/// </summary>
		public bool IsValid() {
			return _handle != IntPtr.Zero;
		}

		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_Create_1")]
		private static extern IntPtr OdDbDimAssoc_Create_1();

		/// <summary>
		/// The base is built with a zero pointer and _handle is assigned afterwards under the lock,
		/// so the instance holds zero until the native create returns.
		/// </summary>
		public OdDbDimAssoc() : base(IntPtr.Zero) {
			lock (typeof(Handle)) {
				_handle = OdDbDimAssoc_Create_1();
			}
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_dwgInFields_3")]
		private static extern int OdDbDimAssoc_dwgInFields_3(IntPtr This, IntPtr pFiler);

		/// <summary>
		/// The int is returned exactly as the native call gives it, with no check made here. pFiler
		/// must not be null, because its _handle is read before the call.
		/// </summary>
		public int dwgInFields(OdDbDwgFiler pFiler) {
			int ret;
			lock (typeof(Handle)) {
				ret = (OdDbDimAssoc_dwgInFields_3(_handle, pFiler._handle));
			}
			return ret;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_dwgOutFields_4")]
		private static extern void OdDbDimAssoc_dwgOutFields_4(IntPtr This, IntPtr pFiler);

		/// <summary>
		/// Unlike dwgInFields, nothing comes back to the caller. The same non-null rule applies to
		/// pFiler.
		/// </summary>
		public void dwgOutFields(OdDbDwgFiler pFiler) {
			lock (typeof(Handle)) {
				OdDbDimAssoc_dwgOutFields_4(_handle, pFiler._handle);
			}
			return ;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_dxfInFields_5")]
		private static extern int OdDbDimAssoc_dxfInFields_5(IntPtr This, IntPtr pFiler);

		/// <summary>
		/// Same pattern as dwgInFields, but with a DXF filer; the int is passed back untouched.
		/// </summary>
		public int dxfInFields(OdDbDxfFiler pFiler) {
			int ret;
			lock (typeof(Handle)) {
				ret = (OdDbDimAssoc_dxfInFields_5(_handle, pFiler._handle));
			}
			return ret;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_dxfOutFields_6")]
		private static extern void OdDbDimAssoc_dxfOutFields_6(IntPtr This, IntPtr pFiler);

		public void dxfOutFields(OdDbDxfFiler pFiler) {
			lock (typeof(Handle)) {
				OdDbDimAssoc_dxfOutFields_6(_handle, pFiler._handle);
			}
			return ;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_dimObjId_7")]
		private static extern void OdDbDimAssoc_dimObjId_7(IntPtr This, out OdDbObjectId _result);

		/// <summary>
		/// The native call fills ret through the out parameter, so the struct is copied into the
		/// managed local when the call returns.
		/// </summary>
		public OdDbObjectId dimObjId() {
			OdDbObjectId ret;
			lock (typeof(Handle)) {
				OdDbDimAssoc_dimObjId_7(_handle, out ret);
			}
			return ret;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_setDimObjId_8")]
		private static extern void OdDbDimAssoc_setDimObjId_8(IntPtr This, ref OdDbObjectId dimId);

		/// <summary>
		/// Because dimId goes by ref, the native side works on the caller's variable, and any
		/// change it makes is visible there after the call.
		/// </summary>
		public void setDimObjId(ref OdDbObjectId dimId) {
			lock (typeof(Handle)) {
				OdDbDimAssoc_setDimObjId_8(_handle, ref dimId);
			}
			return ;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_assocFlag_9")]
		private static extern int OdDbDimAssoc_assocFlag_9(IntPtr This);

		/// <summary>
		/// The int is returned as the native side gives it; this wrapper does not interpret its
		/// value.
		/// </summary>
		public int assocFlag() {
			int ret;
			lock (typeof(Handle)) {
				ret = (OdDbDimAssoc_assocFlag_9(_handle));
			}
			return ret;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_pointRef_12")]
		private static extern IntPtr OdDbDimAssoc_pointRef_12(IntPtr This, int pointIndex);

		/// <summary>
		/// Each call allocates a fresh OdDbOsnapPointRef around the returned pointer, so two calls
		/// with the same pointIndex give two distinct wrapper objects. The index is not
		/// range-checked here.
		/// </summary>
		public OdDbOsnapPointRef pointRef(int pointIndex) {

			OdDbOsnapPointRef ret;
			lock (typeof(Handle)) {
				ret = new OdDbOsnapPointRef(OdDbDimAssoc_pointRef_12(_handle, pointIndex));
			}
			return ret;

		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_rotatedDimType_14")]
		private static extern int OdDbDimAssoc_rotatedDimType_14(IntPtr This);

		/// <summary>
		/// Returned unchanged from the native call; setRotatedDimType below writes the matching
		/// value.
		/// </summary>
		public int rotatedDimType() {
			int ret;
			lock (typeof(Handle)) {
				ret = (OdDbDimAssoc_rotatedDimType_14(_handle));
			}
			return ret;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_setRotatedDimType_15")]
		private static extern void OdDbDimAssoc_setRotatedDimType_15(IntPtr This, int dimType);

		/// <summary>
		/// dimType goes to the native side without any range test.
		/// </summary>
		public void setRotatedDimType(int dimType) {
			lock (typeof(Handle)) {
				OdDbDimAssoc_setRotatedDimType_15(_handle, dimType);
			}
			return ;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_addToPointRefReactor_16")]
		private static extern void OdDbDimAssoc_addToPointRefReactor_16(IntPtr This);

		public void addToPointRefReactor() {
			lock (typeof(Handle)) {
				OdDbDimAssoc_addToPointRefReactor_16(_handle);
			}
			return ;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_addToDimensionReactor_17")]
		private static extern void OdDbDimAssoc_addToDimensionReactor_17(IntPtr This, bool isAdd);

		/// <summary>
		/// The isAdd flag is passed straight through.
		/// </summary>
		public void addToDimensionReactor(bool isAdd) {
			lock (typeof(Handle)) {
				OdDbDimAssoc_addToDimensionReactor_17(_handle, isAdd);
			}
			return ;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_addToDimensionReactor_18")]
		private static extern void OdDbDimAssoc_addToDimensionReactor_18(IntPtr This);

		/// <summary>
		/// This overload calls its own native export instead of forwarding to
		/// addToDimensionReactor(bool), so whatever it does without a flag is decided natively.
		/// </summary>
		public void addToDimensionReactor() {
			lock (typeof(Handle)) {
				OdDbDimAssoc_addToDimensionReactor_18(_handle);
			}
			return ;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_removePointRef_19")]
		private static extern int OdDbDimAssoc_removePointRef_19(IntPtr This, int ptType);

		/// <summary>
		/// ptType is passed through unchecked, and the native int result comes back as is.
		/// </summary>
		public int removePointRef(int ptType) {
			int ret;
			lock (typeof(Handle)) {
				ret = (OdDbDimAssoc_removePointRef_19(_handle, ptType));
			}
			return ret;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_updateDimension_20")]
		private static extern int OdDbDimAssoc_updateDimension_20(IntPtr This, bool update, bool skipReactors);

		/// <summary>
		/// Each updateDimension overload calls a separate native export, so the fewer-argument
		/// forms do not route through this one.
		/// </summary>
		public int updateDimension(bool update, bool skipReactors) {
			int ret;
			lock (typeof(Handle)) {
				ret = (OdDbDimAssoc_updateDimension_20(_handle, update, skipReactors));
			}
			return ret;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_updateDimension_21")]
		private static extern int OdDbDimAssoc_updateDimension_21(IntPtr This, bool update);

		/// <summary>
		/// Separate entry point; skipReactors is not supplied from here.
		/// </summary>
		public int updateDimension(bool update) {
			int ret;
			lock (typeof(Handle)) {
				ret = (OdDbDimAssoc_updateDimension_21(_handle, update));
			}
			return ret;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_updateDimension_22")]
		private static extern int OdDbDimAssoc_updateDimension_22(IntPtr This);

		public int updateDimension() {
			int ret;
			lock (typeof(Handle)) {
				ret = (OdDbDimAssoc_updateDimension_22(_handle));
			}
			return ret;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_removeAssociativity_23")]
		private static extern void OdDbDimAssoc_removeAssociativity_23(IntPtr This, bool force);

		/// <summary>
		/// Both removeAssociativity overloads call distinct exports; the parameterless one does not
		/// pass a force value from managed code.
		/// </summary>
		public void removeAssociativity(bool force) {
			lock (typeof(Handle)) {
				OdDbDimAssoc_removeAssociativity_23(_handle, force);
			}
			return ;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_removeAssociativity_24")]
		private static extern void OdDbDimAssoc_removeAssociativity_24(IntPtr This);

		public void removeAssociativity() {
			lock (typeof(Handle)) {
				OdDbDimAssoc_removeAssociativity_24(_handle);
			}
			return ;
		}


		/// <summary>
		/// The return value is marshalled as a single byte, and any nonzero byte is read as true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_isTransSpatial_25")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbDimAssoc_isTransSpatial_25(IntPtr This);

		public bool isTransSpatial() {
			bool ret;
			lock (typeof(Handle)) {
				ret = (OdDbDimAssoc_isTransSpatial_25(_handle));
			}
			return ret;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_setTransSpatial_26")]
		private static extern void OdDbDimAssoc_setTransSpatial_26(IntPtr This, bool value);

		/// <summary>
		/// The flag is passed straight to the native setter; isTransSpatial reads it back.
		/// </summary>
		public void setTransSpatial(bool value) {
			lock (typeof(Handle)) {
				OdDbDimAssoc_setTransSpatial_26(_handle, value);
			}
			return ;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_post_27")]
		private static extern int OdDbDimAssoc_post_27(IntPtr This, OdDbObjectId dimId, ref OdDbObjectId dimAssocId, bool isActive);

		/// <summary>
		/// dimId is passed by value, so the native side receives a copy. dimAssocId is passed by
		/// ref and may come back changed in the caller's variable.
		/// </summary>
		public int post(OdDbObjectId dimId, ref OdDbObjectId dimAssocId, bool isActive) {
			int ret;
			lock (typeof(Handle)) {
				ret = (OdDbDimAssoc_post_27(_handle, dimId, ref dimAssocId, isActive));
			}
			return ret;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_post_28")]
		private static extern int OdDbDimAssoc_post_28(IntPtr This, OdDbObjectId dimId, ref OdDbObjectId dimAssocId);

		/// <summary>
		/// Same as the overload above but without isActive, through its own native export.
		/// </summary>
		public int post(OdDbObjectId dimId, ref OdDbObjectId dimAssocId) {
			int ret;
			lock (typeof(Handle)) {
				ret = (OdDbDimAssoc_post_28(_handle, dimId, ref dimAssocId));
			}
			return ret;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_isAllGeomErased_30")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbDimAssoc_isAllGeomErased_30(IntPtr This);

		public bool isAllGeomErased() {
			bool ret;
			lock (typeof(Handle)) {
				ret = (OdDbDimAssoc_isAllGeomErased_30(_handle));
			}
			return ret;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_modifiedGraphics_31")]
		private static extern void OdDbDimAssoc_modifiedGraphics_31(IntPtr This, IntPtr pObj);

		/// <summary>
		/// pObj._handle is read before the native call, so a null pObj throws
		/// NullReferenceException. The lock is released as the exception leaves the lock block.
		/// </summary>
		public void modifiedGraphics(OdDbObject pObj) {
			lock (typeof(Handle)) {
				OdDbDimAssoc_modifiedGraphics_31(_handle, pObj._handle);
			}
			return ;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_copied_32")]
		private static extern void OdDbDimAssoc_copied_32(IntPtr This, IntPtr pObj, IntPtr pNewObj);

		/// <summary>
		/// Both arguments must be non-null. Their pointers go to the native call in the order
		/// given, the original object first and then the new one.
		/// </summary>
		public void copied(OdDbObject pObj, OdDbObject pNewObj) {
			lock (typeof(Handle)) {
				OdDbDimAssoc_copied_32(_handle, pObj._handle, pNewObj._handle);
			}
			return ;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_erased_33")]
		private static extern void OdDbDimAssoc_erased_33(IntPtr This, IntPtr pObj, bool erasing);

		/// <summary>
		/// The erasing flag is forwarded unchanged; a null pObj throws before the native call.
		/// </summary>
		public void erased(OdDbObject pObj, bool erasing) {
			lock (typeof(Handle)) {
				OdDbDimAssoc_erased_33(_handle, pObj._handle, erasing);
			}
			return ;
		}


		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbDimAssoc_erased_34")]
		private static extern void OdDbDimAssoc_erased_34(IntPtr This, IntPtr pObj);

		/// <summary>
		/// This overload uses its own native export, so it is not the same as calling erased(pObj,
		/// erasing) with any particular flag from here.
		/// </summary>
		public void erased(OdDbObject pObj) {
			lock (typeof(Handle)) {
				OdDbDimAssoc_erased_34(_handle, pObj._handle);
			}
			return ;
		}
	}
}
