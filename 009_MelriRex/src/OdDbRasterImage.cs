/*
 * Wraps a native raster-image entity from Teigha33Unmanaged.dll so .NET code can create it, link
 * it to image-definition and reactor objects, clip it, orient it and serialize it. Every public
 * method except IsValid takes the lock on typeof(Handle), the same lock that other wrappers such
 * as the radial-dimension class use, so all native calls through these wrappers run one at a time.
 * Values arrive in one of three ways: as direct returns, through out parameters returned after the
 * lock is released, or as new managed wrappers around returned native pointers. Array arguments
 * such as clip points and vertices are passed by their own _handle, so the native side works
 * directly on those array objects. The managed class keeps no state beyond the inherited _handle.
 */
using System.Runtime.InteropServices;

namespace MelriRex
{
  /// <summary>
  /// Derives from OdDbImage; every member shown here goes through the inherited _handle.
  /// </summary>
  public class OdDbRasterImage : OdDbImage
  {
    /// <summary>
    /// Wraps the given pointer with no native call; a zero pointer makes IsValid return false.
    /// </summary>
    public OdDbRasterImage(System.IntPtr handle) : base(handle)
    {
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_ConvertFrom")]
    static extern System.IntPtr OdDbRasterImage_ConvertFrom(System.IntPtr other);
    /// <summary>
    /// Wraps whatever the native conversion returns, unchecked. Test the result with IsValid, since
    /// a zero pointer still produces a wrapper object.
    /// </summary>
    public static OdDbRasterImage ConvertFrom(Handle other)
    {
      lock(typeof(Handle))
      {
        return new MelriRex.OdDbRasterImage((OdDbRasterImage_ConvertFrom(other._handle)));
      }
    }

    /// <summary>
    /// A plain pointer comparison, made without the shared lock.
    /// </summary>
    public bool IsValid()
    {
      return (_handle != System.IntPtr.Zero);
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_isA_4")]
    static extern System.IntPtr OdDbRasterImage_isA_4(System.IntPtr This);
    /// <summary>
    /// Returns a new OdRxClass wrapper on every call around the native class pointer.
    /// </summary>
    public OdRxClass isA()
    {
      lock(typeof(Handle))
      {
        return new MelriRex.OdRxClass((OdDbRasterImage_isA_4(_handle)));      
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_queryX_5")]
    static extern System.IntPtr OdDbRasterImage_queryX_5(System.IntPtr This, System.IntPtr protocolClass);
    /// <summary>
    /// Reads protocolClass._handle, so passing null throws NullReferenceException before any native
    /// call.
    /// </summary>
    public OdRxObject queryX(OdRxClass protocolClass)
    {
      lock(typeof(Handle))
      {
        return new MelriRex.OdRxObject((OdDbRasterImage_queryX_5(_handle, protocolClass._handle)));      
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_Create_10")]
    static extern System.IntPtr OdDbRasterImage_Create_10();
    /// <summary>
    /// The base constructor receives zero first. _handle is set only after the native create call,
    /// inside the lock.
    /// </summary>
    public OdDbRasterImage() : base(System.IntPtr.Zero)
    {
      lock(typeof(Handle))
      {
        _handle = OdDbRasterImage_Create_10();
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_setImageDefId_11")]
    static extern void OdDbRasterImage_setImageDefId_11(System.IntPtr This, OdDbObjectId imageDefId);
    /// <summary>
    /// The id is handed to the native setter as given; this wrapper does not check whether it
    /// refers to anything.
    /// </summary>
    public void setImageDefId(OdDbObjectId imageDefId)
    {
      lock(typeof(Handle))
      {
        OdDbRasterImage_setImageDefId_11(_handle, imageDefId);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_imageDefId_12")]
    static extern void OdDbRasterImage_imageDefId_12(System.IntPtr This, out OdDbObjectId _result);
    /// <summary>
    /// The native call fills tmp through the out parameter under the lock, and tmp is returned
    /// afterwards.
    /// </summary>
    public OdDbObjectId imageDefId()
    {
      OdDbObjectId tmp;
      lock(typeof(Handle))
      {
        OdDbRasterImage_imageDefId_12(_handle, out tmp);
      }
      return tmp;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_setReactorId_13")]
    static extern void OdDbRasterImage_setReactorId_13(System.IntPtr This, OdDbObjectId reactorId);
    /// <summary>
    /// Stores the reactor id on the native entity; it is read back with reactorId.
    /// </summary>
    public void setReactorId(OdDbObjectId reactorId)
    {
      lock(typeof(Handle))
      {
        OdDbRasterImage_setReactorId_13(_handle, reactorId);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_reactorId_14")]
    static extern void OdDbRasterImage_reactorId_14(System.IntPtr This, out OdDbObjectId _result);
    public OdDbObjectId reactorId()
    {
      OdDbObjectId tmp;
      lock(typeof(Handle))
      {
        OdDbRasterImage_reactorId_14(_handle, out tmp);
      }
      return tmp;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_setClipBoundary_15")]
    static extern void OdDbRasterImage_setClipBoundary_15(System.IntPtr This, System.IntPtr clipPoints);
    /// <summary>
    /// Only the array's native pointer is passed, so the native side reads the points from that
    /// array object. A null array throws before the call.
    /// </summary>
    public void setClipBoundary(OdGePoint2dArray clipPoints)
    {
      lock(typeof(Handle))
      {
        OdDbRasterImage_setClipBoundary_15(_handle, clipPoints._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_isClipped_17")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbRasterImage_isClipped_17(System.IntPtr This);
    /// <summary>
    /// Returns a one-byte marshalled bool straight from the native side.
    /// </summary>
    public bool isClipped()
    {
      lock(typeof(Handle))
      {
        return OdDbRasterImage_isClipped_17(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_getVertices_18")]
    static extern void OdDbRasterImage_getVertices_18(System.IntPtr This, System.IntPtr vertices);
    /// <summary>
    /// Passes the caller's array by its handle for the native side to fill, so the results appear
    /// in that same array rather than as a return value.
    /// </summary>
    public void getVertices(OdGePoint3dArray vertices)
    {
      lock(typeof(Handle))
      {
        OdDbRasterImage_getVertices_18(_handle, vertices._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_setClipBoundaryToWholeImage_19")]
    static extern void OdDbRasterImage_setClipBoundaryToWholeImage_19(System.IntPtr This);
    /// <summary>
    /// Takes no arguments beyond the entity; compare the outcome with isClipped and
    /// clipBoundaryType to see its effect.
    /// </summary>
    public void setClipBoundaryToWholeImage()
    {
      lock(typeof(Handle))
      {
        OdDbRasterImage_setClipBoundaryToWholeImage_19(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_clipBoundaryType_20")]
    static extern int OdDbRasterImage_clipBoundaryType_20(System.IntPtr This);
    /// <summary>
    /// Returns the boundary type as a raw int; this wrapper defines no enumeration for its values.
    /// </summary>
    public int clipBoundaryType()
    {
      lock(typeof(Handle))
      {
        return OdDbRasterImage_clipBoundaryType_20(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_getPixelToModelTransform_21")]
    static extern void OdDbRasterImage_getPixelToModelTransform_21(System.IntPtr This, out OdGeMatrix3d _result);
    /// <summary>
    /// The matrix is filled through an out parameter under the lock and returned after it is
    /// released.
    /// </summary>
    public OdGeMatrix3d getPixelToModelTransform()
    {
      OdGeMatrix3d tmp;
      lock(typeof(Handle))
      {
        OdDbRasterImage_getPixelToModelTransform_21(_handle, out tmp);
      }
      return tmp;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_setDisplayOpt_28")]
    static extern void OdDbRasterImage_setDisplayOpt_28(System.IntPtr This, int optionIndex, bool value);
    /// <summary>
    /// optionIndex is passed as a raw int, with no range check in managed code.
    /// </summary>
    public void setDisplayOpt(int optionIndex, bool value)
    {
      lock(typeof(Handle))
      {
        OdDbRasterImage_setDisplayOpt_28(_handle, optionIndex, value);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_isSetDisplayOpt_29")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbRasterImage_isSetDisplayOpt_29(System.IntPtr This, int option);
    /// <summary>
    /// The option is passed as a raw int, and the native one-byte bool result comes back unchanged.
    /// </summary>
    public bool isSetDisplayOpt(int option)
    {
      lock(typeof(Handle))
      {
        return OdDbRasterImage_isSetDisplayOpt_29(_handle, option);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_imageSize_30")]
    static extern void OdDbRasterImage_imageSize_30(System.IntPtr This, bool getCachedValue, out OdGeVector2d _result);
    /// <summary>
    /// This overload calls a different native entry point from the parameterless imageSize and
    /// forwards getCachedValue to it.
    /// </summary>
    public OdGeVector2d imageSize(bool getCachedValue)
    {
      OdGeVector2d tmp;
      lock(typeof(Handle))
      {
        OdDbRasterImage_imageSize_30(_handle, getCachedValue, out tmp);
      }
      return tmp;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_imageSize_31")]
    static extern void OdDbRasterImage_imageSize_31(System.IntPtr This, out OdGeVector2d _result);
    /// <summary>
    /// Calls its own native entry point and takes no caching flag.
    /// </summary>
    public OdGeVector2d imageSize()
    {
      OdGeVector2d tmp;
      lock(typeof(Handle))
      {
        OdDbRasterImage_imageSize_31(_handle, out tmp);
      }
      return tmp;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_scale_32")]
    static extern void OdDbRasterImage_scale_32(System.IntPtr This, out OdGeVector2d _result);
    /// <summary>
    /// Returns the scale vector through an out parameter, the same way imageSize does.
    /// </summary>
    public OdGeVector2d scale()
    {
      OdGeVector2d tmp;
      lock(typeof(Handle))
      {
        OdDbRasterImage_scale_32(_handle, out tmp);
      }
      return tmp;
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_setOrientation_33")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbRasterImage_setOrientation_33(System.IntPtr This, ref OdGePoint3d origin, ref OdGeVector3d u, ref OdGeVector3d v);
    /// <summary>
    /// All three arguments are passed by reference, so each must be assigned before the call. The
    /// bool result is the native one-byte return, passed straight through.
    /// </summary>
    public bool setOrientation(ref OdGePoint3d origin, ref OdGeVector3d u, ref OdGeVector3d v)
    {
      lock(typeof(Handle))
      {
        return OdDbRasterImage_setOrientation_33(_handle, ref origin, ref u, ref v);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_getOrientation_34")]
    static extern void OdDbRasterImage_getOrientation_34(System.IntPtr This, ref OdGePoint3d origin, ref OdGeVector3d u, ref OdGeVector3d v);
    /// <summary>
    /// Because the arguments are ref rather than out, C# requires the caller to initialise origin,
    /// u and v first; afterwards they hold whatever the native side leaves in them.
    /// </summary>
    public void getOrientation(ref OdGePoint3d origin, ref OdGeVector3d u, ref OdGeVector3d v)
    {
      lock(typeof(Handle))
      {
        OdDbRasterImage_getOrientation_34(_handle, ref origin, ref u, ref v);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_setClipInverted_35")]
    static extern void OdDbRasterImage_setClipInverted_35(System.IntPtr This, bool val);
    /// <summary>
    /// Forwards the flag unchanged; read it back with isClipInverted.
    /// </summary>
    public void setClipInverted(bool val)
    {
      lock(typeof(Handle))
      {
        OdDbRasterImage_setClipInverted_35(_handle, val);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_isClipInverted_36")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool OdDbRasterImage_isClipInverted_36(System.IntPtr This);
    /// <summary>
    /// The native one-byte bool is returned directly, with no caching.
    /// </summary>
    public bool isClipInverted()
    {
      lock(typeof(Handle))
      {
        return OdDbRasterImage_isClipInverted_36(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_dwgInFields_37")]
    static extern int OdDbRasterImage_dwgInFields_37(System.IntPtr This, System.IntPtr pFiler);
    /// <summary>
    /// Passes the native int status through unchanged; a null filer throws before the native call.
    /// </summary>
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
      lock(typeof(Handle))
      {
        return OdDbRasterImage_dwgInFields_37(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_dwgOutFields_38")]
    static extern void OdDbRasterImage_dwgOutFields_38(System.IntPtr This, System.IntPtr pFiler);
    /// <summary>
    /// Writes fields to the DWG filer and returns nothing, so any failure is not reported here.
    /// </summary>
    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      lock(typeof(Handle))
      {
        OdDbRasterImage_dwgOutFields_38(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_dxfInFields_39")]
    static extern int OdDbRasterImage_dxfInFields_39(System.IntPtr This, System.IntPtr pFiler);
    /// <summary>
    /// Reads DXF fields and returns the native int status as it is.
    /// </summary>
    public int dxfInFields(OdDbDxfFiler pFiler)
    {
      lock(typeof(Handle))
      {
        return OdDbRasterImage_dxfInFields_39(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_dxfOutFields_40")]
    static extern void OdDbRasterImage_dxfOutFields_40(System.IntPtr This, System.IntPtr pFiler);
    /// <summary>
    /// The DXF write counterpart of dxfInFields, using the same filer handle convention.
    /// </summary>
    public void dxfOutFields(OdDbDxfFiler pFiler)
    {
      lock(typeof(Handle))
      {
        OdDbRasterImage_dxfOutFields_40(_handle, pFiler._handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_subClose_41")]
    static extern void OdDbRasterImage_subClose_41(System.IntPtr This);
    /// <summary>
    /// Exposed as a public method, so calling it invokes the native close hook directly on this
    /// entity.
    /// </summary>
    public void subClose()
    {
      lock(typeof(Handle))
      {
        OdDbRasterImage_subClose_41(_handle);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_subTransformBy_46")]
    static extern int OdDbRasterImage_subTransformBy_46(System.IntPtr This, ref OdGeMatrix3d xfm);
    /// <summary>
    /// The matrix is passed by reference, so the caller's variable must be assigned before the
    /// call; the native int status is returned unchanged.
    /// </summary>
    public int subTransformBy(ref OdGeMatrix3d xfm)
    {
      lock(typeof(Handle))
      {
        return OdDbRasterImage_subTransformBy_46(_handle, ref xfm);
      }
    }

    [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbRasterImage_subDeepClone_47")]
    static extern System.IntPtr OdDbRasterImage_subDeepClone_47(System.IntPtr This, System.IntPtr ownerIdMap);
    /// <summary>
    /// The clone comes back wrapped as a plain OdDbObject, not as an OdDbRasterImage, and a null
    /// ownerIdMap throws before the native call.
    /// </summary>
    public OdDbObject subDeepClone(OdDbIdMapping ownerIdMap)
    {
      lock(typeof(Handle))
      {
        return new MelriRex.OdDbObject((OdDbRasterImage_subDeepClone_47(_handle, ownerIdMap._handle)));      
      }
    }

  }
}
