/*
 * Wraps a native abstract view table, a kind of symbol table, forwarding calls to the native
 * library under a lock on typeof(Handle). Unlike the other wrappers, neither constructor here sets
 * releaseable or deletable, so both keep whatever values the base classes give them.
 */
namespace MelriRex {

using System;
using System.Runtime.InteropServices;

public class OdDbAbstractViewTable : OdDbSymbolTable {
  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdDbAbstractViewTable* */ OdDbAbstractViewTable_ConvertFrom(IntPtr /* const OdRxObject* */ other);

  /// <summary>
  /// Leaves releaseable as the base sets it.
  /// </summary>
  public OdDbAbstractViewTable(IntPtr handle) : base(handle) { }
  
  /// <summary>
  /// Wraps the conversion result even if it is zero; check IsValid.
  /// </summary>
  public static new OdDbAbstractViewTable ConvertFrom(Handle other) {
    OdDbAbstractViewTable ret_val;
    lock (typeof(Handle)) {
      ret_val = new OdDbAbstractViewTable(OdDbAbstractViewTable_ConvertFrom(other._handle));
    }
    return ret_val;
  }

  public bool IsValid() {
    return (_handle != System.IntPtr.Zero);
  }

  [DllImport("Teigha33Unmanaged.dll")]
  static extern private IntPtr /* OdDbAbstractViewTable* */ OdDbAbstractViewTable_Create_1();
  /// <summary>
  /// Stores the newly created native pointer without setting deletable.
  /// </summary>
  public OdDbAbstractViewTable() : base(IntPtr.Zero) {
    lock (typeof(Handle)) {
      _handle = OdDbAbstractViewTable_Create_1();
    }
  }
}

} // namespace MelriRex
