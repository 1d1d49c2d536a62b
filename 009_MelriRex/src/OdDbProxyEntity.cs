/*
 * Wraps a native proxy-entity object, whose pointer is kept in _handle, and forwards each call to
 * a matching export of the unmanaged library through P/Invoke. Every method except IsValid takes
 * the same lock on typeof(Handle) around its native call. Calls from different threads through
 * this class, and through any other code that locks that type object, therefore run one at a time.
 * Results come back as int status or flag values, one-byte bools, raw pointers wrapped in new
 * OdRxClass, OdRxObject, OdDbObject or OdDbProxyEntity instances, or character pointers passed to
 * Standard.GetString. Members marked new hide the base versions rather than override them, so
 * which code runs depends on the static type of the reference used.
 */
namespace MelriRex
{
    public class OdDbProxyEntity : OdDbEntity
    {
		/// <summary>
		/// Binding uses the EntryPoint string, not the C# method name, so each EntryPoint must
		/// match the library's export exactly, numeric suffix included. The private extern name can
		/// change without affecting which native function is called.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_ConvertFrom")]
		private static extern System.IntPtr OdDbProxyEntity_ConvertFrom(System.IntPtr other);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_isA_4")]
		private static extern System.IntPtr OdDbProxyEntity_isA_4(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_queryX_5")]
		private static extern System.IntPtr OdDbProxyEntity_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
		/// <summary>
		/// Takes no arguments and returns a pointer to a newly created native object. Only the
		/// parameterless constructor calls it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_Create_10")]
		private static extern System.IntPtr OdDbProxyEntity_Create_10();
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_graphicsMetafileType_11")]
		private static extern int OdDbProxyEntity_graphicsMetafileType_11(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_subDeepClone_12")]
		private static extern System.IntPtr OdDbProxyEntity_subDeepClone_12(System.IntPtr This, System.IntPtr ownerIdMap);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_subWblockClone_13")]
		private static extern System.IntPtr OdDbProxyEntity_subWblockClone_13(System.IntPtr This, System.IntPtr ownerIdMap);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_proxyFlags_15")]
		private static extern int OdDbProxyEntity_proxyFlags_15(System.IntPtr This);
		/// <summary>
		/// The permission queries and isR13FormatProxy marshal their return as a single byte
		/// (UnmanagedType.I1). Zero reads as false and any nonzero byte reads as true, rather than
		/// using the default four-byte BOOL reading.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_eraseAllowed_16")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbProxyEntity_eraseAllowed_16(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_transformAllowed_17")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbProxyEntity_transformAllowed_17(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_colorChangeAllowed_18")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbProxyEntity_colorChangeAllowed_18(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_layerChangeAllowed_19")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbProxyEntity_layerChangeAllowed_19(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_linetypeChangeAllowed_20")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbProxyEntity_linetypeChangeAllowed_20(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_linetypeScaleChangeAllowed_21")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbProxyEntity_linetypeScaleChangeAllowed_21(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_visibilityChangeAllowed_22")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbProxyEntity_visibilityChangeAllowed_22(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_lineWeightChangeAllowed_23")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbProxyEntity_lineWeightChangeAllowed_23(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_plotStyleNameChangeAllowed_24")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbProxyEntity_plotStyleNameChangeAllowed_24(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_materialChangeAllowed_25")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbProxyEntity_materialChangeAllowed_25(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_cloningAllowed_26")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbProxyEntity_cloningAllowed_26(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_allButCloningAllowed_27")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbProxyEntity_allButCloningAllowed_27(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_allOperationsAllowed_28")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbProxyEntity_allOperationsAllowed_28(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_isR13FormatProxy_29")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool OdDbProxyEntity_isR13FormatProxy_29(System.IntPtr This);
		/// <summary>
		/// These three return a raw pointer to native character data rather than a managed string.
		/// The wrapper methods convert it while still holding the lock.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_originalClassName_30")]
		private static extern System.IntPtr OdDbProxyEntity_originalClassName_30(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_originalDxfName_31")]
		private static extern System.IntPtr OdDbProxyEntity_originalDxfName_31(System.IntPtr This);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_applicationDescription_32")]
		private static extern System.IntPtr OdDbProxyEntity_applicationDescription_32(System.IntPtr This);
		/// <summary>
		/// The filer imports take the filer's raw pointer. The In variants return an int status and
		/// the Out variants return nothing, so writing gives the caller no status from this side.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_dwgInFields_34")]
		private static extern int OdDbProxyEntity_dwgInFields_34(System.IntPtr This, System.IntPtr pFiler);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_dwgOutFields_35")]
		private static extern void OdDbProxyEntity_dwgOutFields_35(System.IntPtr This, System.IntPtr pFiler);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_dxfInFields_36")]
		private static extern int OdDbProxyEntity_dxfInFields_36(System.IntPtr This, System.IntPtr pFiler);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_dxfOutFields_37")]
		private static extern void OdDbProxyEntity_dxfOutFields_37(System.IntPtr This, System.IntPtr pFiler);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_dxfIn_38")]
		private static extern int OdDbProxyEntity_dxfIn_38(System.IntPtr This, System.IntPtr pFiler);
		/// <summary>
		/// The matrix is passed by reference. Because ref parameters marshal in both directions,
		/// any change the native side makes is visible in the caller's variable after return.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_subTransformBy_39")]
		private static extern int OdDbProxyEntity_subTransformBy_39(System.IntPtr This, ref OdGeMatrix3d xfm);
		/// <summary>
		/// Most setters come in pairs or triples that differ only by trailing flags, and each
		/// overload binds to its own export. The value used when a flag is left out is therefore
		/// decided on the native side, not here.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setColor_40")]
		private static extern int OdDbProxyEntity_setColor_40(System.IntPtr This, ref OdCmColor color, bool doSubents);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setColor_41")]
		private static extern int OdDbProxyEntity_setColor_41(System.IntPtr This, ref OdCmColor color);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setColorIndex_42")]
		private static extern int OdDbProxyEntity_setColorIndex_42(System.IntPtr This, ushort colorIndex, bool doSubents);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setColorIndex_43")]
		private static extern int OdDbProxyEntity_setColorIndex_43(System.IntPtr This, ushort colorIndex);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setColorId_44")]
		private static extern int OdDbProxyEntity_setColorId_44(System.IntPtr This, OdDbObjectId colorId, bool doSubents);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setColorId_45")]
		private static extern int OdDbProxyEntity_setColorId_45(System.IntPtr This, OdDbObjectId colorId);
		/// <summary>
		/// String arguments are marshaled as null-terminated UTF-16 (LPWStr), and the marshaled
		/// buffer exists only for the duration of the call. A null C# string arrives as a null
		/// pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setPlotStyleName_46")]
		private static extern int OdDbProxyEntity_setPlotStyleName_46(System.IntPtr This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string plotStyleName, bool doSubents);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setPlotStyleName_47")]
		private static extern int OdDbProxyEntity_setPlotStyleName_47(System.IntPtr This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string plotStyleName);
		/// <summary>
		/// plotStyleNameType travels as a plain int, and the managed side does no range check on
		/// it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setPlotStyleName_48")]
		private static extern int OdDbProxyEntity_setPlotStyleName_48(System.IntPtr This, int plotStyleNameType, OdDbObjectId newId, bool doSubents);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setPlotStyleName_49")]
		private static extern int OdDbProxyEntity_setPlotStyleName_49(System.IntPtr This, int plotStyleNameType, OdDbObjectId newId);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setPlotStyleName_50")]
		private static extern int OdDbProxyEntity_setPlotStyleName_50(System.IntPtr This, int plotStyleNameType);
		/// <summary>
		/// setLayer has six exports: three take a layer name and three take an object id. Each
		/// group has versions with no flags, with doSubents only, and with doSubents plus
		/// allowHiddenLayer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setLayer_51")]
		private static extern int OdDbProxyEntity_setLayer_51(System.IntPtr This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName, bool doSubents, bool allowHiddenLayer);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setLayer_52")]
		private static extern int OdDbProxyEntity_setLayer_52(System.IntPtr This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName, bool doSubents);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setLayer_53")]
		private static extern int OdDbProxyEntity_setLayer_53(System.IntPtr This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setLayer_54")]
		private static extern int OdDbProxyEntity_setLayer_54(System.IntPtr This, OdDbObjectId layerId, bool doSubents, bool allowHiddenLayer);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setLayer_55")]
		private static extern int OdDbProxyEntity_setLayer_55(System.IntPtr This, OdDbObjectId layerId, bool doSubents);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setLayer_56")]
		private static extern int OdDbProxyEntity_setLayer_56(System.IntPtr This, OdDbObjectId layerId);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setLinetype_57")]
		private static extern int OdDbProxyEntity_setLinetype_57(System.IntPtr This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string linetypeName, bool doSubents);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setLinetype_58")]
		private static extern int OdDbProxyEntity_setLinetype_58(System.IntPtr This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string linetypeName);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setLinetype_59")]
		private static extern int OdDbProxyEntity_setLinetype_59(System.IntPtr This, OdDbObjectId linetypeID, bool doSubents);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setLinetype_60")]
		private static extern int OdDbProxyEntity_setLinetype_60(System.IntPtr This, OdDbObjectId linetypeID);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setLinetypeScale_61")]
		private static extern int OdDbProxyEntity_setLinetypeScale_61(System.IntPtr This, double linetypeScale, bool doSubents);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setLinetypeScale_62")]
		private static extern int OdDbProxyEntity_setLinetypeScale_62(System.IntPtr This, double linetypeScale);
		/// <summary>
		/// Visibility and line weight are passed as raw ints with no validation here, so any int
		/// value reaches the native function unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setVisibility_63")]
		private static extern int OdDbProxyEntity_setVisibility_63(System.IntPtr This, int visibility, bool doSubents);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setVisibility_64")]
		private static extern int OdDbProxyEntity_setVisibility_64(System.IntPtr This, int visibility);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setLineWeight_65")]
		private static extern int OdDbProxyEntity_setLineWeight_65(System.IntPtr This, int lineWeight, bool doSubents);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setLineWeight_66")]
		private static extern int OdDbProxyEntity_setLineWeight_66(System.IntPtr This, int lineWeight);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setMaterial_67")]
		private static extern int OdDbProxyEntity_setMaterial_67(System.IntPtr This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string materialName, bool doSubents);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setMaterial_68")]
		private static extern int OdDbProxyEntity_setMaterial_68(System.IntPtr This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string materialName);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setMaterial_69")]
		private static extern int OdDbProxyEntity_setMaterial_69(System.IntPtr This, OdDbObjectId materialID, bool doSubents);
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_setMaterial_70")]
		private static extern int OdDbProxyEntity_setMaterial_70(System.IntPtr This, OdDbObjectId materialID);
		/// <summary>
		/// The erasing flag is forwarded as given. The native function decides what true and false
		/// do and reports the outcome as an int.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbProxyEntity_subErase_71")]
		private static extern int OdDbProxyEntity_subErase_71(System.IntPtr This, bool erasing);

		/// <param name="handle">Internal use only</param>
		public OdDbProxyEntity(System.IntPtr handle)
			: base(handle)
		{

		}
		

		/// <summary>
		/// Asks the native side to convert other's pointer to a proxy entity and wraps whatever
		/// comes back without a zero check. Callers should test IsValid on the result before using
		/// it. other must not be null, because its _handle is read directly. Because this is a
		/// hiding static, OdDbEntity.ConvertFrom is a separate method and does not return this
		/// type.
		/// </summary>
		public new static OdDbProxyEntity ConvertFrom(Handle other)
		{
			OdDbProxyEntity result;
			// The lock is taken on the Handle type object, which is shared by every native call in
			// this class. Holding it across both the native call and the wrapper construction
			// means no other call guarded by the same lock can run in between.
			lock (typeof (Handle))
			{
				result = new OdDbProxyEntity(OdDbProxyEntity_ConvertFrom(other._handle));
			}
			return result;
		}
		

		/// <summary>
		/// Only compares the pointer with zero and takes no lock. A nonzero value is not checked
		/// against the native side, so a stale pointer still reports true. Because this hides
		/// rather than overrides, a call through an OdDbEntity reference runs the base check
		/// instead.
		/// </summary>
		public new bool IsValid()
		{
			return _handle != System.IntPtr.Zero;
		}
		

		/// <summary>
		/// Builds a new OdRxClass wrapper on each call. Two calls on the same entity therefore
		/// return distinct managed objects, even when they wrap the same native pointer.
		/// </summary>
		public new OdRxClass isA()
		{
			OdRxClass result;
			lock (typeof (Handle))
			{
				result = new OdRxClass(OdDbProxyEntity_isA_4(_handle));
			}
			return result;
		}
		

		/// <summary>
		/// protocolClass must be non-null, since its _handle is read before the native call. The
		/// returned pointer is wrapped as a plain OdRxObject whatever its native class, and without
		/// a zero check.
		/// </summary>
		public new OdRxObject queryX(OdRxClass protocolClass)
		{
			OdRxObject result;
			lock (typeof (Handle))
			{
				result = new OdRxObject(OdDbProxyEntity_queryX_5(_handle, protocolClass._handle));
			}
			return result;
		}
		

		/// <summary>
		/// The base constructor first receives a zero pointer, and the native object is created
		/// afterwards and stored under the lock. IsValid is false until that assignment, and stays
		/// false if creation returns zero.
		/// </summary>
		public OdDbProxyEntity()
			: base(System.IntPtr.Zero)
		{
			lock (typeof (Handle))
			{
				_handle = OdDbProxyEntity_Create_10();
			}
		}
		

		/// <summary>
		/// Returns the native int unchanged. No mapping of its values is done on the managed side.
		/// </summary>
		public int graphicsMetafileType()
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_graphicsMetafileType_11(_handle);
			}
			return result;
		}
		

		/// <summary>
		/// ownerIdMap must be non-null. The clone pointer is wrapped as an OdDbObject whatever the
		/// native object's class, so entity or proxy members are not reachable through the returned
		/// reference without another conversion.
		/// </summary>
		public new OdDbObject subDeepClone(OdDbIdMapping ownerIdMap)
		{
			OdDbObject result;
			lock (typeof (Handle))
			{
				result = new OdDbObject(OdDbProxyEntity_subDeepClone_12(_handle, ownerIdMap._handle));
			}
			return result;
		}
		

		/// <summary>
		/// Follows the same pattern as subDeepClone but calls a different export. The two differ
		/// only in which native cloning routine runs, and the result is likewise typed as
		/// OdDbObject.
		/// </summary>
		public new OdDbObject subWblockClone(OdDbIdMapping ownerIdMap)
		{
			OdDbObject result;
			lock (typeof (Handle))
			{
				result = new OdDbObject(OdDbProxyEntity_subWblockClone_13(_handle, ownerIdMap._handle));
			}
			return result;
		}
		

		/// <summary>
		/// Returns the native flag value as a raw int. The permission methods below do not decode
		/// it on the managed side; each calls its own export instead.
		/// </summary>
		public int proxyFlags()
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_proxyFlags_15(_handle);
			}
			return result;
		}
		

		/// <summary>
		/// Each permission query is a separate native round trip under the lock. Checking several
		/// permissions in a row releases the lock between calls, so another thread may change the
		/// entity between two answers.
		/// </summary>
		public bool eraseAllowed()
		{
			bool result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_eraseAllowed_16(_handle);
			}
			return result;
		}
		

		/// <summary>
		/// Reports whether a geometric transform is permitted. subTransformBy does not consult this
		/// before calling native code.
		/// </summary>
		public bool transformAllowed()
		{
			bool result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_transformAllowed_17(_handle);
			}
			return result;
		}
		

		/// <summary>
		/// This result is not checked by setColor, setColorIndex or setColorId here. Any
		/// enforcement happens on the native side.
		/// </summary>
		public bool colorChangeAllowed()
		{
			bool result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_colorChangeAllowed_18(_handle);
			}
			return result;
		}
		

		/// <summary>
		/// Like the other queries, this does not gate the setLayer overloads on the managed side.
		/// </summary>
		public bool layerChangeAllowed()
		{
			bool result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_layerChangeAllowed_19(_handle);
			}
			return result;
		}
		

		public bool linetypeChangeAllowed()
		{
			bool result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_linetypeChangeAllowed_20(_handle);
			}
			return result;
		}
		

		/// <summary>
		/// Answers for linetype scale separately from linetypeChangeAllowed, because each has its
		/// own export.
		/// </summary>
		public bool linetypeScaleChangeAllowed()
		{
			bool result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_linetypeScaleChangeAllowed_21(_handle);
			}
			return result;
		}
		

		public bool visibilityChangeAllowed()
		{
			bool result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_visibilityChangeAllowed_22(_handle);
			}
			return result;
		}
		

		public bool lineWeightChangeAllowed()
		{
			bool result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_lineWeightChangeAllowed_23(_handle);
			}
			return result;
		}
		

		/// <summary>
		/// Covers the setPlotStyleName overloads. None of them consult this value before calling
		/// native code.
		/// </summary>
		public bool plotStyleNameChangeAllowed()
		{
			bool result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_plotStyleNameChangeAllowed_24(_handle);
			}
			return result;
		}
		

		/// <summary>
		/// Covers changes made through the four setMaterial overloads. The check itself is native.
		/// </summary>
		public bool materialChangeAllowed()
		{
			bool result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_materialChangeAllowed_25(_handle);
			}
			return result;
		}
		

		/// <summary>
		/// This is read from native code independently of allButCloningAllowed and
		/// allOperationsAllowed. The managed side does not derive any one of the three from the
		/// others.
		/// </summary>
		public bool cloningAllowed()
		{
			bool result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_cloningAllowed_26(_handle);
			}
			return result;
		}
		

		/// <summary>
		/// Calls a dedicated export rather than combining the individual permission queries here.
		/// Its answer comes from a single native call.
		/// </summary>
		public bool allButCloningAllowed()
		{
			bool result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_allButCloningAllowed_27(_handle);
			}
			return result;
		}
		

		/// <summary>
		/// Also a single dedicated export, not an AND of the other queries computed in managed
		/// code.
		/// </summary>
		public bool allOperationsAllowed()
		{
			bool result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_allOperationsAllowed_28(_handle);
			}
			return result;
		}
		

		/// <summary>
		/// Returns the native answer as a one-byte bool, marshaled the same way as the permission
		/// queries.
		/// </summary>
		public bool isR13FormatProxy()
		{
			bool result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_isR13FormatProxy_29(_handle);
			}
			return result;
		}
		

		/// <summary>
		/// The native character pointer is handed to Standard.GetString while the lock is still
		/// held. The conversion finishes before any other call guarded by the lock can run and
		/// change the native data.
		/// </summary>
		public string originalClassName()
		{
			string result;
			lock (typeof (Handle))
			{
				result = Standard.GetString(OdDbProxyEntity_originalClassName_30(_handle));
			}
			return result;
		}
		

		/// <summary>
		/// Converts the native pointer the same way as originalClassName, but through a different
		/// export.
		/// </summary>
		public string originalDxfName()
		{
			string result;
			lock (typeof (Handle))
			{
				result = Standard.GetString(OdDbProxyEntity_originalDxfName_31(_handle));
			}
			return result;
		}
		

		/// <summary>
		/// Converts the pointer returned by the applicationDescription export with
		/// Standard.GetString under the lock.
		/// </summary>
		public string applicationDescription()
		{
			string result;
			lock (typeof (Handle))
			{
				result = Standard.GetString(OdDbProxyEntity_applicationDescription_32(_handle));
			}
			return result;
		}
		

		/// <summary>
		/// pFiler must be non-null, because its _handle is read directly. The native status int is
		/// returned to the caller unchanged.
		/// </summary>
		public new int dwgInFields(OdDbDwgFiler pFiler)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_dwgInFields_34(_handle, pFiler._handle);
			}
			return result;
		}
		

		/// <summary>
		/// Writes through the filer's native pointer. With no return value, the caller learns
		/// nothing about success from this method.
		/// </summary>
		public new void dwgOutFields(OdDbDwgFiler pFiler)
		{
			lock (typeof (Handle))
			{
				OdDbProxyEntity_dwgOutFields_35(_handle, pFiler._handle);
			}
		}
		

		/// <summary>
		/// Reads this entity's own fields from a DXF filer and returns the native status. Use dxfIn
		/// for the separate full-read export.
		/// </summary>
		public new int dxfInFields(OdDbDxfFiler pFiler)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_dxfInFields_36(_handle, pFiler._handle);
			}
			return result;
		}
		

		/// <summary>
		/// Writes fields through the DXF filer. Like dwgOutFields, it returns no status.
		/// </summary>
		public new void dxfOutFields(OdDbDxfFiler pFiler)
		{
			lock (typeof (Handle))
			{
				OdDbProxyEntity_dxfOutFields_37(_handle, pFiler._handle);
			}
		}
		

		/// <summary>
		/// Uses a separate export from dxfInFields. The managed side does not call one from the
		/// other, so callers pick which native routine runs.
		/// </summary>
		public new int dxfIn(OdDbDxfFiler pFiler)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_dxfIn_38(_handle, pFiler._handle);
			}
			return result;
		}
		

		/// <summary>
		/// The caller's matrix is passed by reference, so a native change to it is visible after
		/// return. The int status comes back unchanged.
		/// </summary>
		public new int subTransformBy(ref OdGeMatrix3d xfm)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_subTransformBy_39(_handle, ref xfm);
			}
			return result;
		}
		

		/// <summary>
		/// The color struct is passed by reference, so native changes to it reach the caller's
		/// variable. The doSubents flag is forwarded as given.
		/// </summary>
		public new int setColor(ref OdCmColor color, bool doSubents)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setColor_40(_handle, ref color, doSubents);
			}
			return result;
		}
		

		/// <summary>
		/// Binds to the export without doSubents, so that flag's value for this call is chosen
		/// natively.
		/// </summary>
		public new int setColor(ref OdCmColor color)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setColor_41(_handle, ref color);
			}
			return result;
		}
		

		/// <summary>
		/// colorIndex is an unsigned 16-bit value passed straight through. The managed side does
		/// not check its range.
		/// </summary>
		public new int setColorIndex(ushort colorIndex, bool doSubents)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setColorIndex_42(_handle, colorIndex, doSubents);
			}
			return result;
		}
		

		public new int setColorIndex(ushort colorIndex)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setColorIndex_43(_handle, colorIndex);
			}
			return result;
		}
		

		/// <summary>
		/// OdDbObjectId is passed by value, so the native side cannot change the caller's id.
		/// </summary>
		public new int setColorId(OdDbObjectId colorId, bool doSubents)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setColorId_44(_handle, colorId, doSubents);
			}
			return result;
		}
		

		public new int setColorId(OdDbObjectId colorId)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setColorId_45(_handle, colorId);
			}
			return result;
		}
		

		/// <summary>
		/// A null plotStyleName reaches native code as a null pointer. What happens then is decided
		/// natively.
		/// </summary>
		public new int setPlotStyleName(string plotStyleName, bool doSubents)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setPlotStyleName_46(_handle, plotStyleName, doSubents);
			}
			return result;
		}
		

		public new int setPlotStyleName(string plotStyleName)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setPlotStyleName_47(_handle, plotStyleName);
			}
			return result;
		}
		

		/// <summary>
		/// Selects the plot style by an int kind plus an object id, both forwarded without checks.
		/// </summary>
		public new int setPlotStyleName(int plotStyleNameType, OdDbObjectId newId, bool doSubents)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setPlotStyleName_48(_handle, plotStyleNameType, newId, doSubents);
			}
			return result;
		}
		

		public new int setPlotStyleName(int plotStyleNameType, OdDbObjectId newId)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setPlotStyleName_49(_handle, plotStyleNameType, newId);
			}
			return result;
		}
		

		/// <summary>
		/// Passes only the kind. Which id, if any, the native side uses is not visible here.
		/// </summary>
		public new int setPlotStyleName(int plotStyleNameType)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setPlotStyleName_50(_handle, plotStyleNameType);
			}
			return result;
		}
		

		/// <summary>
		/// Both flags are forwarded as given. The layer name is marshaled for this call only.
		/// </summary>
		public new int setLayer(string layerName, bool doSubents, bool allowHiddenLayer)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setLayer_51(_handle, layerName, doSubents, allowHiddenLayer);
			}
			return result;
		}
		

		public new int setLayer(string layerName, bool doSubents)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setLayer_52(_handle, layerName, doSubents);
			}
			return result;
		}
		

		public new int setLayer(string layerName)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setLayer_53(_handle, layerName);
			}
			return result;
		}
		

		/// <summary>
		/// This overload identifies the layer by object id rather than by name. Otherwise it
		/// forwards the same two flags.
		/// </summary>
		public new int setLayer(OdDbObjectId layerId, bool doSubents, bool allowHiddenLayer)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setLayer_54(_handle, layerId, doSubents, allowHiddenLayer);
			}
			return result;
		}
		

		public new int setLayer(OdDbObjectId layerId, bool doSubents)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setLayer_55(_handle, layerId, doSubents);
			}
			return result;
		}
		

		public new int setLayer(OdDbObjectId layerId)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setLayer_56(_handle, layerId);
			}
			return result;
		}
		

		/// <summary>
		/// Linetype setters mirror the layer setters, with name and id forms, but have no
		/// allowHiddenLayer flag.
		/// </summary>
		public new int setLinetype(string linetypeName, bool doSubents)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setLinetype_57(_handle, linetypeName, doSubents);
			}
			return result;
		}
		

		public new int setLinetype(string linetypeName)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setLinetype_58(_handle, linetypeName);
			}
			return result;
		}
		

		public new int setLinetype(OdDbObjectId linetypeID, bool doSubents)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setLinetype_59(_handle, linetypeID, doSubents);
			}
			return result;
		}
		

		public new int setLinetype(OdDbObjectId linetypeID)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setLinetype_60(_handle, linetypeID);
			}
			return result;
		}
		

		/// <summary>
		/// The scale is forwarded without validation, so zero or negative values reach native code
		/// unchanged.
		/// </summary>
		public new int setLinetypeScale(double linetypeScale, bool doSubents)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setLinetypeScale_61(_handle, linetypeScale, doSubents);
			}
			return result;
		}
		

		public new int setLinetypeScale(double linetypeScale)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setLinetypeScale_62(_handle, linetypeScale);
			}
			return result;
		}
		

		/// <summary>
		/// Visibility is a raw int here. Any value, including ones outside the native enumeration,
		/// is passed through.
		/// </summary>
		public new int setVisibility(int visibility, bool doSubents)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setVisibility_63(_handle, visibility, doSubents);
			}
			return result;
		}
		

		public new int setVisibility(int visibility)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setVisibility_64(_handle, visibility);
			}
			return result;
		}
		

		/// <summary>
		/// lineWeight is a raw int forwarded unchanged. The result is the native status.
		/// </summary>
		public new int setLineWeight(int lineWeight, bool doSubents)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setLineWeight_65(_handle, lineWeight, doSubents);
			}
			return result;
		}
		

		public new int setLineWeight(int lineWeight)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setLineWeight_66(_handle, lineWeight);
			}
			return result;
		}
		

		/// <summary>
		/// The material name is marshaled as UTF-16 for this call only. A null name becomes a null
		/// pointer.
		/// </summary>
		public new int setMaterial(string materialName, bool doSubents)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setMaterial_67(_handle, materialName, doSubents);
			}
			return result;
		}
		

		public new int setMaterial(string materialName)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setMaterial_68(_handle, materialName);
			}
			return result;
		}
		

		/// <summary>
		/// This overload identifies the material by object id, passed by value, together with the
		/// doSubents flag.
		/// </summary>
		public new int setMaterial(OdDbObjectId materialID, bool doSubents)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setMaterial_69(_handle, materialID, doSubents);
			}
			return result;
		}
		

		public new int setMaterial(OdDbObjectId materialID)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_setMaterial_70(_handle, materialID);
			}
			return result;
		}
		

		/// <summary>
		/// Forwards the erasing flag and returns the native status. It does not check eraseAllowed
		/// first.
		/// </summary>
		public new int subErase(bool erasing)
		{
			int result;
			lock (typeof (Handle))
			{
				result = OdDbProxyEntity_subErase_71(_handle, erasing);
			}
			return result;
		}
		
    }
}
