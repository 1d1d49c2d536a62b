/*
 * Wraps a record object that lives in an unmanaged library, giving each of its settings a getter
 * and a setter that forward to one exported function apiece. An instance holds nothing but the
 * native pointer in _handle: the IntPtr constructor adopts an existing pointer, ConvertFrom asks
 * the native side to convert another Handle's pointer, and the parameterless constructor has the
 * native side create a new object. Every native call is made while holding the lock on
 * typeof(Handle), so it runs one at a time with any other code that locks the same object. Values
 * are neither cached nor checked here; each call crosses the boundary afresh, and IsValid only
 * compares the pointer with zero.
 */
using System;
using System.Linq;
using System.Text;

namespace MelriRex
{
    /// <summary>
    /// Inherits from OdDbSymbolTableRecord and hands the pointer to its constructor; the _handle
    /// field used throughout is not declared in this class, and the class adds no fields of its
    /// own.
    /// </summary>
    public class OdDbDimStyleTableRecord:OdDbSymbolTableRecord
    {
        /// <summary>
        /// Conversion import: it receives another wrapper's raw pointer and returns a pointer to be
        /// wrapped as this type, with no managed type test before or after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_ConvertFrom")]
        private static extern System.IntPtr OdDbDimStyleTableRecord_ConvertFrom(System.IntPtr other);

        ///<summary>
        ///Wraps an existing native object pointer
        ///</summary>
        public OdDbDimStyleTableRecord(System.IntPtr handle) : base(handle)
        {
        }

        ///<summary>
        ///Returns <c>OdDbDimStyleTableRecord</c> object pointer extracted from specified <c>Handle</c>
        ///</summary>
        public static OdDbDimStyleTableRecord ConvertFrom(Handle other)
        {
            // _return is set inside the lock and returned after it is released, so the lock covers
            // both the native conversion and the wrapper's construction.
            OdDbDimStyleTableRecord _return;
            // If other is null, reading other._handle throws NullReferenceException inside the
            // lock; the lock statement releases the lock as the exception propagates, and no
            // native call is made.
            lock(typeof(Handle))
            {
                // A zero pointer from the native side still produces a wrapper rather than null;
                // calling IsValid on the result is the managed way to tell the two apart.
                _return = new OdDbDimStyleTableRecord(OdDbDimStyleTableRecord_ConvertFrom(other._handle));
            }
            return _return;
        }

        /// <summary>
        /// Compares _handle with zero without taking the lock or calling native code; a nonzero
        /// pointer is reported valid whether or not a live native object stands behind it.
        /// </summary>
        public bool IsValid()
        {
            return _handle != System.IntPtr.Zero;
        }

        /// <summary>
        /// Creation import with no arguments; whatever pointer it returns becomes this instance's
        /// _handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_Create_1")]
        private static extern System.IntPtr OdDbDimStyleTableRecord_Create_1();

        ///<summary>
        ///C# constructor wrapper
        ///</summary>
        public OdDbDimStyleTableRecord() : base(System.IntPtr.Zero)
        {
            // base(IntPtr.Zero) has already run when this block starts, so _handle holds zero
            // until the native create call below returns and is assigned.
            lock(typeof(Handle))
            {
                // If the create call yields zero, construction still completes, and IsValid
                // reports false for the new object.
                _handle = OdDbDimStyleTableRecord_Create_1();
            }
        }

        /// <summary>
        /// Each import in this class takes the native object pointer as its first argument, This;
        /// the wrappers pass their own _handle there, zero included, with no managed check before
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimadec_3")]
        private static extern short OdDbDimStyleTableRecord_dimadec_3(System.IntPtr This);

        ///<summary>
        ///Returns <c>short</c>
        ///</summary>
        public short dimadec()
        {
            short _return;
            // The lock is on the Type object for Handle, a single object shared by every caller
            // that locks on it, so reads on different records wait for each other too.
            lock(typeof(Handle))
            {
                // The short is returned exactly as the native side gives it; no managed check
                // narrows it below the full range of -32768 to 32767.
                _return = OdDbDimStyleTableRecord_dimadec_3(_handle);
            }
            return _return;
        }

        /// <summary>
        /// The I1 attribute marshals the return as one byte; default bool return marshaling would
        /// read a four-byte value instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimalt_4")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDimStyleTableRecord_dimalt_4(System.IntPtr This);

        ///<summary>
        ///Returns <c>bool</c>
        ///</summary>
        public bool dimalt()
        {
            bool _return;
            lock(typeof(Handle))
            {
                // With I1 marshaling, a zero byte becomes false and any nonzero byte becomes true.
                _return = OdDbDimStyleTableRecord_dimalt_4(_handle);
            }
            return _return;
        }

        /// <summary>
        /// Native unsigned 16-bit result, so 0 to 65535 is the span a caller may see.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimaltd_5")]
        private static extern ushort OdDbDimStyleTableRecord_dimaltd_5(System.IntPtr This);

        ///<summary>
        ///Returns <c>ushort</c> (C# <c>ushort</c> is 16-bit UNSIGNED. C++ <c>unsigned short</c> is 16-bit UNSIGNED)
        ///</summary>
        public ushort dimaltd()
        {
            ushort _return;
            lock(typeof(Handle))
            {
                // Returned unmodified; a caller that casts it to short in an unchecked context
                // sees values above 32767 turn negative, for example 40000 becomes -25536.
                _return = OdDbDimStyleTableRecord_dimaltd_5(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimaltf_6")]
        private static extern double OdDbDimStyleTableRecord_dimaltf_6(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimaltf()
        {
            double _return;
            lock(typeof(Handle))
            {
                // The double passes through with no managed check, so NaN or an infinity from the
                // native side reaches the caller unchanged.
                _return = OdDbDimStyleTableRecord_dimaltf_6(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimaltrnd_7")]
        private static extern double OdDbDimStyleTableRecord_dimaltrnd_7(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimaltrnd()
        {
            double _return;
            // Reading still takes the lock, which orders it against setDimaltrnd and every other
            // locked call made from any thread.
            lock(typeof(Handle))
            {
                // One native read per call; calling dimaltrnd twice makes two boundary crossings
                // and can see different values if a setter ran between them.
                _return = OdDbDimStyleTableRecord_dimaltrnd_7(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimalttd_8")]
        private static extern short OdDbDimStyleTableRecord_dimalttd_8(System.IntPtr This);

        ///<summary>
        ///Returns <c>short</c>
        ///</summary>
        public short dimalttd()
        {
            short _return;
            lock(typeof(Handle))
            {
                // Returned as the bare native short; nothing here maps it onto an enum or a named
                // constant.
                _return = OdDbDimStyleTableRecord_dimalttd_8(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimalttz_9")]
        private static extern byte OdDbDimStyleTableRecord_dimalttz_9(System.IntPtr This);

        ///<summary>
        ///Returns <c>byte</c>
        ///</summary>
        public byte dimalttz()
        {
            byte _return;
            lock(typeof(Handle))
            {
                // The byte spans 0 to 255; comparisons against int values widen it implicitly, so
                // reading it needs no cast.
                _return = OdDbDimStyleTableRecord_dimalttz_9(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimaltu_10")]
        private static extern short OdDbDimStyleTableRecord_dimaltu_10(System.IntPtr This);

        ///<summary>
        ///Returns <c>short</c>
        ///</summary>
        public short dimaltu()
        {
            short _return;
            lock(typeof(Handle))
            {
                // The short is not validated here; whatever the native function returns, within
                // -32768 to 32767, is what the caller gets.
                _return = OdDbDimStyleTableRecord_dimaltu_10(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimaltz_11")]
        private static extern byte OdDbDimStyleTableRecord_dimaltz_11(System.IntPtr This);

        ///<summary>
        ///Returns <c>byte</c>
        ///</summary>
        public byte dimaltz()
        {
            byte _return;
            lock(typeof(Handle))
            {
                // The byte arrives as is; nothing here splits it into parts or checks it against a
                // list of allowed values.
                _return = OdDbDimStyleTableRecord_dimaltz_11(_handle);
            }
            return _return;
        }

        /// <summary>
        /// This import returns a raw pointer rather than a string; the wrapper below turns it into
        /// a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimapost_12")]
        private static extern System.IntPtr OdDbDimStyleTableRecord_dimapost_12(System.IntPtr This);

        ///<summary>
        ///Returns <c>string</c>
        ///</summary>
        public string dimapost()
        {
            string _return;
            lock(typeof(Handle))
            {
                // Standard.GetString runs inside the lock, so the returned pointer is turned into
                // a managed string before any other locked native call can run.
                _return = Standard.GetString(OdDbDimStyleTableRecord_dimapost_12(_handle));
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimasz_13")]
        private static extern double OdDbDimStyleTableRecord_dimasz_13(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimasz()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Read fresh from the native object on every call; the wrapper keeps no cached
                // copy that could fall out of step.
                _return = OdDbDimStyleTableRecord_dimasz_13(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimaunit_14")]
        private static extern short OdDbDimStyleTableRecord_dimaunit_14(System.IntPtr This);

        ///<summary>
        ///Returns <c>short</c>
        ///</summary>
        public short dimaunit()
        {
            short _return;
            lock(typeof(Handle))
            {
                // Short result passed straight through; any meaning given to particular values
                // comes from the native side, not from this method.
                _return = OdDbDimStyleTableRecord_dimaunit_14(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimazin_15")]
        private static extern short OdDbDimStyleTableRecord_dimazin_15(System.IntPtr This);

        ///<summary>
        ///Returns <c>short</c>
        ///</summary>
        public short dimazin()
        {
            short _return;
            lock(typeof(Handle))
            {
                // Both sides are signed 16-bit, so no conversion is needed and the bits arrive
                // unchanged.
                _return = OdDbDimStyleTableRecord_dimazin_15(_handle);
            }
            return _return;
        }

        /// <summary>
        /// The result comes back through an out parameter rather than a return value; the
        /// marshaller writes it into the managed variable when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimblk_16")]
        private static extern void OdDbDimStyleTableRecord_dimblk_16(System.IntPtr This, out OdDbHardPointerId _result);

        ///<summary>
        ///Returns <c>OdDbHardPointerId</c>
        ///</summary>
        public OdDbHardPointerId dimblk()
        {
            // r0 is declared without a value; the out modifier lets the call satisfy definite
            // assignment, so r0 can be read once the native function returns.
            OdDbHardPointerId r0 , _return;
            lock(typeof(Handle))
            {
                OdDbDimStyleTableRecord_dimblk_16(_handle, out r0);
                // _return is set before the lock is released and handed back after, so the value
                // returned is the one from this single native call.
                _return = r0;
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimblk1_17")]
        private static extern void OdDbDimStyleTableRecord_dimblk1_17(System.IntPtr This, out OdDbHardPointerId _result);

        ///<summary>
        ///Returns <c>OdDbHardPointerId</c>
        ///</summary>
        public OdDbHardPointerId dimblk1()
        {
            OdDbHardPointerId r0 , _return;
            lock(typeof(Handle))
            {
                // Same out-parameter pattern as dimblk but through its own entry point; the id
                // goes to the caller and no field of this wrapper records it.
                OdDbDimStyleTableRecord_dimblk1_17(_handle, out r0);
                _return = r0;
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimblk2_18")]
        private static extern void OdDbDimStyleTableRecord_dimblk2_18(System.IntPtr This, out OdDbHardPointerId _result);

        ///<summary>
        ///Returns <c>OdDbHardPointerId</c>
        ///</summary>
        public OdDbHardPointerId dimblk2()
        {
            OdDbHardPointerId r0 , _return;
            lock(typeof(Handle))
            {
                // The out argument is filled by the native function and then returned; a zero
                // _handle is passed through like any other pointer.
                OdDbDimStyleTableRecord_dimblk2_18(_handle, out r0);
                _return = r0;
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimcen_19")]
        private static extern double OdDbDimStyleTableRecord_dimcen_19(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimcen()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Negative, zero and positive values all pass through untouched; this wrapper
                // applies no clamp or rounding.
                _return = OdDbDimStyleTableRecord_dimcen_19(_handle);
            }
            return _return;
        }

        /// <summary>
        /// The color arrives through an out parameter of type OdCmColor that the native function
        /// fills.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimclrd_20")]
        private static extern void OdDbDimStyleTableRecord_dimclrd_20(System.IntPtr This, out OdCmColor _result);

        ///<summary>
        ///Returns <c>OdCmColor</c>
        ///</summary>
        public OdCmColor dimclrd()
        {
            OdCmColor r0 , _return;
            lock(typeof(Handle))
            {
                // r0 holds the color written by the native side; it is assigned to _return under
                // the lock and returned after.
                OdDbDimStyleTableRecord_dimclrd_20(_handle, out r0);
                _return = r0;
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimclre_21")]
        private static extern void OdDbDimStyleTableRecord_dimclre_21(System.IntPtr This, out OdCmColor _result);

        ///<summary>
        ///Returns <c>OdCmColor</c>
        ///</summary>
        public OdCmColor dimclre()
        {
            OdCmColor r0 , _return;
            lock(typeof(Handle))
            {
                // One native call per read; reading dimclrd and dimclre back to back takes the
                // lock twice, and another locked call may run in between.
                OdDbDimStyleTableRecord_dimclre_21(_handle, out r0);
                _return = r0;
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimclrt_22")]
        private static extern void OdDbDimStyleTableRecord_dimclrt_22(System.IntPtr This, out OdCmColor _result);

        ///<summary>
        ///Returns <c>OdCmColor</c>
        ///</summary>
        public OdCmColor dimclrt()
        {
            OdCmColor r0 , _return;
            lock(typeof(Handle))
            {
                // Returns whatever OdCmColor the native function writes into the out argument; no
                // default is substituted on the managed side.
                OdDbDimStyleTableRecord_dimclrt_22(_handle, out r0);
                _return = r0;
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimdec_23")]
        private static extern short OdDbDimStyleTableRecord_dimdec_23(System.IntPtr This);

        ///<summary>
        ///Returns <c>short</c>
        ///</summary>
        public short dimdec()
        {
            short _return;
            lock(typeof(Handle))
            {
                // Returned unchanged; a caller narrowing the value further must do its own range
                // check, since none is done here.
                _return = OdDbDimStyleTableRecord_dimdec_23(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimdle_24")]
        private static extern double OdDbDimStyleTableRecord_dimdle_24(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimdle()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Plain double read; the lock is released as soon as the value is in _return,
                // before the return statement runs.
                _return = OdDbDimStyleTableRecord_dimdle_24(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimdli_25")]
        private static extern double OdDbDimStyleTableRecord_dimdli_25(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimdli()
        {
            double _return;
            lock(typeof(Handle))
            {
                // The native double is handed back as is; a 0.0 from the native side comes back as
                // 0.0, not replaced by any managed default.
                _return = OdDbDimStyleTableRecord_dimdli_25(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimdsep_26")]
        private static extern short OdDbDimStyleTableRecord_dimdsep_26(System.IntPtr This);

        ///<summary>
        ///Returns <c>short</c>
        ///</summary>
        public short dimdsep()
        {
            short _return;
            lock(typeof(Handle))
            {
                // Signed 16-bit result returned without mapping; negative values reach the caller
                // if the native side returns them.
                _return = OdDbDimStyleTableRecord_dimdsep_26(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimexe_27")]
        private static extern double OdDbDimStyleTableRecord_dimexe_27(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimexe()
        {
            double _return;
            lock(typeof(Handle))
            {
                // No validation or unit conversion is applied; the caller sees the number the
                // native function returns.
                _return = OdDbDimStyleTableRecord_dimexe_27(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimexo_28")]
        private static extern double OdDbDimStyleTableRecord_dimexo_28(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimexo()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Another direct double read under the shared lock; nothing is cached, so each
                // call reflects the native state at that moment.
                _return = OdDbDimStyleTableRecord_dimexo_28(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimfrac_29")]
        private static extern short OdDbDimStyleTableRecord_dimfrac_29(System.IntPtr This);

        ///<summary>
        ///Returns <c>short</c>
        ///</summary>
        public short dimfrac()
        {
            short _return;
            lock(typeof(Handle))
            {
                // Short value passed through; the wrapper adds no enum type or range check on top
                // of it.
                _return = OdDbDimStyleTableRecord_dimfrac_29(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimgap_30")]
        private static extern double OdDbDimStyleTableRecord_dimgap_30(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimgap()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Returned exactly as the native function produces it, including NaN, infinities
                // and negative values.
                _return = OdDbDimStyleTableRecord_dimgap_30(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimjust_31")]
        private static extern ushort OdDbDimStyleTableRecord_dimjust_31(System.IntPtr This);

        ///<summary>
        ///Returns <c>ushort</c> (C# <c>ushort</c> is 16-bit UNSIGNED. C++ <c>unsigned short</c> is 16-bit UNSIGNED)
        ///</summary>
        public ushort dimjust()
        {
            ushort _return;
            lock(typeof(Handle))
            {
                // Unsigned 16-bit value returned as is; casting it to a signed type in an
                // unchecked context wraps values above 32767.
                _return = OdDbDimStyleTableRecord_dimjust_31(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimldrblk_32")]
        private static extern void OdDbDimStyleTableRecord_dimldrblk_32(System.IntPtr This, out OdDbHardPointerId _result);

        ///<summary>
        ///Returns <c>OdDbHardPointerId</c>
        ///</summary>
        public OdDbHardPointerId dimldrblk()
        {
            OdDbHardPointerId r0 , _return;
            lock(typeof(Handle))
            {
                // The id is filled through the out parameter; the same pattern as dimblk, with its
                // own entry point.
                OdDbDimStyleTableRecord_dimldrblk_32(_handle, out r0);
                _return = r0;
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimlfac_33")]
        private static extern double OdDbDimStyleTableRecord_dimlfac_33(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimlfac()
        {
            double _return;
            lock(typeof(Handle))
            {
                // A value of 1.0 returns as 1.0 and zero as zero; nothing here substitutes a
                // default for either.
                _return = OdDbDimStyleTableRecord_dimlfac_33(_handle);
            }
            return _return;
        }

        /// <summary>
        /// Another one-byte bool return; the I1 attribute sets the size the marshaller reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimlim_34")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDimStyleTableRecord_dimlim_34(System.IntPtr This);

        ///<summary>
        ///Returns <c>bool</c>
        ///</summary>
        public bool dimlim()
        {
            bool _return;
            lock(typeof(Handle))
            {
                // One byte read as bool under I1 marshaling; zero maps to false, anything else to
                // true.
                _return = OdDbDimStyleTableRecord_dimlim_34(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimlunit_35")]
        private static extern short OdDbDimStyleTableRecord_dimlunit_35(System.IntPtr This);

        ///<summary>
        ///Returns <c>short</c>
        ///</summary>
        public short dimlunit()
        {
            short _return;
            lock(typeof(Handle))
            {
                // The raw short is returned with no mapping to named values.
                _return = OdDbDimStyleTableRecord_dimlunit_35(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimlwd_36")]
        private static extern int OdDbDimStyleTableRecord_dimlwd_36(System.IntPtr This);

        ///<summary>
        ///Returns <c>int</c>
        ///</summary>
        public int dimlwd()
        {
            int _return;
            lock(typeof(Handle))
            {
                // C# int is 32 bits wide; the native int result is returned without conversion or
                // check.
                _return = OdDbDimStyleTableRecord_dimlwd_36(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimlwe_37")]
        private static extern int OdDbDimStyleTableRecord_dimlwe_37(System.IntPtr This);

        ///<summary>
        ///Returns <c>int</c>
        ///</summary>
        public int dimlwe()
        {
            int _return;
            lock(typeof(Handle))
            {
                // Same 32-bit pass-through as dimlwd, through its own entry point; negative values
                // are returned as is.
                _return = OdDbDimStyleTableRecord_dimlwe_37(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimpost_38")]
        private static extern System.IntPtr OdDbDimStyleTableRecord_dimpost_38(System.IntPtr This);

        ///<summary>
        ///Returns <c>string</c>
        ///</summary>
        public string dimpost()
        {
            string _return;
            lock(typeof(Handle))
            {
                // The native pointer is converted by Standard.GetString while the lock is still
                // held, then the managed string is returned.
                _return = Standard.GetString(OdDbDimStyleTableRecord_dimpost_38(_handle));
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimrnd_39")]
        private static extern double OdDbDimStyleTableRecord_dimrnd_39(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimrnd()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Double passed through unchanged; zero, negative and NaN values can all reach the
                // caller.
                _return = OdDbDimStyleTableRecord_dimrnd_39(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimsah_40")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDimStyleTableRecord_dimsah_40(System.IntPtr This);

        ///<summary>
        ///Returns <c>bool</c>
        ///</summary>
        public bool dimsah()
        {
            bool _return;
            lock(typeof(Handle))
            {
                // I1 return marshaling turns the single native byte into a bool, nonzero being
                // true.
                _return = OdDbDimStyleTableRecord_dimsah_40(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimscale_41")]
        private static extern double OdDbDimStyleTableRecord_dimscale_41(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimscale()
        {
            double _return;
            lock(typeof(Handle))
            {
                // The double comes straight from the native call; with several threads, the lock
                // makes this read wait until any other locked call has finished.
                _return = OdDbDimStyleTableRecord_dimscale_41(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimsd1_42")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDimStyleTableRecord_dimsd1_42(System.IntPtr This);

        ///<summary>
        ///Returns <c>bool</c>
        ///</summary>
        public bool dimsd1()
        {
            bool _return;
            lock(typeof(Handle))
            {
                // Boolean read marshaled from one byte; without the I1 attribute on the import,
                // the default four-byte return marshaling would apply.
                _return = OdDbDimStyleTableRecord_dimsd1_42(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimsd2_43")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDimStyleTableRecord_dimsd2_43(System.IntPtr This);

        ///<summary>
        ///Returns <c>bool</c>
        ///</summary>
        public bool dimsd2()
        {
            bool _return;
            lock(typeof(Handle))
            {
                // Separate entry point from dimsd1, with the same one-byte bool marshaling.
                _return = OdDbDimStyleTableRecord_dimsd2_43(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimse1_44")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDimStyleTableRecord_dimse1_44(System.IntPtr This);

        ///<summary>
        ///Returns <c>bool</c>
        ///</summary>
        public bool dimse1()
        {
            bool _return;
            lock(typeof(Handle))
            {
                // Bool result from a one-byte native return; the lock is taken even for this read.
                _return = OdDbDimStyleTableRecord_dimse1_44(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimse2_45")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDimStyleTableRecord_dimse2_45(System.IntPtr This);

        ///<summary>
        ///Returns <c>bool</c>
        ///</summary>
        public bool dimse2()
        {
            bool _return;
            lock(typeof(Handle))
            {
                // Same pattern as dimse1 through its own entry point; two calls take the lock
                // twice.
                _return = OdDbDimStyleTableRecord_dimse2_45(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtad_46")]
        private static extern short OdDbDimStyleTableRecord_dimtad_46(System.IntPtr This);

        ///<summary>
        ///Returns <c>short</c>
        ///</summary>
        public short dimtad()
        {
            short _return;
            lock(typeof(Handle))
            {
                // Short returned unmapped; values outside any expected set are not filtered here.
                _return = OdDbDimStyleTableRecord_dimtad_46(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtdec_47")]
        private static extern short OdDbDimStyleTableRecord_dimtdec_47(System.IntPtr This);

        ///<summary>
        ///Returns <c>short</c>
        ///</summary>
        public short dimtdec()
        {
            short _return;
            lock(typeof(Handle))
            {
                // The native short is returned as is; the full signed 16-bit range can come back.
                _return = OdDbDimStyleTableRecord_dimtdec_47(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtfac_48")]
        private static extern double OdDbDimStyleTableRecord_dimtfac_48(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimtfac()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Double read under the lock and returned; no scaling is applied on the managed
                // side.
                _return = OdDbDimStyleTableRecord_dimtfac_48(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtih_49")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDimStyleTableRecord_dimtih_49(System.IntPtr This);

        ///<summary>
        ///Returns <c>bool</c>
        ///</summary>
        public bool dimtih()
        {
            bool _return;
            lock(typeof(Handle))
            {
                // One byte marshaled to bool; zero gives false and any other byte true.
                _return = OdDbDimStyleTableRecord_dimtih_49(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtm_50")]
        private static extern double OdDbDimStyleTableRecord_dimtm_50(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimtm()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Direct pass-through of the native double, with NaN and infinities not filtered.
                _return = OdDbDimStyleTableRecord_dimtm_50(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtoh_51")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDimStyleTableRecord_dimtoh_51(System.IntPtr This);

        ///<summary>
        ///Returns <c>bool</c>
        ///</summary>
        public bool dimtoh()
        {
            bool _return;
            lock(typeof(Handle))
            {
                // Bool from a one-byte return, read under the shared lock.
                _return = OdDbDimStyleTableRecord_dimtoh_51(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtol_52")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDimStyleTableRecord_dimtol_52(System.IntPtr This);

        ///<summary>
        ///Returns <c>bool</c>
        ///</summary>
        public bool dimtol()
        {
            bool _return;
            lock(typeof(Handle))
            {
                // Same one-byte bool pattern; repeated reads each make their own native call.
                _return = OdDbDimStyleTableRecord_dimtol_52(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtolj_53")]
        private static extern byte OdDbDimStyleTableRecord_dimtolj_53(System.IntPtr This);

        ///<summary>
        ///Returns <c>byte</c>
        ///</summary>
        public byte dimtolj()
        {
            byte _return;
            lock(typeof(Handle))
            {
                // Byte result from 0 to 255, returned without a check against allowed values.
                _return = OdDbDimStyleTableRecord_dimtolj_53(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtp_54")]
        private static extern double OdDbDimStyleTableRecord_dimtp_54(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimtp()
        {
            double _return;
            lock(typeof(Handle))
            {
                // The double is returned exactly as produced; sign is preserved, so a negative
                // value reaches the caller as negative.
                _return = OdDbDimStyleTableRecord_dimtp_54(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtsz_55")]
        private static extern double OdDbDimStyleTableRecord_dimtsz_55(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimtsz()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Zero is returned as zero; no managed logic interprets it or swaps in another
                // value.
                _return = OdDbDimStyleTableRecord_dimtsz_55(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtvp_56")]
        private static extern double OdDbDimStyleTableRecord_dimtvp_56(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimtvp()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Read fresh under the lock; nothing is cached, so two reads can differ if a
                // setter runs between them.
                _return = OdDbDimStyleTableRecord_dimtvp_56(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtxsty_57")]
        private static extern void OdDbDimStyleTableRecord_dimtxsty_57(System.IntPtr This, out OdDbHardPointerId _result);

        ///<summary>
        ///Returns <c>OdDbHardPointerId</c>
        ///</summary>
        public OdDbHardPointerId dimtxsty()
        {
            OdDbHardPointerId r0 , _return;
            lock(typeof(Handle))
            {
                // Out-parameter read of an OdDbHardPointerId, filled by the native function and
                // returned to the caller.
                OdDbDimStyleTableRecord_dimtxsty_57(_handle, out r0);
                _return = r0;
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtxt_58")]
        private static extern double OdDbDimStyleTableRecord_dimtxt_58(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimtxt()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Plain pass-through of the native double; this method neither reads nor writes
                // any other setting.
                _return = OdDbDimStyleTableRecord_dimtxt_58(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtzin_59")]
        private static extern byte OdDbDimStyleTableRecord_dimtzin_59(System.IntPtr This);

        ///<summary>
        ///Returns <c>byte</c>
        ///</summary>
        public byte dimtzin()
        {
            byte _return;
            lock(typeof(Handle))
            {
                // The byte returns as is, 0 to 255, with no bit masking applied here.
                _return = OdDbDimStyleTableRecord_dimtzin_59(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimupt_60")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDimStyleTableRecord_dimupt_60(System.IntPtr This);

        ///<summary>
        ///Returns <c>bool</c>
        ///</summary>
        public bool dimupt()
        {
            bool _return;
            lock(typeof(Handle))
            {
                // Bool from one native byte under I1 marshaling.
                _return = OdDbDimStyleTableRecord_dimupt_60(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimzin_61")]
        private static extern byte OdDbDimStyleTableRecord_dimzin_61(System.IntPtr This);

        ///<summary>
        ///Returns <c>byte</c>
        ///</summary>
        public byte dimzin()
        {
            byte _return;
            lock(typeof(Handle))
            {
                // Byte returned without checks; an unchecked cast of 255 to sbyte gives -1, so
                // signed handling changes large values.
                _return = OdDbDimStyleTableRecord_dimzin_61(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimfxl_62")]
        private static extern double OdDbDimStyleTableRecord_dimfxl_62(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimfxl()
        {
            double _return;
            lock(typeof(Handle))
            {
                // The double is read and returned on every call, whatever other settings hold; no
                // managed logic links it to them.
                _return = OdDbDimStyleTableRecord_dimfxl_62(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimfxlon_63")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDimStyleTableRecord_dimfxlon_63(System.IntPtr This);

        ///<summary>
        ///Returns <c>bool</c>
        ///</summary>
        public bool dimfxlon()
        {
            bool _return;
            lock(typeof(Handle))
            {
                // One-byte bool read through its own entry point, separate from
                // getExtLineFixLenEnable further down; the wrapper does not relate the two.
                _return = OdDbDimStyleTableRecord_dimfxlon_63(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimjogang_64")]
        private static extern double OdDbDimStyleTableRecord_dimjogang_64(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimjogang()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Double returned with no conversion; getJogAngle further down calls a different
                // entry point.
                _return = OdDbDimStyleTableRecord_dimjogang_64(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtfill_65")]
        private static extern short OdDbDimStyleTableRecord_dimtfill_65(System.IntPtr This);

        ///<summary>
        ///Returns <c>short</c>
        ///</summary>
        public short dimtfill()
        {
            short _return;
            lock(typeof(Handle))
            {
                // Short returned as is; no enum is attached to it in this wrapper.
                _return = OdDbDimStyleTableRecord_dimtfill_65(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtfillclr_66")]
        private static extern void OdDbDimStyleTableRecord_dimtfillclr_66(System.IntPtr This, out OdCmColor _result);

        ///<summary>
        ///Returns <c>OdCmColor</c>
        ///</summary>
        public OdCmColor dimtfillclr()
        {
            OdCmColor r0 , _return;
            lock(typeof(Handle))
            {
                // The OdCmColor is filled through the out parameter and returned, the same out
                // pattern as dimclrd.
                OdDbDimStyleTableRecord_dimtfillclr_66(_handle, out r0);
                _return = r0;
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimarcsym_67")]
        private static extern short OdDbDimStyleTableRecord_dimarcsym_67(System.IntPtr This);

        ///<summary>
        ///Returns <c>short</c>
        ///</summary>
        public short dimarcsym()
        {
            short _return;
            lock(typeof(Handle))
            {
                // Short passed through; getArcSymbolType further down reads through a different
                // entry point and returns ushort instead.
                _return = OdDbDimStyleTableRecord_dimarcsym_67(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimltype_68")]
        private static extern void OdDbDimStyleTableRecord_dimltype_68(System.IntPtr This, out OdDbHardPointerId _result);

        ///<summary>
        ///Returns <c>OdDbHardPointerId</c>
        ///</summary>
        public OdDbHardPointerId dimltype()
        {
            OdDbHardPointerId r0 , _return;
            lock(typeof(Handle))
            {
                // The id is delivered through an out parameter of type OdDbHardPointerId;
                // getDimLinetype further down returns an OdDbObjectId through its own entry point.
                OdDbDimStyleTableRecord_dimltype_68(_handle, out r0);
                _return = r0;
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimltex1_69")]
        private static extern void OdDbDimStyleTableRecord_dimltex1_69(System.IntPtr This, out OdDbHardPointerId _result);

        ///<summary>
        ///Returns <c>OdDbHardPointerId</c>
        ///</summary>
        public OdDbHardPointerId dimltex1()
        {
            OdDbHardPointerId r0 , _return;
            lock(typeof(Handle))
            {
                // Out-parameter read, filled by the native call and returned after the lock is
                // released.
                OdDbDimStyleTableRecord_dimltex1_69(_handle, out r0);
                _return = r0;
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimltex2_70")]
        private static extern void OdDbDimStyleTableRecord_dimltex2_70(System.IntPtr This, out OdDbHardPointerId _result);

        ///<summary>
        ///Returns <c>OdDbHardPointerId</c>
        ///</summary>
        public OdDbHardPointerId dimltex2()
        {
            OdDbHardPointerId r0 , _return;
            lock(typeof(Handle))
            {
                // Same pattern as dimltex1 through its own entry point; each read takes the lock
                // once.
                OdDbDimStyleTableRecord_dimltex2_70(_handle, out r0);
                _return = r0;
            }
            return _return;
        }

        /// <summary>
        /// The I1 attribute fixes the bool return at one byte, matching the other bool getters in
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimtxtdirection_71")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDimStyleTableRecord_dimtxtdirection_71(System.IntPtr This);

        ///<summary>
        ///Returns <c>bool</c>
        ///</summary>
        public bool dimtxtdirection()
        {
            bool _return;
            lock(typeof(Handle))
            {
                // A zero byte becomes false and any other byte true.
                _return = OdDbDimStyleTableRecord_dimtxtdirection_71(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimmzf_72")]
        private static extern double OdDbDimStyleTableRecord_dimmzf_72(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimmzf()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Double returned straight from the native side without a managed check.
                _return = OdDbDimStyleTableRecord_dimmzf_72(_handle);
            }
            return _return;
        }

        /// <summary>
        /// Pointer-returning import; the wrapper below converts the pointer rather than returning
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimmzs_73")]
        private static extern System.IntPtr OdDbDimStyleTableRecord_dimmzs_73(System.IntPtr This);

        ///<summary>
        ///Returns <c>string</c>
        ///</summary>
        public string dimmzs()
        {
            string _return;
            lock(typeof(Handle))
            {
                // The pointer from the native call is converted by Standard.GetString under the
                // lock and the managed string is returned.
                _return = Standard.GetString(OdDbDimStyleTableRecord_dimmzs_73(_handle));
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimaltmzf_74")]
        private static extern double OdDbDimStyleTableRecord_dimaltmzf_74(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double dimaltmzf()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Double read fresh on each call under the shared lock.
                _return = OdDbDimStyleTableRecord_dimaltmzf_74(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dimaltmzs_75")]
        private static extern System.IntPtr OdDbDimStyleTableRecord_dimaltmzs_75(System.IntPtr This);

        ///<summary>
        ///Returns <c>string</c>
        ///</summary>
        public string dimaltmzs()
        {
            string _return;
            lock(typeof(Handle))
            {
                // String read follows the same pointer-to-string pattern as dimmzs, each with its
                // own entry point.
                _return = Standard.GetString(OdDbDimStyleTableRecord_dimaltmzs_75(_handle));
            }
            return _return;
        }

        /// <summary>
        /// Setter imports take the pointer and the new value and return void, so these wrappers
        /// have no result to pass back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimadec_76")]
        private static extern void OdDbDimStyleTableRecord_setDimadec_76(System.IntPtr This, short val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>short</c>
        ///</summary>
        public void setDimadec(short val)
        {
            lock(typeof(Handle))
            {
                // val is forwarded as is; an int variable holding 40000, cast to short in an
                // unchecked context, arrives as -25536, so range checks belong before the cast.
                OdDbDimStyleTableRecord_setDimadec_76(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimalt_77")]
        private static extern void OdDbDimStyleTableRecord_setDimalt_77(System.IntPtr This, bool val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>bool</c>
        ///</summary>
        public void setDimalt(bool val)
        {
            lock(typeof(Handle))
            {
                // Writing here and reading back through dimalt are two separate locked calls; the
                // lock is released between them, so another thread's locked call can run in
                // between.
                OdDbDimStyleTableRecord_setDimalt_77(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimaltd_78")]
        private static extern void OdDbDimStyleTableRecord_setDimaltd_78(System.IntPtr This, ushort val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>ushort</c> (C# <c>ushort</c> is 16-bit UNSIGNED. C++ <c>unsigned short</c> is 16-bit UNSIGNED)
        ///</summary>
        public void setDimaltd(ushort val)
        {
            lock(typeof(Handle))
            {
                // A negative int cast to ushort in an unchecked context wraps before it reaches
                // this call, for example -1 becomes 65535.
                OdDbDimStyleTableRecord_setDimaltd_78(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimaltf_79")]
        private static extern void OdDbDimStyleTableRecord_setDimaltf_79(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimaltf(double val)
        {
            lock(typeof(Handle))
            {
                // NaN and infinity go to the native side like any other double; nothing here
                // filters them.
                OdDbDimStyleTableRecord_setDimaltf_79(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimaltrnd_80")]
        private static extern void OdDbDimStyleTableRecord_setDimaltrnd_80(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimaltrnd(double val)
        {
            lock(typeof(Handle))
            {
                // The value is sent to the native object under the shared lock; the wrapper itself
                // stores nothing.
                OdDbDimStyleTableRecord_setDimaltrnd_80(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimalttd_81")]
        private static extern void OdDbDimStyleTableRecord_setDimalttd_81(System.IntPtr This, short val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>short</c>
        ///</summary>
        public void setDimalttd(short val)
        {
            lock(typeof(Handle))
            {
                // Any short is accepted on the managed side; the full range -32768 to 32767
                // reaches the native call.
                OdDbDimStyleTableRecord_setDimalttd_81(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimalttz_82")]
        private static extern void OdDbDimStyleTableRecord_setDimalttz_82(System.IntPtr This, byte val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>byte</c>
        ///</summary>
        public void setDimalttz(byte val)
        {
            lock(typeof(Handle))
            {
                // An int cast to byte in an unchecked context keeps only its low eight bits, so
                // 300 arrives as 44.
                OdDbDimStyleTableRecord_setDimalttz_82(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimaltu_83")]
        private static extern void OdDbDimStyleTableRecord_setDimaltu_83(System.IntPtr This, short val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>short</c>
        ///</summary>
        public void setDimaltu(short val)
        {
            lock(typeof(Handle))
            {
                // The short is forwarded without validation; a following dimaltu call reads
                // whatever the native side then reports.
                OdDbDimStyleTableRecord_setDimaltu_83(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimaltz_84")]
        private static extern void OdDbDimStyleTableRecord_setDimaltz_84(System.IntPtr This, byte val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>byte</c>
        ///</summary>
        public void setDimaltz(byte val)
        {
            lock(typeof(Handle))
            {
                // Byte value forwarded unchanged; 0 to 255 are all accepted here.
                OdDbDimStyleTableRecord_setDimaltz_84(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimasz_86")]
        private static extern void OdDbDimStyleTableRecord_setDimasz_86(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimasz(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded under the lock; negative and zero values are not rejected on
                // the managed side.
                OdDbDimStyleTableRecord_setDimasz_86(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimaunit_87")]
        private static extern void OdDbDimStyleTableRecord_setDimaunit_87(System.IntPtr This, short val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>short</c>
        ///</summary>
        public void setDimaunit(short val)
        {
            lock(typeof(Handle))
            {
                // The short goes straight to the native function; no enum constrains it here.
                OdDbDimStyleTableRecord_setDimaunit_87(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimazin_88")]
        private static extern void OdDbDimStyleTableRecord_setDimazin_88(System.IntPtr This, short val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>short</c>
        ///</summary>
        public void setDimazin(short val)
        {
            lock(typeof(Handle))
            {
                // Forwarded as is; an int variable holding 70000, cast to short unchecked, would
                // send 4464.
                OdDbDimStyleTableRecord_setDimazin_88(_handle, val);
            }
        }

        /// <summary>
        /// This overload passes the id by value; a later setDimblk overload takes a string instead,
        /// and C# chooses between them by the argument's static type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimblk_89")]
        private static extern void OdDbDimStyleTableRecord_setDimblk_89(System.IntPtr This, OdDbHardPointerId val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>OdDbHardPointerId</c>
        ///</summary>
        public void setDimblk(OdDbHardPointerId val)
        {
            lock(typeof(Handle))
            {
                // The id is forwarded under the lock; the wrapper keeps no record of which id was
                // set.
                OdDbDimStyleTableRecord_setDimblk_89(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimblk1_90")]
        private static extern void OdDbDimStyleTableRecord_setDimblk1_90(System.IntPtr This, OdDbHardPointerId val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>OdDbHardPointerId</c>
        ///</summary>
        public void setDimblk1(OdDbHardPointerId val)
        {
            lock(typeof(Handle))
            {
                // Same by-value id pattern as setDimblk; the string overload of setDimblk1 appears
                // further down.
                OdDbDimStyleTableRecord_setDimblk1_90(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimblk2_91")]
        private static extern void OdDbDimStyleTableRecord_setDimblk2_91(System.IntPtr This, OdDbHardPointerId val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>OdDbHardPointerId</c>
        ///</summary>
        public void setDimblk2(OdDbHardPointerId val)
        {
            lock(typeof(Handle))
            {
                // Id forwarded to its own entry point; a string overload of setDimblk2 also exists
                // further down.
                OdDbDimStyleTableRecord_setDimblk2_91(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimcen_92")]
        private static extern void OdDbDimStyleTableRecord_setDimcen_92(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimcen(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded; the sign is passed as is, no absolute value is taken.
                OdDbDimStyleTableRecord_setDimcen_92(_handle, val);
            }
        }

        /// <summary>
        /// The color is passed without ref or out, unlike setBgrndTxtColor further down, which
        /// takes its color by ref.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimclrd_93")]
        private static extern void OdDbDimStyleTableRecord_setDimclrd_93(System.IntPtr This, OdCmColor val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>OdCmColor</c>
        ///</summary>
        public void setDimclrd(OdCmColor val)
        {
            lock(typeof(Handle))
            {
                // One locked native call applies the color; reading it back with dimclrd is a
                // separate call.
                OdDbDimStyleTableRecord_setDimclrd_93(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimclre_94")]
        private static extern void OdDbDimStyleTableRecord_setDimclre_94(System.IntPtr This, OdCmColor val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>OdCmColor</c>
        ///</summary>
        public void setDimclre(OdCmColor val)
        {
            lock(typeof(Handle))
            {
                // Color forwarded under the shared lock, one native call per invocation.
                OdDbDimStyleTableRecord_setDimclre_94(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimclrt_95")]
        private static extern void OdDbDimStyleTableRecord_setDimclrt_95(System.IntPtr This, OdCmColor val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>OdCmColor</c>
        ///</summary>
        public void setDimclrt(OdCmColor val)
        {
            lock(typeof(Handle))
            {
                // Same color-setter pattern as setDimclrd, through its own entry point.
                OdDbDimStyleTableRecord_setDimclrt_95(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimdec_96")]
        private static extern void OdDbDimStyleTableRecord_setDimdec_96(System.IntPtr This, short val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>short</c>
        ///</summary>
        public void setDimdec(short val)
        {
            lock(typeof(Handle))
            {
                // Short forwarded with no range check of any kind.
                OdDbDimStyleTableRecord_setDimdec_96(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimdle_97")]
        private static extern void OdDbDimStyleTableRecord_setDimdle_97(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimdle(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded unchanged, including NaN and infinities.
                OdDbDimStyleTableRecord_setDimdle_97(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimdli_98")]
        private static extern void OdDbDimStyleTableRecord_setDimdli_98(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimdli(double val)
        {
            lock(typeof(Handle))
            {
                // Any double is accepted and sent; nothing is rounded here.
                OdDbDimStyleTableRecord_setDimdli_98(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimdsep_99")]
        private static extern void OdDbDimStyleTableRecord_setDimdsep_99(System.IntPtr This, short val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>short</c>
        ///</summary>
        public void setDimdsep(short val)
        {
            lock(typeof(Handle))
            {
                // The short is passed through; only a short parameter exists, so other numeric
                // types need a cast first.
                OdDbDimStyleTableRecord_setDimdsep_99(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimexe_100")]
        private static extern void OdDbDimStyleTableRecord_setDimexe_100(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimexe(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded under the lock with no clamping.
                OdDbDimStyleTableRecord_setDimexe_100(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimexo_101")]
        private static extern void OdDbDimStyleTableRecord_setDimexo_101(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimexo(double val)
        {
            lock(typeof(Handle))
            {
                // The value reaches the native call unchanged; the next dimexo call reads back
                // through a separate locked call.
                OdDbDimStyleTableRecord_setDimexo_101(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimfrac_102")]
        private static extern void OdDbDimStyleTableRecord_setDimfrac_102(System.IntPtr This, short val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>short</c>
        ///</summary>
        public void setDimfrac(short val)
        {
            lock(typeof(Handle))
            {
                // Short forwarded as is; values are not checked against any set here.
                OdDbDimStyleTableRecord_setDimfrac_102(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimgap_103")]
        private static extern void OdDbDimStyleTableRecord_setDimgap_103(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimgap(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded; setting and reading are independent locked calls.
                OdDbDimStyleTableRecord_setDimgap_103(_handle, val);
            }
        }

        /// <summary>
        /// The ushort parameter cannot hold a negative value; a caller with an int must cast, and
        /// an unchecked cast of -2 yields 65534.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimjust_104")]
        private static extern void OdDbDimStyleTableRecord_setDimjust_104(System.IntPtr This, ushort val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>ushort</c> (C# <c>ushort</c> is 16-bit UNSIGNED. C++ <c>unsigned short</c> is 16-bit UNSIGNED)
        ///</summary>
        public void setDimjust(ushort val)
        {
            lock(typeof(Handle))
            {
                // Forwarded under the lock; the wrapper returns nothing and reports no status.
                OdDbDimStyleTableRecord_setDimjust_104(_handle, val);
            }
        }

        /// <summary>
        /// The id overload; a string overload of setDimldrblk appears near the end of the class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimldrblk_105")]
        private static extern void OdDbDimStyleTableRecord_setDimldrblk_105(System.IntPtr This, OdDbHardPointerId val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>OdDbHardPointerId</c>
        ///</summary>
        public void setDimldrblk(OdDbHardPointerId val)
        {
            lock(typeof(Handle))
            {
                // Id forwarded to the native call under the lock.
                OdDbDimStyleTableRecord_setDimldrblk_105(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimlfac_106")]
        private static extern void OdDbDimStyleTableRecord_setDimlfac_106(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimlfac(double val)
        {
            lock(typeof(Handle))
            {
                // A value of zero is forwarded like any other; no managed guard stops it.
                OdDbDimStyleTableRecord_setDimlfac_106(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimlim_107")]
        private static extern void OdDbDimStyleTableRecord_setDimlim_107(System.IntPtr This, bool val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>bool</c>
        ///</summary>
        public void setDimlim(bool val)
        {
            lock(typeof(Handle))
            {
                // Bool forwarded to the native function in one locked call.
                OdDbDimStyleTableRecord_setDimlim_107(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimlunit_108")]
        private static extern void OdDbDimStyleTableRecord_setDimlunit_108(System.IntPtr This, short val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>short</c>
        ///</summary>
        public void setDimlunit(short val)
        {
            lock(typeof(Handle))
            {
                // Short forwarded without mapping from a named value.
                OdDbDimStyleTableRecord_setDimlunit_108(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimlwd_109")]
        private static extern void OdDbDimStyleTableRecord_setDimlwd_109(System.IntPtr This, int val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>int</c>
        ///</summary>
        public void setDimlwd(int val)
        {
            lock(typeof(Handle))
            {
                // The 32-bit int is forwarded as is; negative values are not rejected here.
                OdDbDimStyleTableRecord_setDimlwd_109(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimlwe_110")]
        private static extern void OdDbDimStyleTableRecord_setDimlwe_110(System.IntPtr This, int val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>int</c>
        ///</summary>
        public void setDimlwe(int val)
        {
            lock(typeof(Handle))
            {
                // Same 32-bit pass-through as setDimlwd, through its own entry point.
                OdDbDimStyleTableRecord_setDimlwe_110(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimrnd_112")]
        private static extern void OdDbDimStyleTableRecord_setDimrnd_112(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimrnd(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded unchanged; no rounding happens on the managed side.
                OdDbDimStyleTableRecord_setDimrnd_112(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimsah_113")]
        private static extern void OdDbDimStyleTableRecord_setDimsah_113(System.IntPtr This, bool val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>bool</c>
        ///</summary>
        public void setDimsah(bool val)
        {
            lock(typeof(Handle))
            {
                // Bool forwarded in a single locked call.
                OdDbDimStyleTableRecord_setDimsah_113(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimscale_114")]
        private static extern void OdDbDimStyleTableRecord_setDimscale_114(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimscale(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded; zero and negative values are not filtered here.
                OdDbDimStyleTableRecord_setDimscale_114(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimsd1_115")]
        private static extern void OdDbDimStyleTableRecord_setDimsd1_115(System.IntPtr This, bool val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>bool</c>
        ///</summary>
        public void setDimsd1(bool val)
        {
            lock(typeof(Handle))
            {
                // Bool forwarded; reading back with dimsd1 is a separate locked call.
                OdDbDimStyleTableRecord_setDimsd1_115(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimsd2_116")]
        private static extern void OdDbDimStyleTableRecord_setDimsd2_116(System.IntPtr This, bool val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>bool</c>
        ///</summary>
        public void setDimsd2(bool val)
        {
            lock(typeof(Handle))
            {
                // Same bool-setter pattern as setDimsd1, through its own entry point.
                OdDbDimStyleTableRecord_setDimsd2_116(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimse1_117")]
        private static extern void OdDbDimStyleTableRecord_setDimse1_117(System.IntPtr This, bool val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>bool</c>
        ///</summary>
        public void setDimse1(bool val)
        {
            lock(typeof(Handle))
            {
                // Bool sent under the shared lock; nothing is stored in the wrapper.
                OdDbDimStyleTableRecord_setDimse1_117(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimse2_118")]
        private static extern void OdDbDimStyleTableRecord_setDimse2_118(System.IntPtr This, bool val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>bool</c>
        ///</summary>
        public void setDimse2(bool val)
        {
            lock(typeof(Handle))
            {
                // Bool forwarded through its own entry point, one native call per invocation.
                OdDbDimStyleTableRecord_setDimse2_118(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtad_119")]
        private static extern void OdDbDimStyleTableRecord_setDimtad_119(System.IntPtr This, short val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>short</c>
        ///</summary>
        public void setDimtad(short val)
        {
            lock(typeof(Handle))
            {
                // Short forwarded; the full signed 16-bit range is accepted.
                OdDbDimStyleTableRecord_setDimtad_119(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtdec_120")]
        private static extern void OdDbDimStyleTableRecord_setDimtdec_120(System.IntPtr This, short val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>short</c>
        ///</summary>
        public void setDimtdec(short val)
        {
            lock(typeof(Handle))
            {
                // Forwarded without validation; an unchecked cast from an int larger than 32767
                // would already have wrapped before this call.
                OdDbDimStyleTableRecord_setDimtdec_120(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtfac_121")]
        private static extern void OdDbDimStyleTableRecord_setDimtfac_121(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimtfac(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded as is under the lock.
                OdDbDimStyleTableRecord_setDimtfac_121(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtih_122")]
        private static extern void OdDbDimStyleTableRecord_setDimtih_122(System.IntPtr This, bool val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>bool</c>
        ///</summary>
        public void setDimtih(bool val)
        {
            lock(typeof(Handle))
            {
                // Bool forwarded in one locked native call.
                OdDbDimStyleTableRecord_setDimtih_122(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtm_123")]
        private static extern void OdDbDimStyleTableRecord_setDimtm_123(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimtm(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded; negative values pass through unchanged.
                OdDbDimStyleTableRecord_setDimtm_123(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtoh_124")]
        private static extern void OdDbDimStyleTableRecord_setDimtoh_124(System.IntPtr This, bool val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>bool</c>
        ///</summary>
        public void setDimtoh(bool val)
        {
            lock(typeof(Handle))
            {
                // Bool forwarded; the managed side keeps no copy.
                OdDbDimStyleTableRecord_setDimtoh_124(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtol_125")]
        private static extern void OdDbDimStyleTableRecord_setDimtol_125(System.IntPtr This, bool val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>bool</c>
        ///</summary>
        public void setDimtol(bool val)
        {
            lock(typeof(Handle))
            {
                // Bool setter; reading back with dimtol takes the lock again.
                OdDbDimStyleTableRecord_setDimtol_125(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtolj_126")]
        private static extern void OdDbDimStyleTableRecord_setDimtolj_126(System.IntPtr This, byte val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>byte</c>
        ///</summary>
        public void setDimtolj(byte val)
        {
            lock(typeof(Handle))
            {
                // Byte forwarded; an int 256 cast to byte unchecked would send 0.
                OdDbDimStyleTableRecord_setDimtolj_126(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtp_127")]
        private static extern void OdDbDimStyleTableRecord_setDimtp_127(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimtp(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded with no sign check.
                OdDbDimStyleTableRecord_setDimtp_127(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtsz_128")]
        private static extern void OdDbDimStyleTableRecord_setDimtsz_128(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimtsz(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded; zero is sent as zero.
                OdDbDimStyleTableRecord_setDimtsz_128(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtvp_129")]
        private static extern void OdDbDimStyleTableRecord_setDimtvp_129(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimtvp(double val)
        {
            lock(typeof(Handle))
            {
                // Any double, NaN included, is forwarded.
                OdDbDimStyleTableRecord_setDimtvp_129(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtxsty_130")]
        private static extern void OdDbDimStyleTableRecord_setDimtxsty_130(System.IntPtr This, OdDbHardPointerId val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>OdDbHardPointerId</c>
        ///</summary>
        public void setDimtxsty(OdDbHardPointerId val)
        {
            lock(typeof(Handle))
            {
                // Id forwarded to the native call under the lock.
                OdDbDimStyleTableRecord_setDimtxsty_130(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtxt_131")]
        private static extern void OdDbDimStyleTableRecord_setDimtxt_131(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimtxt(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded with no range check.
                OdDbDimStyleTableRecord_setDimtxt_131(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtzin_132")]
        private static extern void OdDbDimStyleTableRecord_setDimtzin_132(System.IntPtr This, byte val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>byte</c>
        ///</summary>
        public void setDimtzin(byte val)
        {
            lock(typeof(Handle))
            {
                // Byte forwarded unchanged; no bit masking happens here.
                OdDbDimStyleTableRecord_setDimtzin_132(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimupt_133")]
        private static extern void OdDbDimStyleTableRecord_setDimupt_133(System.IntPtr This, bool val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>bool</c>
        ///</summary>
        public void setDimupt(bool val)
        {
            lock(typeof(Handle))
            {
                // Bool forwarded through its own entry point.
                OdDbDimStyleTableRecord_setDimupt_133(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimzin_134")]
        private static extern void OdDbDimStyleTableRecord_setDimzin_134(System.IntPtr This, byte val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>byte</c>
        ///</summary>
        public void setDimzin(byte val)
        {
            lock(typeof(Handle))
            {
                // Byte forwarded; an int 511 cast to byte unchecked would send 255.
                OdDbDimStyleTableRecord_setDimzin_134(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimfxl_135")]
        private static extern void OdDbDimStyleTableRecord_setDimfxl_135(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimfxl(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded; no managed link to setDimfxlon or setExtLineFixLen exists in
                // this wrapper.
                OdDbDimStyleTableRecord_setDimfxl_135(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimfxlon_136")]
        private static extern void OdDbDimStyleTableRecord_setDimfxlon_136(System.IntPtr This, bool val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>bool</c>
        ///</summary>
        public void setDimfxlon(bool val)
        {
            lock(typeof(Handle))
            {
                // Bool forwarded; setExtLineFixLenEnable further down uses a different entry
                // point.
                OdDbDimStyleTableRecord_setDimfxlon_136(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimjogang_137")]
        private static extern void OdDbDimStyleTableRecord_setDimjogang_137(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimjogang(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded; setJogAngle further down calls a different entry point.
                OdDbDimStyleTableRecord_setDimjogang_137(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtfill_138")]
        private static extern void OdDbDimStyleTableRecord_setDimtfill_138(System.IntPtr This, short val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>short</c>
        ///</summary>
        public void setDimtfill(short val)
        {
            lock(typeof(Handle))
            {
                // Short forwarded as is, in one locked call.
                OdDbDimStyleTableRecord_setDimtfill_138(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtfillclr_139")]
        private static extern void OdDbDimStyleTableRecord_setDimtfillclr_139(System.IntPtr This, OdCmColor val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>OdCmColor</c>
        ///</summary>
        public void setDimtfillclr(OdCmColor val)
        {
            lock(typeof(Handle))
            {
                // Color forwarded the same way as in setDimclrd.
                OdDbDimStyleTableRecord_setDimtfillclr_139(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimarcsym_140")]
        private static extern void OdDbDimStyleTableRecord_setDimarcsym_140(System.IntPtr This, short val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>short</c>
        ///</summary>
        public void setDimarcsym(short val)
        {
            lock(typeof(Handle))
            {
                // Short forwarded; setArcSymbolType further down takes a ushort through its own
                // entry point.
                OdDbDimStyleTableRecord_setDimarcsym_140(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimltype_141")]
        private static extern void OdDbDimStyleTableRecord_setDimltype_141(System.IntPtr This, OdDbHardPointerId val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>OdDbHardPointerId</c>
        ///</summary>
        public void setDimltype(OdDbHardPointerId val)
        {
            lock(typeof(Handle))
            {
                // Id passed without ref; setDimLinetype further down takes an OdDbObjectId by ref
                // instead.
                OdDbDimStyleTableRecord_setDimltype_141(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimltex1_142")]
        private static extern void OdDbDimStyleTableRecord_setDimltex1_142(System.IntPtr This, OdDbHardPointerId val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>OdDbHardPointerId</c>
        ///</summary>
        public void setDimltex1(OdDbHardPointerId val)
        {
            lock(typeof(Handle))
            {
                // Id forwarded under the lock through its own entry point.
                OdDbDimStyleTableRecord_setDimltex1_142(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimltex2_143")]
        private static extern void OdDbDimStyleTableRecord_setDimltex2_143(System.IntPtr This, OdDbHardPointerId val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>OdDbHardPointerId</c>
        ///</summary>
        public void setDimltex2(OdDbHardPointerId val)
        {
            lock(typeof(Handle))
            {
                // Same pattern as setDimltex1, through a separate entry point.
                OdDbDimStyleTableRecord_setDimltex2_143(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimtxtdirection_144")]
        private static extern void OdDbDimStyleTableRecord_setDimtxtdirection_144(System.IntPtr This, bool val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>bool</c>
        ///</summary>
        public void setDimtxtdirection(bool val)
        {
            lock(typeof(Handle))
            {
                // Bool forwarded in one locked call.
                OdDbDimStyleTableRecord_setDimtxtdirection_144(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimmzf_145")]
        private static extern void OdDbDimStyleTableRecord_setDimmzf_145(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimmzf(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded unchanged.
                OdDbDimStyleTableRecord_setDimmzf_145(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimaltmzf_147")]
        private static extern void OdDbDimStyleTableRecord_setDimaltmzf_147(System.IntPtr This, double val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>double</c>
        ///</summary>
        public void setDimaltmzf(double val)
        {
            lock(typeof(Handle))
            {
                // Double forwarded under the lock, with no check.
                OdDbDimStyleTableRecord_setDimaltmzf_147(_handle, val);
            }
        }

        /// <summary>
        /// LPWStr passes val as a null-terminated UTF-16 string that is valid for the duration of
        /// the call; a null string is passed as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimblk_149")]
        private static extern void OdDbDimStyleTableRecord_setDimblk_149(System.IntPtr This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>string</c>
        ///</summary>
        public void setDimblk(string val)
        {
            lock(typeof(Handle))
            {
                // The string goes to a different entry point from the id overload; this wrapper
                // does no lookup of its own.
                OdDbDimStyleTableRecord_setDimblk_149(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimblk1_150")]
        private static extern void OdDbDimStyleTableRecord_setDimblk1_150(System.IntPtr This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>string</c>
        ///</summary>
        public void setDimblk1(string val)
        {
            lock(typeof(Handle))
            {
                // Same LPWStr marshaling as the string setDimblk, through its own entry point.
                OdDbDimStyleTableRecord_setDimblk1_150(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimblk2_151")]
        private static extern void OdDbDimStyleTableRecord_setDimblk2_151(System.IntPtr This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>string</c>
        ///</summary>
        public void setDimblk2(string val)
        {
            lock(typeof(Handle))
            {
                // String forwarded under the lock; the marshalled string is only guaranteed valid
                // while the native call runs.
                OdDbDimStyleTableRecord_setDimblk2_151(_handle, val);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimldrblk_152")]
        private static extern void OdDbDimStyleTableRecord_setDimldrblk_152(System.IntPtr This, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string val);

        ///<summary>
        ///Parameter <c>val</c> type: <c>string</c>
        ///</summary>
        public void setDimldrblk(string val)
        {
            lock(typeof(Handle))
            {
                // String overload of setDimldrblk; the id overload earlier in the class uses a
                // different entry point.
                OdDbDimStyleTableRecord_setDimldrblk_152(_handle, val);
            }
        }

        /// <summary>
        /// Returns a ushort and also takes the color by ref, so one native call can hand back two
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_getBgrndTxtColor_153")]
        private static extern ushort OdDbDimStyleTableRecord_getBgrndTxtColor_153(System.IntPtr This, ref OdCmColor bgrndTxtColor);

        ///<summary>
        ///Parameter <c>bgrndTxtColor</c> type: <c>OdCmColor</c>
        ///Returns <c>ushort</c> (C# <c>ushort</c> is 16-bit UNSIGNED. C++ <c>unsigned short</c> is 16-bit UNSIGNED)
        ///</summary>
        public ushort getBgrndTxtColor(ref OdCmColor bgrndTxtColor)
        {
            ushort _return;
            lock(typeof(Handle))
            {
                // bgrndTxtColor is passed by ref, so the caller must supply an initialized
                // variable, and any write the native side makes to it is visible to the caller
                // after the call.
                _return = OdDbDimStyleTableRecord_getBgrndTxtColor_153(_handle, ref bgrndTxtColor);
            }
            return _return;
        }

        /// <summary>
        /// Takes the color by ref and the flags by value in one native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setBgrndTxtColor_154")]
        private static extern void OdDbDimStyleTableRecord_setBgrndTxtColor_154(System.IntPtr This, ref OdCmColor bgrndTxtColor, ushort bgrndTxtFlags);

        ///<summary>
        ///Parameter <c>bgrndTxtColor</c> type: <c>OdCmColor</c>
        ///Parameter <c>bgrndTxtFlags</c> type: <c>ushort</c> (C# <c>ushort</c> is 16-bit UNSIGNED. C++ <c>unsigned short</c> is 16-bit UNSIGNED)
        ///</summary>
        public void setBgrndTxtColor(ref OdCmColor bgrndTxtColor, ushort bgrndTxtFlags)
        {
            lock(typeof(Handle))
            {
                // Color and flags are set by a single native call under one lock, so no other
                // locked call can run between applying the two.
                OdDbDimStyleTableRecord_setBgrndTxtColor_154(_handle, ref bgrndTxtColor, bgrndTxtFlags);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_getExtLineFixLenEnable_155")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDimStyleTableRecord_getExtLineFixLenEnable_155(System.IntPtr This);

        ///<summary>
        ///Returns <c>bool</c>
        ///</summary>
        public bool getExtLineFixLenEnable()
        {
            bool _return;
            lock(typeof(Handle))
            {
                // One byte marshaled to bool under I1.
                _return = OdDbDimStyleTableRecord_getExtLineFixLenEnable_155(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setExtLineFixLenEnable_156")]
        private static extern void OdDbDimStyleTableRecord_setExtLineFixLenEnable_156(System.IntPtr This, bool extLineFixLenEnable);

        ///<summary>
        ///Parameter <c>extLineFixLenEnable</c> type: <c>bool</c>
        ///</summary>
        public void setExtLineFixLenEnable(bool extLineFixLenEnable)
        {
            lock(typeof(Handle))
            {
                // Bool forwarded; dimfxlon and setDimfxlon use other entry points.
                OdDbDimStyleTableRecord_setExtLineFixLenEnable_156(_handle, extLineFixLenEnable);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_getExtLineFixLen_157")]
        private static extern double OdDbDimStyleTableRecord_getExtLineFixLen_157(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double getExtLineFixLen()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Double read; dimfxl uses a different entry point, and this wrapper does not
                // compare the two.
                _return = OdDbDimStyleTableRecord_getExtLineFixLen_157(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setExtLineFixLen_158")]
        private static extern void OdDbDimStyleTableRecord_setExtLineFixLen_158(System.IntPtr This, double extLineFixLen);

        ///<summary>
        ///Parameter <c>extLineFixLen</c> type: <c>double</c>
        ///</summary>
        public void setExtLineFixLen(double extLineFixLen)
        {
            lock(typeof(Handle))
            {
                // Double forwarded in one locked call.
                OdDbDimStyleTableRecord_setExtLineFixLen_158(_handle, extLineFixLen);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_getArcSymbolType_159")]
        private static extern ushort OdDbDimStyleTableRecord_getArcSymbolType_159(System.IntPtr This);

        ///<summary>
        ///Returns <c>ushort</c> (C# <c>ushort</c> is 16-bit UNSIGNED. C++ <c>unsigned short</c> is 16-bit UNSIGNED)
        ///</summary>
        public ushort getArcSymbolType()
        {
            ushort _return;
            lock(typeof(Handle))
            {
                // Unsigned 16-bit result returned as is, unlike dimarcsym, which returns a short.
                _return = OdDbDimStyleTableRecord_getArcSymbolType_159(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setArcSymbolType_160")]
        private static extern void OdDbDimStyleTableRecord_setArcSymbolType_160(System.IntPtr This, ushort arcSymbolType);

        ///<summary>
        ///Parameter <c>arcSymbolType</c> type: <c>ushort</c> (C# <c>ushort</c> is 16-bit UNSIGNED. C++ <c>unsigned short</c> is 16-bit UNSIGNED)
        ///</summary>
        public void setArcSymbolType(ushort arcSymbolType)
        {
            lock(typeof(Handle))
            {
                // A short from dimarcsym passed here needs a cast; an unchecked cast of -1 sends
                // 65535.
                OdDbDimStyleTableRecord_setArcSymbolType_160(_handle, arcSymbolType);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_getJogAngle_161")]
        private static extern double OdDbDimStyleTableRecord_getJogAngle_161(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double getJogAngle()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Double read under the lock and returned unchanged.
                _return = OdDbDimStyleTableRecord_getJogAngle_161(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setJogAngle_162")]
        private static extern void OdDbDimStyleTableRecord_setJogAngle_162(System.IntPtr This, double jogAngle);

        ///<summary>
        ///Parameter <c>jogAngle</c> type: <c>double</c>
        ///</summary>
        public void setJogAngle(double jogAngle)
        {
            lock(typeof(Handle))
            {
                // Double forwarded with no managed check.
                OdDbDimStyleTableRecord_setJogAngle_162(_handle, jogAngle);
            }
        }

        /// <summary>
        /// Returns OdDbObjectId through an out parameter, a different type from the
        /// OdDbHardPointerId that dimltype returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_getDimLinetype_163")]
        private static extern void OdDbDimStyleTableRecord_getDimLinetype_163(System.IntPtr This, out OdDbObjectId _result);

        ///<summary>
        ///Returns <c>OdDbObjectId</c>
        ///</summary>
        public OdDbObjectId getDimLinetype()
        {
            OdDbObjectId r0 , _return;
            lock(typeof(Handle))
            {
                // r0 is filled by the native call and returned after the lock is released.
                OdDbDimStyleTableRecord_getDimLinetype_163(_handle, out r0);
                _return = r0;
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimLinetype_164")]
        private static extern void OdDbDimStyleTableRecord_setDimLinetype_164(System.IntPtr This, ref OdDbObjectId linetypeId);

        ///<summary>
        ///Parameter <c>linetypeId</c> type: <c>OdDbObjectId</c>
        ///</summary>
        public void setDimLinetype(ref OdDbObjectId linetypeId)
        {
            lock(typeof(Handle))
            {
                // linetypeId goes by ref, so the caller must pass an initialized, assignable
                // variable; the native side receives a reference to that variable for the duration
                // of the call.
                OdDbDimStyleTableRecord_setDimLinetype_164(_handle, ref linetypeId);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_getDimExt1Linetype_165")]
        private static extern void OdDbDimStyleTableRecord_getDimExt1Linetype_165(System.IntPtr This, out OdDbObjectId _result);

        ///<summary>
        ///Returns <c>OdDbObjectId</c>
        ///</summary>
        public OdDbObjectId getDimExt1Linetype()
        {
            OdDbObjectId r0 , _return;
            lock(typeof(Handle))
            {
                // Same out pattern as getDimLinetype, through its own entry point.
                OdDbDimStyleTableRecord_getDimExt1Linetype_165(_handle, out r0);
                _return = r0;
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimExt1Linetype_166")]
        private static extern void OdDbDimStyleTableRecord_setDimExt1Linetype_166(System.IntPtr This, ref OdDbObjectId linetypeId);

        ///<summary>
        ///Parameter <c>linetypeId</c> type: <c>OdDbObjectId</c>
        ///</summary>
        public void setDimExt1Linetype(ref OdDbObjectId linetypeId)
        {
            lock(typeof(Handle))
            {
                // By-ref id, with the same requirement as setDimLinetype: an initialized variable,
                // not a temporary value.
                OdDbDimStyleTableRecord_setDimExt1Linetype_166(_handle, ref linetypeId);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_getDimExt2Linetype_167")]
        private static extern void OdDbDimStyleTableRecord_getDimExt2Linetype_167(System.IntPtr This, out OdDbObjectId _result);

        ///<summary>
        ///Returns <c>OdDbObjectId</c>
        ///</summary>
        public OdDbObjectId getDimExt2Linetype()
        {
            OdDbObjectId r0 , _return;
            lock(typeof(Handle))
            {
                // Out-parameter read of an OdDbObjectId, returned to the caller.
                OdDbDimStyleTableRecord_getDimExt2Linetype_167(_handle, out r0);
                _return = r0;
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setDimExt2Linetype_168")]
        private static extern void OdDbDimStyleTableRecord_setDimExt2Linetype_168(System.IntPtr This, ref OdDbObjectId linetypeId);

        ///<summary>
        ///Parameter <c>linetypeId</c> type: <c>OdDbObjectId</c>
        ///</summary>
        public void setDimExt2Linetype(ref OdDbObjectId linetypeId)
        {
            lock(typeof(Handle))
            {
                // By-ref id forwarded under the lock.
                OdDbDimStyleTableRecord_setDimExt2Linetype_168(_handle, ref linetypeId);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_jogSymbolHeight_169")]
        private static extern double OdDbDimStyleTableRecord_jogSymbolHeight_169(System.IntPtr This);

        ///<summary>
        ///Returns <c>double</c>
        ///</summary>
        public double jogSymbolHeight()
        {
            double _return;
            lock(typeof(Handle))
            {
                // Double read under the lock and returned as is.
                _return = OdDbDimStyleTableRecord_jogSymbolHeight_169(_handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_setJogSymbolHeight_170")]
        private static extern void OdDbDimStyleTableRecord_setJogSymbolHeight_170(System.IntPtr This, double value);

        ///<summary>
        ///Parameter <c>value</c> type: <c>double</c>
        ///</summary>
        public void setJogSymbolHeight(double value)
        {
            lock(typeof(Handle))
            {
                // Double forwarded; value is passed straight through with no check.
                OdDbDimStyleTableRecord_setJogSymbolHeight_170(_handle, value);
            }
        }

        /// <summary>
        /// Takes two pointers: this record's own and the filer's native handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dwgInFields_171")]
        private static extern int OdDbDimStyleTableRecord_dwgInFields_171(System.IntPtr This, System.IntPtr pFiler);

        ///<summary>
        ///Parameter <c>pFiler</c> type: <c>OdDbDwgFiler</c>
        ///Returns <c>int</c>
        ///</summary>
        public int dwgInFields(OdDbDwgFiler pFiler)
        {
            int _return;
            lock(typeof(Handle))
            {
                // pFiler._handle is read inside the lock; a null pFiler throws
                // NullReferenceException before the native call runs. The int result is returned
                // unexamined, neither thrown on nor mapped to a named status.
                _return = OdDbDimStyleTableRecord_dwgInFields_171(_handle, pFiler._handle);
            }
            return _return;
        }

        /// <summary>
        /// Void import taking the record pointer and the filer pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dwgOutFields_172")]
        private static extern void OdDbDimStyleTableRecord_dwgOutFields_172(System.IntPtr This, System.IntPtr pFiler);

        ///<summary>
        ///Parameter <c>pFiler</c> type: <c>OdDbDwgFiler</c>
        ///</summary>
        public void dwgOutFields(OdDbDwgFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // A null pFiler throws NullReferenceException here, inside the lock, before any
                // native call; the lock is released as the exception leaves.
                OdDbDimStyleTableRecord_dwgOutFields_172(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dxfInFields_173")]
        private static extern int OdDbDimStyleTableRecord_dxfInFields_173(System.IntPtr This, System.IntPtr pFiler);

        ///<summary>
        ///Parameter <c>pFiler</c> type: <c>OdDbDxfFiler</c>
        ///Returns <c>int</c>
        ///</summary>
        public int dxfInFields(OdDbDxfFiler pFiler)
        {
            int _return;
            lock(typeof(Handle))
            {
                // Same pattern as dwgInFields but with an OdDbDxfFiler; the int result is passed
                // back unchecked.
                _return = OdDbDimStyleTableRecord_dxfInFields_173(_handle, pFiler._handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dxfOutFields_174")]
        private static extern void OdDbDimStyleTableRecord_dxfOutFields_174(System.IntPtr This, System.IntPtr pFiler);

        ///<summary>
        ///Parameter <c>pFiler</c> type: <c>OdDbDxfFiler</c>
        ///</summary>
        public void dxfOutFields(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // Filer pointer and record pointer go to one native call; nothing is returned.
                OdDbDimStyleTableRecord_dxfOutFields_174(_handle, pFiler._handle);
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dxfInFields_R12_175")]
        private static extern int OdDbDimStyleTableRecord_dxfInFields_R12_175(System.IntPtr This, System.IntPtr pFiler);

        ///<summary>
        ///Parameter <c>pFiler</c> type: <c>OdDbDxfFiler</c>
        ///Returns <c>int</c>
        ///</summary>
        public int dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            int _return;
            lock(typeof(Handle))
            {
                // Separate entry point from dxfInFields, taking the same filer type and returning
                // an unchecked int.
                _return = OdDbDimStyleTableRecord_dxfInFields_R12_175(_handle, pFiler._handle);
            }
            return _return;
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_dxfOutFields_R12_176")]
        private static extern void OdDbDimStyleTableRecord_dxfOutFields_R12_176(System.IntPtr This, System.IntPtr pFiler);

        ///<summary>
        ///Parameter <c>pFiler</c> type: <c>OdDbDxfFiler</c>
        ///</summary>
        public void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            lock(typeof(Handle))
            {
                // Void call with the filer's pointer; a null pFiler throws before the native call.
                OdDbDimStyleTableRecord_dxfOutFields_R12_176(_handle, pFiler._handle);
            }
        }

        /// <summary>
        /// Takes an int selector and returns an OdDbObjectId through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_arrowId_178")]
        private static extern void OdDbDimStyleTableRecord_arrowId_178(System.IntPtr This, int arrowType, out OdDbObjectId _result);

        ///<summary>
        ///Parameter <c>arrowType</c> type: <c>int</c>
        ///Returns <c>OdDbObjectId</c>
        ///</summary>
        public OdDbObjectId arrowId(int arrowType)
        {
            OdDbObjectId r0 , _return;
            lock(typeof(Handle))
            {
                // arrowType is forwarded as a raw int with no managed range check; the id written
                // into r0 is returned after the lock is released.
                OdDbDimStyleTableRecord_arrowId_178(_handle, arrowType, out r0);
                _return = r0;
            }
            return _return;
        }

        /// <summary>
        /// One-byte bool return, set by the I1 attribute like the other bool imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdDbDimStyleTableRecord_isModifiedForRecompute_179")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdDbDimStyleTableRecord_isModifiedForRecompute_179(System.IntPtr This);

        ///<summary>
        ///Returns <c>bool</c>
        ///</summary>
        public bool isModifiedForRecompute()
        {
            bool _return;
            lock(typeof(Handle))
            {
                // A zero byte gives false and any other byte true; no managed state is consulted.
                _return = OdDbDimStyleTableRecord_isModifiedForRecompute_179(_handle);
            }
            return _return;
        }
    }
}
