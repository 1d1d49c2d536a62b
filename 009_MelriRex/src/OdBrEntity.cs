using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace MelriRex
{
	/// <summary>
	/// Managed wrapper for a boundary-representation entity. Instances built from an existing
	/// pointer are marked non-releaseable, so the wrapper does not free native memory it does not
	/// own.
	/// </summary>
	public class OdBrEntity : Handle
	{
	// Constructors/Destructors

		public OdBrEntity(System.IntPtr handle) : base(handle) { releaseable = false; }

		/// <summary>
		/// The result is not checked, so an incompatible source gives an instance with a zero
		/// handle; test IsValid() before use.
		/// </summary>
		public static OdBrEntity ConvertFrom(Handle other)
		{
			lock (typeof(Handle))
			{
				return new OdBrEntity(OdBrEntity_ConvertFrom(other._handle));
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern System.IntPtr OdBrEntity_ConvertFrom(System.IntPtr other);

		public bool IsValid()
		{
			return _handle != System.IntPtr.Zero;
		}

	// Methods

		/// <summary>
		/// Returns whether entity is invalid.
		/// </summary>
		public bool isNull()
		{
			lock (typeof(Handle))
			{
				return OdBrEntity_isNull_1(_handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		private static extern bool OdBrEntity_isNull_1(System.IntPtr This);

		/// <summary>
		/// Performs tests whether this entity is equal to another entity.
		/// </summary>
		public bool isEqualTo(OdBrEntity pOtherEntity)
		{
			lock (typeof(Handle))
			{
				// pOtherEntity is dereferenced without a check, so passing null throws before the
				// native call is made.
				return OdBrEntity_isEqualTo_2(_handle, pOtherEntity._handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		private static extern bool OdBrEntity_isEqualTo_2(System.IntPtr This, System.IntPtr pOtherEntity);

		/// <summary>
		/// Returns the enclosing OBRep from the external handle of an entity, must be invoked from the wrapped entity.
		/// </summary>
		public bool getBrep(OdBrBrep brep)
		{
			lock (typeof(Handle))
			{
				// The result is written into the supplied brep wrapper, which must already hold a
				// native object; the bool reports success.
				return OdBrEntity_getBrep_3(_handle, brep._handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		private static extern bool OdBrEntity_getBrep_3(System.IntPtr This, System.IntPtr brep);

		/// <summary>
		/// Validates that the topological integrity of this entity is complete.
		/// </summary>
		public bool checkEntity()
		{
			lock (typeof(Handle))
			{
				// Runs a native topology check; it reports the result but does not repair
				// anything.
				return OdBrEntity_checkEntity_4(_handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		private static extern bool OdBrEntity_checkEntity_4(System.IntPtr This);
	}
}
