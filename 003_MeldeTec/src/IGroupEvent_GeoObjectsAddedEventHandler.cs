/*
 * Mirrors IGroupEvent.GeoObjectsAdded's signature, taking a whole list; ComVisible(false) hides it
 * from COM.
 */
using System.Runtime.InteropServices;
namespace MeldeTec{
	[ComVisible(false)]
	public delegate void  IGroupEvent_GeoObjectsAddedEventHandler([In, MarshalAs(UnmanagedType.Interface)]  ZalviroGeoObjectList TheList);
}
