/*
 * Mirrors IGroupEvent.PostPaint's signature, int dc and ToView; ComVisible(false) hides it from
 * COM.
 */
using System.Runtime.InteropServices;
namespace MeldeTec{
	[ComVisible(false)]
	public delegate void  IGroupEvent_PostPaintEventHandler([In]  int dc, [In, MarshalAs(UnmanagedType.Interface)]  ZalviroModOp ToView);
}
