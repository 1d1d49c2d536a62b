/*
 * Wraps a native field object. Every method except IsValid locks on typeof(Handle), forwards
 * _handle and its arguments to a matching entry point in Teigha33Unmanaged.dll, and returns the
 * native result. The setters and many operations return a raw int status that is passed through
 * without checks, so error handling rests with the caller. Text getters receive a native pointer
 * that Standard.GetString turns into a string inside the lock, while getData wraps its pointer in
 * a new OdFieldValue.
 */
namespace MelriRex
{
    using System;
    using System.Text;
    using System.Runtime.InteropServices;
        
    public class OdDbField : OdDbObject
    {
        /// <summary>
        /// Adopts an existing native pointer without checking it; a zero pointer is accepted.
        /// </summary>
        public OdDbField (IntPtr handle) : base (handle) {}
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbField_ConvertFrom(IntPtr other);
        /// <summary>
        /// A null other throws NullReferenceException on reading _handle. The returned pointer is
        /// not checked, so test IsValid on the result.
        /// </summary>
        public static OdDbField ConvertFrom(Handle other)
        {
            lock (typeof(Handle))
            {
                return new OdDbField(OdDbField_ConvertFrom(other._handle));
            }
        }
        /// <summary>
        /// Compares the pointer with zero only, without locking or asking the native side.
        /// </summary>
        public bool IsValid()
        {
            return (_handle != IntPtr.Zero);
        }
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbField_Create_1();
        /// <summary>
        /// The base starts with IntPtr.Zero, and _handle is set from the native factory under the
        /// lock. IsValid stays false if the factory returns zero.
        /// </summary>
        public OdDbField() : base (IntPtr.Zero)
        {
            lock (typeof(Handle))
            {
                _handle = OdDbField_Create_1();
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_setInObject_3(IntPtr This, IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] 
        string propertyName);
        /// <summary>
        /// pOwner is read for its raw pointer, so a null owner throws NullReferenceException before
        /// anything crosses to native code. propertyName goes as a null-terminated UTF-16 string.
        /// </summary>
        public int setInObject(OdDbObject pOwner, string propertyName)
        {
            lock (typeof(Handle))
            {
                return OdDbField_setInObject_3(_handle, pOwner._handle, propertyName);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_postInDatabase_4(IntPtr This, IntPtr pDb);
        /// <summary>
        /// A null pDb fails on the managed side; any failure reported natively arrives only as the
        /// int result.
        /// </summary>
        public int postInDatabase(OdDbDatabase pDb)
        {
            lock (typeof(Handle))
            {
                return OdDbField_postInDatabase_4(_handle, pDb._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_state_5(IntPtr This);
        /// <summary>
        /// state, evaluationStatus, evaluationOption and filingOption hand back the raw native int
        /// with no mapping to an enum here, so callers interpret the values themselves.
        /// </summary>
        public int state()
        {
            lock (typeof(Handle))
            {
                return OdDbField_state_5(_handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_evaluationStatus_6(IntPtr This);
        public int evaluationStatus()
        {
            lock (typeof(Handle))
            {
                return OdDbField_evaluationStatus_6(_handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_evaluationOption_7(IntPtr This);
        public int evaluationOption()
        {
            lock (typeof(Handle))
            {
                return OdDbField_evaluationOption_7(_handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_setEvaluationOption_8(IntPtr This, int evaluationOption);
        /// <summary>
        /// The option is forwarded as a raw int with no range check, and the returned int comes
        /// straight from the native setter.
        /// </summary>
        public int setEvaluationOption(int evaluationOption)
        {
            lock (typeof(Handle))
            {
                return OdDbField_setEvaluationOption_8(_handle, evaluationOption);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_filingOption_9(IntPtr This);
        public int filingOption()
        {
            lock (typeof(Handle))
            {
                return OdDbField_filingOption_9(_handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_setFilingOption_10(IntPtr This, int filingOption);
        public int setFilingOption(int filingOption)
        {
            lock (typeof(Handle))
            {
                return OdDbField_setFilingOption_10(_handle, filingOption);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbField_evaluatorId_11(IntPtr This);
        /// <summary>
        /// Standard.GetString builds the string from the returned pointer while the lock is still
        /// held. No other locked wrapper call can run between the native read and the conversion.
        /// </summary>
        public string evaluatorId()
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbField_evaluatorId_11(_handle));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_setEvaluatorId_12(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] 
        string evaluatorId);
        public int setEvaluatorId(string evaluatorId)
        {
            lock (typeof(Handle))
            {
                return OdDbField_setEvaluatorId_12(_handle, evaluatorId);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbField_isTextField_13(IntPtr This);
        public bool isTextField()
        {
            lock (typeof(Handle))
            {
                return OdDbField_isTextField_13(_handle);
            }        
        }
        
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbField_getFieldCode_14(IntPtr This, int flags);
        /// <summary>
        /// flags is forwarded as a raw int without validation; the same pointer-to-string
        /// conversion as evaluatorId applies.
        /// </summary>
        public string getFieldCode(int flags)
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbField_getFieldCode_14(_handle, flags));
            }
        }

        
        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbField_getFormat_20(IntPtr This);
        public string getFormat()
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbField_getFormat_20(_handle));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_setFormat_21(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] 
        string format);
        public int setFormat(string format)
        {
            lock (typeof(Handle))
            {
                return OdDbField_setFormat_21(_handle, format);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_evaluate_22(IntPtr This, int nContext, IntPtr pDb, ref int pNumFound, ref int pNumEvaluated);
        /// <summary>
        /// Both counters are passed by reference, so C# requires the caller to initialize them. For
        /// example, with found = 0 and evaluated = 0, evaluate(ctx, db, ref found, ref evaluated)
        /// leaves in each whatever the native call stored there.
        /// </summary>
        public int evaluate(int nContext, OdDbDatabase pDb, ref int pNumFound, ref int pNumEvaluated)
        {
            lock (typeof(Handle))
            {
                return OdDbField_evaluate_22(_handle, nContext, pDb._handle, ref pNumFound, ref pNumEvaluated);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_evaluate_23(IntPtr This, int nContext, IntPtr pDb, ref int pNumFound);
        /// <summary>
        /// Drops pNumEvaluated and calls a separate native entry point; pNumFound still needs an
        /// initialized variable.
        /// </summary>
        public int evaluate(int nContext, OdDbDatabase pDb, ref int pNumFound)
        {
            lock (typeof(Handle))
            {
                return OdDbField_evaluate_23(_handle, nContext, pDb._handle, ref pNumFound);
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_evaluate_24(IntPtr This, int nContext, IntPtr pDb);
        /// <summary>
        /// No counters are exchanged, but pDb is still dereferenced for its pointer, so a null
        /// database throws on the managed side.
        /// </summary>
        public int evaluate(int nContext, OdDbDatabase pDb)
        {
            lock (typeof(Handle))
            {
                return OdDbField_evaluate_24(_handle, nContext, pDb._handle);
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_evaluate_25(IntPtr This, int nContext);
        /// <summary>
        /// Passes no database at all; which database, if any, is used is decided natively.
        /// </summary>
        public int evaluate(int nContext)
        {
            lock (typeof(Handle))
            {
                return OdDbField_evaluate_25(_handle, nContext);
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbField_getValue_27(IntPtr This);
        public string getValue()
        {
            lock (typeof(Handle))
            {
                return Standard.GetString(OdDbField_getValue_27(_handle));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool OdDbField_hasHyperlink_29(IntPtr This);
        /// <summary>
        /// One-byte bool return, matching the I1 marshaling used by isTextField.
        /// </summary>
        public bool hasHyperlink()
        {
            lock (typeof(Handle))
            {
                return OdDbField_hasHyperlink_29(_handle);
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_setHyperlink_31(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] 
        string psName, [MarshalAs(UnmanagedType.LPWStr)] 
        string psDescription, [MarshalAs(UnmanagedType.LPWStr)] 
        string psSubLocation);
        /// <summary>
        /// All three strings are marshaled as null-terminated UTF-16 pointers valid only for the
        /// call. The two-argument overload uses its own native entry point instead of passing a
        /// default sub-location.
        /// </summary>
        public int setHyperlink(string psName, string psDescription, string psSubLocation)
        {
            lock (typeof(Handle))
            {
                return OdDbField_setHyperlink_31(_handle, psName, psDescription, psSubLocation);
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_setHyperlink_32(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] 
        string psName, [MarshalAs(UnmanagedType.LPWStr)] 
        string psDescription);
        public int setHyperlink(string psName, string psDescription)
        {
            lock (typeof(Handle))
            {
                return OdDbField_setHyperlink_32(_handle, psName, psDescription);
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_removeHyperlink_33(IntPtr This);
        public int removeHyperlink()
        {
            lock (typeof(Handle))
            {
                return OdDbField_removeHyperlink_33(_handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern IntPtr OdDbField_getData_34(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] 
        string key);
        /// <summary>
        /// A new OdFieldValue wrapper is built around the returned pointer on every call, even a
        /// zero one, so callers should check it before use.
        /// </summary>
        public OdFieldValue getData(string key)
        {
            lock (typeof(Handle))
            {
                return new OdFieldValue(OdDbField_getData_34(_handle, key));
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_dwgInFields_36(IntPtr This, IntPtr pFiler);
        /// <summary>
        /// dwgInFields and dxfInFields return the native status unchecked, while the Out methods
        /// return nothing. Each reads the filer's raw pointer, so a null filer throws
        /// NullReferenceException first.
        /// </summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                return OdDbField_dwgInFields_36(_handle, pFiler._handle);
            }
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbField_dwgOutFields_37(IntPtr This, IntPtr pFiler);
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbField_dwgOutFields_37(_handle, pFiler._handle);
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern int OdDbField_dxfInFields_38(IntPtr This, IntPtr pFiler);
        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                return OdDbField_dxfInFields_38(_handle, pFiler._handle);
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbField_dxfOutFields_39(IntPtr This, IntPtr pFiler);
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock (typeof(Handle))
            {
                OdDbField_dxfOutFields_39(_handle, pFiler._handle);
            }        
        }

        [DllImport("Teigha33Unmanaged.dll")]
        private static extern void OdDbField_subClose_40(IntPtr This);
        /// <summary>
        /// Returns no status. The wrapper leaves _handle untouched, so IsValid reports the same
        /// after this call as before.
        /// </summary>
        public void subClose()
        {
            lock (typeof(Handle))
            {
                OdDbField_subClose_40(_handle);
            }
        }
    }
}
