/*
 * Holds a pointer to a native object in _handle and forwards each operation to the native library
 * under a lock on typeof(Handle), so these calls run one at a time alongside every other wrapper
 * that takes the same lock. An instance either adopts an existing pointer or has the native side
 * create one from an OdDbObjectId and a reference type, and that reference type can later be read
 * and changed.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public class OdDbTypedId : Handle
	{
		public OdDbTypedId(System.IntPtr handle) : base(handle)
		{
			releaseable = false;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdDbTypedId_ConvertFrom(System.IntPtr other);
		public static OdDbTypedId ConvertFrom(Handle other)
		{
			lock(typeof(Handle))
			{
				return new OdDbTypedId( OdDbTypedId_ConvertFrom( other._handle ) );
			}
		}

		public bool IsValid()
		{
			return _handle != IntPtr.Zero;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdDbTypedId_Create_1(OdDbObjectId source, int refType);
		public OdDbTypedId(OdDbObjectId source, int refType) : base(IntPtr.Zero)
		{
			lock(typeof(Handle))
			{
				_handle = OdDbTypedId_Create_1( source, refType );
				deletable = true;
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern int OdDbTypedId_getRefType_4(System.IntPtr This);
		public int getRefType()
		{
			lock(typeof(Handle))
			{
				return OdDbTypedId_getRefType_4( _handle );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern void OdDbTypedId_setRefType_5(System.IntPtr This, int refType);
		public void setRefType(int refType)
		{
			lock(typeof(Handle))
			{
				OdDbTypedId_setRefType_5( _handle, refType );
			}
		}
	}
}
