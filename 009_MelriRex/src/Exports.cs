/*
 * Wraps two native objects, a DWG filer and a dimension style table, as managed classes that hold
 * only a native pointer in _handle and forward each call to an exported function of an unmanaged
 * DLL through P/Invoke. Every native call sits inside a lock on typeof(Handle), so calls through
 * these wrappers are serialized across the whole process. Results of compound types come back
 * through out parameters that the native side fills, compound arguments go in by ref, and wrapper
 * arguments are passed as their _handle pointers. The table's DWG field methods take a filer
 * wrapper, which is how the two classes meet.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Resources;

namespace MelriRex
{
  using size_t = System.UInt32;

  /// <summary>
  /// Managed wrapper around a native filer pointer. Its members are declared with new, so they hide
  /// the base class members of the same name instead of overriding them: a call made through a
  /// variable typed as the base class runs the base member, not these.
  /// </summary>
  public class OdDbDwgFiler : OdDbFiler
  {
    /// <summary>
    /// Takes the native pointer of any wrapper and returns a native pointer that ConvertFrom wraps
    /// without checking it.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_ConvertFrom")]
    unsafe private static extern IntPtr OdDbDwgFilerConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_Create_1")]
    unsafe private static extern IntPtr OdDbDwgFilerOdDbDwgFiler();
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_isA_5")]
    unsafe private static extern IntPtr OdDbDwgFilerisA(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_queryX_6")]
    unsafe private static extern IntPtr OdDbDwgFilerqueryX(IntPtr This, IntPtr protocolClass);
    /// <summary>
    /// The native result is marshalled as a single byte; without I1 a Boolean return would be read
    /// as a four-byte Win32 BOOL.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdBool_13")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    unsafe private static extern Boolean OdDbDwgFilerrdBool(IntPtr This);
    /// <summary>
    /// Returns a raw native pointer rather than a string; rdString turns it into a managed string
    /// through Standard.GetString.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdString_14")]
    unsafe private static extern IntPtr OdDbDwgFilerrdString(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdUInt8_17")]
    unsafe private static extern byte OdDbDwgFilerrdUInt8(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdInt16_18")]
    unsafe private static extern Int16 OdDbDwgFilerrdInt16(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdInt32_19")]
    unsafe private static extern Int32 OdDbDwgFilerrdInt32(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdAddress_21")]
    unsafe private static extern void OdDbDwgFilerrdAddress(IntPtr This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdDouble_22")]
    unsafe private static extern double OdDbDwgFilerrdDouble(IntPtr This);
    /// <summary>
    /// The native function writes the result into retValue through the out parameter, so the
    /// managed type's layout must match what the native side writes.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdDbHandle_23")]
    unsafe private static extern void OdDbDwgFilerrdDbHandle(IntPtr This, out OdDbHandle retValue);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdSoftOwnershipId_24")]
    unsafe private static extern void OdDbDwgFilerrdSoftOwnershipId(IntPtr This, out OdDbObjectId retValue);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdHardOwnershipId_25")]
    unsafe private static extern void OdDbDwgFilerrdHardOwnershipId(IntPtr This, out OdDbObjectId retValue);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdHardPointerId_26")]
    unsafe private static extern void OdDbDwgFilerrdHardPointerId(IntPtr This, out OdDbObjectId retValue);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdSoftPointerId_27")]
    unsafe private static extern void OdDbDwgFilerrdSoftPointerId(IntPtr This, out OdDbObjectId retValue);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdPoint2d_28")]
    unsafe private static extern void OdDbDwgFilerrdPoint2d(IntPtr This, out OdGePoint2d retValue);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdPoint3d_29")]
    unsafe private static extern void OdDbDwgFilerrdPoint3d(IntPtr This, out OdGePoint3d retValue);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdVector2d_30")]
    unsafe private static extern void OdDbDwgFilerrdVector2d(IntPtr This, out OdGeVector2d retValue);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdVector3d_31")]
    unsafe private static extern void OdDbDwgFilerrdVector3d(IntPtr This, out OdGeVector3d retValue);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_rdScale3d_32")]
    unsafe private static extern void OdDbDwgFilerrdScale3d(IntPtr This, out OdGeScale3d retValue);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrBool_33")]
    unsafe private static extern void OdDbDwgFilerwrBool(IntPtr This, [In] Boolean value);
    /// <summary>
    /// The string is passed as a pointer to a null-terminated UTF-16 buffer that is valid only for
    /// the duration of the call.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrString_34")]
    unsafe private static extern void OdDbDwgFilerwrString(IntPtr This, [In, MarshalAs(UnmanagedType.LPWStr)] string value);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrUInt8_37")]
    unsafe private static extern void OdDbDwgFilerwrUInt8(IntPtr This, [In] byte value);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrInt16_38")]
    unsafe private static extern void OdDbDwgFilerwrInt16(IntPtr This, [In] Int16 value);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrInt32_39")]
    unsafe private static extern void OdDbDwgFilerwrInt32(IntPtr This, [In] Int32 value);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrDouble_42")]
    unsafe private static extern void OdDbDwgFilerwrDouble(IntPtr This, [In] double value);
    /// <summary>
    /// Passing by ref hands the native function the address of the caller's value instead of a copy
    /// of it.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrDbHandle_43")]
    unsafe private static extern void OdDbDwgFilerwrDbHandle(IntPtr This, ref OdDbHandle value);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrSoftOwnershipId_44")]
    unsafe private static extern void OdDbDwgFilerwrSoftOwnershipId(IntPtr This, ref OdDbObjectId value);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrHardOwnershipId_45")]
    unsafe private static extern void OdDbDwgFilerwrHardOwnershipId(IntPtr This, ref OdDbObjectId value);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrSoftPointerId_46")]
    unsafe private static extern void OdDbDwgFilerwrSoftPointerId(IntPtr This, ref OdDbObjectId value);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrHardPointerId_47")]
    unsafe private static extern void OdDbDwgFilerwrHardPointerId(IntPtr This, ref OdDbObjectId value);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrPoint2d_48")]
    unsafe private static extern void OdDbDwgFilerwrPoint2d(IntPtr This, ref OdGePoint2d value);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrPoint3d_49")]
    unsafe private static extern void OdDbDwgFilerwrPoint3d(IntPtr This, ref OdGePoint3d value);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrVector2d_50")]
    unsafe private static extern void OdDbDwgFilerwrVector2d(IntPtr This, ref OdGeVector2d value);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrVector3d_51")]
    unsafe private static extern void OdDbDwgFilerwrVector3d(IntPtr This, ref OdGeVector3d value);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_wrScale3d_52")]
    unsafe private static extern void OdDbDwgFilerwrScale3d(IntPtr This, ref OdGeScale3d value);
    /// <summary>
    /// Same single-byte Boolean marshalling as rdBool.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_usesReferences_53")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    unsafe private static extern Boolean OdDbDwgFilerusesReferences(IntPtr This);
    /// <summary>
    /// Unlike the write functions, the object id is passed here by value, and the reference kind
    /// goes as a plain int.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDwgFiler_addReference_54")]
    unsafe private static extern void OdDbDwgFileraddReference(IntPtr This, OdDbObjectId id, [In] int rt);
    /// <summary>
    /// Wraps an existing pointer without calling native code or taking the lock; passing
    /// IntPtr.Zero gives an instance whose IsValid returns false.
    /// </summary>
    public OdDbDwgFiler(IntPtr handle) : base(handle) { }
    /// <summary>
    /// Dereferences other before the native call, so a null argument throws NullReferenceException.
    /// The wrapper is built from whatever pointer comes back, so callers use IsValid to detect a
    /// zero result.
    /// </summary>
    new public static OdDbDwgFiler ConvertFrom(Handle other)
    {
      // typeof(Handle) is one Type object shared by the process, so this lock serializes every
      // wrapper call in this file with each other and with any other code that locks the same
      // object.
      lock (typeof(Handle))
      {
        return new OdDbDwgFiler(OdDbDwgFilerConvertFrom(other._handle));
      }
    }

    /// <summary>
    /// Only tests for a non-zero pointer; it cannot tell whether the native object behind the
    /// pointer still exists.
    /// </summary>
    public bool IsValid()
    {
      return this._handle != IntPtr.Zero;
    }

    /// <summary>
    /// The base constructor first stores IntPtr.Zero, and the real pointer is assigned only after
    /// the native create call returns inside the lock.
    /// </summary>
    public OdDbDwgFiler()
      : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        this._handle = OdDbDwgFilerOdDbDwgFiler();
      }
    }

    /// <summary>
    /// Each call wraps the returned pointer in a new OdRxClass instance, so two calls give two
    /// distinct managed objects.
    /// </summary>
    new public OdRxClass isA()
    {
      lock (typeof(Handle))
      {
        return new OdRxClass(OdDbDwgFilerisA(this._handle));
      }
    }

    /// <summary>
    /// The cast to Handle reaches the protocol class's _handle; a null protocolClass throws before
    /// the native call.
    /// </summary>
    new public OdRxObject queryX(OdRxClass protocolClass)
    {
      lock (typeof(Handle))
      {
        return new OdRxObject(OdDbDwgFilerqueryX(this._handle, ((Handle)protocolClass)._handle));
      }
    }

    /// <summary>
    /// Reads one Boolean from the native filer and returns it unchanged.
    /// </summary>
    new public Boolean rdBool()
    {
      lock (typeof(Handle))
      {
        return OdDbDwgFilerrdBool(this._handle);
      }
    }

    /// <summary>
    /// The lock covers both the native read and the conversion by Standard.GetString.
    /// </summary>
    new public String rdString()
    {
      lock (typeof(Handle))
      {
        return Standard.GetString(OdDbDwgFilerrdString(this._handle));
      }
    }

    new public byte rdUInt8()
    {
      lock (typeof(Handle))
      {
        return OdDbDwgFilerrdUInt8(this._handle);
      }
    }

    new public Int16 rdInt16()
    {
      lock (typeof(Handle))
      {
        return OdDbDwgFilerrdInt16(this._handle);
      }
    }

    new public Int32 rdInt32()
    {
      lock (typeof(Handle))
      {
        return OdDbDwgFilerrdInt32(this._handle);
      }
    }

    /// <summary>
    /// Makes the native read call but hands nothing back to the caller.
    /// </summary>
    new public void rdAddress()
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerrdAddress(this._handle);
      }
    }

    new public double rdDouble()
    {
      lock (typeof(Handle))
      {
        return OdDbDwgFilerrdDouble(this._handle);
      }
    }

    /// <summary>
    /// The native call fills retValue through the out parameter and that value is returned after
    /// the lock is released.
    /// </summary>
    new public OdDbHandle rdDbHandle()
    {
      lock (typeof(Handle))
      {
        OdDbHandle retValue;
        OdDbDwgFilerrdDbHandle(this._handle, out retValue);
        return retValue;
      }
    }

    /// <summary>
    /// Same out-parameter pattern as rdDbHandle; the soft ownership, hard ownership, hard pointer
    /// and soft pointer reads differ only in which native export they call.
    /// </summary>
    new public OdDbObjectId rdSoftOwnershipId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId retValue;
        OdDbDwgFilerrdSoftOwnershipId(this._handle, out retValue);
        return retValue;
      }
    }

    new public OdDbObjectId rdHardOwnershipId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId retValue;
        OdDbDwgFilerrdHardOwnershipId(this._handle, out retValue);
        return retValue;
      }
    }

    new public OdDbObjectId rdHardPointerId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId retValue;
        OdDbDwgFilerrdHardPointerId(this._handle, out retValue);
        return retValue;
      }
    }

    new public OdDbObjectId rdSoftPointerId()
    {
      lock (typeof(Handle))
      {
        OdDbObjectId retValue;
        OdDbDwgFilerrdSoftPointerId(this._handle, out retValue);
        return retValue;
      }
    }

    /// <summary>
    /// The point, vector and scale reads that follow all use the same out-parameter pattern, each
    /// through its own native export.
    /// </summary>
    new public OdGePoint2d rdPoint2d()
    {
      lock (typeof(Handle))
      {
        OdGePoint2d retValue;
        OdDbDwgFilerrdPoint2d(this._handle, out retValue);
        return retValue;
      }
    }

    new public OdGePoint3d rdPoint3d()
    {
      lock (typeof(Handle))
      {
        OdGePoint3d retValue;
        OdDbDwgFilerrdPoint3d(this._handle, out retValue);
        return retValue;
      }
    }

    new public OdGeVector2d rdVector2d()
    {
      lock (typeof(Handle))
      {
        OdGeVector2d retValue;
        OdDbDwgFilerrdVector2d(this._handle, out retValue);
        return retValue;
      }
    }

    new public OdGeVector3d rdVector3d()
    {
      lock (typeof(Handle))
      {
        OdGeVector3d retValue;
        OdDbDwgFilerrdVector3d(this._handle, out retValue);
        return retValue;
      }
    }

    new public OdGeScale3d rdScale3d()
    {
      lock (typeof(Handle))
      {
        OdGeScale3d retValue;
        OdDbDwgFilerrdScale3d(this._handle, out retValue);
        return retValue;
      }
    }

    /// <summary>
    /// Forwards the value with the default Boolean marshalling, since no MarshalAs attribute is
    /// given on the wrBool import.
    /// </summary>
    new public void wrBool(Boolean value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrBool(this._handle, value);
      }
    }

    /// <summary>
    /// A null string is marshalled as a null pointer; the managed side adds no check before the
    /// call.
    /// </summary>
    new public void wrString(String value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrString(this._handle, value);
      }
    }

    /// <summary>
    /// The integer and double writes pass their argument by value straight to the native export.
    /// </summary>
    new public void wrUInt8(byte value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrUInt8(this._handle, value);
      }
    }

    new public void wrInt16(Int16 value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrInt16(this._handle, value);
      }
    }

    new public void wrInt32(Int32 value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrInt32(this._handle, value);
      }
    }

    new public void wrDouble(double value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrDouble(this._handle, value);
      }
    }

    /// <summary>
    /// Callers must pass a variable with ref, because the address of that variable is what reaches
    /// the native function.
    /// </summary>
    new public void wrDbHandle(ref OdDbHandle value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrDbHandle(this._handle, ref value);
      }
    }

    /// <summary>
    /// The four object id writes share one shape and differ only in the native export they call.
    /// </summary>
    new public void wrSoftOwnershipId(ref OdDbObjectId value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrSoftOwnershipId(this._handle, ref value);
      }
    }

    new public void wrHardOwnershipId(ref OdDbObjectId value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrHardOwnershipId(this._handle, ref value);
      }
    }

    new public void wrSoftPointerId(ref OdDbObjectId value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrSoftPointerId(this._handle, ref value);
      }
    }

    new public void wrHardPointerId(ref OdDbObjectId value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrHardPointerId(this._handle, ref value);
      }
    }

    /// <summary>
    /// The geometry writes pass their values by ref like the id writes, one native export per type.
    /// </summary>
    new public void wrPoint2d(ref OdGePoint2d value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrPoint2d(this._handle, ref value);
      }
    }

    new public void wrPoint3d(ref OdGePoint3d value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrPoint3d(this._handle, ref value);
      }
    }

    new public void wrVector2d(ref OdGeVector2d value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrVector2d(this._handle, ref value);
      }
    }

    new public void wrVector3d(ref OdGeVector3d value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrVector3d(this._handle, ref value);
      }
    }

    new public void wrScale3d(ref OdGeScale3d value)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFilerwrScale3d(this._handle, ref value);
      }
    }

    /// <summary>
    /// Returns the native single-byte result as a managed Boolean.
    /// </summary>
    new public Boolean usesReferences()
    {
      lock (typeof(Handle))
      {
        return OdDbDwgFilerusesReferences(this._handle);
      }
    }

    /// <summary>
    /// The id is copied into the call and rt is forwarded unchecked, so any int value reaches the
    /// native side.
    /// </summary>
    new public void addReference(OdDbObjectId id, int rt)
    {
      lock (typeof(Handle))
      {
        OdDbDwgFileraddReference(this._handle, id, rt);
      }
    }

  }

  /// <summary>
  /// Managed wrapper around a native dimension style table pointer; like the filer, its members
  /// hide the same-named base members with new rather than overriding them.
  /// </summary>
  public class OdDbDimStyleTable : OdDbSymbolTable
  {
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTable_ConvertFrom")]
    unsafe private static extern IntPtr OdDbDimStyleTableConvertFrom(IntPtr other);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTable_Create_1")]
    unsafe private static extern IntPtr OdDbDimStyleTableOdDbDimStyleTable();
    /// <summary>
    /// The object id assigned by the native side comes back through the out parameter, not as the
    /// return value.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTable_add_3")]
    unsafe private static extern void OdDbDimStyleTableadd(IntPtr This, IntPtr pRecord, out OdDbObjectId retValue);
    /// <summary>
    /// The in-field functions return an int status from native code, while the out-field functions
    /// return nothing.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTable_dwgInFields_4")]
    unsafe private static extern int OdDbDimStyleTabledwgInFields(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTable_dwgOutFields_5")]
    unsafe private static extern void OdDbDimStyleTabledwgOutFields(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTable_dxfInFields_6")]
    unsafe private static extern int OdDbDimStyleTabledxfInFields(IntPtr This, IntPtr pFiler);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTable_dxfOutFields_7")]
    unsafe private static extern void OdDbDimStyleTabledxfOutFields(IntPtr This, IntPtr pFiler);
    /// <summary>
    /// Wraps an existing pointer with no native call and no lock; a zero pointer makes IsValid
    /// return false.
    /// </summary>
    public OdDbDimStyleTable(IntPtr handle) : base(handle) { }
    /// <summary>
    /// Null other throws before the native call, and a zero pointer from the native side is wrapped
    /// as it is.
    /// </summary>
    new public static OdDbDimStyleTable ConvertFrom(Handle other)
    {
      lock (typeof(Handle))
      {
        return new OdDbDimStyleTable(OdDbDimStyleTableConvertFrom(other._handle));
      }
    }

    /// <summary>
    /// Only compares the stored pointer with zero.
    /// </summary>
    public bool IsValid()
    {
      return this._handle != IntPtr.Zero;
    }

    /// <summary>
    /// _handle is zero until the native create call returns and its result is stored inside the
    /// lock.
    /// </summary>
    public OdDbDimStyleTable()
      : base(IntPtr.Zero)
    {
      lock (typeof(Handle))
      {
        this._handle = OdDbDimStyleTableOdDbDimStyleTable();
      }
    }

    /// <summary>
    /// Passes the record's native pointer, so any OdDbSymbolTableRecord wrapper is accepted here
    /// and a null record throws before the native call.
    /// </summary>
    new public OdDbObjectId add(OdDbSymbolTableRecord pRecord)
    {
      lock (typeof(Handle))
      {
        OdDbObjectId retValue;
        OdDbDimStyleTableadd(this._handle, pRecord._handle, out retValue);
        return retValue;
      }
    }

    /// <summary>
    /// Hands the filer's native pointer to the table and returns the native int result without
    /// interpreting it.
    /// </summary>
    new public int dwgInFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
      {
        return OdDbDimStyleTabledwgInFields(this._handle, pFiler._handle);
      }
    }

    /// <summary>
    /// Takes the filer wrapper's pointer directly; a null filer throws before the native call.
    /// </summary>
    new public void dwgOutFields(OdDbDwgFiler pFiler)
    {
      lock (typeof(Handle))
      {
        OdDbDimStyleTabledwgOutFields(this._handle, pFiler._handle);
      }
    }

    /// <summary>
    /// Same shape as dwgInFields, but it takes a DXF filer wrapper and calls its own native export.
    /// </summary>
    new public int dxfInFields(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
      {
        return OdDbDimStyleTabledxfInFields(this._handle, pFiler._handle);
      }
    }

    /// <summary>
    /// Returns nothing; the table's fields go to the native DXF filer behind pFiler.
    /// </summary>
    new public void dxfOutFields(OdDbDxfFiler pFiler)
    {
      lock (typeof(Handle))
      {
        OdDbDimStyleTabledxfOutFields(this._handle, pFiler._handle);
      }
    }

  }
}
