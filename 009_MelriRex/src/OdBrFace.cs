using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	/// <summary>
	/// Face of a boundary-representation entity; wrappers around existing pointers do not release
	/// them.
	/// </summary>
	public class OdBrFace : OdBrEntity
	{
	// Constructors/Destructors

		public OdBrFace(System.IntPtr handle) : base(handle) { releaseable = false; }

		public static OdBrFace ConvertFrom(Handle other)
		{
			lock (typeof(Handle))
			{
				return new OdBrFace(OdBrFace_ConvertFrom(other._handle));
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern System.IntPtr OdBrFace_ConvertFrom(System.IntPtr other);

		public bool IsValid()
		{
			return _handle != System.IntPtr.Zero;
		}

	// Methods

		/// <summary>
		/// Returns the underlying nurb surface.
		/// </summary>
		public int getSurfaceAsNurb(OdGeNurbSurface nurb)
		{
			lock (typeof(Handle))
			{
				// nurb must already wrap a native surface, which receives the result; the int is
				// the status code.
				return OdBrFace_getSurfaceAsNurb_1(_handle, nurb._handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdBrFace_getSurfaceAsNurb_1(System.IntPtr This, System.IntPtr nurb);

		/// <summary>
		/// Returns the face's underlying surface.
		/// </summary>
		public OdGeSurface getSurface()
		{
			lock (typeof(Handle))
			{
				// The returned surface is wrapped without a zero check, so a face without geometry
				// yields a wrapper with a null handle.
				return new OdGeSurface(OdBrFace_getSurface_2(_handle));
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern System.IntPtr OdBrFace_getSurface_2(System.IntPtr This);

		/// <summary>
		/// Returns the geometric type of the underlying surface.
		/// </summary>
		public int getSurfaceType(ref int surfaceType)
		{
			lock (typeof(Handle))
			{
				// The surface type comes back as a raw int through the ref argument; it is valid
				// only when the status indicates success.
				return OdBrFace_getSurfaceType_3(_handle, ref surfaceType);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdBrFace_getSurfaceType_3(System.IntPtr This, ref int surfaceType);

		/// <summary>
		/// Gets the orientation of the face with respect to its parent surface.
		/// </summary>
		public bool getOrientToSurface()
		{
			lock (typeof(Handle))
			{
				return OdBrFace_getOrientToSurface_4(_handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		private static extern bool OdBrFace_getOrientToSurface_4(System.IntPtr This);

		/// <summary>
		/// Returns the color of the face if explicitly assigned.
		/// </summary>
		public bool getColor(ref OdCmEntityColor color)
		{
			lock (typeof(Handle))
			{
				// Returns false when no explicit color is assigned, in which case color must not
				// be relied on.
				return OdBrFace_getColor_5(_handle, ref color);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		private static extern bool OdBrFace_getColor_5(System.IntPtr This, ref OdCmEntityColor color);

		/// <summary>
		/// Returns the mapper details of the face if explicitly assigned.
		/// </summary>
		public bool getMaterialMapper(ref OdGeMatrix3d mx, ref int projection, ref int tiling, ref int autoTransform)
		{
			lock (typeof(Handle))
			{
				// All four outputs are meaningful only when the call returns true, meaning a
				// mapper is explicitly assigned.
				return OdBrFace_getMaterialMapper_7(_handle, ref mx, ref projection, ref tiling, ref autoTransform);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		private static extern bool OdBrFace_getMaterialMapper_7(System.IntPtr This, ref OdGeMatrix3d mx, ref int projection, ref int tiling, ref int autoTransform);


	/// <summary>
	/// Constructs a null entity.
	/// </summary>
	public OdBrFace() : base(System.IntPtr.Zero)
	{
		lock (typeof(Handle))
		{
			// A face created here is owned by this wrapper and marked deletable.
			_handle = OdBrFace_Create_9();
			deletable = true;
		}
	}

	[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
	private static extern System.IntPtr OdBrFace_Create_9();
	}
}
