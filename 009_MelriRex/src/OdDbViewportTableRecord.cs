/*
 * Wraps a native viewport table record in a managed class. Each instance holds a native pointer in
 * the inherited _handle field, and every public call passes that pointer to an exported function
 * of Teigha33Unmanaged.dll through P/Invoke. An instance can come from three routes: the pointer
 * constructor, ConvertFrom on another handle, or the parameterless constructor, which asks the
 * native side to create a record. Every method that calls into the native library does so inside
 * lock(typeof(Handle)), so calls through this class are serialized with each other and with any
 * other code that locks on that same Type object. Results that are native pointers are wrapped in
 * a new managed object on every call, and 2D points come back as copies.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// Adds no managed state of its own. All data lives on the native side behind _handle, so two
    /// wrappers built over the same pointer read and write the same record.
    /// </summary>
    public class OdDbViewportTableRecord : OdDbAbstractViewTableRecord
    {
        /// <summary>
        /// Adopts an existing native pointer as is: there is no lock, no native call and no check
        /// here, so a zero pointer yields an object whose IsValid returns false.
        /// </summary>
        public OdDbViewportTableRecord(IntPtr handle) : 
                base(handle)
        {
        }

        /// <summary>
        /// Builds a viewport record wrapper from any other Handle by passing its pointer to the
        /// native conversion export. A null other throws NullReferenceException when other._handle
        /// is read, before any native call is made.
        /// </summary>
        public static OdDbViewportTableRecord ConvertFrom(Handle other)
        {
            // Uses the same process-wide lock as every other native call in this class, so a
            // conversion cannot interleave with calls made through other wrappers that lock
            // typeof(Handle).
            lock (typeof(Handle))
            {
                // Wraps whatever pointer the native side returns, including zero, without checking
                // it. Callers can test the result with IsValid.
                return new OdDbViewportTableRecord(OdDbViewportTableRecord_ConvertFrom(other._handle));
            }
        }

        /// <summary>
        /// Tests only whether the pointer is non-zero; it cannot tell whether the native object
        /// behind a non-zero pointer is still alive. It is the one method here that reads _handle
        /// without taking the lock.
        /// </summary>
        public bool IsValid()
        {
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// Returns a new OdRxClass wrapper on every call, so two calls give distinct managed
        /// objects even when the native side returns the same pointer; compare them by their
        /// handles, not by reference.
        /// </summary>
        public OdRxClass isA()
        {
            lock (typeof(Handle))
            {
                return new OdRxClass(OdDbViewportTableRecord_isA_4(_handle));
            }
        }

        /// <summary>
        /// Passes the protocol class's pointer through unchanged and wraps the result in a new
        /// OdRxObject. A null protocolClass throws NullReferenceException before the native call.
        /// </summary>
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            lock (typeof(Handle))
            {
                return new OdRxObject(OdDbViewportTableRecord_queryX_5(_handle, protocolClass._handle));
            }
        }

        /// <summary>
        /// Runs the base constructor with a zero pointer first, then fills _handle from the native
        /// create export. If that export throws, the object keeps a zero handle.
        /// </summary>
        public OdDbViewportTableRecord() : 
                base(IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                // Assigns the inherited field directly, so _handle must be writable from this
                // class. Between base(IntPtr.Zero) and this line, IsValid on this instance would
                // return false.
                _handle = OdDbViewportTableRecord_Create_10();
            }
        }
  
        /// <summary>
        /// The native export writes the corner into an out struct. The method returns that struct
        /// by value, so changing the returned point does not change the record; call
        /// setLowerLeftCorner to store a change.
        /// </summary>
        public OdGePoint2d lowerLeftCorner()
        {
            lock (typeof(Handle))
            {
                OdGePoint2d outRef0;
                // outRef0 needs no initialization because the out parameter obliges the native
                // side to fill it; the copy into retVal that follows is a plain struct copy.
                OdDbViewportTableRecord_lowerLeftCorner_12(_handle, out outRef0);
                OdGePoint2d retVal = outRef0;
                return retVal;
            }
        }
    
        /// <summary>
        /// Takes the point by ref only to match the native signature. The caller's own variable is
        /// what gets marshaled, so it must be assigned before the call.
        /// </summary>
        public void setLowerLeftCorner(ref OdGePoint2d point)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setLowerLeftCorner_13(_handle, ref point);
            }
        }
  
        /// <summary>
        /// Works the same way as lowerLeftCorner: the value arrives through an out struct and is
        /// returned as an independent copy.
        /// </summary>
        public OdGePoint2d upperRightCorner()
        {
            lock (typeof(Handle))
            {
                OdGePoint2d outRef0;
                OdDbViewportTableRecord_upperRightCorner_14(_handle, out outRef0);
                OdGePoint2d retVal = outRef0;
                return retVal;
            }
        }
    
        /// <summary>
        /// Stores the corner through a ref parameter. Nothing on the managed side checks that it
        /// lies above and to the right of the lower-left corner.
        /// </summary>
        public void setUpperRightCorner(ref OdGePoint2d point)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setUpperRightCorner_15(_handle, ref point);
            }
        }
  
        /// <summary>
        /// Reads the flag through an export whose return value is marshaled as a one-byte bool.
        /// </summary>
        public bool ucsFollowMode()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_ucsFollowMode_16(_handle);
            }
        }
    
        /// <summary>
        /// Forwards the flag unchanged; the managed side keeps no cached copy, so the next
        /// ucsFollowMode call reads back from the native record.
        /// </summary>
        public void setUcsFollowMode(bool ucsFollowMode)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setUcsFollowMode_17(_handle, ucsFollowMode);
            }
        }
  
        /// <summary>
        /// Returns a ushort, so the value the managed side can see ranges from 0 to 65535.
        /// </summary>
        public ushort circleSides()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_circleSides_18(_handle);
            }
        }
    
        /// <summary>
        /// Passes the count to the native side with no range or zero check.
        /// </summary>
        public void setCircleSides(ushort circleSides)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setCircleSides_19(_handle, circleSides);
            }
        }
  
        /// <summary>
        /// Like the other bool getters, relies on the I1 return marshaling declared on its import.
        /// </summary>
        public bool iconEnabled()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_iconEnabled_20(_handle);
            }
        }
    
        public void setIconEnabled(bool iconEnabled)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setIconEnabled_21(_handle, iconEnabled);
            }
        }
  
        /// <summary>
        /// Reads the flag straight from the native record on every call; there is no managed cache
        /// to keep in step with it.
        /// </summary>
        public bool iconAtOrigin()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_iconAtOrigin_22(_handle);
            }
        }
    
        public void setIconAtOrigin(bool atOrigin)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setIconAtOrigin_23(_handle, atOrigin);
            }
        }
  
        /// <summary>
        /// Queries the native record each time and does not cache the result.
        /// </summary>
        public bool gridEnabled()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_gridEnabled_24(_handle);
            }
        }
    
        public void setGridEnabled(bool gridEnabled)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setGridEnabled_25(_handle, gridEnabled);
            }
        }
  
        /// <summary>
        /// Returns a copy of the point filled by the native out parameter; edit the copy and pass
        /// it to setGridIncrements to apply a change.
        /// </summary>
        public OdGePoint2d gridIncrements()
        {
            lock (typeof(Handle))
            {
                OdGePoint2d outRef0;
                OdDbViewportTableRecord_gridIncrements_26(_handle, out outRef0);
                OdGePoint2d retVal = outRef0;
                return retVal;
            }
        }
    
        /// <summary>
        /// Forwards the caller's struct by ref with no validation of zero or negative components.
        /// </summary>
        public void setGridIncrements(ref OdGePoint2d gridIncrements)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setGridIncrements_27(_handle, ref gridIncrements);
            }
        }
  
        /// <summary>
        /// Reads the flag through an import marked for one-byte bool return marshaling.
        /// </summary>
        public bool snapEnabled()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_snapEnabled_28(_handle);
            }
        }
    
        public void setSnapEnabled(bool snapEnabled)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setSnapEnabled_29(_handle, snapEnabled);
            }
        }
  
        /// <summary>
        /// Reads the flag separately from snapEnabled; the two are kept by distinct native exports.
        /// </summary>
        public bool isometricSnapEnabled()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_isometricSnapEnabled_30(_handle);
            }
        }
    
        public void setIsometricSnapEnabled(bool isometricSnapEnabled)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setIsometricSnapEnabled_31(_handle, isometricSnapEnabled);
            }
        }
  
        /// <summary>
        /// Returns the raw short from the native record without interpreting it.
        /// </summary>
        public short snapPair()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_snapPair_32(_handle);
            }
        }
    
        /// <summary>
        /// Passes any short value through; the managed side does no range check.
        /// </summary>
        public void setSnapPair(short snapPair)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setSnapPair_33(_handle, snapPair);
            }
        }
  
        /// <summary>
        /// Returns the raw double stored natively; this wrapper applies no unit conversion.
        /// </summary>
        public double snapAngle()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_snapAngle_34(_handle);
            }
        }
    
        /// <summary>
        /// Forwards the angle as given, with no normalization into any range.
        /// </summary>
        public void setSnapAngle(double snapAngle)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setSnapAngle_35(_handle, snapAngle);
            }
        }
  
        /// <summary>
        /// Copies the base point out of the native record; later changes to the record do not
        /// update the returned struct.
        /// </summary>
        public OdGePoint2d snapBase()
        {
            lock (typeof(Handle))
            {
                OdGePoint2d outRef0;
                OdDbViewportTableRecord_snapBase_36(_handle, out outRef0);
                OdGePoint2d retVal = outRef0;
                return retVal;
            }
        }
    
        /// <summary>
        /// Sends the caller's struct by ref to the native setter.
        /// </summary>
        public void setSnapBase(ref OdGePoint2d snapBase)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setSnapBase_37(_handle, ref snapBase);
            }
        }
  
        /// <summary>
        /// Returns a copy of the snap increments, filled through an out parameter in the same way
        /// as gridIncrements.
        /// </summary>
        public OdGePoint2d snapIncrements()
        {
            lock (typeof(Handle))
            {
                OdGePoint2d outRef0;
                OdDbViewportTableRecord_snapIncrements_38(_handle, out outRef0);
                OdGePoint2d retVal = outRef0;
                return retVal;
            }
        }
    
        /// <summary>
        /// Passes the increments by ref with no managed check of the values.
        /// </summary>
        public void setSnapIncrements(ref OdGePoint2d snapIncrements)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setSnapIncrements_39(_handle, ref snapIncrements);
            }
        }
  
        /// <summary>
        /// Reads a separate native export from the one setUcsPerViewport writes to; the two names
        /// differ and are used here as they stand.
        /// </summary>
        public bool isUcsSavedWithViewport()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_isUcsSavedWithViewport_40(_handle);
            }
        }
    
        /// <summary>
        /// Forwards the flag to its own native export; nothing on the managed side links it to
        /// isUcsSavedWithViewport.
        /// </summary>
        public void setUcsPerViewport(bool ucsPerViewport)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setUcsPerViewport_41(_handle, ucsPerViewport);
            }
        }
  
        /// <summary>
        /// Reads the flag from the native record through a one-byte bool return.
        /// </summary>
        public bool fastZoomsEnabled()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_fastZoomsEnabled_42(_handle);
            }
        }
    
        public void setFastZoomsEnabled(bool fastZoomsEnabled)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setFastZoomsEnabled_43(_handle, fastZoomsEnabled);
            }
        }
  
        /// <summary>
        /// Reads a grid flag through its own native export, independent of gridEnabled.
        /// </summary>
        public bool isGridBoundToLimits()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_isGridBoundToLimits_44(_handle);
            }
        }
    
        public void setGridBoundToLimits(bool enabled)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setGridBoundToLimits_45(_handle, enabled);
            }
        }
  
        /// <summary>
        /// Queried from the native record on each call.
        /// </summary>
        public bool isGridAdaptive()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_isGridAdaptive_46(_handle);
            }
        }
    
        public void setGridAdaptive(bool enabled)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setGridAdaptive_47(_handle, enabled);
            }
        }
  
        /// <summary>
        /// Queried from the native record on each call.
        /// </summary>
        public bool isGridSubdivisionRestricted()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_isGridSubdivisionRestricted_48(_handle);
            }
        }
    
        public void setGridSubdivisionRestricted(bool enabled)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setGridSubdivisionRestricted_49(_handle, enabled);
            }
        }
  
        /// <summary>
        /// Queried from the native record on each call.
        /// </summary>
        public bool isGridFollow()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_isGridFollow_50(_handle);
            }
        }
    
        public void setGridFollow(bool enabled)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setGridFollow_51(_handle, enabled);
            }
        }
  
        /// <summary>
        /// Returns the raw short from the native record.
        /// </summary>
        public short gridMajor()
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_gridMajor_52(_handle);
            }
        }
    
        /// <summary>
        /// Passes the value through with no range check.
        /// </summary>
        public void setGridMajor(short value)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_setGridMajor_53(_handle, value);
            }
        }
  
        /// <summary>
        /// Returns the native result code unchanged as an int; the managed side does not check it,
        /// so the caller must. A null pFiler throws NullReferenceException before the native call.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_dwgInFields_54(_handle, pFiler._handle);
            }
        }
  
        /// <summary>
        /// Returns nothing, so no success or failure status from the native write reaches the
        /// caller.
        /// </summary>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_dwgOutFields_55(_handle, pFiler._handle);
            }
        }
  
        /// <summary>
        /// Like dwgInFields, hands back the native int result without interpreting it.
        /// </summary>
        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_dxfInFields_56(_handle, pFiler._handle);
            }
        }
  
        /// <summary>
        /// Writes through the DXF filer's pointer; any failure is not reported back as a return
        /// value.
        /// </summary>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_dxfOutFields_57(_handle, pFiler._handle);
            }
        }
  
        /// <summary>
        /// Calls a separate native export from dxfInFields, so the caller chooses the format by
        /// choosing the method; the int result is passed back unchecked.
        /// </summary>
        public int dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                return OdDbViewportTableRecord_dxfInFields_R12_58(_handle, pFiler._handle);
            }
        }
  
        /// <summary>
        /// Writes through a separate export from dxfOutFields and returns no status.
        /// </summary>
        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_dxfOutFields_R12_59(_handle, pFiler._handle);
            }
        }
  
        /// <summary>
        /// Wraps the returned pointer in a new OdGiDrawable on every call and does not check it for
        /// zero.
        /// </summary>
        public OdGiDrawable drawable()
        {
            lock (typeof(Handle))
            {
                return new OdGiDrawable(OdDbViewportTableRecord_drawable_62(_handle));
            }
        }
  
        /// <summary>
        /// Hands the source's pointer to the native copy. A null pSource throws
        /// NullReferenceException before any native call.
        /// </summary>
        public void copyFrom(OdRxObject pSource)
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_copyFrom_64(_handle, pSource._handle);
            }
        }
  
        /// <summary>
        /// Has no managed-side effect; any change is made to the native record.
        /// </summary>
        public void zoomExtents()
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_zoomExtents_65(_handle);
            }
        }
  
        /// <summary>
        /// Forwards to the native export under the shared lock; the managed wrapper and its _handle
        /// stay as they are afterwards.
        /// </summary>
        public void subClose()
        {
            lock (typeof(Handle))
            {
                OdDbViewportTableRecord_subClose_66(_handle);
            }
        }

        /// <summary>
        /// Each import is resolved on its first call. If the DLL cannot be found, that call throws
        /// DllNotFoundException; if the export is missing, it throws EntryPointNotFoundException.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbViewportTableRecord_ConvertFrom(IntPtr other);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbViewportTableRecord_isA_4(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbViewportTableRecord_queryX_5(IntPtr This, IntPtr protocolClass);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbViewportTableRecord_Create_10();

        /// <summary>
        /// The out OdGePoint2d lets the native side write the struct straight into the caller's
        /// local, so the point needs no heap allocation.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_lowerLeftCorner_12(IntPtr This, out OdGePoint2d _result);

        /// <summary>
        /// The ref parameter sends the address of the caller's struct to the native side instead of
        /// a copy.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setLowerLeftCorner_13(IntPtr This, ref OdGePoint2d point);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_upperRightCorner_14(IntPtr This, out OdGePoint2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setUpperRightCorner_15(IntPtr This, ref OdGePoint2d point);

        /// <summary>
        /// I1 makes the marshaler read a one-byte bool. Without it, the default four-byte Windows
        /// BOOL would be assumed, and the extra bytes of the return register could turn a false
        /// result into true.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewportTableRecord_ucsFollowMode_16(IntPtr This);

        /// <summary>
        /// The bool parameter carries no MarshalAs attribute, so it uses the runtime's default bool
        /// marshaling.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setUcsFollowMode_17(IntPtr This, bool ucsFollowMode);

        /// <summary>
        /// The ushort return maps to an unsigned 16-bit native value with no conversion.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern ushort OdDbViewportTableRecord_circleSides_18(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setCircleSides_19(IntPtr This, ushort circleSides);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewportTableRecord_iconEnabled_20(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setIconEnabled_21(IntPtr This, bool iconEnabled);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewportTableRecord_iconAtOrigin_22(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setIconAtOrigin_23(IntPtr This, bool atOrigin);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewportTableRecord_gridEnabled_24(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setGridEnabled_25(IntPtr This, bool gridEnabled);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_gridIncrements_26(IntPtr This, out OdGePoint2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setGridIncrements_27(IntPtr This, ref OdGePoint2d gridIncrements);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewportTableRecord_snapEnabled_28(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setSnapEnabled_29(IntPtr This, bool snapEnabled);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewportTableRecord_isometricSnapEnabled_30(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setIsometricSnapEnabled_31(IntPtr This, bool isometricSnapEnabled);

        /// <summary>
        /// A short return maps to a signed 16-bit native value.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern short OdDbViewportTableRecord_snapPair_32(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setSnapPair_33(IntPtr This, short snapPair);

        /// <summary>
        /// A double is blittable and crosses the boundary unchanged.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern double OdDbViewportTableRecord_snapAngle_34(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setSnapAngle_35(IntPtr This, double snapAngle);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_snapBase_36(IntPtr This, out OdGePoint2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setSnapBase_37(IntPtr This, ref OdGePoint2d snapBase);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_snapIncrements_38(IntPtr This, out OdGePoint2d _result);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setSnapIncrements_39(IntPtr This, ref OdGePoint2d snapIncrements);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewportTableRecord_isUcsSavedWithViewport_40(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setUcsPerViewport_41(IntPtr This, bool ucsPerViewport);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewportTableRecord_fastZoomsEnabled_42(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setFastZoomsEnabled_43(IntPtr This, bool fastZoomsEnabled);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewportTableRecord_isGridBoundToLimits_44(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setGridBoundToLimits_45(IntPtr This, bool enabled);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewportTableRecord_isGridAdaptive_46(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setGridAdaptive_47(IntPtr This, bool enabled);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewportTableRecord_isGridSubdivisionRestricted_48(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setGridSubdivisionRestricted_49(IntPtr This, bool enabled);

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbViewportTableRecord_isGridFollow_50(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setGridFollow_51(IntPtr This, bool enabled);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern short OdDbViewportTableRecord_gridMajor_52(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_setGridMajor_53(IntPtr This, short value);

        /// <summary>
        /// The int return carries the native result code, which dwgInFields hands back without
        /// interpreting it.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbViewportTableRecord_dwgInFields_54(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_dwgOutFields_55(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbViewportTableRecord_dxfInFields_56(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_dxfOutFields_57(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbViewportTableRecord_dxfInFields_R12_58(IntPtr This, IntPtr pFiler);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_dxfOutFields_R12_59(IntPtr This, IntPtr pFiler);

        /// <summary>
        /// Returns a raw pointer that the drawable method wraps without checking.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbViewportTableRecord_drawable_62(IntPtr This);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_copyFrom_64(IntPtr This, IntPtr pSource);

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_zoomExtents_65(IntPtr This);

        /// <summary>
        /// This is the last export in the class, and like every other import here it takes the
        /// record pointer as This.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbViewportTableRecord_subClose_66(IntPtr This);
    }
}
