/*
 * Matches IGroupEvent.FindNearestSnapPoint's signature, including its three ref in/out parameters.
 * ComVisible(false) keeps it out of COM type exports.
 */
using System.Runtime.InteropServices;
namespace MeldeTec{
	[ComVisible(false)]
	public delegate void  IGroupEvent_FindNearestSnapPointEventHandler([In, MarshalAs(UnmanagedType.Interface)]  ZalviroGeoPoint fromHere, [In][Out, MarshalAs(UnmanagedType.Interface)]  ref  ZalviroGeoPoint foundSnapPoint, [In]  double MaxDist, [In][Out, MarshalAs(UnmanagedType.Interface)]  ref  IGeoObject foundObject, [In][Out]  ref  int handled);
}
