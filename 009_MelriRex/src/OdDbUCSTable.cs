/*
 * Wraps a native UCS symbol table by pointer, with a type query through isA, an extension query
 * through queryX, conversion from another wrapper through ConvertFrom, and creation of a new
 * native table by the parameterless constructor. Every native call is made under
 * lock(typeof(Handle)).
 */
namespace MelriRex {
  using System.Runtime.InteropServices;
  using System;
  using System.Security;
    public class OdDbUCSTable : OdDbSymbolTable {
        public OdDbUCSTable(IntPtr handle) : base(handle) {}
        /// <summary>
        /// Wraps the converted pointer even when it is zero, so check IsValid on the result, and a
        /// null other throws before the native call.
        /// </summary>
        static public OdDbUCSTable ConvertFrom ( Handle other ) {
            OdDbUCSTable res;
            lock (typeof(Handle)) {
                res = new OdDbUCSTable(OdDbUCSTable_ConvertFrom(other._handle));
            }
            return res;
        }
        /*  static external functions  */
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbUCSTable_ConvertFrom")]
private static extern IntPtr OdDbUCSTable_ConvertFrom(IntPtr other);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbUCSTable_isA_4")]
private static extern IntPtr OdDbUCSTable_isA_4(IntPtr This);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbUCSTable_queryX_5")]
private static extern IntPtr OdDbUCSTable_queryX_5(IntPtr This, IntPtr protocolClass);
[DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbUCSTable_Create_10")]
private static extern IntPtr OdDbUCSTable_Create_10();
        /* end of static external functions  */
        /// <summary>Validates the Instance</summary>
        public bool IsValid() { return !(_handle == System.IntPtr.Zero); }
        public OdRxClass isA(
        )
        {
            OdRxClass res;
            lock (typeof(Handle)) {
                res = new OdRxClass(OdDbUCSTable_isA_4(_handle));
            }
            return res;
        }
        public OdRxObject queryX(
            // 1: protocolClass :  [ const OdRxClass *]
            OdRxClass protocolClass
        )
        {
            OdRxObject res;
            lock (typeof(Handle)) {
                res = new OdRxObject(OdDbUCSTable_queryX_5(_handle, protocolClass._handle));
            }
            return res;
        }
        /// <summary>
        /// Passes a zero handle to the base, then stores the pointer from the native create.
        /// IsValid is false only if that create returned zero.
        /// </summary>
        public OdDbUCSTable ( ) : base(System.IntPtr.Zero) {
                        lock(typeof(Handle)) {
                            _handle = OdDbUCSTable_Create_10();
                        }
        }
    }
}
