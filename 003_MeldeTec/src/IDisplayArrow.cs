/*
 * Binds by Guid to a native object that is placed either by four short coordinates or by two point
 * objects, with a separate short width.
 */
using System;
using MeldeTec;
using System.Runtime.InteropServices;

namespace MeldeTec
{
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.Guid("03D82779-7857-11D0-838A-524153480106")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IDisplayArrow
	{
		/// <summary>
		/// The first DispId here is 1610743810, not the lowest of its block; vtable slots still
		/// follow declaration order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743810)]
		void PositionV([System.Runtime.InteropServices.In()] short StartX, [System.Runtime.InteropServices.In()] short StartY, [System.Runtime.InteropServices.In()] short EndX, [System.Runtime.InteropServices.In()] short EndY);

		[System.Runtime.InteropServices.DispId(1610743811)]
		void PositionD([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint Start, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoPoint End);

		[System.Runtime.InteropServices.DispId(1610743812)]
		void Width([System.Runtime.InteropServices.In()] short ArrowWidth);
	}
}
