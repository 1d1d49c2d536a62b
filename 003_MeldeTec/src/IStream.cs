/*
 * Imports the standard COM IStream, which adds seek, resize, copy, commit, revert, region locking,
 * status and cloning to sequential read and write. Offsets and sizes use the 64-bit _LARGE_INTEGER
 * and _ULARGE_INTEGER structs, and the seek move is signed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MeldeTec
{
	[Guid("0000000C-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IStream : ISequentialStream
	{
		/// <summary>
		/// The base read and write are declared again so they fill the first two slots after
		/// IUnknown. Without them, every later method would be off by two.
		/// </summary>
		void RemoteRead(out byte pv,[In] uint cb, out uint pcbRead);

		void RemoteWrite([In] ref byte pv,[In] uint cb, out uint pcbWritten);

		void RemoteSeek([In] _LARGE_INTEGER dlibMove,[In] uint dwOrigin, out _ULARGE_INTEGER plibNewPosition);

		void SetSize([In] _ULARGE_INTEGER libNewSize);

		void RemoteCopyTo([In][MarshalAs(UnmanagedType.Interface)] IStream pstm,[In] _ULARGE_INTEGER cb, out _ULARGE_INTEGER pcbRead, out _ULARGE_INTEGER pcbWritten);

		void Commit([In] uint grfCommitFlags);

		void Revert();

		void LockRegion([In] _ULARGE_INTEGER libOffset,[In] _ULARGE_INTEGER cb,[In] uint dwLockType);

		void UnlockRegion([In] _ULARGE_INTEGER libOffset,[In] _ULARGE_INTEGER cb,[In] uint dwLockType);

		void Stat(out tagSTATSTG pstatstg,[In] uint grfStatFlag);

		void Clone([MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
	}
}
