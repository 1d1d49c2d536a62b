using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	/// <summary>
	/// Iterates the subentities of a boundary-representation entity. Typical loop: check done(),
	/// read the current item, then call next(); restart() rewinds to the beginning.
	/// </summary>
	public class OdBrTraverser : Handle
	{
	// Constructors/Destructors

		public OdBrTraverser(System.IntPtr handle) : base(handle) { releaseable = false; }

		public static OdBrTraverser ConvertFrom(Handle other)
		{
			lock (typeof(Handle))
			{
				return new OdBrTraverser(OdBrTraverser_ConvertFrom(other._handle));
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern System.IntPtr OdBrTraverser_ConvertFrom(System.IntPtr other);

		public bool IsValid()
		{
			return _handle != System.IntPtr.Zero;
		}

	// Methods

		/// <summary>
		/// Determines if traverser is finished.
		/// </summary>
		public bool done()
		{
			lock (typeof(Handle))
			{
				return OdBrTraverser_done_1(_handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		private static extern bool OdBrTraverser_done_1(System.IntPtr This);

		/// <summary>
		/// Sets traverser object on the next subentity.
		/// </summary>
		public int next()
		{
			lock (typeof(Handle))
			{
				// Advances the traverser and returns a status; call done() first, because
				// advancing past the end is not guarded here.
				return OdBrTraverser_next_2(_handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdBrTraverser_next_2(System.IntPtr This);

		/// <summary>
		/// Sets the traverser for a new data search.
		/// </summary>
		public int restart()
		{
			lock (typeof(Handle))
			{
				return OdBrTraverser_restart_3(_handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern Int32 OdBrTraverser_restart_3(System.IntPtr This);

		/// <summary>
		/// Performs tests whether this traverser is equal to another traverser in terms of encapsulated entities.
		/// </summary>
		public bool isEqualTo(OdBrTraverser pOtherTraverser)
		{
			lock (typeof(Handle))
			{
				// Compares the encapsulated entities; pOtherTraverser must be non-null.
				return OdBrTraverser_isEqualTo_4(_handle, pOtherTraverser._handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		private static extern bool OdBrTraverser_isEqualTo_4(System.IntPtr This, System.IntPtr pOtherTraverser);

		/// <summary>
		/// Returns a Boolean value indicating whether the entity is null.
		/// </summary>
		public bool isNull()
		{
			lock (typeof(Handle))
			{
				return OdBrTraverser_isNull_5(_handle);
			}
		}

		[DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		private static extern bool OdBrTraverser_isNull_5(System.IntPtr This);
	}
}
