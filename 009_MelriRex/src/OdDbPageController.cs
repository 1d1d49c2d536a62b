/*
 * Wraps a native page controller pointer held in _handle and forwards each call to
 * Teigha33Unmanaged.dll under the shared lock on typeof(Handle). The controller is tied to a
 * database through setDatabase and read back through database, while pagingType and subPage return
 * the native int result unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
   public class OdDbPageController : Handle
   {
         /// <summary>
         /// Wraps an existing pointer with no check; IsValid reports whether it is zero.
         /// </summary>
         public OdDbPageController(
            IntPtr handle) : base(handle) { }

         [DllImport("Teigha33Unmanaged.dll")]
         extern static private IntPtr OdDbPageController_ConvertFrom(
            IntPtr other);

         public static new OdDbPageController ConvertFrom(Handle other)
         {
            lock (typeof(Handle))
            {
               return new OdDbPageController(OdDbPageController_ConvertFrom(other._handle));
            }
         }
         public bool IsValid()
         {
            return (this._handle != IntPtr.Zero);
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private int OdDbPageController_pagingType_2(
            IntPtr This);

         public int pagingType()
         {
            lock (typeof(Handle))
            {
               return OdDbPageController_pagingType_2(this._handle);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private void OdDbPageController_setDatabase_5(
            IntPtr This,
            IntPtr pDb);

         /// <summary>
         /// pDb must be non-null, because its _handle is read before the native call.
         /// </summary>
         public void setDatabase(OdDbDatabase pDb)
         {
            lock (typeof(Handle))
            {
               OdDbPageController_setDatabase_5(this._handle, pDb._handle);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private IntPtr OdDbPageController_database_6(
            IntPtr This);

         /// <summary>
         /// Creates a new OdDbDatabase wrapper around the returned pointer on every call, so
         /// comparing two results by reference does not tell whether they wrap the same database.
         /// </summary>
         public OdDbDatabase database()
         {
            lock (typeof(Handle))
            {
               return new OdDbDatabase(OdDbPageController_database_6(this._handle));
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private int OdDbPageController_subPage_7(
            IntPtr This,
            ref OdDbObjectId objectId);

         /// <summary>
         /// objectId is passed by ref, so the caller must supply a variable, and the native int
         /// result comes back unchanged.
         /// </summary>
         public int subPage(ref OdDbObjectId objectId)
         {
            lock (typeof(Handle))
            {
               return OdDbPageController_subPage_7(this._handle, ref objectId);
            }
         }
   }

}
