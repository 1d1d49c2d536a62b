/*
 * Imports a two-method IUnknown callback; Continue and CallBackInterval both return plain ints.
 */
using System;
using System.Runtime.InteropServices;

namespace MeldeTec
{
	[Guid("03D82779-7857-11D0-838A-5241534800D8")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IStopCalculateEvent
	{
		int Continue();

		int CallBackInterval();
	}
}
