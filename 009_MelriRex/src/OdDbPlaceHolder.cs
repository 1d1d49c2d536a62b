/*
 * Wraps a native placeholder database object in a managed class. Each method hands this wrapper's
 * _handle to one function exported by the unmanaged library, then wraps or returns what comes
 * back. Every native call runs inside lock (typeof(Handle)), so these calls are serialized with
 * the other wrappers that take the same lock.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public class OdDbPlaceHolder : OdDbObject
	{
		#region Methods declaration from unmanaged

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbPlaceHolder_ConvertFrom(IntPtr other);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbPlaceHolder_isA_4(IntPtr This);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbPlaceHolder_queryX_5(IntPtr This, IntPtr protocolClass);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbPlaceHolder_Create_10();

		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbPlaceHolder_dxfInFields_11(IntPtr This, IntPtr pFiler);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbPlaceHolder_dxfOutFields_12(IntPtr This, IntPtr pFiler);
		#endregion

		public OdDbPlaceHolder (IntPtr handle) : base(handle) {}

		#region Methods

		/// <summary>
		/// Wraps whatever pointer the native conversion returns. If that pointer is zero, the
		/// caller still gets a non-null object, so check IsValid before using it.
		/// </summary>
		public static new OdDbPlaceHolder ConvertFrom(Handle other)
		{
			OdDbPlaceHolder obj;
			lock (typeof(Handle))
			{
				obj = new OdDbPlaceHolder(OdDbPlaceHolder_ConvertFrom(other._handle));
			}
			return obj;
		}

		/// <summary>
		/// Declared new, so it hides the base method rather than overriding it. A call made through
		/// an OdDbObject reference runs the base version instead.
		/// </summary>
		public new bool IsValid()
		{
			return _handle != IntPtr.Zero;
		}

		public new OdRxClass isA()
		{
			OdRxClass r;
			lock (typeof(Handle))
			{
				r = new OdRxClass(OdDbPlaceHolder_isA_4(_handle));
			}
			return r;
		}

		public new OdRxObject queryX(OdRxClass protocolClass)
		{
			OdRxObject r;
			lock (typeof(Handle))
			{
				r = new OdRxObject(OdDbPlaceHolder_queryX_5(_handle, protocolClass._handle));
			}
			return r;
		}

		/// <summary>
		/// The base constructor receives IntPtr.Zero first. The native object is then created under
		/// the lock and its pointer is stored in _handle.
		/// </summary>
		public OdDbPlaceHolder() : base(IntPtr.Zero)
		{
			lock (typeof(Handle))
			{
				_handle = OdDbPlaceHolder_Create_10();
			}
		}

		/// <summary>
		/// The native status code is returned unchanged and is not turned into an exception.
		/// </summary>
		public int dxfInFields(OdDbDxfFiler pFiler)
		{
			int r;
			lock (typeof(Handle))
			{
				r = OdDbPlaceHolder_dxfInFields_11(_handle, pFiler._handle);
			}
			return r;
		}

		public void dxfOutFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbPlaceHolder_dxfOutFields_12(_handle, pFiler._handle);
			}
		}

		#endregion
	}
}
