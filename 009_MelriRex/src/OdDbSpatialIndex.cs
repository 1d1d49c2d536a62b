/*
 * Wraps a native spatial index as a subclass of OdDbIndex. Each call is forwarded with _handle to
 * this class's own exported native function under lock(typeof(Handle)), and returned pointers are
 * wrapped in new managed objects. Its newIterator, rebuildFull and persistence methods redeclare
 * the base methods with the same signatures rather than overriding them. Which native entry point
 * runs therefore depends on the static type of the reference used.
 */
namespace MelriRex;

public class OdDbSpatialIndex : OdDbIndex
{
	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbSpatialIndex_ConvertFrom")]
	private static extern nint OdDbSpatialIndex_ConvertFrom(nint other);
	/// <summary>
	/// Returns a wrapper even when the conversion gives zero, so call IsValid on the result.
	/// </summary>
	public static OdDbSpatialIndex ConvertFrom(Handle other)
	{
		lock (typeof(Handle))
			return new OdDbSpatialIndex(OdDbSpatialIndex_ConvertFrom(other._handle));
	}

	public bool IsValid()
	{
		return _handle != System.IntPtr.Zero;
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbSpatialIndex_isA_4")]
	private static extern nint OdDbSpatialIndex_isA_4(nint This);

	/// <summary>
	/// A new OdRxClass wraps each returned pointer, so repeated calls yield separate managed
	/// objects.
	/// </summary>
	public OdRxClass isA()
	{
		lock (typeof(Handle))
			return new OdRxClass(OdDbSpatialIndex_isA_4(_handle));
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbSpatialIndex_queryX_5")]
	private static extern nint OdDbSpatialIndex_queryX_5(nint This, nint protocolClass);

	public OdRxObject queryX(OdRxClass protocolClass)
	{
		lock (typeof(Handle))
			return new OdRxObject(OdDbSpatialIndex_queryX_5(_handle, protocolClass._handle));
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbSpatialIndex_Create_10")]
	private static extern nint OdDbSpatialIndex_Create_10();

	/// <summary>
	/// Base gets zero, and the handle comes from this class's own create function. The
	/// parameterless OdDbIndex constructor and its create call are not run.
	/// </summary>
	public OdDbSpatialIndex() : base(System.IntPtr.Zero)
	{
		lock (typeof(Handle))
			_handle = OdDbSpatialIndex_Create_10();
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbSpatialIndex_newIterator_11")]
	private static extern nint OdDbSpatialIndex_newIterator_11(nint This, nint pFilter);

	/// <summary>
	/// Holding this object in an OdDbIndex variable calls OdDbIndex.newIterator and its native
	/// function instead of this one, because neither method is virtual.
	/// </summary>
	public OdDbFilteredBlockIterator newIterator(OdDbFilter pFilter)
	{
		lock (typeof(Handle))
			return new OdDbFilteredBlockIterator(OdDbSpatialIndex_newIterator_11(_handle, pFilter._handle));
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbSpatialIndex_rebuildFull_12")]
	private static extern void OdDbSpatialIndex_rebuildFull_12(nint This, nint pIdxData);

	/// <summary>
	/// pIdxData must be non-null because its _handle is read before the native call. Nothing is
	/// returned, so no native outcome is visible here.
	/// </summary>
	public void rebuildFull(OdDbIndexUpdateData pIdxData)
	{
		lock (typeof(Handle))
		{
			OdDbSpatialIndex_rebuildFull_12(_handle, pIdxData._handle);
		}
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbSpatialIndex_dwgInFields_13")]
	private static extern int OdDbSpatialIndex_dwgInFields_13(nint This, nint pFiler);

	public int dwgInFields(OdDbDwgFiler pFiler)
	{
		lock (typeof(Handle))
			return OdDbSpatialIndex_dwgInFields_13(_handle, pFiler._handle);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbSpatialIndex_dwgOutFields_14")]
	private static extern void OdDbSpatialIndex_dwgOutFields_14(nint This, nint pFiler);

	public void dwgOutFields(OdDbDwgFiler pFiler)
	{
		lock (typeof(Handle))
		{
			OdDbSpatialIndex_dwgOutFields_14(_handle, pFiler._handle);
		}
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbSpatialIndex_dxfInFields_15")]
	private static extern int OdDbSpatialIndex_dxfInFields_15(nint This, nint pFiler);

	public int dxfInFields(OdDbDxfFiler pFiler)
	{
		lock (typeof(Handle))
			return OdDbSpatialIndex_dxfInFields_15(_handle, pFiler._handle);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbSpatialIndex_dxfOutFields_16")]
	private static extern void OdDbSpatialIndex_dxfOutFields_16(nint This, nint pFiler);

	public void dxfOutFields(OdDbDxfFiler pFiler)
	{
		lock (typeof(Handle))
		{
			OdDbSpatialIndex_dxfOutFields_16(_handle, pFiler._handle);
		}
	}

	/// <summary>
	/// ConvertFrom builds its result through this constructor, which wraps the pointer without a
	/// native call.
	/// </summary>
	public OdDbSpatialIndex(nint handle) : base(handle)
	{

	}
}
