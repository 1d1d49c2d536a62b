/*
 * Wraps an existing native object pointer and forwards every operation to the native library under
 * a lock on typeof(Handle), which serializes these calls with any other wrapper that takes the
 * same lock. The class and protocol lookups return fresh wrappers around whatever pointer the
 * native side hands back. append and remove pass an OdDbObjectId by reference together with a
 * selection-method pointer, and return the native one-byte result as a bool.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public class OdEdSSetTracker : Handle
	{
		public OdEdSSetTracker(System.IntPtr handle) : base(handle)
		{
			releaseable = false;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdEdSSetTracker_ConvertFrom(System.IntPtr other);
		public static OdEdSSetTracker ConvertFrom(Handle other)
		{
			lock(typeof(Handle))
			{
				return new OdEdSSetTracker( OdEdSSetTracker_ConvertFrom( other._handle ) );
			}
		}

		public bool IsValid()
		{
			return _handle != IntPtr.Zero;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdEdSSetTracker_isA_4(System.IntPtr This);
		public OdRxClass isA()
		{
			lock(typeof(Handle))
			{
				return new OdRxClass( OdEdSSetTracker_isA_4( _handle ) );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")]
		private static extern System.IntPtr OdEdSSetTracker_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
		public OdRxObject queryX(OdRxClass protocolClass)
		{
			lock(typeof(Handle))
			{
				// protocolClass must be non-null because its _handle is read directly, and the
				// returned wrapper is built without a zero check, so test IsValid before using it.
				return new OdRxObject( OdEdSSetTracker_queryX_5( _handle, protocolClass._handle ) );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")][return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdEdSSetTracker_append_10(System.IntPtr This, ref OdDbObjectId entId, System.IntPtr pMethod);
		public bool append(ref OdDbObjectId entId, OdDbSelectionMethod pMethod)
		{
			lock(typeof(Handle))
			{
				return OdEdSSetTracker_append_10( _handle, ref entId, pMethod._handle );
			}
		}

		[DllImport("Teigha33Unmanaged.dll")][return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdEdSSetTracker_remove_11(System.IntPtr This, ref OdDbObjectId entId, System.IntPtr pMethod);
		public bool remove(ref OdDbObjectId entId, OdDbSelectionMethod pMethod)
		{
			lock(typeof(Handle))
			{
				return OdEdSSetTracker_remove_11( _handle, ref entId, pMethod._handle );
			}
		}
	}
}
