/*
 * Wraps a native dimension pointer, or converts another handle through the unmanaged library, and
 * checks whether the wrapped pointer is non-zero.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public partial class OdDbDimension : OdDbEntity
	{
		[DllImport("Teigha33Unmanaged.dll")]
		extern static IntPtr OdDbDimension_ConvertFrom(IntPtr other);
		public OdDbDimension(IntPtr handle) : base(handle) { }
		/// <summary>
		/// The native conversion runs under a lock on the Handle type object, so it is serialized
		/// with any other code locking that type; call IsValid on the result.
		/// </summary>
		public static OdDbDimension ConvertFrom(Handle other) { lock (typeof(Handle)) { OdDbDimension tmpRetVal = new OdDbDimension(OdDbDimension_ConvertFrom(other._handle)); return tmpRetVal; } }
		public bool IsValid() {
			return _handle != IntPtr.Zero;
		}
	}
}
