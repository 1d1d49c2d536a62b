/*
 * Imports the standard COM sequential-stream interface. In each call, cb is the requested byte
 * count and the out count reports how many bytes actually moved.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MeldeTec
{
	[Guid("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface ISequentialStream
	{
		void RemoteRead(out byte pv,[In] uint cb, out uint pcbRead);

		void RemoteWrite([In] ref byte pv,[In] uint cb, out uint pcbWritten);
	}
}
