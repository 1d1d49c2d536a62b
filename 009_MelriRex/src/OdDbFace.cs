/*
 * Wraps a native face entity in a managed object whose inherited _handle holds the native pointer.
 * Each method takes one process-wide lock on typeof(MelriRex.Handle) and forwards the handle and
 * its arguments to a same-named export of Teigha33Unmanaged.dll. Results come back unchanged. A
 * face is either created natively by the parameterless constructor, or wrapped around an existing
 * pointer by the IntPtr constructor or ConvertFrom.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
   public class OdDbFace : OdDbEntity
   {
      [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbFace_ConvertFrom")]
      private extern unsafe static System.IntPtr OdDbFace_ConvertFrom(System.IntPtr other);
      /// <summary>
      /// Passes the other wrapper's raw pointer to the native conversion and wraps whatever pointer
      /// comes back without checking it, so callers can test IsValid on the result; a null other
      /// throws NullReferenceException before the native call.
      /// </summary>
      public static OdDbFace ConvertFrom(MelriRex.Handle other)
      {
         // Every call in this class locks the same Type object, so native calls are serialized
         // with all other code locking typeof(MelriRex.Handle).
         lock (typeof(MelriRex.Handle)){
         return new MelriRex.OdDbFace(OdDbFace_ConvertFrom(other._handle));
         }
      }

      /// <summary>
      /// Only stores the given pointer through the base constructor; no native call and no lock.
      /// </summary>
      public OdDbFace(System.IntPtr handle) : base(handle)
      {
      }
      /// <summary>
      /// Compares the pointer with zero only; a nonzero value says nothing about whether the native
      /// object is still alive.
      /// </summary>
      public bool IsValid()
      {
         return _handle != System.IntPtr.Zero;
      }
      [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbFace_Create_1")]
      private extern unsafe static System.IntPtr OdDbFace_Create_1();
      /// <summary>
      /// The base is first given a zero pointer, and _handle is replaced inside the lock by the
      /// newly created native object's pointer.
      /// </summary>
      public OdDbFace() : base(System.IntPtr.Zero)
      {
         lock (typeof(MelriRex.Handle))
         {
            _handle = OdDbFace_Create_1();
         }
      }

      [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbFace_getVertexAt_3")]
      private extern unsafe static void OdDbFace_getVertexAt_3(System.IntPtr This, System.UInt16 vertexIndex, ref MelriRex.OdGePoint3d vertex);
      /// <summary>
      /// vertex is passed by reference so the native side can write the point into the caller's
      /// struct; the UInt16 index is handed over with no range check here.
      /// </summary>
      public void getVertexAt(System.UInt16 vertexIndex, ref MelriRex.OdGePoint3d vertex)
      {
         lock (typeof(MelriRex.Handle))
         {
            OdDbFace_getVertexAt_3(_handle, vertexIndex, ref vertex);
         }
      }

      [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbFace_setVertexAt_4")]
      private extern unsafe static void OdDbFace_setVertexAt_4(System.IntPtr This, System.UInt16 vertexIndex, ref MelriRex.OdGePoint3d vertex);
      /// <summary>
      /// Same calling shape as getVertexAt, but the point travels into the native face.
      /// </summary>
      public void setVertexAt(System.UInt16 vertexIndex, ref MelriRex.OdGePoint3d vertex)
      {
         lock (typeof(MelriRex.Handle))
         {
            OdDbFace_setVertexAt_4(_handle, vertexIndex, ref vertex);
         }
      }

      /// <summary>
      /// The native function returns a one-byte bool, so I1 marshalling is needed; the default
      /// Boolean marshalling would read a four-byte value.
      /// </summary>
      [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbFace_isEdgeVisibleAt_5")]
      [return: MarshalAs(UnmanagedType.I1)]
      private extern unsafe static System.Boolean OdDbFace_isEdgeVisibleAt_5(System.IntPtr This, System.UInt16 edgeIndex);
      public System.Boolean isEdgeVisibleAt(System.UInt16 edgeIndex)
      {
         lock (typeof(MelriRex.Handle))
         {
            return OdDbFace_isEdgeVisibleAt_5(_handle, edgeIndex);
         }
      }

      [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbFace_makeEdgeVisibleAt_6")]
      private extern unsafe static void OdDbFace_makeEdgeVisibleAt_6(System.IntPtr This, System.UInt16 edgeIndex);
      /// <summary>
      /// Together with makeEdgeInvisibleAt, this sets the per-edge flag that isEdgeVisibleAt reads
      /// back.
      /// </summary>
      public void makeEdgeVisibleAt(System.UInt16 edgeIndex)
      {
         lock (typeof(MelriRex.Handle))
         {
            OdDbFace_makeEdgeVisibleAt_6(_handle, edgeIndex);
         }
      }

      [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbFace_makeEdgeInvisibleAt_7")]
      private extern unsafe static void OdDbFace_makeEdgeInvisibleAt_7(System.IntPtr This, System.UInt16 edgeIndex);
      public void makeEdgeInvisibleAt(System.UInt16 edgeIndex)
      {
         lock (typeof(MelriRex.Handle))
         {
            OdDbFace_makeEdgeInvisibleAt_7(_handle, edgeIndex);
         }
      }

      [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbFace_dwgInFields_8")]
      private extern unsafe static int OdDbFace_dwgInFields_8(System.IntPtr This, System.IntPtr pFiler);
      /// <summary>
      /// Returns the native int result as is; pFiler is dereferenced for its _handle, so a null
      /// filer throws before the native call.
      /// </summary>
      public int dwgInFields(MelriRex.OdDbDwgFiler pFiler)
      {
         lock (typeof(MelriRex.Handle))
         {
            return OdDbFace_dwgInFields_8(_handle, pFiler._handle);
         }
      }

      [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbFace_dwgOutFields_9")]
      private extern unsafe static void OdDbFace_dwgOutFields_9(System.IntPtr This, System.IntPtr pFiler);
      /// <summary>
      /// Write counterpart of dwgInFields; it returns nothing, so it reports no result code.
      /// </summary>
      public void dwgOutFields(MelriRex.OdDbDwgFiler pFiler)
      {
         lock (typeof(MelriRex.Handle))
         {
            OdDbFace_dwgOutFields_9(_handle, pFiler._handle);
         }
      }

      [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbFace_dxfInFields_10")]
      private extern unsafe static int OdDbFace_dxfInFields_10(System.IntPtr This, System.IntPtr pFiler);
      /// <summary>
      /// DXF counterparts of the DWG pair above, following the same pattern of handle passing and
      /// return values.
      /// </summary>
      public int dxfInFields(MelriRex.OdDbDxfFiler pFiler)
      {
         lock (typeof(MelriRex.Handle))
         {
            return OdDbFace_dxfInFields_10(_handle, pFiler._handle);
         }
      }

      [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbFace_dxfOutFields_11")]
      private extern unsafe static void OdDbFace_dxfOutFields_11(System.IntPtr This, System.IntPtr pFiler);
      public void dxfOutFields(MelriRex.OdDbDxfFiler pFiler)
      {
         lock (typeof(MelriRex.Handle))
         {
            OdDbFace_dxfOutFields_11(_handle, pFiler._handle);
         }
      }

      [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbFace_dxfInFields_R12_12")]
      private extern unsafe static int OdDbFace_dxfInFields_R12_12(System.IntPtr This, System.IntPtr pFiler);
      /// <summary>
      /// Calls entry points separate from dxfInFields and dxfOutFields, with the same filer
      /// handling.
      /// </summary>
      public int dxfInFields_R12(MelriRex.OdDbDxfFiler pFiler)
      {
         lock (typeof(MelriRex.Handle))
         {
            return OdDbFace_dxfInFields_R12_12(_handle, pFiler._handle);
         }
      }

      [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbFace_dxfOutFields_R12_13")]
      private extern unsafe static void OdDbFace_dxfOutFields_R12_13(System.IntPtr This, System.IntPtr pFiler);
      public void dxfOutFields_R12(MelriRex.OdDbDxfFiler pFiler)
      {
         lock (typeof(MelriRex.Handle))
         {
            OdDbFace_dxfOutFields_R12_13(_handle, pFiler._handle);
         }
      }

      [DllImport("Teigha33Unmanaged.dll", EntryPoint="OdDbFace_subTransformBy_17")]
      private extern unsafe static int OdDbFace_subTransformBy_17(System.IntPtr This, ref MelriRex.OdGeMatrix3d xfm);
      /// <summary>
      /// Passes the matrix by reference to the native transform and returns its int result
      /// unchanged.
      /// </summary>
      public int subTransformBy(ref MelriRex.OdGeMatrix3d xfm)
      {
         lock (typeof(MelriRex.Handle))
         {
            return OdDbFace_subTransformBy_17(_handle, ref xfm);
         }
      }

   }
}
