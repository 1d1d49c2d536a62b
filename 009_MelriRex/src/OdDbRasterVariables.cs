/*
 * Wraps a native raster-variables database object. It exposes DWG and DXF field filing and two
 * integer settings, the image frame and the image quality. Each method passes _handle, along with
 * a filer's handle or a plain int, to its own exported function while holding lock
 * (typeof(Handle)), and returns the native result as it is. Reading and then writing a setting
 * uses two separate native calls, and each call takes and releases the lock on its own.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public class OdDbRasterVariables : OdDbObject
	{
		#region Methods declaration from unmanaged

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbRasterVariables_ConvertFrom(IntPtr other);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbRasterVariables_isA_4(IntPtr This);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbRasterVariables_queryX_5(IntPtr This, IntPtr protocolClass);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbRasterVariables_Create_10();

		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbRasterVariables_dwgInFields_11(IntPtr This, IntPtr pFiler);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbRasterVariables_dwgOutFields_12(IntPtr This, IntPtr pFiler);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbRasterVariables_dxfInFields_13(IntPtr This, IntPtr pFiler);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbRasterVariables_dxfOutFields_14(IntPtr This, IntPtr pFiler);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbRasterVariables_imageFrame_15(IntPtr This);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbRasterVariables_setImageFrame_16(IntPtr This, int imageFrame);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbRasterVariables_imageQuality_17(IntPtr This);

		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbRasterVariables_setImageQuality_18(IntPtr This, int imageQuality);
		#endregion

		public OdDbRasterVariables (IntPtr handle) : base(handle) {}

		#region Methods

		/// <summary>
		/// The wrapper is built from the pointer the native conversion returns, even when that
		/// pointer is zero. Callers should test IsValid on the result.
		/// </summary>
		public static new OdDbRasterVariables ConvertFrom(Handle other)
		{
			OdDbRasterVariables obj;
			lock (typeof(Handle))
			{
				obj = new OdDbRasterVariables(OdDbRasterVariables_ConvertFrom(other._handle));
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
				r = new OdRxClass(OdDbRasterVariables_isA_4(_handle));
			}
			return r;
		}

		public new OdRxObject queryX(OdRxClass protocolClass)
		{
			OdRxObject r;
			lock (typeof(Handle))
			{
				r = new OdRxObject(OdDbRasterVariables_queryX_5(_handle, protocolClass._handle));
			}
			return r;
		}

		/// <summary>
		/// The base constructor first receives a zero handle. The native object is created
		/// afterwards under the shared lock, and _handle is assigned inside it.
		/// </summary>
		public OdDbRasterVariables() : base(IntPtr.Zero)
		{
			lock (typeof(Handle))
			{
				_handle = OdDbRasterVariables_Create_10();
			}
		}

		/// <summary>
		/// Reads fields from a DWG filer, and the returned int is the native status. pFiler must
		/// not be null, because its _handle is read before the native call is made.
		/// </summary>
		public int dwgInFields(OdDbDwgFiler pFiler)
		{
			int r;
			lock (typeof(Handle))
			{
				r = OdDbRasterVariables_dwgInFields_11(_handle, pFiler._handle);
			}
			return r;
		}

		public void dwgOutFields(OdDbDwgFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbRasterVariables_dwgOutFields_12(_handle, pFiler._handle);
			}
		}

		/// <summary>
		/// This is the DXF counterpart of dwgInFields. It maps to a separate export but has the
		/// same calling pattern and passes the status back the same way.
		/// </summary>
		public int dxfInFields(OdDbDxfFiler pFiler)
		{
			int r;
			lock (typeof(Handle))
			{
				r = OdDbRasterVariables_dxfInFields_13(_handle, pFiler._handle);
			}
			return r;
		}

		public void dxfOutFields(OdDbDxfFiler pFiler)
		{
			lock (typeof(Handle))
			{
				OdDbRasterVariables_dxfOutFields_14(_handle, pFiler._handle);
			}
		}

		/// <summary>
		/// Each getter and setter acquires the lock separately. To read, adjust and write back a
		/// value with no other wrapper call in between, the caller must hold lock (typeof(Handle))
		/// around the whole sequence.
		/// </summary>
		public int imageFrame()
		{
			int r;
			lock (typeof(Handle))
			{
				r = OdDbRasterVariables_imageFrame_15(_handle);
			}
			return r;
		}

		/// <summary>
		/// No range check happens in managed code. The int goes straight to the native setter.
		/// </summary>
		public void setImageFrame(int imageFrame)
		{
			lock (typeof(Handle))
			{
				OdDbRasterVariables_setImageFrame_16(_handle, imageFrame);
			}
		}

		public int imageQuality()
		{
			int r;
			lock (typeof(Handle))
			{
				r = OdDbRasterVariables_imageQuality_17(_handle);
			}
			return r;
		}

		/// <summary>
		/// As with setImageFrame, the value is forwarded to the native object unchecked.
		/// </summary>
		public void setImageQuality(int imageQuality)
		{
			lock (typeof(Handle))
			{
				OdDbRasterVariables_setImageQuality_18(_handle, imageQuality);
			}
		}

		#endregion
	}
}
