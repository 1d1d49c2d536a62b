/*
 * Wraps a native sequence-end entity, derived from OdDbEntity rather than OdDbObject. It exposes
 * DXF output, DXF input and an erase hook. Every native call is made while holding lock
 * (typeof(Handle)), and native status codes come back as plain ints.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public class OdDbSequenceEnd : OdDbEntity
	{
		#region Methods declaration from unmanaged

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbSequenceEnd_ConvertFrom(IntPtr other);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbSequenceEnd_isA_4(IntPtr This);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbSequenceEnd_queryX_5(IntPtr This, IntPtr protocolClass);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbSequenceEnd_Create_10();

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbSequenceEnd_dxfOutFields_11(IntPtr This, IntPtr pFiler);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbSequenceEnd_dxfIn_12(IntPtr This, IntPtr pFiler);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbSequenceEnd_subErase_14(IntPtr This, bool erasing);
		#endregion

		public OdDbSequenceEnd (IntPtr handle) : base(handle) {}

		#region Methods

		/// <summary>
		/// If the native conversion yields a zero pointer, the wrapper returned here is still
		/// non-null, and IsValid reports false.
		/// </summary>
		public static new OdDbSequenceEnd ConvertFrom(Handle other)
		{
			OdDbSequenceEnd obj;
			lock (typeof(Handle))
			{
				obj = new OdDbSequenceEnd(OdDbSequenceEnd_ConvertFrom(other._handle));
			}
			return obj;
		}

		public new bool IsValid()
		{
			return _handle != IntPtr.Zero;
		}

		public new OdRxClass isA()
		{
			OdRxClass r;
			lock (typeof(Handle))
			{
				r = new OdRxClass(OdDbSequenceEnd_isA_4(_handle));
			}
			return r;
		}

		public new OdRxObject queryX(OdRxClass protocolClass)
		{
			OdRxObject r;
			lock (typeof(Handle))
			{
				r = new OdRxObject(OdDbSequenceEnd_queryX_5(_handle, protocolClass._handle));
			}
			return r;
		}

		/// <summary>
		/// The base constructor receives IntPtr.Zero. The real native object pointer is assigned
		/// only after creation succeeds inside the lock.
		/// </summary>
		public OdDbSequenceEnd() : base(IntPtr.Zero)
		{
			lock (typeof(Handle))
			{
				_handle = OdDbSequenceEnd_Create_10();
			}
		}

		public void dxfOutFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbSequenceEnd_dxfOutFields_11(_handle, pFiler._handle);
			}
		}

		/// <summary>
		/// Input goes through a dxfIn export rather than dxfInFields, so this method is not the
		/// mirror image of dxfOutFields above it.
		/// </summary>
		public int dxfIn(OdDbDxfFiler pFiler)
		{
			int r;
			lock (typeof(Handle))
			{
				r = OdDbSequenceEnd_dxfIn_12(_handle, pFiler._handle);
			}
			return r;
		}

		/// <summary>
		/// The erasing flag is passed to the native subErase as given. The int returned is the
		/// native status.
		/// </summary>
		public int subErase(bool erasing)
		{
			int r;
			lock (typeof(Handle))
			{
				r = OdDbSequenceEnd_subErase_14(_handle, erasing);
			}
			return r;
		}
		#endregion
	}
}
