using System;
using System.Runtime.InteropServices;

namespace OpenCascade
{
	/// <summary>
	/// Base of every wrapper: holds the pointer to the native object. The native side hands out
	/// owned objects only, so the finalizer frees a non-zero pointer through one generic export.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity]
	public class Handle
	{
		[DllImport("OCasToDotNet.dll")]
		private static extern int OpenCascade_Handle_ClassId(IntPtr h);
		[DllImport("OCasToDotNet.dll")]
		private static extern void OpenCascade_Handle_Release(IntPtr h);

		protected internal IntPtr handle;

		protected internal Handle(IntPtr h) { handle = h; }

		~Handle()
		{
			if (handle != IntPtr.Zero)
				OpenCascade_Handle_Release(handle);
		}

		public static implicit operator IntPtr(Handle h)
		{
			return h == null ? IntPtr.Zero : h.handle;
		}

		/// <summary>
		/// Wraps a native object in the wrapper of its most-derived class, as the native side
		/// reports it; null for a zero pointer.
		/// </summary>
		public static Handle Create(IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			return Constructors.Create(OpenCascade_Handle_ClassId(h), h);
		}

		/// <summary>
		/// A wrapper of the given class around a zero pointer (a null native handle); null when the
		/// class carries no ClassId.
		/// </summary>
		public static Handle CreateNullObject(Type type)
		{
			ClassIdAttribute id = (ClassIdAttribute)System.Attribute.GetCustomAttribute(type, typeof(ClassIdAttribute), false);
			return id == null ? null : Constructors.Create(id.Id, IntPtr.Zero);
		}
	}
}
