/*
 * Wraps a native symbol table record object behind an IntPtr handle and forwards each operation to
 * a matching stdcall export of the unmanaged DLL. Each public method takes a lock on
 * typeof(Handle), makes one native call with its own _handle and any argument's _handle, and wraps
 * or returns the result. Native pointers that come back are wrapped in new managed objects
 * (OdDbSymbolTableRecord, OdRxClass, OdRxObject), and string pointers are converted through
 * Standard.GetString. Since the lock is on a Type object, these calls never run at the same time
 * as each other, nor with any other code that locks on the same type.
 */
using System;
 using System.Runtime.InteropServices;
 
 namespace MelriRex
 {
     #region OdDbSymbolTableRecord
     /// <summary>
     /// Adds the name, dependency and filer operations of a symbol table record on top of
     /// OdDbObject, which holds the _handle this class reads and, in its default constructor,
     /// assigns.
     /// </summary>
     public class OdDbSymbolTableRecord : OdDbObject
     {
         #region Windows
         #region Imports
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern IntPtr OdDbSymbolTableRecord_ConvertFrom(IntPtr other);
 
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern IntPtr OdDbSymbolTableRecord_isA_4(IntPtr This);
 
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern IntPtr OdDbSymbolTableRecord_queryX_5(IntPtr This, IntPtr protocolClass);
 
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern IntPtr OdDbSymbolTableRecord_Create_10();
 
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern IntPtr OdDbSymbolTableRecord_getName_11(IntPtr This);
 
         /// <summary>
         /// LPWStr marshalling passes the name as a null-terminated UTF-16 copy for the length of
         /// the call.
         /// </summary>
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern void OdDbSymbolTableRecord_setName_12(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] String name);
 
         /// <summary>
         /// The I1 return marshalling reads a one-byte bool; the default bool marshalling would
         /// read a four-byte value instead.
         /// </summary>
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         [return: MarshalAs(UnmanagedType.I1)]
         private static extern bool OdDbSymbolTableRecord_isDependent_13(IntPtr This);
 
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         [return: MarshalAs(UnmanagedType.I1)]
         private static extern bool OdDbSymbolTableRecord_isResolved_14(IntPtr This);
 
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern Int32 OdDbSymbolTableRecord_dwgInFields_15(IntPtr This, IntPtr pFiler);
 
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern void OdDbSymbolTableRecord_dwgOutFields_16(IntPtr This, IntPtr pFiler);
 
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern Int32 OdDbSymbolTableRecord_dxfInFields_18(IntPtr This, IntPtr pFiler);
 
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern void OdDbSymbolTableRecord_dxfOutFields_19(IntPtr This, IntPtr pFiler);
 
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern void OdDbSymbolTableRecord_dxfOutFields_R12_20(IntPtr This, IntPtr pFiler);
 
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern void OdDbSymbolTableRecord_copyFrom_21(IntPtr This, IntPtr pSource);
 
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern Int32 OdDbSymbolTableRecord_subErase_22(IntPtr This, bool erasing);
 
         /// <summary>
         /// The id is passed by reference, so the native side works on the caller's OdDbObjectId
         /// storage, and any change it makes is visible to the caller after the call.
         /// </summary>
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern void OdDbSymbolTableRecord_subSwapIdWith_23(IntPtr This, ref OdDbObjectId otherId, bool swapXdata, bool swapExtDict);
 
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern void OdDbSymbolTableRecord_subSwapIdWith_24(IntPtr This, ref OdDbObjectId otherId, bool swapXdata);
 
         [DllImport("Teigha33Unmanaged.dll", CallingConvention = CallingConvention.StdCall)]
         private static extern void OdDbSymbolTableRecord_subSwapIdWith_25(IntPtr This, ref OdDbObjectId otherId);
         #endregion
         #endregion
         #region Constructors
         /// <summary>
         /// Wraps an existing native pointer without checking it, so a zero handle gives an object
         /// for which IsValid returns false.
         /// </summary>
         public OdDbSymbolTableRecord(IntPtr handle) : base(handle) { }
         #endregion
 
         #region Static Methods
         /// <summary>
         /// Passes the other wrapper's raw handle to the native conversion and wraps whatever
         /// pointer comes back; IsValid on the result shows whether that pointer is nonzero.
         /// </summary>
         public static OdDbSymbolTableRecord ConvertFrom(Handle other)
         {
             OdDbSymbolTableRecord result;
             // Locking on typeof(Handle) makes this a process-wide lock rather than a per-instance
             // one, so native calls from separate threads run one at a time.
             lock (typeof(Handle))
             {
                 result = new OdDbSymbolTableRecord(OdDbSymbolTableRecord_ConvertFrom(other._handle));
             }
             return result;
         }
         #endregion
         #region Instance Methods
         /// <summary>
         /// Checks only that the handle is nonzero; it does not check whether the native object is
         /// still alive.
         /// </summary>
         public Boolean IsValid() { return _handle != IntPtr.Zero; }
 
         /// <summary>
         /// Each call builds a new OdRxClass wrapper around the returned pointer, so two calls give
         /// distinct managed objects.
         /// </summary>
         public OdRxClass isA()
         {
             OdRxClass result;
             lock (typeof(Handle))
             {
                 result = new OdRxClass(OdDbSymbolTableRecord_isA_4(_handle));
             }
             return result;
         }
 
         /// <summary>
         /// Sends the protocol class's handle, so protocolClass must not be null; the returned
         /// pointer is wrapped as a plain OdRxObject.
         /// </summary>
         public OdRxObject queryX(OdRxClass protocolClass)
         {
             OdRxObject result;
             lock (typeof(Handle))
             {
                 result = new OdRxObject(OdDbSymbolTableRecord_queryX_5(_handle, protocolClass._handle));
             }
             return result;
         }
         /// <summary>
         /// The base is first built with a zero handle, and _handle is then set from the native
         /// create call inside the lock, so IsValid is false only until that assignment.
         /// </summary>
         public OdDbSymbolTableRecord() : base(IntPtr.Zero)
         {
             lock (typeof(Handle))
             {
                 _handle = OdDbSymbolTableRecord_Create_10();
             }
         }
 
         /// <summary>
         /// The native call returns a string pointer, which Standard.GetString turns into a managed
         /// String while the lock is still held.
         /// </summary>
         public System.String getName()
         {
             String result;
             lock (typeof(Handle))
             {
                 result = Standard.GetString(OdDbSymbolTableRecord_getName_11(_handle));
             }
             return result;
         }
 
         public void setName(String name)
         {
             lock (typeof(Handle))
             {
                 OdDbSymbolTableRecord_setName_12(_handle, name);
             }
         }
 
         /// <summary>
         /// Gives the native flag unchanged; the managed side adds no logic of its own.
         /// </summary>
         public Boolean isDependent()
         {
             bool result;
             lock (typeof(Handle))
             {
                 result = OdDbSymbolTableRecord_isDependent_13(_handle);
             }
             return result;
         }
 
         public Boolean isResolved()
         {
             bool result;
             lock (typeof(Handle))
             {
                 result = OdDbSymbolTableRecord_isResolved_14(_handle);
             }
             return result;
         }
 
         /// <summary>
         /// Reads fields from the DWG filer through its handle and returns the native Int32 result
         /// code as it is.
         /// </summary>
         public System.Int32 dwgInFields(OdDbDwgFiler pFiler)
         {
             Int32 result;
             lock (typeof(Handle))
             {
                 result = OdDbSymbolTableRecord_dwgInFields_15(_handle, pFiler._handle);
             }
             return result;
         }
 
         /// <summary>
         /// Writes the record's fields into the given DWG filer; this call returns nothing to
         /// check.
         /// </summary>
         public void dwgOutFields(OdDbDwgFiler pFiler)
         {
             lock (typeof(Handle))
             {
                 OdDbSymbolTableRecord_dwgOutFields_16(_handle, pFiler._handle);
             }
         }
 
         /// <summary>
         /// DXF counterpart of dwgInFields, again returning the native Int32 code unchanged.
         /// </summary>
         public System.Int32 dxfInFields(OdDbDxfFiler pFiler)
         {
             Int32 result;
             lock (typeof(Handle))
             {
                 result = OdDbSymbolTableRecord_dxfInFields_18(_handle, pFiler._handle);
             }
             return result;
         }
 
         public void dxfOutFields(OdDbDxfFiler pFiler)
         {
             lock (typeof(Handle))
             {
                 OdDbSymbolTableRecord_dxfOutFields_19(_handle, pFiler._handle);
             }
         }
 
         /// <summary>
         /// Uses a separate native export from dxfOutFields, with the same filer argument.
         /// </summary>
         public void dxfOutFields_R12(OdDbDxfFiler pFiler)
         {
             lock (typeof(Handle))
             {
                 OdDbSymbolTableRecord_dxfOutFields_R12_20(_handle, pFiler._handle);
             }
         }
 
         /// <summary>
         /// Passes only the source's raw handle, so any OdRxObject wrapper is accepted here, and
         /// the native side handles the copy.
         /// </summary>
         public void copyFrom(OdRxObject pSource)
         {
             lock (typeof(Handle))
             {
                 OdDbSymbolTableRecord_copyFrom_21(_handle, pSource._handle);
             }
         }
 
         /// <summary>
         /// The erasing flag is forwarded as given, and the native Int32 status is returned without
         /// any check.
         /// </summary>
         public System.Int32 subErase(bool erasing)
         {
             Int32 result;
             lock (typeof(Handle))
             {
                 result = OdDbSymbolTableRecord_subErase_22(_handle, erasing);
             }
             return result;
         }
 
         /// <summary>
         /// The most general of the three overloads, with flags for swapping both the xdata and the
         /// extension dictionary.
         /// </summary>
         public void subSwapIdWith(ref OdDbObjectId otherId, bool swapXdata, bool swapExtDict)
         {
             lock (typeof(Handle))
             {
                 OdDbSymbolTableRecord_subSwapIdWith_23(_handle, ref otherId, swapXdata, swapExtDict);
             }
         }
 
         /// <summary>
         /// Calls a separate native export that takes only the xdata flag; it does not fill in a
         /// default for the extension-dictionary flag here.
         /// </summary>
         public void subSwapIdWith(ref OdDbObjectId otherId, bool swapXdata)
         {
             lock (typeof(Handle))
             {
                 OdDbSymbolTableRecord_subSwapIdWith_24(_handle, ref otherId, swapXdata);
             }
         }
 
         /// <summary>
         /// Calls the native export that takes just the id, with no flags passed from the managed
         /// side.
         /// </summary>
         public void subSwapIdWith(ref OdDbObjectId otherId)
         {
             lock (typeof(Handle))
             {
                 OdDbSymbolTableRecord_subSwapIdWith_25(_handle, ref otherId);
             }
         }
         #endregion
     }
     #endregion
 }
