/*
 * Wraps a native linetype table record. It exposes the comment text, total pattern length, dash
 * count and per-dash settings (length, shape style, number, offset, scale, rotation, UCS
 * orientation, text), along with DWG, DXF and R12 DXF field I/O, erase and drawable access. Every
 * member forwards straight to one Teigha33Unmanaged.dll export while holding a lock on
 * typeof(Handle), which serializes it with every other wrapper that locks on that object. The
 * per-dash members pass their dashIndex through unchanged, so any range rule rests with the native
 * call.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
  public class OdDbLinetypeTableRecord : OdDbSymbolTableRecord
  {
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbLinetypeTableRecord_ConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbLinetypeTableRecord_Create_1();
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbLinetypeTableRecord_comments_3(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_setComments_4(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string comments);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbLinetypeTableRecord_patternLength_5(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_setPatternLength_6(IntPtr This, double patternLength);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbLinetypeTableRecord_numDashes_7(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_setNumDashes_8(IntPtr This, int numDashes);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbLinetypeTableRecord_dashLengthAt_9(IntPtr This, int dashIndex);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_setDashLengthAt_10(IntPtr This, int dashIndex, double dashLength);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_shapeStyleAt_11(IntPtr This, int dashIndex, out OdDbObjectId _result);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_setShapeStyleAt_12(IntPtr This, int dashIndex, OdDbObjectId objectId);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern ushort OdDbLinetypeTableRecord_shapeNumberAt_13(IntPtr This, int dashIndex);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_setShapeNumberAt_14(IntPtr This, int dashIndex, ushort shapeNumber);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_shapeOffsetAt_15(IntPtr This, int dashIndex, out OdGeVector2d _result);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_setShapeOffsetAt_16(IntPtr This, int dashIndex, ref OdGeVector2d shapeOffset);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbLinetypeTableRecord_shapeScaleAt_17(IntPtr This, int dashIndex);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_setShapeScaleAt_18(IntPtr This, int dashIndex, double shapeScale);
    /// <summary>
    /// The native result is read as a single byte; without I1 the default bool marshaling would
    /// read four bytes.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbLinetypeTableRecord_isScaledToFit_19(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_setIsScaledToFit_20(IntPtr This, bool scaledToFit);
    [DllImport("Teigha33Unmanaged.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdDbLinetypeTableRecord_shapeIsUcsOrientedAt_21(IntPtr This, int dashIndex);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_setShapeIsUcsOrientedAt_22(IntPtr This, int dashIndex, bool isUcsOriented);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern double OdDbLinetypeTableRecord_shapeRotationAt_23(IntPtr This, int dashIndex);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_setShapeRotationAt_24(IntPtr This, int dashIndex, double shapeRotation);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbLinetypeTableRecord_textAt_25(IntPtr This, int dashIndex);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_setTextAt_26(IntPtr This, int dashIndex, [MarshalAs(UnmanagedType.LPWStr)] string text);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbLinetypeTableRecord_dwgInFields_27(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_dwgOutFields_28(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbLinetypeTableRecord_dxfInFields_29(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_dxfOutFields_30(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbLinetypeTableRecord_dxfInFields_R12_31(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern void OdDbLinetypeTableRecord_dxfOutFields_R12_32(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern IntPtr OdDbLinetypeTableRecord_drawable_34(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll")]
    private static extern int OdDbLinetypeTableRecord_subErase_36(IntPtr This, bool erasing);
    /// <summary>
    /// Adopts the given pointer without touching any base flags; neither constructor in this class
    /// sets them.
    /// </summary>
    public OdDbLinetypeTableRecord(IntPtr handle) : base(handle)
    {
    }
    public static OdDbLinetypeTableRecord ConvertFrom(Handle other)
    {
      lock(typeof(Handle))
      {
        // Whatever pointer the native conversion returns is wrapped, so callers check IsValid to
        // see whether the conversion produced a nonzero handle.
        return new OdDbLinetypeTableRecord(OdDbLinetypeTableRecord_ConvertFrom(other._handle));
      }
    }
    public bool IsValid()
    {
      return (_handle != IntPtr.Zero);
    }
    public OdDbLinetypeTableRecord() : base(IntPtr.Zero)
    {
      lock(typeof(Handle))
      {
        // The base receives a zero handle first, and the new native record's pointer replaces it
        // here inside the lock.
        _handle = OdDbLinetypeTableRecord_Create_1();
      }
    }
    public string comments()
    {
      lock(typeof(Handle))
      {
        // The returned native string pointer becomes a managed string through Standard.GetString
        // while the lock is still held.
        return Standard.GetString(OdDbLinetypeTableRecord_comments_3(_handle));
      }
    }
    public void setComments(string comments)
    {
      lock(typeof(Handle))
      {
        // The string is marshaled as a null-terminated UTF-16 copy that lasts only for this call.
        OdDbLinetypeTableRecord_setComments_4(_handle, comments);
      }
    }
    public double patternLength()
    {
      lock(typeof(Handle))
      {
        return OdDbLinetypeTableRecord_patternLength_5(_handle);
      }
    }
    public void setPatternLength(double patternLength)
    {
      lock(typeof(Handle))
      {
        // The value is stored as given; nothing here recomputes it from the dash lengths set
        // through setDashLengthAt.
        OdDbLinetypeTableRecord_setPatternLength_6(_handle, patternLength);
      }
    }
    public int numDashes()
    {
      lock(typeof(Handle))
      {
        return OdDbLinetypeTableRecord_numDashes_7(_handle);
      }
    }
    public void setNumDashes(int numDashes)
    {
      lock(typeof(Handle))
      {
        OdDbLinetypeTableRecord_setNumDashes_8(_handle, numDashes);
      }
    }
    public double dashLengthAt(int dashIndex)
    {
      lock(typeof(Handle))
      {
        // dashIndex reaches the native call with no managed range check.
        return OdDbLinetypeTableRecord_dashLengthAt_9(_handle, dashIndex);
      }
    }
    public void setDashLengthAt(int dashIndex, double dashLength)
    {
      lock(typeof(Handle))
      {
        OdDbLinetypeTableRecord_setDashLengthAt_10(_handle, dashIndex, dashLength);
      }
    }
    public OdDbObjectId shapeStyleAt(int dashIndex)
    {
      lock(typeof(Handle))
      {
        // The struct starts at its default value, and the native call overwrites it through the
        // out parameter before it is returned.
        OdDbObjectId _ = default(OdDbObjectId);
        OdDbLinetypeTableRecord_shapeStyleAt_11(_handle, dashIndex, out _);
        return _;
      }
    }
    public void setShapeStyleAt(int dashIndex, OdDbObjectId objectId)
    {
      lock(typeof(Handle))
      {
        // The id struct is passed by value, so the native side works on a copy.
        OdDbLinetypeTableRecord_setShapeStyleAt_12(_handle, dashIndex, objectId);
      }
    }
    public ushort shapeNumberAt(int dashIndex)
    {
      lock(typeof(Handle))
      {
        return OdDbLinetypeTableRecord_shapeNumberAt_13(_handle, dashIndex);
      }
    }
    public void setShapeNumberAt(int dashIndex, ushort shapeNumber)
    {
      lock(typeof(Handle))
      {
        OdDbLinetypeTableRecord_setShapeNumberAt_14(_handle, dashIndex, shapeNumber);
      }
    }
    public OdGeVector2d shapeOffsetAt(int dashIndex)
    {
      lock(typeof(Handle))
      {
        // Same out-parameter pattern as shapeStyleAt: default value first, then filled in by the
        // native call.
        OdGeVector2d _ = default(OdGeVector2d);
        OdDbLinetypeTableRecord_shapeOffsetAt_15(_handle, dashIndex, out _);
        return _;
      }
    }
    public void setShapeOffsetAt(int dashIndex, ref OdGeVector2d shapeOffset)
    {
      lock(typeof(Handle))
      {
        // Passed by ref, so the native call receives the address of the caller's vector rather
        // than a copy.
        OdDbLinetypeTableRecord_setShapeOffsetAt_16(_handle, dashIndex, ref shapeOffset);
      }
    }
    public double shapeScaleAt(int dashIndex)
    {
      lock(typeof(Handle))
      {
        return OdDbLinetypeTableRecord_shapeScaleAt_17(_handle, dashIndex);
      }
    }
    public void setShapeScaleAt(int dashIndex, double shapeScale)
    {
      lock(typeof(Handle))
      {
        OdDbLinetypeTableRecord_setShapeScaleAt_18(_handle, dashIndex, shapeScale);
      }
    }
    public bool isScaledToFit()
    {
      lock(typeof(Handle))
      {
        return OdDbLinetypeTableRecord_isScaledToFit_19(_handle);
      }
    }
    public void setIsScaledToFit(bool scaledToFit)
    {
      lock(typeof(Handle))
      {
        // The flag uses default bool marshaling, unlike the I1 used for the getters' results.
        OdDbLinetypeTableRecord_setIsScaledToFit_20(_handle, scaledToFit);
      }
    }
    public bool shapeIsUcsOrientedAt(int dashIndex)
    {
      lock(typeof(Handle))
      {
        // Like isScaledToFit, the result is read back as a one-byte bool.
        return OdDbLinetypeTableRecord_shapeIsUcsOrientedAt_21(_handle, dashIndex);
      }
    }
    public void setShapeIsUcsOrientedAt(int dashIndex, bool isUcsOriented)
    {
      lock(typeof(Handle))
      {
        OdDbLinetypeTableRecord_setShapeIsUcsOrientedAt_22(_handle, dashIndex, isUcsOriented);
      }
    }
    public double shapeRotationAt(int dashIndex)
    {
      lock(typeof(Handle))
      {
        return OdDbLinetypeTableRecord_shapeRotationAt_23(_handle, dashIndex);
      }
    }
    public void setShapeRotationAt(int dashIndex, double shapeRotation)
    {
      lock(typeof(Handle))
      {
        OdDbLinetypeTableRecord_setShapeRotationAt_24(_handle, dashIndex, shapeRotation);
      }
    }
    public string textAt(int dashIndex)
    {
      lock(typeof(Handle))
      {
        // Uses the same pointer-to-string conversion as comments, but for the text of one dash.
        return Standard.GetString(OdDbLinetypeTableRecord_textAt_25(_handle, dashIndex));
      }
    }
    public void setTextAt(int dashIndex, string text)
    {
      lock(typeof(Handle))
      {
        // A null text reaches the native call as a null pointer through the string marshaler.
        OdDbLinetypeTableRecord_setTextAt_26(_handle, dashIndex, text);
      }
    }
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
      lock(typeof(Handle))
      {
        // The filer's handle is read before the call, so a null filer throws
        // NullReferenceException inside the lock; the int status comes back unchanged.
        return OdDbLinetypeTableRecord_dwgInFields_27(_handle, pFiler._handle);
      }
    }
    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      lock(typeof(Handle))
      {
        // Writes this record's fields through the given filer; the native export returns no
        // status.
        OdDbLinetypeTableRecord_dwgOutFields_28(_handle, pFiler._handle);
      }
    }
    public int dxfInFields(OdDbDxfFiler pFiler)
    {
      lock(typeof(Handle))
      {
        // The native status is returned untouched, and nothing here inspects it.
        return OdDbLinetypeTableRecord_dxfInFields_29(_handle, pFiler._handle);
      }
    }
    public void dxfOutFields(OdDbDxfFiler pFiler)
    {
      lock(typeof(Handle))
      {
        OdDbLinetypeTableRecord_dxfOutFields_30(_handle, pFiler._handle);
      }
    }
    public int dxfInFields_R12(OdDbDxfFiler pFiler)
    {
      lock(typeof(Handle))
      {
        // The R12 variants take the same DXF filer type and differ only in the native export they
        // call.
        return OdDbLinetypeTableRecord_dxfInFields_R12_31(_handle, pFiler._handle);
      }
    }
    public void dxfOutFields_R12(OdDbDxfFiler pFiler)
    {
      lock(typeof(Handle))
      {
        OdDbLinetypeTableRecord_dxfOutFields_R12_32(_handle, pFiler._handle);
      }
    }
    public OdGiDrawable drawable()
    {
      lock(typeof(Handle))
      {
        // Each call wraps the returned pointer in a new OdGiDrawable, so repeated calls yield
        // separate wrappers.
        return new OdGiDrawable(OdDbLinetypeTableRecord_drawable_34(_handle));
      }
    }
    public int subErase(bool erasing)
    {
      lock(typeof(Handle))
      {
        // The erasing flag is forwarded, and the native int result is returned as is.
        return OdDbLinetypeTableRecord_subErase_36(_handle, erasing);
      }
    }
  }
}
