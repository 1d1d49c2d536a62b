/*
 * Base wrapper for native two-dimensional geometry entities in Teigha33Unmanaged.dll. Each method
 * except IsValid locks on typeof(Handle), forwards the stored _handle to an exported function and
 * returns its result. The transform methods wrap whatever pointer the native call returns in a
 * new, non-owning OdGeEntity2d. copy is the only method here that yields an owning wrapper. Type
 * queries pass plain int codes, which the caller supplies and interprets.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public class OdGeEntity2d : Handle
	{
		#region System methods declaration 
		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEntity2d_ConvertFrom")] 
		private static extern System.IntPtr OdGeEntity2d_ConvertFrom(System.IntPtr other);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEntity2d_isKindOf_1")] 
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdGeEntity2d_isKindOf_1(System.IntPtr This, int entType);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEntity2d_type_2")] 
		private static extern int OdGeEntity2d_type_2(System.IntPtr This);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEntity2d_copy_3")] 
		private static extern System.IntPtr OdGeEntity2d_copy_3(System.IntPtr This);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEntity2d_isEqualTo_8")] 
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdGeEntity2d_isEqualTo_8(System.IntPtr This, System.IntPtr other);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEntity2d_transformBy_9")] 
		private static extern System.IntPtr OdGeEntity2d_transformBy_9(System.IntPtr This, ref OdGeMatrix2d xfm);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEntity2d_translateBy_10")] 
		private static extern System.IntPtr OdGeEntity2d_translateBy_10(System.IntPtr This, ref OdGeVector2d translateVec);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEntity2d_rotateBy_11")] 
		private static extern System.IntPtr OdGeEntity2d_rotateBy_11(System.IntPtr This, double angle, ref OdGePoint2d basePoint);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEntity2d_rotateBy_12")] 
		private static extern System.IntPtr OdGeEntity2d_rotateBy_12(System.IntPtr This, double angle);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEntity2d_mirror_13")] 
		private static extern System.IntPtr OdGeEntity2d_mirror_13(System.IntPtr This, System.IntPtr line);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEntity2d_scaleBy_14")] 
		private static extern System.IntPtr OdGeEntity2d_scaleBy_14(System.IntPtr This, double scaleFactor, ref OdGePoint2d basePoint);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEntity2d_scaleBy_15")] 
		private static extern System.IntPtr OdGeEntity2d_scaleBy_15(System.IntPtr This, double scaleFactor);

		[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdGeEntity2d_isOn_17")] 
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OdGeEntity2d_isOn_17(System.IntPtr This, ref OdGePoint2d point);
		#endregion 
		/// <summary>
		/// Non-owning wrapper around an existing pointer: releaseable is cleared and deletable is
		/// left unset.
		/// </summary>
		public OdGeEntity2d(System.IntPtr handle) : base(handle)
		{
			releaseable = false;
		}

		/// <summary>
		/// Reads other._handle before calling native code, so a null other throws. A zero result is
		/// reported by IsValid.
		/// </summary>
		public static OdGeEntity2d ConvertFrom(Handle other)
		{
			lock(typeof(Handle))
			return new OdGeEntity2d(OdGeEntity2d_ConvertFrom(other._handle));
		}

		/// <summary>
		/// Not locked; it only compares the stored pointer with zero.
		/// </summary>
		public bool IsValid()
		{
			return _handle != System.IntPtr.Zero;
		}

		/// <summary>
		/// entType is forwarded unchecked as an int; any range rules are enforced only on the
		/// native side.
		/// </summary>
		public bool isKindOf(int entType)
		{
			lock(typeof(Handle))
			return (OdGeEntity2d_isKindOf_1(_handle, entType));
		}

		public int type()
		{
			lock(typeof(Handle))
			return (OdGeEntity2d_type_2(_handle));
		}

		/// <summary>
		/// The copy is a new native object that only the returned wrapper holds, so it is marked
		/// deletable and freed with that wrapper.
		/// </summary>
		public OdGeEntity2d copy()
		{
			lock(typeof(Handle))
			return new OdGeEntity2d(OdGeEntity2d_copy_3(_handle)) { deletable = true };
		}

		/// <summary>
		/// other must be non-null, since its _handle is dereferenced while building the call.
		/// </summary>
		public bool isEqualTo(OdGeEntity2d other)
		{
			lock(typeof(Handle))
			return (OdGeEntity2d_isEqualTo_8(_handle, other._handle));
		}

		/// <summary>
		/// The matrix goes by reference to avoid copying the struct. The returned wrapper does not
		/// own its pointer, unlike the result of copy.
		/// </summary>
		public OdGeEntity2d transformBy(ref OdGeMatrix2d xfm)
		{
			lock(typeof(Handle))
			return new OdGeEntity2d(OdGeEntity2d_transformBy_9(_handle, ref xfm));
		}

		public OdGeEntity2d translateBy(ref OdGeVector2d translateVec)
		{
			lock(typeof(Handle))
			return new OdGeEntity2d(OdGeEntity2d_translateBy_10(_handle, ref translateVec));
		}

		/// <summary>
		/// Rotation about the given base point; the one-argument overload below binds to a separate
		/// native entry and takes no pivot.
		/// </summary>
		public OdGeEntity2d rotateBy(double angle, ref OdGePoint2d basePoint)
		{
			lock(typeof(Handle))
			return new OdGeEntity2d(OdGeEntity2d_rotateBy_11(_handle, angle, ref basePoint));
		}

		public OdGeEntity2d rotateBy(double angle)
		{
			lock(typeof(Handle))
			return new OdGeEntity2d(OdGeEntity2d_rotateBy_12(_handle, angle));
		}

		/// <summary>
		/// A null line throws when line._handle is read, before the native call.
		/// </summary>
		public OdGeEntity2d mirror(OdGeLine2d line)
		{
			lock(typeof(Handle))
			return new OdGeEntity2d(OdGeEntity2d_mirror_13(_handle, line._handle));
		}

		/// <summary>
		/// Scaling about basePoint; the overload without one calls a different export.
		/// </summary>
		public OdGeEntity2d scaleBy(double scaleFactor, ref OdGePoint2d basePoint)
		{
			lock(typeof(Handle))
			return new OdGeEntity2d(OdGeEntity2d_scaleBy_14(_handle, scaleFactor, ref basePoint));
		}

		public OdGeEntity2d scaleBy(double scaleFactor)
		{
			lock(typeof(Handle))
			return new OdGeEntity2d(OdGeEntity2d_scaleBy_15(_handle, scaleFactor));
		}

		/// <summary>
		/// The point is passed by reference only for marshalling; the result comes back as a
		/// one-byte bool.
		/// </summary>
		public bool isOn(ref OdGePoint2d point)
		{
			lock(typeof(Handle))
			return (OdGeEntity2d_isOn_17(_handle, ref point));
		}
	}
}
