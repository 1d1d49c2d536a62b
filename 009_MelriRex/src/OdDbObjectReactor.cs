/*
 * Wraps a native object-reactor pointer from Teigha33Unmanaged.dll so C# code can call its
 * notification methods and type queries. Each public method passes this wrapper's _handle, plus
 * the _handle of any OdDbObject arguments, to a matching export, and wraps any returned pointer in
 * a new managed object. Every native call runs inside lock(typeof(Handle)), a lock shared with the
 * other wrapper classes, so only one such call runs at a time. No constructor here creates a
 * native reactor, so instances come only from an existing pointer, directly or through
 * ConvertFrom.
 */
namespace MelriRex {
  using System;
  
  public class OdDbObjectReactor : Handle {
    /// <summary>
    /// Each extern binds by EntryPoint, so the entry name with its numeric suffix must match an
    /// export of the native DLL exactly, or the first call to that method throws
    /// EntryPointNotFoundException.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_ConvertFrom")]
    private static extern IntPtr OdDbObjectReactor_ConvertFrom(IntPtr other);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_isA_4")]
    private static extern IntPtr OdDbObjectReactor_isA_4(IntPtr This);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_queryX_5")]
    private static extern IntPtr OdDbObjectReactor_queryX_5(IntPtr This, IntPtr protocolClass);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_cancelled_10")]
    private static extern void OdDbObjectReactor_cancelled_10(IntPtr This, IntPtr pObject);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_copied_11")]
    private static extern void OdDbObjectReactor_copied_11(IntPtr This, IntPtr pObject, IntPtr pNewObject);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_erased_12")]
    private static extern void OdDbObjectReactor_erased_12(IntPtr This, IntPtr pObject, bool erasing);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_erased_13")]
    private static extern void OdDbObjectReactor_erased_13(IntPtr This, IntPtr pObject);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_goodbye_14")]
    private static extern void OdDbObjectReactor_goodbye_14(IntPtr This, IntPtr pObject);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_openedForModify_15")]
    private static extern void OdDbObjectReactor_openedForModify_15(IntPtr This, IntPtr pObject);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_modified_16")]
    private static extern void OdDbObjectReactor_modified_16(IntPtr This, IntPtr pObject);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_modifiedGraphics_17")]
    private static extern void OdDbObjectReactor_modifiedGraphics_17(IntPtr This, IntPtr pObject);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_subObjModified_18")]
    private static extern void OdDbObjectReactor_subObjModified_18(IntPtr This, IntPtr pObject, IntPtr pSubObj);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_modifyUndone_19")]
    private static extern void OdDbObjectReactor_modifyUndone_19(IntPtr This, IntPtr pObject);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_modifiedXData_20")]
    private static extern void OdDbObjectReactor_modifiedXData_20(IntPtr This, IntPtr pObject);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_unappended_21")]
    private static extern void OdDbObjectReactor_unappended_21(IntPtr This, IntPtr pObject);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_reappended_22")]
    private static extern void OdDbObjectReactor_reappended_22(IntPtr This, IntPtr pObject);

    [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbObjectReactor_objectClosed_23")]
    private static extern void OdDbObjectReactor_objectClosed_23(IntPtr This, ref OdDbObjectId objectId);

    /// <summary>
    /// Wraps the pointer without checking it; a zero pointer gives a wrapper whose IsValid returns
    /// false.
    /// </summary>
    public OdDbObjectReactor(IntPtr handle) : 
        base(handle) {
    }

    /// <summary>
    /// Wraps whatever pointer the native conversion returns, even zero, so test IsValid on the
    /// result. A null other throws NullReferenceException when its _handle is read, and the lock is
    /// released as the exception leaves.
    /// </summary>
    public static OdDbObjectReactor ConvertFrom(Handle other) {
      lock (typeof(Handle)) {
        return new OdDbObjectReactor(OdDbObjectReactor_ConvertFrom(other._handle));
      }
    }

    /// <summary>
    /// Only compares the pointer with zero and takes no lock, since no native call is made; it
    /// cannot tell whether the native object still exists.
    /// </summary>
    public bool IsValid() {
      return _handle != IntPtr.Zero;
    }
    

    /// <summary>
    /// Each call returns a new OdRxClass wrapper, so two calls give two distinct managed objects.
    /// </summary>
    public OdRxClass isA() {
      lock (typeof(Handle)) {
        return new OdRxClass(OdDbObjectReactor_isA_4
(_handle));
      }
    }

    public OdRxObject queryX(OdRxClass protocolClass) {
      lock (typeof(Handle)) {
        return new OdRxObject(OdDbObjectReactor_queryX_5
(_handle, protocolClass._handle));
      }
    }
    

    /// <summary>
    /// Every notification below follows one pattern: it reads the handles of its arguments, calls
    /// the export under the shared lock, and returns nothing. A null argument throws
    /// NullReferenceException in C# before any native code runs.
    /// </summary>
    public void cancelled(OdDbObject pObject) {
      lock (typeof(Handle)) {
        OdDbObjectReactor_cancelled_10(_handle, pObject._handle);
     }
    }

    public void copied(OdDbObject pObject, OdDbObject pNewObject) {
      lock (typeof(Handle)) {
        OdDbObjectReactor_copied_11(_handle, pObject._handle, pNewObject._handle);
     }
    }

    /// <summary>
    /// The two erased overloads go to distinct exports, _12 with the flag and _13 without; the
    /// compiler picks one by argument count.
    /// </summary>
    public void erased(OdDbObject pObject, bool erasing) {
      lock (typeof(Handle)) {
        OdDbObjectReactor_erased_12(_handle, pObject._handle, erasing);
     }
    }

    public void erased(OdDbObject pObject) {
      lock (typeof(Handle)) {
        OdDbObjectReactor_erased_13(_handle, pObject._handle);
     }
    }

    public void goodbye(OdDbObject pObject) {
      lock (typeof(Handle)) {
        OdDbObjectReactor_goodbye_14(_handle, pObject._handle);
     }
    }

    public void openedForModify(OdDbObject pObject) {
      lock (typeof(Handle)) {
        OdDbObjectReactor_openedForModify_15(_handle, pObject._handle);
     }
    }

    public void modified(OdDbObject pObject) {
      lock (typeof(Handle)) {
        OdDbObjectReactor_modified_16(_handle, pObject._handle);
     }
    }

    public void modifiedGraphics(OdDbObject pObject) {
      lock (typeof(Handle)) {
        OdDbObjectReactor_modifiedGraphics_17(_handle, pObject._handle);
     }
    }

    public void subObjModified(OdDbObject pObject, OdDbObject pSubObj) {
      lock (typeof(Handle)) {
        OdDbObjectReactor_subObjModified_18(_handle, pObject._handle, pSubObj._handle);
     }
    }

    public void modifyUndone(OdDbObject pObject) {
      lock (typeof(Handle)) {
        OdDbObjectReactor_modifyUndone_19(_handle, pObject._handle);
     }
    }

    public void modifiedXData(OdDbObject pObject) {
      lock (typeof(Handle)) {
        OdDbObjectReactor_modifiedXData_20(_handle, pObject._handle);
     }
    }

    public void unappended(OdDbObject pObject) {
      lock (typeof(Handle)) {
        OdDbObjectReactor_unappended_21(_handle, pObject._handle);
     }
    }

    public void reappended(OdDbObject pObject) {
      lock (typeof(Handle)) {
        OdDbObjectReactor_reappended_22(_handle, pObject._handle);
     }
    }

    /// <summary>
    /// objectId is passed by ref, so the caller must supply an assigned variable, and anything the
    /// native call writes back shows up in it afterwards. Unlike the other notifications, it takes
    /// an id rather than an OdDbObject wrapper.
    /// </summary>
    public void objectClosed(ref OdDbObjectId objectId) {
      lock (typeof(Handle)) {
        OdDbObjectReactor_objectClosed_23(_handle, ref objectId);
     }
    }
  }
}
