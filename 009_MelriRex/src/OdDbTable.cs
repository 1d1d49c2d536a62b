/*
 * Exposes a native table entity to managed code as thin wrappers over functions exported by
 * Teigha33Unmanaged.dll, with each wrapper forwarding the object's native pointer in _handle plus
 * its arguments. Every public method except the IntPtr constructor and IsValid runs its native
 * call inside lock(typeof(Handle)), so calls from all threads that use that lock run one at a
 * time. Results come back in three shapes: plain values returned directly, structures filled
 * through out parameters, and native pointers wrapped in new managed wrapper objects. Enumerated
 * settings, such as row types, flow directions and status codes, cross the boundary as raw ints,
 * and nothing here checks them.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace MelriRex
{
  /// <summary>
  /// Derives from OdDbBlockReference and reuses its _handle field, so an instance is only as usable
  /// as the native pointer it carries; IsValid is the one check offered for that pointer.
  /// </summary>
  public class OdDbTable : OdDbBlockReference
  {  
    /// <summary>
    /// Wraps an existing native pointer as is: no lock is taken and the pointer is not checked, so
    /// IntPtr.Zero or a pointer to some other kind of object is accepted silently.
    /// </summary>
    public OdDbTable(IntPtr handle) : base(handle) {}
    // Static Methods

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbTable_ConvertFrom(IntPtr other);
    /// <summary>
    /// Passes the other wrapper's raw pointer to the native conversion and wraps whatever pointer
    /// comes back, without checking it; callers can use IsValid to detect a zero result before
    /// calling other members. A null argument throws NullReferenceException while reading
    /// other._handle.
    /// </summary>
    public static OdDbTable ConvertFrom(Handle other)
    {
      // typeof(Handle) gives one Type object for the whole process, so this lock serializes this
      // call with every other wrapper call that locks the same object, not only calls on this
      // instance.
      lock(typeof(Handle))
      {
        var result = new OdDbTable(OdDbTable_ConvertFrom(other._handle));
        return result;
      }
    }

    /// <summary>
    /// Only compares the pointer with IntPtr.Zero. A nonzero pointer counts as valid here even if
    /// it no longer refers to a live native object.
    /// </summary>
    public bool IsValid() { return _handle != IntPtr.Zero; }

    // Instance Methods

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbTable_isA_4(IntPtr This);
    /// <summary>
    /// Wraps the native class-descriptor pointer in a new OdRxClass each time, so two calls give
    /// two distinct managed wrappers even when the pointer is the same.
    /// </summary>
    public OdRxClass isA()
    {
      lock(typeof(Handle))
      {
        var result = new OdRxClass(OdDbTable_isA_4(_handle));
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbTable_queryX_5(IntPtr This, IntPtr protocolClass);
    /// <summary>
    /// Sends the pointer held by protocolClass; passing null throws NullReferenceException before
    /// the native call, and the lock is still released because lock releases on exceptions. The
    /// returned pointer is wrapped without a zero check.
    /// </summary>
    public OdRxObject queryX(OdRxClass protocolClass)
    {
      lock(typeof(Handle))
      {
        var result = new OdRxObject(OdDbTable_queryX_5(_handle, protocolClass._handle));
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbTable_Create_10();
    /// <summary>
    /// C# runs the base constructor before this body, so the object first holds IntPtr.Zero and
    /// gets its real native pointer only once the create call returns inside the lock.
    /// </summary>
    public OdDbTable() : base(IntPtr.Zero)
    {
      lock(typeof(Handle))
      {
        // If the native create returns zero, the object stays in the same state as after
        // base(IntPtr.Zero), and IsValid reports false.
        _handle = OdDbTable_Create_10();
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_tableStyle_11(IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// The style id comes back through the out parameter of the native call rather than as a return
    /// value; the local created just before only gives the call a variable to fill.
    /// </summary>
    public OdDbObjectId tableStyle()
    {
      lock(typeof(Handle))
      {
        var result = new OdDbObjectId();
        OdDbTable_tableStyle_11(_handle, out result);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setTableStyle_12(IntPtr This, ref OdDbObjectId tableStyleId);
    /// <summary>
    /// Passed by ref, so the caller must supply a variable rather than a value, and the native side
    /// receives a reference to that variable's storage instead of a copy of it.
    /// </summary>
    public void setTableStyle(ref OdDbObjectId tableStyleId)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setTableStyle_12(_handle, ref tableStyleId);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_direction_13(IntPtr This, out OdGeVector3d _result);
    /// <summary>
    /// Like tableStyle, the vector is returned through an out parameter filled by the native
    /// function.
    /// </summary>
    public OdGeVector3d direction()
    {
      lock(typeof(Handle))
      {
        var result = new OdGeVector3d();
        OdDbTable_direction_13(_handle, out result);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setDirection_14(IntPtr This, ref OdGeVector3d horizVector);
    /// <summary>
    /// The vector goes by ref, the same convention as setTableStyle, so a literal or property value
    /// must first be copied into a local.
    /// </summary>
    public void setDirection(ref OdGeVector3d horizVector)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setDirection_14(_handle, ref horizVector);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbTable_width_19(IntPtr This);
    /// <summary>
    /// Returns the native double directly with no conversion; width, height and the other size
    /// getters below all follow this pattern.
    /// </summary>
    public double width()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_width_19(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setWidth_20(IntPtr This, double width);
    public void setWidth(double width)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setWidth_20(_handle, width);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setColumnWidth_23(IntPtr This, double width);
    /// <summary>
    /// Only a single width value crosses the boundary, with no column index, so which columns it
    /// affects is decided entirely on the native side.
    /// </summary>
    public void setColumnWidth(double width)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setColumnWidth_23(_handle, width);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbTable_height_24(IntPtr This);
    public double height()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_height_24(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setHeight_25(IntPtr This, double height);
    /// <summary>
    /// Forwards the value unchanged; no range check is done here, so zero or negative heights reach
    /// the native code as given.
    /// </summary>
    public void setHeight(double height)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setHeight_25(_handle, height);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setRowHeight_28(IntPtr This, double height);
    public void setRowHeight(double height)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setRowHeight_28(_handle, height);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbTable_minimumTableWidth_31(IntPtr This);
    /// <summary>
    /// Read-only query with no setter in this class; pairs with minimumTableHeight below.
    /// </summary>
    public double minimumTableWidth()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_minimumTableWidth_31(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbTable_minimumTableHeight_32(IntPtr This);
    public double minimumTableHeight()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_minimumTableHeight_32(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbTable_horzCellMargin_33(IntPtr This);
    /// <summary>
    /// Horizontal and vertical margins have separate getter and setter pairs, each a direct double
    /// passthrough.
    /// </summary>
    public double horzCellMargin()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_horzCellMargin_33(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setHorzCellMargin_34(IntPtr This, double cellMargin);
    public void setHorzCellMargin(double cellMargin)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setHorzCellMargin_34(_handle, cellMargin);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbTable_vertCellMargin_35(IntPtr This);
    public double vertCellMargin()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_vertCellMargin_35(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setVertCellMargin_36(IntPtr This, double cellMargin);
    public void setVertCellMargin(double cellMargin)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setVertCellMargin_36(_handle, cellMargin);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbTable_flowDirection_37(IntPtr This);
    /// <summary>
    /// The flow direction is carried as a raw int; the class offers no enum or check, so any int
    /// returned or passed is forwarded as is.
    /// </summary>
    public int flowDirection()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_flowDirection_37(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setFlowDirection_38(IntPtr This, int flowDirection);
    public void setFlowDirection(int flowDirection)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setFlowDirection_38(_handle, flowDirection);
      }
    }

    /// <summary>
    /// MarshalAs(UnmanagedType.I1) reads the native return as a one-byte bool instead of the
    /// default four-byte Win32 BOOL that P/Invoke assumes for bool returns.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbTable_isTitleSuppressed_39(IntPtr This);
    public bool isTitleSuppressed()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_isTitleSuppressed_39(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_suppressTitleRow_40(IntPtr This, bool suppress);
    /// <summary>
    /// The bool argument has no MarshalAs attribute, so it uses P/Invoke's default bool
    /// marshalling.
    /// </summary>
    public void suppressTitleRow(bool suppress)
    {
      lock(typeof(Handle))
      {
        OdDbTable_suppressTitleRow_40(_handle, suppress);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbTable_isHeaderSuppressed_41(IntPtr This);
    public bool isHeaderSuppressed()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_isHeaderSuppressed_41(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_suppressHeaderRow_42(IntPtr This, bool suppress);
    public void suppressHeaderRow(bool suppress)
    {
      lock(typeof(Handle))
      {
        OdDbTable_suppressHeaderRow_42(_handle, suppress);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbTable_alignment_43(IntPtr This, int rowType);
    /// <summary>
    /// Two overloads exist: this one passes a row-type int to the native call, while the
    /// parameterless one below binds to a separate export that takes no row type.
    /// </summary>
    public int alignment(int rowType)
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_alignment_43(_handle, rowType);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbTable_alignment_44(IntPtr This);
    public int alignment()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_alignment_44(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setAlignment_47(IntPtr This, int alignment);
    /// <summary>
    /// Only a no-row-type setter is exposed, so the value set here is one the rowType getter above
    /// may or may not reflect; that depends entirely on native behavior.
    /// </summary>
    public void setAlignment(int alignment)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setAlignment_47(_handle, alignment);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbTable_isBackgroundColorNone_49(IntPtr This, int rowType);
    /// <summary>
    /// Same one-byte bool return marshalling as isTitleSuppressed, with an extra row-type int.
    /// </summary>
    public bool isBackgroundColorNone(int rowType)
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_isBackgroundColorNone_49(_handle, rowType);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbTable_isBackgroundColorNone_50(IntPtr This);
    public bool isBackgroundColorNone()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_isBackgroundColorNone_50(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setBackgroundColorNone_53(IntPtr This, bool disable);
    public void setBackgroundColorNone(bool disable)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setBackgroundColorNone_53(_handle, disable);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_backgroundColor_55(IntPtr This, int rowType, out OdCmColor _result);
    /// <summary>
    /// The OdCmColor result comes back through an out parameter; contentColor and gridColor use the
    /// same pattern, with and without extra int selectors.
    /// </summary>
    public OdCmColor backgroundColor(int rowType)
    {
      lock(typeof(Handle))
      {
        var result = new OdCmColor();
        OdDbTable_backgroundColor_55(_handle, rowType, out result);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_backgroundColor_56(IntPtr This, out OdCmColor _result);
    public OdCmColor backgroundColor()
    {
      lock(typeof(Handle))
      {
        var result = new OdCmColor();
        OdDbTable_backgroundColor_56(_handle, out result);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setBackgroundColor_59(IntPtr This, ref OdCmColor color);
    /// <summary>
    /// Color is passed by ref, so callers need a variable holding the OdCmColor to pass.
    /// </summary>
    public void setBackgroundColor(ref OdCmColor color)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setBackgroundColor_59(_handle, ref color);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_contentColor_61(IntPtr This, int rowType, out OdCmColor _result);
    public OdCmColor contentColor(int rowType)
    {
      lock(typeof(Handle))
      {
        var result = new OdCmColor();
        OdDbTable_contentColor_61(_handle, rowType, out result);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_contentColor_62(IntPtr This, out OdCmColor _result);
    public OdCmColor contentColor()
    {
      lock(typeof(Handle))
      {
        var result = new OdCmColor();
        OdDbTable_contentColor_62(_handle, out result);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setContentColor_65(IntPtr This, ref OdCmColor color);
    public void setContentColor(ref OdCmColor color)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setContentColor_65(_handle, ref color);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_textStyle_67(IntPtr This, int rowType, out OdDbObjectId _result);
    /// <summary>
    /// Returns a style id for the given row type through an out parameter; the parameterless
    /// overload below calls a different native export.
    /// </summary>
    public OdDbObjectId textStyle(int rowType)
    {
      lock(typeof(Handle))
      {
        var result = new OdDbObjectId();
        OdDbTable_textStyle_67(_handle, rowType, out result);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_textStyle_68(IntPtr This, out OdDbObjectId _result);
    public OdDbObjectId textStyle()
    {
      lock(typeof(Handle))
      {
        var result = new OdDbObjectId();
        OdDbTable_textStyle_68(_handle, out result);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setTextStyle_71(IntPtr This, ref OdDbObjectId textStyleId);
    public void setTextStyle(ref OdDbObjectId textStyleId)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setTextStyle_71(_handle, ref textStyleId);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbTable_textHeight_73(IntPtr This, int rowType);
    /// <summary>
    /// The double height is returned directly; no unit or scaling is applied on the managed side.
    /// </summary>
    public double textHeight(int rowType)
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_textHeight_73(_handle, rowType);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbTable_textHeight_74(IntPtr This);
    public double textHeight()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_textHeight_74(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setTextHeight_77(IntPtr This, double height);
    public void setTextHeight(double height)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setTextHeight_77(_handle, height);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbTable_gridLineWeight_79(IntPtr This, int gridlineType, int rowType);
    /// <summary>
    /// Both selectors are raw ints passed straight through; the int result is returned without
    /// mapping to any managed enum.
    /// </summary>
    public int gridLineWeight(int gridlineType, int rowType)
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_gridLineWeight_79(_handle, gridlineType, rowType);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbTable_gridLineWeight_80(IntPtr This, int gridlineType);
    public int gridLineWeight(int gridlineType)
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_gridLineWeight_80(_handle, gridlineType);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_gridColor_84(IntPtr This, int gridlineType, int rowType, out OdCmColor _result);
    public OdCmColor gridColor(int gridlineType, int rowType)
    {
      lock(typeof(Handle))
      {
        var result = new OdCmColor();
        OdDbTable_gridColor_84(_handle, gridlineType, rowType, out result);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_gridColor_85(IntPtr This, int gridlineType, out OdCmColor _result);
    public OdCmColor gridColor(int gridlineType)
    {
      lock(typeof(Handle))
      {
        var result = new OdCmColor();
        OdDbTable_gridColor_85(_handle, gridlineType, out result);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbTable_gridVisibility_87(IntPtr This, int gridlineType, int rowType);
    /// <summary>
    /// gridVisibility follows the same two-overload shape as gridLineWeight and gridColor: one form
    /// takes gridline type and row type, the other only gridline type.
    /// </summary>
    public int gridVisibility(int gridlineType, int rowType)
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_gridVisibility_87(_handle, gridlineType, rowType);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbTable_gridVisibility_88(IntPtr This, int gridlineType);
    public int gridVisibility(int gridlineType)
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_gridVisibility_88(_handle, gridlineType);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_clearTableStyleOverrides_93(IntPtr This, int option);
    /// <summary>
    /// The option int is forwarded unchecked; the parameterless overload below calls a separate
    /// export with no option argument.
    /// </summary>
    public void clearTableStyleOverrides(int option)
    {
      lock(typeof(Handle))
      {
        OdDbTable_clearTableStyleOverrides_93(_handle, option);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_clearTableStyleOverrides_94(IntPtr This);
    public void clearTableStyleOverrides()
    {
      lock(typeof(Handle))
      {
        OdDbTable_clearTableStyleOverrides_94(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbTable_generateLayout_140(IntPtr This);
    /// <summary>
    /// Returns the native int result as is; this wrapper neither checks it nor throws, so callers
    /// must inspect it to learn whether layout generation succeeded.
    /// </summary>
    public int generateLayout()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_generateLayout_140(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbTable_recomputeTableBlock_141(IntPtr This, bool forceUpdate);
    /// <summary>
    /// The forceUpdate flag is forwarded with default bool marshalling; the int result is passed
    /// back unchecked, as with generateLayout.
    /// </summary>
    public int recomputeTableBlock(bool forceUpdate)
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_recomputeTableBlock_141(_handle, forceUpdate);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbTable_recomputeTableBlock_142(IntPtr This);
    public int recomputeTableBlock()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_recomputeTableBlock_142(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbTable_dwgInFields_143(IntPtr This, IntPtr pFiler);
    /// <summary>
    /// Reads this table's fields from the filer's native object; a null filer throws
    /// NullReferenceException before any native call, and the int result is left for the caller to
    /// check.
    /// </summary>
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_dwgInFields_143(_handle, pFiler._handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_dwgOutFields_144(IntPtr This, IntPtr pFiler);
    /// <summary>
    /// The write direction returns void, so this wrapper reports no status for DWG output; the DXF
    /// pair below has the same read-returns-int, write-returns-void shape.
    /// </summary>
    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      lock(typeof(Handle))
      {
        OdDbTable_dwgOutFields_144(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbTable_dxfInFields_145(IntPtr This, IntPtr pFiler);
    public int dxfInFields(OdDbDxfFiler pFiler)
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_dxfInFields_145(_handle, pFiler._handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_dxfOutFields_146(IntPtr This, IntPtr pFiler);
    public void dxfOutFields(OdDbDxfFiler pFiler)
    {
      lock(typeof(Handle))
      {
        OdDbTable_dxfOutFields_146(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_subClose_147(IntPtr This);
    /// <summary>
    /// Forwards directly with no argument other than the table pointer.
    /// </summary>
    public void subClose()
    {
      lock(typeof(Handle))
      {
        OdDbTable_subClose_147(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_subSetDatabaseDefaults_148(IntPtr This, IntPtr pDb, bool doSubents);
    /// <summary>
    /// Both the database wrapper's pointer and the doSubents flag are forwarded; a null pDb throws
    /// NullReferenceException inside the lock before the native call.
    /// </summary>
    public void subSetDatabaseDefaults(OdDbDatabase pDb, bool doSubents)
    {
      lock(typeof(Handle))
      {
        OdDbTable_subSetDatabaseDefaults_148(_handle, pDb._handle, doSubents);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbTable_subTransformBy_151(IntPtr This, ref OdGeMatrix3d xfm);
    /// <summary>
    /// The matrix is passed by ref and the native int result is returned unchecked.
    /// </summary>
    public int subTransformBy(ref OdGeMatrix3d xfm)
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_subTransformBy_151(_handle, ref xfm);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbTable_format_156(IntPtr This, int type);
    /// <summary>
    /// The native call returns a pointer to string data, which Standard.GetString turns into a
    /// managed String while the lock is still held.
    /// </summary>
    public String format(int type)
    {
      lock(typeof(Handle))
      {
        var result = Standard.GetString(OdDbTable_format_156(_handle, type));
        return result;
      }
    }

    /// <summary>
    /// CharSet.Unicode marshals the managed String as UTF-16 wide characters for both setFormat
    /// overloads.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Unicode)]
    static extern void OdDbTable_setFormat_157(IntPtr This, String pszFormat);
    public void setFormat(String pszFormat)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setFormat_157(_handle, pszFormat);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Unicode)]
    static extern void OdDbTable_setFormat_158(IntPtr This, String pszFormat, int nRowTypes);
    /// <summary>
    /// Adds an nRowTypes int that is forwarded unchecked to a separate native export.
    /// </summary>
    public void setFormat(String pszFormat, int nRowTypes)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setFormat_158(_handle, pszFormat, nRowTypes);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbTable_isBreakEnabled_167(IntPtr This);
    /// <summary>
    /// One-byte bool marshalling again; pairs with enableBreak, whose bool argument uses default
    /// marshalling.
    /// </summary>
    public bool isBreakEnabled()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_isBreakEnabled_167(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_enableBreak_168(IntPtr This, bool bEnable);
    public void enableBreak(bool bEnable)
    {
      lock(typeof(Handle))
      {
        OdDbTable_enableBreak_168(_handle, bEnable);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbTable_breakFlowDirection_169(IntPtr This);
    /// <summary>
    /// The break flow direction is carried as a raw int, the same as flowDirection.
    /// </summary>
    public int breakFlowDirection()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_breakFlowDirection_169(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setBreakFlowDirection_170(IntPtr This, int flowDir);
    public void setBreakFlowDirection(int flowDir)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setBreakFlowDirection_170(_handle, flowDir);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbTable_breakOption_175(IntPtr This);
    public int breakOption()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_breakOption_175(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setBreakOption_176(IntPtr This, int option);
    public void setBreakOption(int option)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setBreakOption_176(_handle, option);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbTable_breakSpacing_177(IntPtr This);
    /// <summary>
    /// Break spacing is a direct double passthrough, the same as the size accessors.
    /// </summary>
    public double breakSpacing()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_breakSpacing_177(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setBreakSpacing_178(IntPtr This, double spacing);
    public void setBreakSpacing(double spacing)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setBreakSpacing_178(_handle, spacing);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_deleteContent_195(IntPtr This, IntPtr range);
    /// <summary>
    /// The range is passed as its wrapper's native pointer; a null range throws
    /// NullReferenceException before the native call.
    /// </summary>
    public void deleteContent(OdCellRange range)
    {
      lock(typeof(Handle))
      {
        OdDbTable_deleteContent_195(_handle, range._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern double OdDbTable_rotation_237(IntPtr This);
    /// <summary>
    /// Returns the native angle double unchanged; no unit conversion happens here.
    /// </summary>
    public double rotation()
    {
      lock(typeof(Handle))
      {
        var result = OdDbTable_rotation_237(_handle);
        return result;
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setRotation_239(IntPtr This, double fAngle);
    public void setRotation(double fAngle)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setRotation_239(_handle, fAngle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setGridProperty_268(IntPtr This, IntPtr rangeIn, int nGridLineTypes, IntPtr gridProp);
    /// <summary>
    /// Both the range and grid property wrappers hand over their native pointers, with
    /// nGridLineTypes forwarded as a raw int; either wrapper being null throws before the call.
    /// </summary>
    public void setGridProperty(OdCellRange rangeIn, int nGridLineTypes, OdGridProperty gridProp)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setGridProperty_268(_handle, rangeIn._handle, nGridLineTypes, gridProp._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_setDataLink_274(IntPtr This, IntPtr range, ref OdDbObjectId idDataLink, bool bUpdate);
    /// <summary>
    /// Combines a range pointer, a by-ref object id and a bool update flag in one native call; the
    /// caller must pass the id in a variable.
    /// </summary>
    public void setDataLink(OdCellRange range, ref OdDbObjectId idDataLink, bool bUpdate)
    {
      lock(typeof(Handle))
      {
        OdDbTable_setDataLink_274(_handle, range._handle, ref idDataLink, bUpdate);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_removeDataLink_277(IntPtr This);
    public void removeDataLink()
    {
      lock(typeof(Handle))
      {
        OdDbTable_removeDataLink_277(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbTable_copyFrom_284(IntPtr This, IntPtr pSource);
    /// <summary>
    /// Passes the source's native pointer; the managed source wrapper is not changed or kept, and a
    /// null source throws NullReferenceException.
    /// </summary>
    public void copyFrom(OdRxObject pSource)
    {
      lock(typeof(Handle))
      {
        OdDbTable_copyFrom_284(_handle, pSource._handle);
      }
    }

  }
}
