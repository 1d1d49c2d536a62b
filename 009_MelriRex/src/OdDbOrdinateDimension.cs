/*
 * Wraps a native ordinate dimension object in a managed class whose _handle holds the native
 * pointer, and forwards each call to one entry point in Teigha33Unmanaged.dll. Every wrapper
 * method except IsValid takes the process-wide lock on typeof(Handle) before calling native code,
 * so these calls run one at a time alongside the other wrapper classes that lock the same type. An
 * instance comes from the parameterless constructor, which asks the native side to create an
 * object, or from ConvertFrom or the IntPtr constructor around an existing pointer. Getters return
 * points through out parameters, and the filing methods pass the filer's own pointer across.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
   public class OdDbOrdinateDimension : OdDbDimension
   {
         /// <summary>
         /// Wraps an existing pointer without creating or checking anything, so a zero handle gives
         /// an object whose IsValid returns false.
         /// </summary>
         public OdDbOrdinateDimension(
            IntPtr handle) : base(handle) { }

         [DllImport("Teigha33Unmanaged.dll")]
         extern static private IntPtr OdDbOrdinateDimension_ConvertFrom(
            IntPtr other);

         /// <summary>
         /// Passes the other wrapper's pointer to the native conversion and wraps whatever pointer
         /// comes back in a new instance; a null argument throws NullReferenceException when its
         /// _handle is read, before any native call, and a zero result can be detected with
         /// IsValid.
         /// </summary>
         public static new OdDbOrdinateDimension ConvertFrom(Handle other)
         {
            lock (typeof(Handle))
            {
               return new OdDbOrdinateDimension(OdDbOrdinateDimension_ConvertFrom(other._handle));
            }
         }
         /// <summary>
         /// Reads _handle without the lock and only compares the pointer with zero; it does not ask
         /// the native object anything.
         /// </summary>
         public bool IsValid()
         {
            return (this._handle != IntPtr.Zero);
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private IntPtr OdDbOrdinateDimension_isA_4(
            IntPtr This);

         /// <summary>
         /// Builds a new OdRxClass wrapper on every call, so two calls give distinct managed
         /// objects even when the native pointer is the same.
         /// </summary>
         public OdRxClass isA()
         {
            lock (typeof(Handle))
            {
               return new OdRxClass(OdDbOrdinateDimension_isA_4(this._handle));
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private IntPtr OdDbOrdinateDimension_queryX_5(
            IntPtr This,
            IntPtr protocolClass);

         /// <summary>
         /// protocolClass must be non-null because its _handle is read directly, and the returned
         /// pointer is wrapped as-is, even when it is zero.
         /// </summary>
         public OdRxObject queryX(OdRxClass protocolClass)
         {
            lock (typeof(Handle))
            {
               return new OdRxObject(OdDbOrdinateDimension_queryX_5(this._handle, protocolClass._handle));
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private IntPtr OdDbOrdinateDimension_Create_10();

         /// <summary>
         /// The base constructor receives a zero pointer, and the pointer from the native create
         /// call replaces it under the lock once the base has finished.
         /// </summary>
         public OdDbOrdinateDimension() : base(IntPtr.Zero)
         {
            lock (typeof(Handle))
            {
               _handle = OdDbOrdinateDimension_Create_10();
            }
         }
         /// <summary>
         /// MarshalAs I1 reads the native return as a single byte, so only that byte decides true
         /// or false rather than a four-byte BOOL.
         /// </summary>
         [DllImport("Teigha33Unmanaged.dll")]
         [return: MarshalAs(UnmanagedType.I1)]
         extern static private bool OdDbOrdinateDimension_isUsingXAxis_11(
            IntPtr This);

         /// <summary>
         /// The axis state is read from the native object on each call; this class keeps no copy of
         /// what useXAxis or useYAxis set.
         /// </summary>
         public bool isUsingXAxis()
         {
            lock (typeof(Handle))
            {
               return OdDbOrdinateDimension_isUsingXAxis_11(this._handle);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         [return: MarshalAs(UnmanagedType.I1)]
         extern static private bool OdDbOrdinateDimension_isUsingYAxis_12(
            IntPtr This);

         public bool isUsingYAxis()
         {
            lock (typeof(Handle))
            {
               return OdDbOrdinateDimension_isUsingYAxis_12(this._handle);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private void OdDbOrdinateDimension_useXAxis_13(
            IntPtr This);

         public void useXAxis()
         {
            lock (typeof(Handle))
            {
               OdDbOrdinateDimension_useXAxis_13(this._handle);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private void OdDbOrdinateDimension_useYAxis_14(
            IntPtr This);

         public void useYAxis()
         {
            lock (typeof(Handle))
            {
               OdDbOrdinateDimension_useYAxis_14(this._handle);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private void OdDbOrdinateDimension_origin_15(
            IntPtr This,
            out OdGePoint3d _result);

         /// <summary>
         /// The native call writes the point into the out local, and the value is returned inside
         /// the lock, so no other locked wrapper call runs between the write and the read.
         /// </summary>
         public OdGePoint3d origin()
         {
            lock (typeof(Handle))
            {
               OdGePoint3d _result;
               OdDbOrdinateDimension_origin_15(this._handle, out _result);
               return _result;
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private void OdDbOrdinateDimension_setOrigin_16(
            IntPtr This,
            ref OdGePoint3d origin);

         /// <summary>
         /// origin is passed by ref, so callers must supply an assignable variable rather than an
         /// expression; setDefiningPoint and setLeaderEndPoint follow the same rule.
         /// </summary>
         public void setOrigin(ref OdGePoint3d origin)
         {
            lock (typeof(Handle))
            {
               OdDbOrdinateDimension_setOrigin_16(this._handle, ref origin);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private void OdDbOrdinateDimension_definingPoint_17(
            IntPtr This,
            out OdGePoint3d _result);

         public OdGePoint3d definingPoint()
         {
            lock (typeof(Handle))
            {
               OdGePoint3d _result;
               OdDbOrdinateDimension_definingPoint_17(this._handle, out _result);
               return _result;
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private void OdDbOrdinateDimension_setDefiningPoint_18(
            IntPtr This,
            ref OdGePoint3d definingPoint);

         public void setDefiningPoint(ref OdGePoint3d definingPoint)
         {
            lock (typeof(Handle))
            {
               OdDbOrdinateDimension_setDefiningPoint_18(this._handle, ref definingPoint);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private void OdDbOrdinateDimension_leaderEndPoint_19(
            IntPtr This,
            out OdGePoint3d _result);

         public OdGePoint3d leaderEndPoint()
         {
            lock (typeof(Handle))
            {
               OdGePoint3d _result;
               OdDbOrdinateDimension_leaderEndPoint_19(this._handle, out _result);
               return _result;
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private void OdDbOrdinateDimension_setLeaderEndPoint_20(
            IntPtr This,
            ref OdGePoint3d leaderEndPoint);

         public void setLeaderEndPoint(ref OdGePoint3d leaderEndPoint)
         {
            lock (typeof(Handle))
            {
               OdDbOrdinateDimension_setLeaderEndPoint_20(this._handle, ref leaderEndPoint);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private int OdDbOrdinateDimension_dxfInFields_R12_21(
            IntPtr This,
            IntPtr pFiler);

         /// <summary>
         /// Returns the native int result unchanged; pFiler must be non-null because its _handle is
         /// read before the call.
         /// </summary>
         public int dxfInFields_R12(OdDbDxfFiler pFiler)
         {
            lock (typeof(Handle))
            {
               return OdDbOrdinateDimension_dxfInFields_R12_21(this._handle, pFiler._handle);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private void OdDbOrdinateDimension_dxfOutFields_R12_22(
            IntPtr This,
            IntPtr pFiler);

         /// <summary>
         /// The output filing methods return no status to the caller, unlike the input methods,
         /// which return the native int.
         /// </summary>
         public void dxfOutFields_R12(OdDbDxfFiler pFiler)
         {
            lock (typeof(Handle))
            {
               OdDbOrdinateDimension_dxfOutFields_R12_22(this._handle, pFiler._handle);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private int OdDbOrdinateDimension_dwgInFields_23(
            IntPtr This,
            IntPtr pFiler);

         /// <summary>
         /// The dwg methods take an OdDbDwgFiler, while the dxf methods take an OdDbDxfFiler, and
         /// the R12 variants use native entry points separate from the plain dxf ones.
         /// </summary>
         public int dwgInFields(OdDbDwgFiler pFiler)
         {
            lock (typeof(Handle))
            {
               return OdDbOrdinateDimension_dwgInFields_23(this._handle, pFiler._handle);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private void OdDbOrdinateDimension_dwgOutFields_24(
            IntPtr This,
            IntPtr pFiler);

         public void dwgOutFields(OdDbDwgFiler pFiler)
         {
            lock (typeof(Handle))
            {
               OdDbOrdinateDimension_dwgOutFields_24(this._handle, pFiler._handle);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private int OdDbOrdinateDimension_dxfInFields_25(
            IntPtr This,
            IntPtr pFiler);

         public int dxfInFields(OdDbDxfFiler pFiler)
         {
            lock (typeof(Handle))
            {
               return OdDbOrdinateDimension_dxfInFields_25(this._handle, pFiler._handle);
            }
         }
         [DllImport("Teigha33Unmanaged.dll")]
         extern static private void OdDbOrdinateDimension_dxfOutFields_26(
            IntPtr This,
            IntPtr pFiler);

         public void dxfOutFields(OdDbDxfFiler pFiler)
         {
            lock (typeof(Handle))
            {
               OdDbOrdinateDimension_dxfOutFields_26(this._handle, pFiler._handle);
            }
         }
   }

}
