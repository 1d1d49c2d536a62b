/*
 * P/Invoke entry points in Teigha33Unmanaged.dll that the other half of OdDbSortentsTable calls.
 * Most of them take the native object pointer as their first argument, and the managed methods
 * supply it from _handle. The conversion and creation calls are the only ones that work without an
 * existing object pointer. Object ids travel by value as OdDbObjectId structs, and filers travel
 * as raw pointers.
 */
namespace MelriRex
{
  using System;
  using System.Runtime.InteropServices;
  using System.Security;
  using uint8_t = System.Byte;
  using uint16_t = System.UInt16;
  using uint32_t = System.UInt32;
  using uint64_t = System.UInt64;
  using int8_t = System.SByte;
  using int16_t = System.Int16;
  using int32_t = System.Int32;
  using int64_t = System.Int64;
  using @double = System.Double;
  using OdResult = System.UInt32;
  public partial class OdDbSortentsTable: OdDbObject
  {
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdDbSortentsTable_ConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdDbSortentsTable_isA_4(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdDbSortentsTable_queryX_5(IntPtr This, IntPtr protocolClass);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern IntPtr OdDbSortentsTable_Create_10();
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern void OdDbSortentsTable_swapOrder_15(IntPtr This, OdDbObjectId firstId, OdDbObjectId secondId);
    /// <summary>
    /// The id comes back through an out parameter rather than a return value, so the native side
    /// fills the struct the caller supplies.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern void OdDbSortentsTable_blockId_16(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// The result is marshaled as one byte instead of the default four-byte Win32 BOOL, so any
    /// nonzero byte reads as true.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")] [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool OdDbSortentsTable_firstEntityIsDrawnBeforeSecond_17(IntPtr This, OdDbObjectId firstID, OdDbObjectId secondID);
    /// <summary>
    /// The DWG and DXF readers return an int status; their writer counterparts return nothing.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern int OdDbSortentsTable_dwgInFields_25(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern void OdDbSortentsTable_dwgOutFields_26(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern int OdDbSortentsTable_dxfInFields_27(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll")]
    internal static extern void OdDbSortentsTable_dxfOutFields_28(IntPtr This, IntPtr pFiler);
  }
}
