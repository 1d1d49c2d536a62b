/*
 * Declares two sequential-layout structs: one holds a 64-bit value, the other a native pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex {
[StructLayout(LayoutKind.Sequential)]
public struct OdDbHandle {
	public long m_val;
}

[StructLayout(LayoutKind.Sequential)]
public struct OdDbHardPointerId {
	public  System.IntPtr __handle;
}

}
