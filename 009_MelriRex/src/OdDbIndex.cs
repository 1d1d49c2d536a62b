/*
 * Wraps a native index object whose pointer is held in _handle. Each method passes _handle, plus
 * the _handle of each argument wrapper, to one exported native function and returns the result
 * either raw or in a new managed object. Every native call runs under lock(typeof(Handle)). That
 * is one monitor shared by all code locking that type object, so these calls never overlap with
 * others that use it.
 */
namespace MelriRex;

public class OdDbIndex : OdDbObject
{
	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIndex_ConvertFrom")]
	private static extern nint OdDbIndex_ConvertFrom(nint other);
	/// <summary>
	/// Wraps the converted pointer without checking it, so a zero result still gives an object.
	/// Call IsValid on the result before using it.
	/// </summary>
	public static OdDbIndex ConvertFrom(Handle other)
	{
		lock (typeof(Handle))
			return new OdDbIndex(OdDbIndex_ConvertFrom(other._handle));
	}

	public bool IsValid()
	{
		return _handle != System.IntPtr.Zero;
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIndex_Create_1")]
	private static extern nint OdDbIndex_Create_1();

	/// <summary>
	/// Base gets zero first, and _handle is set only when the native create call returns under the
	/// lock.
	/// </summary>
	public OdDbIndex() : base(System.IntPtr.Zero)
	{
		lock (typeof(Handle))
			_handle = OdDbIndex_Create_1();
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIndex_newIterator_3")]
	private static extern nint OdDbIndex_newIterator_3(nint This, nint pFilter);

	/// <summary>
	/// A null pFilter throws NullReferenceException when its _handle is read, before any native
	/// call. Each call wraps the returned pointer in a new OdDbFilteredBlockIterator.
	/// </summary>
	public OdDbFilteredBlockIterator newIterator(OdDbFilter pFilter)
	{
		lock (typeof(Handle))
			return new OdDbFilteredBlockIterator(OdDbIndex_newIterator_3(_handle, pFilter._handle));
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIndex_rebuildFull_4")]
	private static extern void OdDbIndex_rebuildFull_4(nint This, nint pIdxData);

	public void rebuildFull(OdDbIndexUpdateData pIdxData)
	{
		lock (typeof(Handle))
		{
			OdDbIndex_rebuildFull_4(_handle, pIdxData._handle);
		}
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIndex_isUptoDate_9")]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	private static extern bool OdDbIndex_isUptoDate_9(nint This);

	public bool isUptoDate()
	{
		lock (typeof(Handle))
			return OdDbIndex_isUptoDate_9(_handle);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIndex_dwgInFields_10")]
	private static extern int OdDbIndex_dwgInFields_10(nint This, nint pFiler);

	/// <summary>
	/// The native int comes back unchanged and is never turned into an exception here, so the
	/// caller must check it.
	/// </summary>
	public int dwgInFields(OdDbDwgFiler pFiler)
	{
		lock (typeof(Handle))
			return OdDbIndex_dwgInFields_10(_handle, pFiler._handle);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIndex_dwgOutFields_11")]
	private static extern void OdDbIndex_dwgOutFields_11(nint This, nint pFiler);

	public void dwgOutFields(OdDbDwgFiler pFiler)
	{
		lock (typeof(Handle))
		{
			OdDbIndex_dwgOutFields_11(_handle, pFiler._handle);
		}
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIndex_dxfInFields_12")]
	private static extern int OdDbIndex_dxfInFields_12(nint This, nint pFiler);

	public int dxfInFields(OdDbDxfFiler pFiler)
	{
		lock (typeof(Handle))
			return OdDbIndex_dxfInFields_12(_handle, pFiler._handle);
	}

	[System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbIndex_dxfOutFields_13")]
	private static extern void OdDbIndex_dxfOutFields_13(nint This, nint pFiler);

	public void dxfOutFields(OdDbDxfFiler pFiler)
	{
		lock (typeof(Handle))
		{
			OdDbIndex_dxfOutFields_13(_handle, pFiler._handle);
		}
	}

	public OdDbIndex(nint handle) : base(handle)
	{

	}
}
