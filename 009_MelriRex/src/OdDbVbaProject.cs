/*
 * Wraps a native VBA project object from Teigha33Unmanaged.dll and forwards managed calls to its
 * exported functions through the pointer held in _handle. Every native call runs inside
 * lock(typeof(Handle)), so calls from all wrappers that use that lock are serialized. Native
 * pointers that come back are wrapped in new managed objects. The IntPtr constructor adopts an
 * existing pointer, while the parameterless one asks the library to create a new object.
 */
using System;
using System.Runtime.InteropServices;


namespace MelriRex
{
public class OdDbVbaProject : OdDbObject
{
    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbVbaProject_ConvertFrom(IntPtr other);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbVbaProject_isA_4(IntPtr This);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbVbaProject_queryX_5(IntPtr This, IntPtr protocolClass);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern IntPtr OdDbVbaProject_Create_10();

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbVbaProject_dwgInFields_11(IntPtr This, IntPtr pFiler);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbVbaProject_dwgOutFields_12(IntPtr This, IntPtr pFiler);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern int OdDbVbaProject_dxfInFields_13(IntPtr This, IntPtr pFiler);

    [DllImport("Teigha33Unmanaged.dll")]
    static extern void OdDbVbaProject_dxfOutFields_14(IntPtr This, IntPtr pFiler);

    public OdDbVbaProject(IntPtr handle) : base(handle) {}
    
    /// <summary>
    /// The pointer from the native conversion is wrapped without any check, so callers should use
    /// IsValid to see whether a non-zero pointer came back.
    /// </summary>
    public new static OdDbVbaProject ConvertFrom(Handle other)
    {
        OdDbVbaProject ret;
        lock (typeof(Handle)) {
            ret = new OdDbVbaProject(OdDbVbaProject_ConvertFrom((other)._handle));
        }
        return ret;
    }
    
    /// <summary>
    /// Only tests for a non-zero pointer and makes no native call.
    /// </summary>
    public new bool IsValid()
    {
        return _handle != IntPtr.Zero;
    }
    
    public new OdRxClass isA()
    {
        OdRxClass ret;
        lock (typeof(Handle)) {
            ret = new OdRxClass(OdDbVbaProject_isA_4((_handle)));
        }
        return ret;
    }
    
    public new OdRxObject queryX(OdRxClass protocolClass)
    {
        OdRxObject ret;
        lock (typeof(Handle)) {
            ret = new OdRxObject(OdDbVbaProject_queryX_5((_handle), (protocolClass)._handle));
        }
        return ret;
    }
    
    /// <summary>
    /// The base gets IntPtr.Zero first, and _handle is then replaced by the newly created native
    /// pointer.
    /// </summary>
    public OdDbVbaProject() : base(IntPtr.Zero)
    {
        lock (typeof(Handle)) {
            _handle = OdDbVbaProject_Create_10();
        }
    }
    
    /// <summary>
    /// The native int result is returned unchanged.
    /// </summary>
    public int dwgInFields(OdDbDwgFiler pFiler)
    {
        int ret;
        lock (typeof(Handle)) {
            ret = OdDbVbaProject_dwgInFields_11((_handle), (pFiler)._handle);
        }
        return ret;
    }
    
    public void dwgOutFields(OdDbDwgFiler pFiler)
    {
        lock (typeof(Handle)) {
            OdDbVbaProject_dwgOutFields_12((_handle), (pFiler)._handle);
        }
    }
    
    public int dxfInFields(OdDbDxfFiler pFiler)
    {
        int ret;
        lock (typeof(Handle)) {
            ret = OdDbVbaProject_dxfInFields_13((_handle), (pFiler)._handle);
        }
        return ret;
    }
    
    /// <summary>
    /// A null pFiler throws NullReferenceException when its _handle is read, before any native
    /// call.
    /// </summary>
    public void dxfOutFields(OdDbDxfFiler pFiler)
    {
        lock (typeof(Handle)) {
            OdDbVbaProject_dxfOutFields_14((_handle), (pFiler)._handle);
        }
    }
}
}
