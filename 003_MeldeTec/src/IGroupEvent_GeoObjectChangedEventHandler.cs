/*
 * Mirrors IGroupEvent.GeoObjectChanged's signature; ComVisible(false) keeps it out of COM exports.
 */
using System.Runtime.InteropServices;
namespace MeldeTec{
	[ComVisible(false)]
	public delegate void  IGroupEvent_GeoObjectChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)]  IGeoObject TheObject);
}
