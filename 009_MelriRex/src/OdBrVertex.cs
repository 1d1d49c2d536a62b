/*
 * Wraps a native B-rep vertex handle: each call takes the shared lock on typeof(Handle) and passes
 * the raw handle to a Cdecl export of Teigha33Unmanaged.dll. Wrappers built from an existing
 * handle are marked not releaseable, while the parameterless constructor creates its own native
 * vertex and marks it deletable.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public class OdBrVertex : OdBrEntity
	{
	// Constructors/Destructors

		public OdBrVertex(System.IntPtr handle) : base(handle) { releaseable = false; }

		public static OdBrVertex ConvertFrom(Handle other)
		{
			lock (typeof(Handle))
			{
				// A null other throws here, and the wrapper may still hold a zero handle, which
				// IsValid reports.
				return new OdBrVertex(OdBrVertex_ConvertFrom(other._handle));
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern System.IntPtr OdBrVertex_ConvertFrom(System.IntPtr other);

		public bool IsValid()
		{
			return _handle != System.IntPtr.Zero;
		}

	// Methods

		/// <summary>
		/// Returns the point.
		/// </summary>
		public OdGePoint3d getPoint()
		{
			lock (typeof(Handle))
			{
				OdGePoint3d _result;
				// The point comes back as a struct through the out parameter, not as a native
				// handle.
				OdBrVertex_getPoint_1(_handle, out _result);
				return _result;
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern void OdBrVertex_getPoint_1(System.IntPtr This, out OdGePoint3d _result);


	/// <summary>
	/// Constructs a null pointer.
	/// </summary>
	public OdBrVertex() : base(System.IntPtr.Zero)
	{
		lock (typeof(Handle))
		{
			_handle = OdBrVertex_Create_2();
			deletable = true;
		}
	}

	[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
	private static extern System.IntPtr OdBrVertex_Create_2();
	}
}
