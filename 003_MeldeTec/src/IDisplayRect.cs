/*
 * Binds by Guid to a native object that is placed either by four short edges or by one rectangle
 * object.
 */
using System;
using MeldeTec;
using System.Runtime.InteropServices;

namespace MeldeTec
{
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.Guid("03D82779-7857-11D0-838A-524153480104")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDisplayRect
    {

        [System.Runtime.InteropServices.DispId(1610743810)]
        void PositionV([System.Runtime.InteropServices.In()] short Left, [System.Runtime.InteropServices.In()] short Top, [System.Runtime.InteropServices.In()] short Right, [System.Runtime.InteropServices.In()] short Bottom);

        /// <summary>
        /// PositionD takes one ZalviroGeoRect interface pointer in place of PositionV's four short
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743811)]
        void PositionD([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoRect pos);
    }
}
