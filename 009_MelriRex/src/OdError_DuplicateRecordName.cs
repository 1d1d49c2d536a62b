/*
 * Wraps a native duplicate-record-name error object in a Handle subclass, and each operation calls
 * an exported function of the unmanaged library while holding a lock on typeof(Handle). A wrapper
 * comes either from an existing native pointer, through the IntPtr constructor or ConvertFrom,
 * which leave releaseable false, or from the id constructor, which creates a new native object and
 * sets deletable.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public class OdError_DuplicateRecordName : Handle
	{
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdError_DuplicateRecordName_ConvertFrom")]
		static extern IntPtr OdError_DuplicateRecordName_ConvertFrom(IntPtr other);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdError_DuplicateRecordName_Create_1")]
		static extern IntPtr OdError_DuplicateRecordName_Create_1(OdDbObjectId existingRecId);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdError_DuplicateRecordName_existingRecordId_2")]
		static extern void OdError_DuplicateRecordName_existingRecordId_2(IntPtr This, out OdDbObjectId _result);

		public OdError_DuplicateRecordName(IntPtr handle) : base(handle) { releaseable = false; }
		/// <summary>
		/// other must not be null, because its _handle is read directly. A zero pointer from native
		/// code is still wrapped, so callers should check IsValid.
		/// </summary>
		public static new OdError_DuplicateRecordName ConvertFrom(Handle other)
		{
			OdError_DuplicateRecordName result;
			lock(typeof(Handle)) {
				result = new OdError_DuplicateRecordName(OdError_DuplicateRecordName_ConvertFrom(other._handle));
			}
			return result;
		}
		public bool IsValid() { return _handle != IntPtr.Zero; }
		public OdError_DuplicateRecordName(OdDbObjectId existingRecId) : base(IntPtr.Zero)
		{
			lock(typeof(Handle)) {
				_handle = OdError_DuplicateRecordName_Create_1(existingRecId);
				deletable = true;
			}
		}
		/// <summary>
		/// The struct result comes back through an out parameter, so tmp needs no starting value.
		/// </summary>
		public OdDbObjectId existingRecordId() { OdDbObjectId tmp; lock(typeof(Handle)) { OdError_DuplicateRecordName_existingRecordId_2(_handle, out tmp); } return tmp; }
	}
}
