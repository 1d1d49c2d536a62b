/*
 * Wraps the native invalid-result-buffer error object in the same way, offering only conversion, a
 * validity test and creation. Every native call runs under the shared lock on typeof(Handle).
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public class OdError_InvalidResBuf : Handle
	{
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdError_InvalidResBuf_ConvertFrom")]
		static extern IntPtr OdError_InvalidResBuf_ConvertFrom(IntPtr other);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdError_InvalidResBuf_Create_1")]
		static extern IntPtr OdError_InvalidResBuf_Create_1();

		public OdError_InvalidResBuf(IntPtr handle) : base(handle) { releaseable = false; }
		public static new OdError_InvalidResBuf ConvertFrom(Handle other)
		{
			OdError_InvalidResBuf result;
			lock(typeof(Handle)) {
				result = new OdError_InvalidResBuf(OdError_InvalidResBuf_ConvertFrom(other._handle));
			}
			return result;
		}
		public bool IsValid() { return _handle != IntPtr.Zero; }
		/// <summary>
		/// The base constructor receives a zero pointer, and _handle is assigned afterwards from
		/// the native create call inside the lock.
		/// </summary>
		public OdError_InvalidResBuf() : base(IntPtr.Zero)
		{
			lock(typeof(Handle)) {
				_handle = OdError_InvalidResBuf_Create_1();
				deletable = true;
			}
		}
	}
}
