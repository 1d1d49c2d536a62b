/*
 * Exposes a native drawing database to managed code through a class in which every public method
 * forwards exactly one call to an entry point of the unmanaged library. Each method takes a
 * process-wide lock on the Handle type object, passes the native pointer held in the inherited
 * _handle field as the first argument, and converts the result. Pointers come back wrapped in new
 * managed objects, object ids and handles arrive as values through out parameters, and returned
 * string pointers go through Standard.GetString. Shorter overloads bind to their own native
 * entries, so any default values are applied on the native side, never here.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace MelriRex
{
  /// <summary>
  /// Declares no fields of its own, so everything it does depends on the pointer handed to the base
  /// constructor. Every method runs its native call inside lock (typeof(Handle)), which serializes
  /// calls across threads and across all database instances. For example, if thread A is inside
  /// readFile on one database and thread B calls getBlockTableId on another, B waits until A's read
  /// returns.
  /// </summary>
  public class OdDbDatabase : OdDbObject
  {
    /// <summary>
    /// Every import in the class names the same library and CallingConvention.Winapi, which selects
    /// the platform default convention (stdcall on 32-bit Windows). Overloads differ only by the
    /// suffix of their entry name, and each managed overload must call the entry whose parameter
    /// list matches its own, because the marshaller pushes exactly the declared arguments.
    /// </summary>
    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern IntPtr OdDbDatabase_ConvertFrom(IntPtr other);
    /// <summary>
    /// Hands another wrapper's native pointer to the conversion entry and wraps whatever pointer
    /// comes back in a new OdDbDatabase. The result is not checked here. If the native side yields
    /// a null pointer, the caller gets a wrapper holding IntPtr.Zero and only learns this by
    /// calling IsValid.
    /// </summary>
    public static OdDbDatabase ConvertFrom(Handle other)
    {
      // typeof(Handle) is a single Type object for the whole process. Locking on it therefore
      // excludes every other piece of code that locks on the same type, not only other calls on
      // this database.
      lock (typeof(Handle))
      {
        // other._handle is read inside the lock, so the pointer is taken and converted as one step
        // that no other locked call can interleave with.
        return new OdDbDatabase(OdDbDatabase_ConvertFrom(other._handle));
      }
    }

    /// <summary>
    /// Stores the raw pointer through the base constructor with no check and no reference-count
    /// call. IntPtr.Zero is accepted, and that is exactly the value IsValid later reports as
    /// invalid.
    /// </summary>
    public OdDbDatabase(IntPtr handle) : base(handle) { }

    /// <summary>
    /// Compares the stored pointer with IntPtr.Zero and nothing else. No native call is made, so no
    /// lock is taken. new OdDbDatabase(IntPtr.Zero).IsValid() returns false, while any non-zero
    /// pointer returns true whatever state the native object is in.
    /// </summary>
    public bool IsValid()
    {
      return _handle != IntPtr.Zero;
    }

    /// <summary>
    /// The native entry takes only the database pointer and returns a class-descriptor pointer.
    /// </summary>
    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern IntPtr OdDbDatabase_isA_5(IntPtr This);
    /// <summary>
    /// The new modifier makes this hide any inherited isA instead of overriding it. Which version
    /// runs depends on the static type of the reference: a call through an OdDbObject-typed
    /// variable does not reach this entry.
    /// </summary>
    public new OdRxClass isA()
    {
      lock (typeof(Handle))
      {
        // A fresh OdRxClass wrapper is built on every call. Two calls therefore give two distinct
        // managed objects even when the native pointer is the same, so compare the native pointers
        // rather than the wrappers.
        return new OdRxClass(OdDbDatabase_isA_5(this._handle));
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern IntPtr OdDbDatabase_queryX_6(IntPtr This, IntPtr protocolClass);
    /// <summary>
    /// Also hides any inherited queryX instead of overriding it. It passes this database's pointer
    /// together with the protocol class's pointer and wraps the returned pointer unchecked, so a
    /// query that finds nothing still yields an OdRxObject around whatever pointer came back.
    /// </summary>
    public new OdRxObject queryX(OdRxClass protocolClass)
    {
      lock (typeof(Handle))
      {
        return new OdRxObject(OdDbDatabase_queryX_6(this._handle, protocolClass._handle));
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_addRef_11(IntPtr This);
    /// <summary>
    /// Forwards a reference-count increment to the native object. The class keeps no count of its
    /// own and never calls addRef or release internally, so balancing the two is entirely up to the
    /// caller.
    /// </summary>
    public void addRef()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_addRef_11(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_release_12(IntPtr This);
    /// <summary>
    /// Nothing clears _handle after this call. The wrapper keeps its old pointer and IsValid keeps
    /// returning true, whatever the native side did with the object.
    /// </summary>
    public void release()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_release_12(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern IntPtr OdDbDatabase_appServices_13(IntPtr This);
    /// <summary>
    /// Wraps the returned services pointer in a new OdDbHostAppServices on each call without
    /// checking it for zero.
    /// </summary>
    public OdDbHostAppServices appServices()
    {
      lock (typeof(Handle))
      {
        return new OdDbHostAppServices(OdDbDatabase_appServices_13(this._handle));
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_initialize_14(IntPtr This, Int32 measurement);
    /// <summary>
    /// The measurement value crosses as a raw 32-bit integer with no range check here, so which
    /// values are meaningful is decided only by the native entry.
    /// </summary>
    public void initialize(int measurement)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_initialize_14(this._handle, measurement);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_initialize_15(IntPtr This);
    /// <summary>
    /// Calls a separate entry rather than passing a default measurement from managed code. Whatever
    /// default it uses lives on the native side.
    /// </summary>
    public void initialize()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_initialize_15(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_addOdDbObject_16(IntPtr This, IntPtr pObject, OdDbObjectId ownerId, OdDbHandle handle, out OdDbObjectId _result);
    /// <summary>
    /// Adds the native object behind pObject under the given owner id and handle, then returns the
    /// id the native entry writes. The id and handle are passed by value across the boundary, so
    /// their managed layout has to match what the entry expects.
    /// </summary>
    public OdDbObjectId addOdDbObject(OdDbObject pObject, OdDbObjectId ownerId, OdDbHandle handle)
    {
      lock (typeof(Handle))
      {
        // Left unassigned on purpose: the out parameter obliges the native entry to fill it before
        // the local is returned.
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_addOdDbObject_16(this._handle, pObject._handle, ownerId, handle, out __unmanaged_result);
        // The return happens inside the lock, and the lock is released only as the method leaves,
        // so the whole call-and-read sequence is one locked step.
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_addOdDbObject_17(IntPtr This, IntPtr pObject, OdDbObjectId ownerId, out OdDbObjectId _result);
    /// <summary>
    /// Same as the three-argument form but without a handle. This overload reaches its own native
    /// entry, which decides the handle.
    /// </summary>
    public OdDbObjectId addOdDbObject(OdDbObject pObject, OdDbObjectId ownerId)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_addOdDbObject_17(this._handle, pObject._handle, ownerId, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_addOdDbObject_18(IntPtr This, IntPtr pObject, out OdDbObjectId _result);
    /// <summary>
    /// The single-argument form passes neither an owner nor a handle and leaves both to its own
    /// native entry. The result is the id written through the out parameter.
    /// </summary>
    public OdDbObjectId addOdDbObject(OdDbObject pObject)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_addOdDbObject_18(this._handle, pObject._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    /// <summary>
    /// The return is marshalled as a one-byte value (I1). Without the attribute the marshaller
    /// would read a four-byte Win32 BOOL where this entry declares a one-byte result.
    /// </summary>
    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbDatabase_newRegApp_19(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String regAppName);
    /// <summary>
    /// The name is marshalled as a null-terminated UTF-16 string that lives only for the duration
    /// of the call. The bool result is returned exactly as the native entry reports it.
    /// </summary>
    public bool newRegApp(String regAppName)
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_newRegApp_19(this._handle, regAppName);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getBlockTableId_20(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// The table-id getters from here on share one pattern: declare an id local, let the native
    /// entry write it through the out parameter, and return it while still inside the lock. No
    /// check is made on the value, so whatever the entry writes reaches the caller unchanged.
    /// </summary>
    public OdDbObjectId getBlockTableId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getBlockTableId_20(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getLayerTableId_21(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Same out-parameter pattern, using the layer-table entry.
    /// </summary>
    public OdDbObjectId getLayerTableId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getLayerTableId_21(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getTextStyleTableId_22(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Same pattern for the text-style table. The id is returned by value, so later changes to the
    /// caller's copy do not reach the database.
    /// </summary>
    public OdDbObjectId getTextStyleTableId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getTextStyleTableId_22(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getLinetypeTableId_23(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Linetype-table getter, same pattern with no arguments beyond the database pointer.
    /// </summary>
    public OdDbObjectId getLinetypeTableId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getLinetypeTableId_23(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getViewTableId_24(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// View-table getter. Its only input is the database pointer, and its only output is the out
    /// id.
    /// </summary>
    public OdDbObjectId getViewTableId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getViewTableId_24(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getUCSTableId_25(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// UCS-table getter, same out-parameter pattern.
    /// </summary>
    public OdDbObjectId getUCSTableId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getUCSTableId_25(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getViewportTableId_26(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Viewport-table getter, same out-parameter pattern.
    /// </summary>
    public OdDbObjectId getViewportTableId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getViewportTableId_26(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getRegAppTableId_27(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Registered-application table getter. newRegApp above adds entries by name, while this
    /// returns the table's id.
    /// </summary>
    public OdDbObjectId getRegAppTableId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getRegAppTableId_27(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getDimStyleTableId_28(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Dimension-style table getter, same out-parameter pattern.
    /// </summary>
    public OdDbObjectId getDimStyleTableId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getDimStyleTableId_28(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getMLStyleDictionaryId_29(IntPtr This, bool createIfNotFound, out OdDbObjectId _result);
    /// <summary>
    /// createIfNotFound is a plain bool parameter without a MarshalAs attribute, so it crosses
    /// using the default bool marshalling. Whether the dictionary is created when missing is
    /// decided by the native entry.
    /// </summary>
    public OdDbObjectId getMLStyleDictionaryId(bool createIfNotFound)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getMLStyleDictionaryId_29(this._handle, createIfNotFound, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getMLStyleDictionaryId_30(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// The flagless overload calls a separate entry instead of passing a default flag from here.
    /// </summary>
    public OdDbObjectId getMLStyleDictionaryId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getMLStyleDictionaryId_30(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getGroupDictionaryId_31(IntPtr This, bool createIfNotFound, out OdDbObjectId _result);
    /// <summary>
    /// Group dictionary getter with a creation flag, forwarded exactly like the one above.
    /// </summary>
    public OdDbObjectId getGroupDictionaryId(bool createIfNotFound)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getGroupDictionaryId_31(this._handle, createIfNotFound, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getGroupDictionaryId_32(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Flagless group-dictionary getter, which has its own entry and therefore its own native
    /// default.
    /// </summary>
    public OdDbObjectId getGroupDictionaryId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getGroupDictionaryId_32(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getLayoutDictionaryId_33(IntPtr This, bool createIfNotFound, out OdDbObjectId _result);
    /// <summary>
    /// Layout dictionary getter with a creation flag. The layout methods further down work by name
    /// or id, but this returns the dictionary's own id.
    /// </summary>
    public OdDbObjectId getLayoutDictionaryId(bool createIfNotFound)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getLayoutDictionaryId_33(this._handle, createIfNotFound, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getLayoutDictionaryId_34(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Flagless layout-dictionary getter, with its own native entry.
    /// </summary>
    public OdDbObjectId getLayoutDictionaryId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getLayoutDictionaryId_34(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getPlotStyleNameDictionaryId_35(IntPtr This, bool createIfNotFound, out OdDbObjectId _result);
    /// <summary>
    /// Plot-style-name dictionary getter with a creation flag, forwarded without change.
    /// </summary>
    public OdDbObjectId getPlotStyleNameDictionaryId(bool createIfNotFound)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getPlotStyleNameDictionaryId_35(this._handle, createIfNotFound, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getPlotStyleNameDictionaryId_36(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Flagless plot-style-name dictionary getter.
    /// </summary>
    public OdDbObjectId getPlotStyleNameDictionaryId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getPlotStyleNameDictionaryId_36(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getNamedObjectsDictionaryId_37(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Has only a flagless form, unlike its neighbours, so no creation choice can be passed from
    /// managed code for this dictionary.
    /// </summary>
    public OdDbObjectId getNamedObjectsDictionaryId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getNamedObjectsDictionaryId_37(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getPlotSettingsDictionaryId_38(IntPtr This, bool createIfNotFound, out OdDbObjectId _result);
    /// <summary>
    /// Plot-settings dictionary getter with a creation flag.
    /// </summary>
    public OdDbObjectId getPlotSettingsDictionaryId(bool createIfNotFound)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getPlotSettingsDictionaryId_38(this._handle, createIfNotFound, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getPlotSettingsDictionaryId_39(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Flagless plot-settings dictionary getter, with its own entry.
    /// </summary>
    public OdDbObjectId getPlotSettingsDictionaryId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getPlotSettingsDictionaryId_39(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getColorDictionaryId_40(IntPtr This, bool createIfNotFound, out OdDbObjectId _result);
    /// <summary>
    /// Color dictionary getter with a creation flag.
    /// </summary>
    public OdDbObjectId getColorDictionaryId(bool createIfNotFound)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getColorDictionaryId_40(this._handle, createIfNotFound, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getColorDictionaryId_41(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Flagless color dictionary getter.
    /// </summary>
    public OdDbObjectId getColorDictionaryId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getColorDictionaryId_41(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getMaterialDictionaryId_42(IntPtr This, bool createIfNotFound, out OdDbObjectId _result);
    /// <summary>
    /// Material dictionary getter with a creation flag. The byLayer, byBlock and global material
    /// ids near the end of the class are fetched separately.
    /// </summary>
    public OdDbObjectId getMaterialDictionaryId(bool createIfNotFound)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getMaterialDictionaryId_42(this._handle, createIfNotFound, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getMaterialDictionaryId_43(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Flagless material dictionary getter.
    /// </summary>
    public OdDbObjectId getMaterialDictionaryId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getMaterialDictionaryId_43(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getVisualStyleDictionaryId_44(IntPtr This, bool createIfNotFound, out OdDbObjectId _result);
    /// <summary>
    /// Visual-style dictionary getter with a creation flag.
    /// </summary>
    public OdDbObjectId getVisualStyleDictionaryId(bool createIfNotFound)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getVisualStyleDictionaryId_44(this._handle, createIfNotFound, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getVisualStyleDictionaryId_45(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Flagless visual-style dictionary getter.
    /// </summary>
    public OdDbObjectId getVisualStyleDictionaryId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getVisualStyleDictionaryId_45(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getTableStyleDictionaryId_46(IntPtr This, bool createIfNotFound, out OdDbObjectId _result);
    /// <summary>
    /// Table-style dictionary getter with a creation flag. tablestyle and setTablestyle below read
    /// and write a single current id instead.
    /// </summary>
    public OdDbObjectId getTableStyleDictionaryId(bool createIfNotFound)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getTableStyleDictionaryId_46(this._handle, createIfNotFound, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getTableStyleDictionaryId_47(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Flagless table-style dictionary getter.
    /// </summary>
    public OdDbObjectId getTableStyleDictionaryId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getTableStyleDictionaryId_47(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getScaleListDictionaryId_48(IntPtr This, bool createIfNotFound, out OdDbObjectId _result);
    /// <summary>
    /// Scale-list dictionary getter with a creation flag.
    /// </summary>
    public OdDbObjectId getScaleListDictionaryId(bool createIfNotFound)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getScaleListDictionaryId_48(this._handle, createIfNotFound, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getScaleListDictionaryId_49(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Flagless scale-list dictionary getter.
    /// </summary>
    public OdDbObjectId getScaleListDictionaryId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getScaleListDictionaryId_49(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_tablestyle_50(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Reads one id through the out parameter. setTablestyle is its write counterpart.
    /// </summary>
    public OdDbObjectId tablestyle()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_tablestyle_50(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setTablestyle_51(IntPtr This, OdDbObjectId objectId);
    /// <summary>
    /// Sends the id by value and returns nothing, so this wrapper gives the caller no sign of
    /// whether the native side accepted it. Read it back with tablestyle to confirm.
    /// </summary>
    public void setTablestyle(OdDbObjectId objectId)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setTablestyle_51(this._handle, objectId);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getMLeaderStyleDictionaryId_52(IntPtr This, bool createIfNotFound, out OdDbObjectId _result);
    /// <summary>
    /// Multileader-style dictionary getter with a creation flag.
    /// </summary>
    public OdDbObjectId getMLeaderStyleDictionaryId(bool createIfNotFound)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getMLeaderStyleDictionaryId_52(this._handle, createIfNotFound, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getMLeaderStyleDictionaryId_53(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Flagless multileader-style dictionary getter.
    /// </summary>
    public OdDbObjectId getMLeaderStyleDictionaryId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getMLeaderStyleDictionaryId_53(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_mleaderstyle_54(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Reads the multileader-style id. It pairs with setMLeaderstyle the way tablestyle pairs with
    /// setTablestyle.
    /// </summary>
    public OdDbObjectId mleaderstyle()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_mleaderstyle_54(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setMLeaderstyle_55(IntPtr This, OdDbObjectId objectId);
    /// <summary>
    /// Like setTablestyle, it returns nothing, so a caller wanting confirmation has to read the
    /// value back with mleaderstyle.
    /// </summary>
    public void setMLeaderstyle(OdDbObjectId objectId)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setMLeaderstyle_55(this._handle, objectId);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getRegAppAcadId_56(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Fixed-id getter, using the same out-parameter pattern as the table getters.
    /// </summary>
    public OdDbObjectId getRegAppAcadId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getRegAppAcadId_56(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getLinetypeContinuousId_57(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Returns the id of a named linetype record through the out parameter, with no lookup done in
    /// managed code.
    /// </summary>
    public OdDbObjectId getLinetypeContinuousId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getLinetypeContinuousId_57(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getLinetypeByLayerId_58(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Same pattern for the by-layer linetype record.
    /// </summary>
    public OdDbObjectId getLinetypeByLayerId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getLinetypeByLayerId_58(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getLinetypeByBlockId_59(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Same pattern for the by-block linetype record.
    /// </summary>
    public OdDbObjectId getLinetypeByBlockId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getLinetypeByBlockId_59(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getModelSpaceId_60(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Returns the model-space record id. A typical use is as an ownerId for addOdDbObject.
    /// </summary>
    public OdDbObjectId getModelSpaceId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getModelSpaceId_60(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getPaperSpaceId_61(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Returns the paper-space record id through the same out-parameter pattern.
    /// </summary>
    public OdDbObjectId getPaperSpaceId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getPaperSpaceId_61(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getTextStyleStandardId_62(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Standard text-style record id, same pattern.
    /// </summary>
    public OdDbObjectId getTextStyleStandardId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getTextStyleStandardId_62(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getDimStyleStandardId_63(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Standard dimension-style record id, same pattern.
    /// </summary>
    public OdDbObjectId getDimStyleStandardId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getDimStyleStandardId_63(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getLayerZeroId_64(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Layer record id, same pattern. It takes no name, so the native entry alone determines which
    /// record is returned.
    /// </summary>
    public OdDbObjectId getLayerZeroId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getLayerZeroId_64(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getLayerDefpointsId_65(IntPtr This, bool createIfNotFound, out OdDbObjectId _result);
    /// <summary>
    /// Takes a creation flag like the dictionary getters, so this layer record may be looked up or
    /// created depending on the flag and the native entry.
    /// </summary>
    public OdDbObjectId getLayerDefpointsId(bool createIfNotFound)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getLayerDefpointsId_65(this._handle, createIfNotFound, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getLayerDefpointsId_66(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Flagless form with its own native entry.
    /// </summary>
    public OdDbObjectId getLayerDefpointsId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getLayerDefpointsId_66(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getLayerAdskId_67(IntPtr This, Int32 layerType, bool createIfNotFound, out OdDbObjectId _result);
    /// <summary>
    /// layerType is forwarded as a raw 32-bit integer with no validation here, together with the
    /// creation flag.
    /// </summary>
    public OdDbObjectId getLayerAdskId(int layerType, bool createIfNotFound)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getLayerAdskId_67(this._handle, layerType, createIfNotFound, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getLayerAdskId_68(IntPtr This, Int32 layerType, out OdDbObjectId _result);
    /// <summary>
    /// Same integer selector without a creation flag, using a separate entry.
    /// </summary>
    public OdDbObjectId getLayerAdskId(int layerType)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getLayerAdskId_68(this._handle, layerType, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getSectionManager_69(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Despite the name, this yields an object id rather than a wrapper object, written through the
    /// out parameter.
    /// </summary>
    public OdDbObjectId getSectionManager()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getSectionManager_69(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern IntPtr OdDbDatabase_classDxfName_70(IntPtr This, IntPtr pClass);
    /// <summary>
    /// The native entry returns a string pointer, which Standard.GetString turns into a managed
    /// String. The conversion runs inside the lock, so the pointer is read before any other call
    /// taking the same lock can run.
    /// </summary>
    public String classDxfName(OdRxClass pClass)
    {
      lock (typeof(Handle))
      {
        return Standard.GetString(OdDbDatabase_classDxfName_70(this._handle, pClass._handle));
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getOdDbObjectId_72(IntPtr This, ref OdDbHandle objHandle, bool createIfNotFound, out OdDbObjectId _result);
    /// <summary>
    /// objHandle is passed by reference. The native entry receives the address of the caller's
    /// variable, and any change it makes there is visible to the caller after the call returns.
    /// </summary>
    public OdDbObjectId getOdDbObjectId(ref OdDbHandle objHandle, bool createIfNotFound)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getOdDbObjectId_72(this._handle, ref objHandle, createIfNotFound, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getOdDbObjectId_73(IntPtr This, ref OdDbHandle objHandle, out OdDbObjectId _result);
    /// <summary>
    /// Same lookup without the creation flag, on its own entry. The handle is still passed by
    /// reference.
    /// </summary>
    public OdDbObjectId getOdDbObjectId(ref OdDbHandle objHandle)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getOdDbObjectId_73(this._handle, ref objHandle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_writeFile_77(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String filename, Int32 fileType, Int32 fileVersion, bool saveThumbnailImage, Int32 dxfPrecision);
    /// <summary>
    /// fileType, fileVersion and dxfPrecision are forwarded as raw 32-bit integers with no checks,
    /// and the filename as a UTF-16 string. Nothing is returned, so this wrapper gives no
    /// indication of success.
    /// </summary>
    public void writeFile(String filename, int fileType, int fileVersion, bool saveThumbnailImage, int dxfPrecision)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_writeFile_77(this._handle, filename, fileType, fileVersion, saveThumbnailImage, dxfPrecision);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_writeFile_78(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String filename, Int32 fileType, Int32 fileVersion, bool saveThumbnailImage);
    /// <summary>
    /// Drops dxfPrecision and calls a separate entry, so the precision used is whatever that entry
    /// chooses.
    /// </summary>
    public void writeFile(String filename, int fileType, int fileVersion, bool saveThumbnailImage)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_writeFile_78(this._handle, filename, fileType, fileVersion, saveThumbnailImage);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_writeFile_79(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String filename, Int32 fileType, Int32 fileVersion);
    /// <summary>
    /// Drops the thumbnail flag as well. Three arguments plus the database pointer are all that
    /// cross.
    /// </summary>
    public void writeFile(String filename, int fileType, int fileVersion)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_writeFile_79(this._handle, filename, fileType, fileVersion);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_readFile_88(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String filename, bool partialLoad);
    /// <summary>
    /// Reads the file named by filename into this database. partialLoad is forwarded as given. The
    /// lock is held for the whole read, which blocks every other caller of the shared lock until it
    /// finishes.
    /// </summary>
    public void readFile(String filename, bool partialLoad)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_readFile_88(this._handle, filename, partialLoad);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_readFile_89(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String filename);
    /// <summary>
    /// Single-argument read using its own entry, so any partial-load default is native.
    /// </summary>
    public void readFile(String filename)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_readFile_89(this._handle, filename);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_closeInput_90(IntPtr This);
    /// <summary>
    /// Takes no argument beyond the database pointer and returns nothing, so its effect can only be
    /// observed through other calls.
    /// </summary>
    public void closeInput()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_closeInput_90(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_approxNumObjects_91(IntPtr This);
    /// <summary>
    /// Returns a native 32-bit count as is. As the name and signature suggest, the value is not
    /// exact, and nothing here corrects it.
    /// </summary>
    public int approxNumObjects()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_approxNumObjects_91(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_version_92(IntPtr This, ref Int32 pMaintReleaseVer);
    /// <summary>
    /// Returns one integer and lets the native entry write a second into the caller's variable
    /// through ref. Unlike out, ref requires the caller to have initialised the variable before the
    /// call.
    /// </summary>
    public int version(ref int pMaintReleaseVer)
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_version_92(this._handle, ref pMaintReleaseVer);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_version_93(IntPtr This);
    /// <summary>
    /// Returns only the primary value, using a separate entry that has no second output.
    /// </summary>
    public int version()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_version_93(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_numberOfSaves_94(IntPtr This);
    /// <summary>
    /// Plain integer getter; the value is passed through unchanged.
    /// </summary>
    public int numberOfSaves()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_numberOfSaves_94(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_lastSavedAsVersion_95(IntPtr This, ref Int32 pMaintReleaseVer);
    /// <summary>
    /// Same two-output shape as version(ref int): one value returned, one written through ref.
    /// </summary>
    public int lastSavedAsVersion(ref int pMaintReleaseVer)
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_lastSavedAsVersion_95(this._handle, ref pMaintReleaseVer);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_lastSavedAsVersion_96(IntPtr This);
    /// <summary>
    /// Single-output form of the same query.
    /// </summary>
    public int lastSavedAsVersion()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_lastSavedAsVersion_96(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_originalFileType_97(IntPtr This);
    /// <summary>
    /// Returns the native integer unchanged. No mapping to named values is done here.
    /// </summary>
    public int originalFileType()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_originalFileType_97(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_originalFileVersion_98(IntPtr This, ref Int32 pMaintReleaseVer);
    /// <summary>
    /// Two-output form: the return value plus the integer written through ref.
    /// </summary>
    public int originalFileVersion(ref int pMaintReleaseVer)
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_originalFileVersion_98(this._handle, ref pMaintReleaseVer);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_originalFileVersion_99(IntPtr This);
    /// <summary>
    /// Single-output form on its own entry.
    /// </summary>
    public int originalFileVersion()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_originalFileVersion_99(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_originalFileSavedByVersion_100(IntPtr This, ref Int32 pMaintReleaseVer);
    /// <summary>
    /// Two-output form, following the same ref convention as version.
    /// </summary>
    public int originalFileSavedByVersion(ref int pMaintReleaseVer)
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_originalFileSavedByVersion_100(this._handle, ref pMaintReleaseVer);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_originalFileSavedByVersion_101(IntPtr This);
    /// <summary>
    /// Single-output form.
    /// </summary>
    public int originalFileSavedByVersion()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_originalFileSavedByVersion_101(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_addReactor_102(IntPtr This, IntPtr pReactor);
    /// <summary>
    /// Passes only the reactor's native pointer. This call alone does not keep the managed
    /// OdDbDatabaseReactor reachable, so the caller must hold a reference for as long as the
    /// reactor stays registered.
    /// </summary>
    public void addReactor(OdDbDatabaseReactor pReactor)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_addReactor_102(this._handle, pReactor._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_removeReactor_103(IntPtr This, IntPtr pReactor);
    /// <summary>
    /// Removes by native pointer, so the wrapper passed here must hold the same pointer that was
    /// given to addReactor.
    /// </summary>
    public void removeReactor(OdDbDatabaseReactor pReactor)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_removeReactor_103(this._handle, pReactor._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_dimfit_104(IntPtr This);
    /// <summary>
    /// Integer getter forwarded unchanged.
    /// </summary>
    public int dimfit()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_dimfit_104(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_dimunit_105(IntPtr This);
    /// <summary>
    /// Integer getter forwarded unchanged. setDimunit writes the same setting.
    /// </summary>
    public int dimunit()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_dimunit_105(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setDimfit_106(IntPtr This, Int32 val);
    /// <summary>
    /// Writes a raw integer with no range check here.
    /// </summary>
    public void setDimfit(int val)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setDimfit_106(this._handle, val);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setDimunit_107(IntPtr This, Int32 val);
    /// <summary>
    /// Writes a raw integer with no range check here, and nothing is returned to confirm it.
    /// </summary>
    public void setDimunit(int val)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setDimunit_107(this._handle, val);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_abortDeepClone_112(IntPtr This, IntPtr idMap);
    /// <summary>
    /// Passes the id map's native pointer and returns nothing.
    /// </summary>
    public void abortDeepClone(OdDbIdMapping idMap)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_abortDeepClone_112(this._handle, idMap._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_audit_113(IntPtr This, IntPtr pAuditInfo);
    /// <summary>
    /// Passes the audit-info object's native pointer. Any results have to be read from that object
    /// afterwards, since nothing is returned.
    /// </summary>
    public void audit(OdDbAuditInfo pAuditInfo)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_audit_113(this._handle, pAuditInfo._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_startTransaction_114(IntPtr This);
    /// <summary>
    /// startTransaction, endTransaction and abortTransaction are independent native calls. Nothing
    /// in this class pairs them, so matching each start with an end or an abort is the caller's
    /// job.
    /// </summary>
    public void startTransaction()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_startTransaction_114(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_endTransaction_115(IntPtr This);
    /// <summary>
    /// Forwards the end call even if no transaction was started from managed code. Use
    /// numActiveTransactions to check nesting first.
    /// </summary>
    public void endTransaction()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_endTransaction_115(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_abortTransaction_116(IntPtr This);
    /// <summary>
    /// Forwards the abort call unconditionally, like endTransaction.
    /// </summary>
    public void abortTransaction()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_abortTransaction_116(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_numActiveTransactions_117(IntPtr This);
    /// <summary>
    /// Returns the native count of open transactions, which is the only view of transaction nesting
    /// this class offers.
    /// </summary>
    public int numActiveTransactions()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_numActiveTransactions_117(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_addTransactionReactor_118(IntPtr This, IntPtr reactor);
    /// <summary>
    /// Same registration pattern as addReactor: only the native pointer crosses, and the managed
    /// reactor must be kept alive by the caller.
    /// </summary>
    public void addTransactionReactor(OdDbTransactionReactor reactor)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_addTransactionReactor_118(this._handle, reactor._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_removeTransactionReactor_119(IntPtr This, IntPtr reactor);
    /// <summary>
    /// Must be given a wrapper holding the same native pointer that was registered.
    /// </summary>
    public void removeTransactionReactor(OdDbTransactionReactor reactor)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_removeTransactionReactor_119(this._handle, reactor._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbDatabase_retainOriginalThumbnailBitmap_122(IntPtr This);
    /// <summary>
    /// One-byte bool return, marshalled with I1 like the other bool getters.
    /// </summary>
    public bool retainOriginalThumbnailBitmap()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_retainOriginalThumbnailBitmap_122(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setRetainOriginalThumbnailBitmap_123(IntPtr This, bool retain);
    /// <summary>
    /// retain is an ordinary bool parameter without a MarshalAs attribute, so it uses the default
    /// bool marshalling.
    /// </summary>
    public void setRetainOriginalThumbnailBitmap(bool retain)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setRetainOriginalThumbnailBitmap_123(this._handle, retain);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_dwgOutFields_124(IntPtr This, IntPtr pFiler);
    /// <summary>
    /// Passes the filer's native pointer and returns nothing.
    /// </summary>
    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_dwgOutFields_124(this._handle, pFiler._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_dwgInFields_125(IntPtr This, IntPtr pFiler);
    /// <summary>
    /// Passes the filer's native pointer and returns the native 32-bit result unchanged. Callers
    /// interpret it; this class does not.
    /// </summary>
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_dwgInFields_125(this._handle, pFiler._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern IntPtr OdDbDatabase_getSysVar_128(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String name);
    /// <summary>
    /// Wraps the returned pointer in a new OdResBuf without a zero check. A name that yields no
    /// value still produces a wrapper.
    /// </summary>
    public OdResBuf getSysVar(String name)
    {
      lock (typeof(Handle))
      {
        return new OdResBuf(OdDbDatabase_getSysVar_128(this._handle, name));
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setSysVar_129(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String name, IntPtr pValue);
    /// <summary>
    /// Hands over the name as a UTF-16 string and the value as its native pointer. Nothing is
    /// returned.
    /// </summary>
    public void setSysVar(String name, OdResBuf pValue)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setSysVar_129(this._handle, name, pValue._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_handseed_130(IntPtr This, out OdDbHandle _result);
    /// <summary>
    /// Returns a handle value written through the out parameter, the same pattern the id getters
    /// use.
    /// </summary>
    public OdDbHandle handseed()
    {
      lock (typeof(Handle))
      {
        OdDbHandle __unmanaged_result;
        OdDbDatabase_handseed_130(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getDimstyleData_131(IntPtr This, IntPtr pDestination);
    /// <summary>
    /// Passes the destination record's native pointer. Any data the entry produces goes into that
    /// native record rather than into a managed return value.
    /// </summary>
    public void getDimstyleData(OdDbDimStyleTableRecord pDestination)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_getDimstyleData_131(this._handle, pDestination._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setDimstyleData_132(IntPtr This, IntPtr pSource);
    /// <summary>
    /// Record-based overload: the source record's native pointer is passed.
    /// </summary>
    public void setDimstyleData(OdDbDimStyleTableRecord pSource)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setDimstyleData_132(this._handle, pSource._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setDimstyleData_133(IntPtr This, OdDbObjectId objectId);
    /// <summary>
    /// Id-based overload on a separate entry: the id is passed by value instead of a record
    /// pointer.
    /// </summary>
    public void setDimstyleData(OdDbObjectId objectId)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setDimstyleData_133(this._handle, objectId);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_loadLineTypeFile_134(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String ltName, [MarshalAs(UnmanagedType.LPWStr)] String filename, Int32 dlt);
    /// <summary>
    /// Both names cross as UTF-16 strings, and dlt as a raw 32-bit integer with no check. No result
    /// is returned.
    /// </summary>
    public void loadLineTypeFile(String ltName, String filename, int dlt)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_loadLineTypeFile_134(this._handle, ltName, filename, dlt);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_loadLineTypeFile_135(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String ltName, [MarshalAs(UnmanagedType.LPWStr)] String filename);
    /// <summary>
    /// Two-string overload on its own entry, so the value used in place of dlt is native.
    /// </summary>
    public void loadLineTypeFile(String ltName, String filename)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_loadLineTypeFile_135(this._handle, ltName, filename);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern IntPtr OdDbDatabase_getFilename_136(IntPtr This);
    /// <summary>
    /// Converts the returned string pointer with Standard.GetString inside the lock.
    /// </summary>
    public String getFilename()
    {
      lock (typeof(Handle))
      {
        return Standard.GetString(OdDbDatabase_getFilename_136(this._handle));
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_currentLayoutId_139(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Returns the current layout's id through the out parameter.
    /// </summary>
    public OdDbObjectId currentLayoutId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_currentLayoutId_139(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setCurrentLayout_140(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String layoutName);
    /// <summary>
    /// Selects the layout by name, marshalled as a UTF-16 string.
    /// </summary>
    public void setCurrentLayout(String layoutName)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setCurrentLayout_140(this._handle, layoutName);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setCurrentLayout_141(IntPtr This, ref OdDbObjectId layoutId);
    /// <summary>
    /// Selects the layout by id. The id is passed by reference, so the entry sees the caller's
    /// variable rather than a copy.
    /// </summary>
    public void setCurrentLayout(ref OdDbObjectId layoutId)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setCurrentLayout_141(this._handle, ref layoutId);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern IntPtr OdDbDatabase_findActiveLayout_142(IntPtr This, bool allowModel);
    /// <summary>
    /// Returns a layout name. The string pointer is converted inside the lock, just as in
    /// getFilename.
    /// </summary>
    public String findActiveLayout(bool allowModel)
    {
      lock (typeof(Handle))
      {
        return Standard.GetString(OdDbDatabase_findActiveLayout_142(this._handle, allowModel));
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_getActiveLayoutBTRId_143(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Returns an id through the out parameter. As with the other getters, there is no check on the
    /// value.
    /// </summary>
    public OdDbObjectId getActiveLayoutBTRId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_getActiveLayoutBTRId_143(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_findLayoutNamed_144(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String layoutName, out OdDbObjectId _result);
    /// <summary>
    /// Looks up by name and returns the id the entry writes. A name that is not found still returns
    /// whatever id the entry writes.
    /// </summary>
    public OdDbObjectId findLayoutNamed(String layoutName)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_findLayoutNamed_144(this._handle, layoutName, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_deleteLayout_145(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String layoutName);
    /// <summary>
    /// Name-based delete; nothing is returned to show whether it happened.
    /// </summary>
    public void deleteLayout(String layoutName)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_deleteLayout_145(this._handle, layoutName);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_createLayout_146(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String layoutName, ref OdDbObjectId pBlockTableRecId, out OdDbObjectId _result);
    /// <summary>
    /// pBlockTableRecId is passed by reference, so the native entry can read and update the
    /// caller's variable. The new layout's id comes back through the out parameter.
    /// </summary>
    public OdDbObjectId createLayout(String layoutName, ref OdDbObjectId pBlockTableRecId)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_createLayout_146(this._handle, layoutName, ref pBlockTableRecId, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_createLayout_147(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String layoutName, out OdDbObjectId _result);
    /// <summary>
    /// Name-only overload on its own entry.
    /// </summary>
    public OdDbObjectId createLayout(String layoutName)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_createLayout_147(this._handle, layoutName, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_countLayouts_148(IntPtr This);
    /// <summary>
    /// Returns the native integer count unchanged. It can be compared before and after createLayout
    /// or deleteLayout to see their effect.
    /// </summary>
    public int countLayouts()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_countLayouts_148(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_renameLayout_149(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String oldName, [MarshalAs(UnmanagedType.LPWStr)] String newName);
    /// <summary>
    /// Both names cross as UTF-16 strings, and nothing is returned.
    /// </summary>
    public void renameLayout(String oldName, String newName)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_renameLayout_149(this._handle, oldName, newName);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_startUndoRecord_150(IntPtr This);
    /// <summary>
    /// The undo calls below are independent forwards. The class keeps no undo state, so every
    /// sequencing rule is enforced, if at all, by the native side.
    /// </summary>
    public void startUndoRecord()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_startUndoRecord_150(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbDatabase_hasUndo_151(IntPtr This);
    /// <summary>
    /// One-byte bool result. Checking it before undo is the caller's choice, because undo is
    /// forwarded unconditionally.
    /// </summary>
    public bool hasUndo()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_hasUndo_151(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_undo_152(IntPtr This);
    /// <summary>
    /// Forwarded without checking hasUndo first.
    /// </summary>
    public void undo()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_undo_152(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_blockUndoRecording_153(IntPtr This, bool bBegin);
    /// <summary>
    /// A single bool selects between the two phases of an undo block, and isUndoBlockStarted
    /// reports the current state.
    /// </summary>
    public void blockUndoRecording(bool bBegin)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_blockUndoRecording_153(this._handle, bBegin);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbDatabase_isUndoBlockStarted_154(IntPtr This);
    /// <summary>
    /// One-byte bool result reporting the state that blockUndoRecording sets.
    /// </summary>
    public bool isUndoBlockStarted()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_isUndoBlockStarted_154(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setUndoMark_155(IntPtr This);
    /// <summary>
    /// Forwards the mark request. hasUndoMark and getUNDOMARKS report the resulting state.
    /// </summary>
    public void setUndoMark()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setUndoMark_155(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbDatabase_hasUndoMark_156(IntPtr This);
    /// <summary>
    /// One-byte bool result, not consulted by undoBack.
    /// </summary>
    public bool hasUndoMark()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_hasUndoMark_156(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_undoBack_157(IntPtr This);
    /// <summary>
    /// Forwarded unconditionally, like undo.
    /// </summary>
    public void undoBack()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_undoBack_157(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern Int32 OdDbDatabase_getUNDOMARKS_158(IntPtr This);
    /// <summary>
    /// Returns the native integer unchanged.
    /// </summary>
    public int getUNDOMARKS()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_getUNDOMARKS_158(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_clearUndo_159(IntPtr This);
    /// <summary>
    /// Forwarded with no arguments. Afterwards hasUndo is the way to observe its effect.
    /// </summary>
    public void clearUndo()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_clearUndo_159(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbDatabase_hasRedo_160(IntPtr This);
    /// <summary>
    /// One-byte bool result; redo below does not consult it.
    /// </summary>
    public bool hasRedo()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_hasRedo_160(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_redo_161(IntPtr This);
    /// <summary>
    /// Forwarded unconditionally.
    /// </summary>
    public void redo()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_redo_161(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_auditDatabase_162(IntPtr This, IntPtr pAuditInfo);
    /// <summary>
    /// Same shape as audit: the audit-info pointer goes in, and nothing is returned.
    /// </summary>
    public void auditDatabase(OdDbAuditInfo pAuditInfo)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_auditDatabase_162(this._handle, pAuditInfo._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_applyPartialUndo_163(IntPtr This, IntPtr pUndoFiler, IntPtr pClassObj);
    /// <summary>
    /// Passes two native pointers, the filer and the class object, and returns nothing.
    /// </summary>
    public void applyPartialUndo(OdDbDwgFiler pUndoFiler, OdRxClass pClassObj)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_applyPartialUndo_163(this._handle, pUndoFiler._handle, pClassObj._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern IntPtr OdDbDatabase_undoFiler_164(IntPtr This);
    /// <summary>
    /// Wraps the returned filer pointer in a new OdDbDwgFiler on every call, with no zero check.
    /// </summary>
    public OdDbDwgFiler undoFiler()
    {
      lock (typeof(Handle))
      {
        return new OdDbDwgFiler(OdDbDatabase_undoFiler_164(this._handle));
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_insert_165(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String destinationBlockName, IntPtr pSource, bool preserveSourceDatabase, out OdDbObjectId _result);
    /// <summary>
    /// The source database crosses as its native pointer, and the new record's id comes back
    /// through the out parameter. preserveSourceDatabase is forwarded as given.
    /// </summary>
    public OdDbObjectId insert(String destinationBlockName, OdDbDatabase pSource, bool preserveSourceDatabase)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_insert_165(this._handle, destinationBlockName, pSource._handle, preserveSourceDatabase, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_insert_166(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String destinationBlockName, IntPtr pSource, out OdDbObjectId _result);
    /// <summary>
    /// Same as above without the preserve flag, on its own entry.
    /// </summary>
    public OdDbObjectId insert(String destinationBlockName, OdDbDatabase pSource)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_insert_166(this._handle, destinationBlockName, pSource._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_insert_167(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String sourceBlockName, [MarshalAs(UnmanagedType.LPWStr)] String destinationBlockName, IntPtr pSource, bool preserveSourceDatabase, out OdDbObjectId _result);
    /// <summary>
    /// Named-source form: both block names are marshalled as UTF-16 strings for the duration of the
    /// call.
    /// </summary>
    public OdDbObjectId insert(String sourceBlockName, String destinationBlockName, OdDbDatabase pSource, bool preserveSourceDatabase)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_insert_167(this._handle, sourceBlockName, destinationBlockName, pSource._handle, preserveSourceDatabase, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_insert_168(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String sourceBlockName, [MarshalAs(UnmanagedType.LPWStr)] String destinationBlockName, IntPtr pSource, out OdDbObjectId _result);
    /// <summary>
    /// Named-source form without the preserve flag.
    /// </summary>
    public OdDbObjectId insert(String sourceBlockName, String destinationBlockName, OdDbDatabase pSource)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_insert_168(this._handle, sourceBlockName, destinationBlockName, pSource._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_insert_169(IntPtr This, ref OdGeMatrix3d xfm, IntPtr pSource, bool preserveSourceDatabase);
    /// <summary>
    /// The matrix is passed by reference, so the native side reads it from the caller's storage
    /// rather than a copy. This form returns no id.
    /// </summary>
    public void insert(ref OdGeMatrix3d xfm, OdDbDatabase pSource, bool preserveSourceDatabase)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_insert_169(this._handle, ref xfm, pSource._handle, preserveSourceDatabase);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_insert_170(IntPtr This, ref OdGeMatrix3d xfm, IntPtr pSource);
    /// <summary>
    /// Matrix form without the preserve flag.
    /// </summary>
    public void insert(ref OdGeMatrix3d xfm, OdDbDatabase pSource)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_insert_170(this._handle, ref xfm, pSource._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern IntPtr OdDbDatabase_wblock_172(IntPtr This, OdDbObjectId blockId);
    /// <summary>
    /// Wraps the returned pointer in a new OdDbDatabase without checking it. The caller should test
    /// the result with IsValid before using it.
    /// </summary>
    public OdDbDatabase wblock(OdDbObjectId blockId)
    {
      lock (typeof(Handle))
      {
        return new OdDbDatabase(OdDbDatabase_wblock_172(this._handle, blockId));
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern IntPtr OdDbDatabase_wblock_173(IntPtr This);
    /// <summary>
    /// Parameterless form, with the same unchecked wrapping. A zero pointer shows up only through
    /// IsValid.
    /// </summary>
    public OdDbDatabase wblock()
    {
      lock (typeof(Handle))
      {
        return new OdDbDatabase(OdDbDatabase_wblock_173(this._handle));
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern IntPtr OdDbDatabase_subWblockClone_174(IntPtr This, IntPtr ownerIdMap);
    /// <summary>
    /// The result is typed as the base OdDbObject wrapper, whatever native object comes back.
    /// </summary>
    public OdDbObject subWblockClone(OdDbIdMapping ownerIdMap)
    {
      lock (typeof(Handle))
      {
        return new OdDbObject(OdDbDatabase_subWblockClone_174(this._handle, ownerIdMap._handle));
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setSecurityParams_175(IntPtr This, IntPtr secParams, bool setDbMod);
    /// <summary>
    /// Passes the parameter object's native pointer and forwards setDbMod as an ordinary bool.
    /// </summary>
    public void setSecurityParams(OdSecurityParams secParams, bool setDbMod)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setSecurityParams_175(this._handle, secParams._handle, setDbMod);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setSecurityParams_176(IntPtr This, IntPtr secParams);
    /// <summary>
    /// Overload without setDbMod, on its own entry.
    /// </summary>
    public void setSecurityParams(OdSecurityParams secParams)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setSecurityParams_176(this._handle, secParams._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbDatabase_securityParams_177(IntPtr This, IntPtr secParams);
    /// <summary>
    /// The bool comes back as a one-byte value, and the only place the entry can put other data is
    /// the native object behind secParams.
    /// </summary>
    public bool securityParams(OdSecurityParams secParams)
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_securityParams_177(this._handle, secParams._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_updateExt_180(IntPtr This);
    /// <summary>
    /// No arguments and no result; its effect can only be seen through other queries.
    /// </summary>
    public void updateExt()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_updateExt_180(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbDatabase_isEMR_181(IntPtr This);
    /// <summary>
    /// One-byte bool result returned unchanged.
    /// </summary>
    public bool isEMR()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_isEMR_181(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_xrefBlockId_182(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Same out-parameter id pattern as the table getters.
    /// </summary>
    public OdDbObjectId xrefBlockId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_xrefBlockId_182(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbDatabase_isPartiallyOpened_183(IntPtr This);
    /// <summary>
    /// One-byte bool result, returned as the native entry reports it.
    /// </summary>
    public bool isPartiallyOpened()
    {
      lock (typeof(Handle))
      {
        return OdDbDatabase_isPartiallyOpened_183(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setCurrentUCS_185(IntPtr This, ref OdDbObjectId ucsId);
    /// <summary>
    /// Id form; the id is passed by reference.
    /// </summary>
    public void setCurrentUCS(ref OdDbObjectId ucsId)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setCurrentUCS_185(this._handle, ref ucsId);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setCurrentUCS_186(IntPtr This, ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis);
    /// <summary>
    /// Geometry form: origin and both axes are passed by reference, so the native side reads the
    /// caller's variables directly. No check is made in managed code.
    /// </summary>
    public void setCurrentUCS(ref OdGePoint3d origin, ref OdGeVector3d xAxis, ref OdGeVector3d yAxis)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setCurrentUCS_186(this._handle, ref origin, ref xAxis, ref yAxis);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_setDIMSTYLE_191(IntPtr This, ref OdDbObjectId val);
    /// <summary>
    /// The id is passed by reference rather than by value, unlike setTablestyle.
    /// </summary>
    public void setDIMSTYLE(ref OdDbObjectId val)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_setDIMSTYLE_191(this._handle, ref val);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_restoreOriginalXrefSymbols_192(IntPtr This);
    /// <summary>
    /// Forwarded with no arguments or result.
    /// </summary>
    public void restoreOriginalXrefSymbols()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_restoreOriginalXrefSymbols_192(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_restoreForwardingXrefSymbols_193(IntPtr This);
    /// <summary>
    /// Forwarded with no arguments or result, independent of the call above.
    /// </summary>
    public void restoreForwardingXrefSymbols()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_restoreForwardingXrefSymbols_193(this._handle);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_byLayerMaterialId_194(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Out-parameter id getter.
    /// </summary>
    public OdDbObjectId byLayerMaterialId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_byLayerMaterialId_194(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_byBlockMaterialId_195(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Out-parameter id getter.
    /// </summary>
    public OdDbObjectId byBlockMaterialId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_byBlockMaterialId_195(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_globalMaterialId_196(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Out-parameter id getter.
    /// </summary>
    public OdDbObjectId globalMaterialId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_globalMaterialId_196(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_activeViewportId_197(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// Out-parameter id getter. The value is read inside the lock like all the others.
    /// </summary>
    public OdDbObjectId activeViewportId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId __unmanaged_result;
        OdDbDatabase_activeViewportId_197(this._handle, out __unmanaged_result);
        return __unmanaged_result;
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_enableGraphicsFlush_199(IntPtr This, bool bEnable);
    /// <summary>
    /// Forwards bEnable as an ordinary bool. flushGraphics below is a separate call.
    /// </summary>
    public void enableGraphicsFlush(bool bEnable)
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_enableGraphicsFlush_199(this._handle, bEnable);
      }
    }

    [DllImport(@"Teigha33Unmanaged.dll", CallingConvention = CallingConvention.Winapi)]
    private static extern void OdDbDatabase_flushGraphics_200(IntPtr This);
    /// <summary>
    /// Forwarded with no arguments. Like every method here, it holds the shared lock only for the
    /// duration of the native call.
    /// </summary>
    public void flushGraphics()
    {
      lock (typeof(Handle))
      {
        OdDbDatabase_flushGraphics_200(this._handle);
      }
    }
  }
}
