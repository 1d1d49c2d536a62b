/*
 * Imports an IUnknown COM contract for objects that save themselves through IWriteObjectData and
 * restore through IReadObjectData. Such objects also expose a class ID as a VARIANT and carry an
 * IDispatch stamp.
 */
using System;
using System.Runtime.InteropServices;

namespace MeldeTec
{
	[Guid("03D82779-7857-11D0-838A-524153480210")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface ISerializeData
	{
		void Write([In][MarshalAs(UnmanagedType.Interface)] IWriteObjectData WriteData);

		void Read([In][MarshalAs(UnmanagedType.Interface)] IReadObjectData ReadData);

		[return: MarshalAs(UnmanagedType.Struct)]
		object GetClassID();

		void SetStamp([In][MarshalAs(UnmanagedType.IDispatch)] object TheStamp);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetStamp();
	}
}
