/*
 * Wraps a native layout-manager reactor and exposes its layout notifications as methods: create,
 * remove, copy, rename, switch and plot-style-table change, with abort variants. Each method calls
 * the matching native export directly on the wrapped object while holding the lock on the Handle
 * type. It does not register a managed callback. Layout names are marshalled as UTF-16 pointers,
 * and object ids are passed by reference. Instances exist only around an existing pointer, either
 * given directly or obtained through ConvertFrom, because no creating constructor is provided.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
public class OdDbLayoutManagerReactor : Handle
{
  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdDbLayoutManagerReactor_ConvertFrom(IntPtr other);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdDbLayoutManagerReactor_isA_4(IntPtr This);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern IntPtr OdDbLayoutManagerReactor_queryX_5(IntPtr This, IntPtr protocolClass);

  /// <summary>
  /// Passing layoutId by ref gives the native side the variable's address, so the caller's variable
  /// shows anything the native call writes into it.
  /// </summary>
  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbLayoutManagerReactor_layoutCreated_10(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string layoutName, ref OdDbObjectId layoutId);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbLayoutManagerReactor_layoutToBeRemoved_11(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string layoutName, ref OdDbObjectId layoutId);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbLayoutManagerReactor_layoutRemoved_12(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string layoutName, ref OdDbObjectId layoutId);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbLayoutManagerReactor_abortLayoutRemoved_13(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string layoutName, ref OdDbObjectId layoutId);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbLayoutManagerReactor_layoutToBeCopied_14(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string layoutName, ref OdDbObjectId layoutId);

  /// <summary>
  /// The argument order pairs each name with its own id: old name, old id, new name, new id.
  /// </summary>
  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbLayoutManagerReactor_layoutCopied_15(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string oldLayoutName, ref OdDbObjectId oldLayoutId, [MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, ref OdDbObjectId newLayoutId);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbLayoutManagerReactor_abortLayoutCopied_16(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string layoutName, ref OdDbObjectId layoutId);

  /// <summary>
  /// Rename calls take both names first and then a single id, because the layout keeps its id
  /// across the rename. The order differs from layoutCopied, so the arguments must not be swapped.
  /// </summary>
  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbLayoutManagerReactor_layoutToBeRenamed_17(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string oldLayoutName, [MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, ref OdDbObjectId layoutId);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbLayoutManagerReactor_layoutRenamed_18(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string oldLayoutName, [MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, ref OdDbObjectId layoutId);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbLayoutManagerReactor_abortLayoutRename_19(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string oldLayoutName, [MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, ref OdDbObjectId layoutId);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbLayoutManagerReactor_layoutSwitched_20(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, ref OdDbObjectId newLayoutId);

  [DllImport("Teigha33Unmanaged.dll")]
  static extern void OdDbLayoutManagerReactor_plotStyleTableChanged_21(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string newTableName, ref OdDbObjectId layoutId);

  /// <summary>
  /// Wraps an existing pointer only. No native object is created here, so a zero pointer yields an
  /// instance whose IsValid is false.
  /// </summary>
  public OdDbLayoutManagerReactor(IntPtr handle) : base(handle)
  {
  }

  /// <summary>
  /// Converts whatever native object other points to and wraps the result. A null other throws at
  /// the field access before any native call.
  /// </summary>
  public static OdDbLayoutManagerReactor ConvertFrom(Handle other)
  {
    lock (typeof(Handle))
    {
      return new OdDbLayoutManagerReactor(OdDbLayoutManagerReactor_ConvertFrom(other._handle));
    }
  }

  public Boolean IsValid() => (this._handle != System.IntPtr.Zero);

  /// <summary>
  /// Each call builds a new OdRxClass around the returned pointer instead of reusing an earlier
  /// wrapper.
  /// </summary>
  public OdRxClass isA()
  {
    lock (typeof(Handle))
    {
      return new OdRxClass(OdDbLayoutManagerReactor_isA_4(this._handle));
    }
  }

  /// <summary>
  /// protocolClass's pointer is passed through, and the result is wrapped as a plain OdRxObject,
  /// whatever its native type.
  /// </summary>
  public OdRxObject queryX(OdRxClass protocolClass)
  {
    lock (typeof(Handle))
    {
      return new OdRxObject(OdDbLayoutManagerReactor_queryX_5(this._handle, protocolClass._handle));
    }
  }

  /// <summary>
  /// This calls the notification on the native reactor itself. Calling it here fires that reactor's
  /// handling right away, without any layout actually being created.
  /// </summary>
  public void layoutCreated(string layoutName, ref OdDbObjectId layoutId)
  {
    lock (typeof(Handle))
    {
      OdDbLayoutManagerReactor_layoutCreated_10(this._handle, layoutName, ref layoutId);
    }
  }

  public void layoutToBeRemoved(string layoutName, ref OdDbObjectId layoutId)
  {
    lock (typeof(Handle))
    {
      OdDbLayoutManagerReactor_layoutToBeRemoved_11(this._handle, layoutName, ref layoutId);
    }
  }

  public void layoutRemoved(string layoutName, ref OdDbObjectId layoutId)
  {
    lock (typeof(Handle))
    {
      OdDbLayoutManagerReactor_layoutRemoved_12(this._handle, layoutName, ref layoutId);
    }
  }

  /// <summary>
  /// The abort calls take the same name and id as the matching "to be" call, so a caller can pass
  /// the values it used there.
  /// </summary>
  public void abortLayoutRemoved(string layoutName, ref OdDbObjectId layoutId)
  {
    lock (typeof(Handle))
    {
      OdDbLayoutManagerReactor_abortLayoutRemoved_13(this._handle, layoutName, ref layoutId);
    }
  }

  public void layoutToBeCopied(string layoutName, ref OdDbObjectId layoutId)
  {
    lock (typeof(Handle))
    {
      OdDbLayoutManagerReactor_layoutToBeCopied_14(this._handle, layoutName, ref layoutId);
    }
  }

  /// <summary>
  /// Both ids go by ref, so either variable may change if the native side writes to it.
  /// </summary>
  public void layoutCopied(string oldLayoutName, ref OdDbObjectId oldLayoutId, string newLayoutName, ref OdDbObjectId newLayoutId)
  {
    lock (typeof(Handle))
    {
      OdDbLayoutManagerReactor_layoutCopied_15(this._handle, oldLayoutName, ref oldLayoutId, newLayoutName, ref newLayoutId);
    }
  }

  public void abortLayoutCopied(string layoutName, ref OdDbObjectId layoutId)
  {
    lock (typeof(Handle))
    {
      OdDbLayoutManagerReactor_abortLayoutCopied_16(this._handle, layoutName, ref layoutId);
    }
  }

  public void layoutToBeRenamed(string oldLayoutName, string newLayoutName, ref OdDbObjectId layoutId)
  {
    lock (typeof(Handle))
    {
      OdDbLayoutManagerReactor_layoutToBeRenamed_17(this._handle, oldLayoutName, newLayoutName, ref layoutId);
    }
  }

  public void layoutRenamed(string oldLayoutName, string newLayoutName, ref OdDbObjectId layoutId)
  {
    lock (typeof(Handle))
    {
      OdDbLayoutManagerReactor_layoutRenamed_18(this._handle, oldLayoutName, newLayoutName, ref layoutId);
    }
  }

  public void abortLayoutRename(string oldLayoutName, string newLayoutName, ref OdDbObjectId layoutId)
  {
    lock (typeof(Handle))
    {
      OdDbLayoutManagerReactor_abortLayoutRename_19(this._handle, oldLayoutName, newLayoutName, ref layoutId);
    }
  }

  /// <summary>
  /// Takes only the new layout's name and id. Nothing about the previously active layout is passed.
  /// </summary>
  public void layoutSwitched(string newLayoutName, ref OdDbObjectId newLayoutId)
  {
    lock (typeof(Handle))
    {
      OdDbLayoutManagerReactor_layoutSwitched_20(this._handle, newLayoutName, ref newLayoutId);
    }
  }

  /// <summary>
  /// The table name is passed together with the id of the layout it belongs to, by ref like the
  /// other ids.
  /// </summary>
  public void plotStyleTableChanged(string newTableName, ref OdDbObjectId layoutId)
  {
    lock (typeof(Handle))
    {
      OdDbLayoutManagerReactor_plotStyleTableChanged_21(this._handle, newTableName, ref layoutId);
    }
  }
}
} // namespace MelriRex
