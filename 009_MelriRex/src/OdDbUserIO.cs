using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbUserIO : Handle
    {
        #region Unmanaged prototypes
        /// <summary>
        /// Each entry point name, including its numeric suffix, must match an export of the
        /// unmanaged DLL exactly. The suffix is the only thing that tells apart overloads of the
        /// same native method, so renaming or renumbering one breaks binding when it is first
        /// called.
        /// </summary>
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static IntPtr OdDbUserIO_ConvertFrom(IntPtr other);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static IntPtr OdDbUserIO_isA_4(IntPtr This);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static IntPtr OdDbUserIO_queryX_5(IntPtr This, IntPtr protocolClass);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static void OdDbUserIO_getLASTPOINT_10(IntPtr This, out OdGePoint3d _result);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static void OdDbUserIO_setLASTPOINT_11(IntPtr This, ref OdGePoint3d pt);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static void OdDbUserIO_setPickfirst_12(IntPtr This, IntPtr pSSet);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static IntPtr OdDbUserIO_pickfirst_13(IntPtr This);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static IntPtr OdDbUserIO_createRubberBand_14(IntPtr This, ref OdGePoint3d _base);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static IntPtr OdDbUserIO_createRectFrame_15(IntPtr This, ref OdGePoint3d _base);
        /// <summary>
        /// The strings are marshalled as null-terminated UTF-16 because the engine's OdString is
        /// wide-character. A null managed string reaches the native side as a null pointer, not an
        /// empty string.
        /// </summary>
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static void OdDbUserIO_getPoint_16(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options, ref OdGePoint3d pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker, out OdGePoint3d _result);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static void OdDbUserIO_getPoint_17(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options, ref OdGePoint3d pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, out OdGePoint3d _result);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static void OdDbUserIO_getPoint_18(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options, ref OdGePoint3d pDefaultValue, out OdGePoint3d _result);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static void OdDbUserIO_getPoint_19(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options, out OdGePoint3d _result);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static void OdDbUserIO_getPoint_20(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, out OdGePoint3d _result);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static Double OdDbUserIO_getAngle_22(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options, Double defaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static Double OdDbUserIO_getAngle_23(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options, Double defaultValue);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static Double OdDbUserIO_getAngle_24(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static Double OdDbUserIO_getAngle_25(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static Double OdDbUserIO_getDist_27(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options, Double defaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static Double OdDbUserIO_getDist_28(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options, Double defaultValue);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static Double OdDbUserIO_getDist_29(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static Double OdDbUserIO_getDist_30(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static void OdDbUserIO_getColor_31(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options, ref OdCmColor pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker, out OdCmColor _result);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static void OdDbUserIO_getColor_32(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options, ref OdCmColor pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, out OdCmColor _result);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static void OdDbUserIO_getColor_33(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options, ref OdCmColor pDefaultValue, out OdCmColor _result);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static void OdDbUserIO_getColor_34(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options, out OdCmColor _result);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static void OdDbUserIO_getColor_35(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, out OdCmColor _result);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static IntPtr OdDbUserIO_select_36(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options, IntPtr pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static IntPtr OdDbUserIO_select_37(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options, IntPtr pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static IntPtr OdDbUserIO_select_38(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options, IntPtr pDefaultValue);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static IntPtr OdDbUserIO_select_39(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt, Int32 options);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static IntPtr OdDbUserIO_select_40(IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string prompt);
        [DllImport(dllName: "Teigha33Unmanaged.dll")]
        extern static IntPtr OdDbUserIO_select_41(IntPtr This);
        #endregion
        /// <summary>
        /// Clearing releaseable means this wrapper is not treated as the owner of the native
        /// user-input object. Its lifetime stays with the engine, and dropping the managed wrapper
        /// does not end it.
        /// </summary>
        public OdDbUserIO(IntPtr handle) : base(handle) { releaseable = false; }
        public static OdDbUserIO ConvertFrom(Handle other)
        {
            // Every wrapper call locks the shared type object of Handle, so native calls made
            // through any class that locks the same object run one at a time across all threads.
            // The interactive prompts below hold this lock until the user answers, so other calls
            // that use it wait for that whole time.
            lock (typeof(Handle))
            {
                // The converted pointer is wrapped as it comes back, with no check. Test the
                // result with IsValid before calling other members, because a zero handle is
                // passed straight through to the native side.
                OdDbUserIO result = new OdDbUserIO(OdDbUserIO_ConvertFrom(other._handle));
                return result;
            }
        }
        /// <summary>
        /// This only tests for a zero pointer. It cannot tell whether a non-zero handle still
        /// refers to a live native object.
        /// </summary>
        public Boolean IsValid()
        {
            return _handle != IntPtr.Zero;
        }
        ///<summary>
        //<para>Retrieve the runtime class object pointer</para>
        //<para>C++ documentation:</para> 
        //See also: 
        //<seealso cref="/?link=OdRxObject::isA" />
        ///</summary> 
        public OdRxClass isA()
        {
            lock (typeof(Handle))
            {
                // Each call wraps the returned class pointer in a new OdRxClass object.
                OdRxClass result = new OdRxClass(OdDbUserIO_isA_4(_handle));
                return result;
            }
        }
        ///<summary>
        //<para>Returns a SmartPointer to the protocol extension (object) implementing the protocol that</para>
        //<para>generates the given RxClass (passed-in as "protocolClass").</para>
        //<para>C++ documentation:</para>
        /// <param name="protocolClass"></param>
        //See also: 
        //<seealso cref="/?link=OdRxObject::queryX" />
        ///</summary> 
        public OdRxObject queryX(OdRxClass protocolClass)
        {
            lock (typeof(Handle))
            {
                // The protocol class's native handle is read directly, so a protocolClass object
                // must be supplied. The returned extension is wrapped as it comes back, and may
                // wrap a zero pointer when no extension is registered for the protocol.
                OdRxObject result = new OdRxObject(OdDbUserIO_queryX_5(_handle, protocolClass._handle));
                return result;
            }
        }
        /// <summary>
        /// <para>Returns the last point processed by the user input methods.</para>
        /// <para>C++ documentation: OdGePoint3d OdDbUserIO::getLASTPOINT() const =0;</para>
        /// See also: 
        /// <seealso cref="/?link=OdDbUserIO::setLASTPOINT" />
        /// </summary>
        public OdGePoint3d getLASTPOINT()
        {
            lock (typeof(Handle))
            {
                OdGePoint3d temp;
                // The native call fills a struct passed as out, because a C++ return of
                // OdGePoint3d by value cannot be relied on across this P/Invoke boundary. temp is
                // then copied into the returned value.
                OdDbUserIO_getLASTPOINT_10(_handle, out temp);
                OdGePoint3d result = temp;
                return result;
            }
        }

        /// <summary>
        /// <para>Sets last point.</para>
        /// <para>C++ documentation: void OdDbUserIO::setLASTPOINT(const OdGePoint3d& );</para>
        /// <param name="pt" type="in, ref">const OdGePoint3d&</param>
        /// <see cref="/?link=OdDbUserIO::getLASTPOINT" />
        /// </summary>
        public void setLASTPOINT(ref OdGePoint3d pt)
        {
            lock (typeof(Handle))
            {
                // pt is passed by ref only to match the native const reference. This method does
                // not assign to it.
                OdDbUserIO_setLASTPOINT_11(_handle, ref pt);
            }
        }

        /// <summary>
        /// <para>Sets the pickfirst set explicitly.</para>
        /// <para>C++ documentation: void OdDbUserIO::setPickfirst(OdDbSelectionSet* pSSet);</para>
        /// <code>pSSet</code> <param name="OdDbSelectionSet*"></param>
        /// <para>if NULL, clears the pickfirst set or setting it to an empty set.</para>
        /// <see cref="/?link=OdDbUserIO::pickfirst" />
        /// </summary>
        public void setPickfirst(OdDbSelectionSet pSSet)
        {
            lock (typeof(Handle))
            {
                // A null selection set is sent as a zero pointer. Per the summary, this clears the
                // pickfirst set rather than leaving it unchanged.
                OdDbUserIO_setPickfirst_12(_handle, pSSet == null ? IntPtr.Zero : pSSet._handle);
            }
        }

        /// <summary>
        /// <para>Returns a pointer to the pickfirst set</para>
        /// <para>C++ documentation: OdDbUserIO::pickfirst();</para>
        /// See also: 
        /// <seealso cref="/?link=OdDbUserIO::setPickfirst" />
        /// </summary>
        public OdDbSelectionSet pickfirst()
        {
            lock (typeof(Handle))
            {
                // Each call builds a new wrapper around the pointer the engine returns. Two calls
                // give two distinct managed objects, even when they refer to the same native set.
                OdDbSelectionSet result = new OdDbSelectionSet(OdDbUserIO_pickfirst_13(_handle));
                return result;
            }
        }

        /// <summary>
        /// <para>Returns tracker object that displays a point as a rubber band line anchored from another point.</para>
        /// <para>C++ documentation: OdEdPointDefTracker OdDbUserIO::createRubberBand();</para>
        /// <code>_base</code> <param name="OdGePoint3d"/>
        /// See also: 
        /// <seealso cref="/?link=OdEdPointDefTracker" />
        /// </summary>
        public OdEdPointDefTracker createRubberBand(ref OdGePoint3d _base)
        {
            lock (typeof(Handle))
            {
                // The base point is the fixed anchor of the rubber band. The tracker that comes
                // back is meant to be passed as pTracker to a getPoint overload, so the band
                // follows the cursor from that anchor.
                OdEdPointDefTracker result = new OdEdPointDefTracker(OdDbUserIO_createRubberBand_14(_handle, ref _base));
                return result;
            }
        }

        /// <summary>
        /// <para>Returns tracker object that displays a point as a rectangular frame anchored from another point.</para>
        /// <para>C++ documentation: OdEdPointDefTracker OdDbUserIO::createRectFrame();</para>
        /// <code>_base</code> <param name="OdGePoint3d"/>
        /// See also: 
        /// <seealso cref="/?link=OdEdPointDefTracker" />
        /// </summary>
        public OdEdPointDefTracker createRectFrame(ref OdGePoint3d _base)
        {
            lock (typeof(Handle))
            {
                // This works like createRubberBand, but the anchor and the cursor become opposite
                // corners of a rectangular frame.
                OdEdPointDefTracker result = new OdEdPointDefTracker(OdDbUserIO_createRectFrame_15(_handle, ref _base));
                return result;
            }
        }



        #region Overloaded functions for getPoint

        /// <summary>
        /// <para>Allows user to input a point.</para>
        /// <para>C++ documentation: OdGePoint3d OdDbUserIO::getPoint();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getPoint" />
        /// </summary>
        public OdGePoint3d getPoint(string prompt, int options, ref OdGePoint3d pDefaultValue, string keywords, OdEdPointTracker pTracker)
        {
            lock (typeof(Handle))
            {
                OdGePoint3d temp;
                // The tracker's native handle is read directly, so a tracker object must be
                // supplied to this overload. Use the overload without a tracker when none is
                // wanted.
                OdDbUserIO_getPoint_16(_handle, prompt, options, ref pDefaultValue, keywords, pTracker._handle, out temp);
                OdGePoint3d result = temp;
                // OdGePoint3d is a struct, so the caller receives a copy, and changing it does not
                // affect the engine's stored last point.
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to input a point.</para>
        /// <para>C++ documentation: OdGePoint3d OdDbUserIO::getPoint();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getPoint" />
        /// </summary>
        public OdGePoint3d getPoint(string prompt, int options, ref OdGePoint3d pDefaultValue, string keywords)
        {
            lock (typeof(Handle))
            {
                OdGePoint3d temp;
                // With no tracker argument, the native overload decides what, if anything, is
                // drawn while the user picks.
                OdDbUserIO_getPoint_17(_handle, prompt, options, ref pDefaultValue, keywords, out temp);
                OdGePoint3d result = temp;
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to input a point.</para>
        /// <para>C++ documentation: OdGePoint3d OdDbUserIO::getPoint();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getPoint" />
        /// </summary>
        public OdGePoint3d getPoint(string prompt, int options, ref OdGePoint3d pDefaultValue)
        {
            lock (typeof(Handle))
            {
                OdGePoint3d temp;
                // The keywords argument is left out here, so the native side uses its own default
                // for it. The same pattern holds for every shorter overload in this class.
                OdDbUserIO_getPoint_18(_handle, prompt, options, ref pDefaultValue, out temp);
                OdGePoint3d result = temp;
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to input a point.</para>
        /// <para>C++ documentation: OdGePoint3d OdDbUserIO::getPoint();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getPoint" />
        /// </summary>
        public OdGePoint3d getPoint(string prompt, int options)
        {
            lock (typeof(Handle))
            {
                OdGePoint3d temp;
                // With no default point, the native side decides what an empty response means,
                // according to the options bits.
                OdDbUserIO_getPoint_19(_handle, prompt, options, out temp);
                OdGePoint3d result = temp;
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to input a point.</para>
        /// <para>C++ documentation: OdGePoint3d OdDbUserIO::getPoint();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getPoint" />
        /// </summary>
        public OdGePoint3d getPoint(string prompt)
        {
            lock (typeof(Handle))
            {
                OdGePoint3d temp;
                // Only the prompt is supplied. Options, default, keywords and tracker all take the
                // native defaults.
                OdDbUserIO_getPoint_20(_handle, prompt, out temp);
                OdGePoint3d result = temp;
                return result;
            }
        }



        #endregion

        #region Overloaded functions for getAngle

        /// <summary>
        /// <para>Allows user to input an endpoint.</para>
        /// <para> The first point is specified by calling getLASTPOINT().</para>
        /// <para>C++ documentation: Double OdDbUserIO::getAngle();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getAngle" />
        /// </summary>
        public double getAngle(string prompt, int options, double defaultValue, string keywords)
        {
            lock (typeof(Handle))
            {
                // The angle comes back as a plain double return value, with no out struct. The
                // summary says the first point of the measurement is the last point, so calling
                // setLASTPOINT beforehand changes where the angle is measured from.
                double result = OdDbUserIO_getAngle_22(_handle, prompt, options, defaultValue, keywords);
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to input an endpoint.</para>
        /// <para> The first point is specified by calling getLASTPOINT().</para>
        /// <para>C++ documentation: Double OdDbUserIO::getAngle();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getAngle" />
        /// </summary>
        public double getAngle(string prompt, int options, double defaultValue)
        {
            lock (typeof(Handle))
            {
                // defaultValue is a plain double, so it is always sent. The native side decides
                // from the options bits whether an empty response takes this value.
                double result = OdDbUserIO_getAngle_23(_handle, prompt, options, defaultValue);
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to input an endpoint.</para>
        /// <para> The first point is specified by calling getLASTPOINT().</para>
        /// <para>C++ documentation: Double OdDbUserIO::getAngle();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getAngle" />
        /// </summary>
        public double getAngle(string prompt, int options)
        {
            lock (typeof(Handle))
            {
                // With no default supplied, whether an empty response is allowed depends on the
                // options passed and the native defaults.
                double result = OdDbUserIO_getAngle_24(_handle, prompt, options);
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to input an endpoint.</para>
        /// <para> The first point is specified by calling getLASTPOINT().</para>
        /// <para>C++ documentation: Double OdDbUserIO::getAngle();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getAngle" />
        /// </summary>
        public double getAngle(string prompt)
        {
            lock (typeof(Handle))
            {
                double result = OdDbUserIO_getAngle_25(_handle, prompt);
                return result;
            }
        }



        #endregion

        #region Overloaded functions for getDist

        /// <summary>
        /// <para>Allows user to input an endpoint.</para>
        /// <para> The first point is specified by calling getLASTPOINT().</para>
        /// <para>C++ documentation: Double OdDbUserIO::getDist();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getDist" />
        /// </summary>
        public double getDist(string prompt, int options, double defaultValue, string keywords)
        {
            lock (typeof(Handle))
            {
                // Per the summary, the distance is measured from the last point, as getAngle is.
                // setLASTPOINT therefore changes the result of a picked second point.
                double result = OdDbUserIO_getDist_27(_handle, prompt, options, defaultValue, keywords);
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to input an endpoint.</para>
        /// <para> The first point is specified by calling getLASTPOINT().</para>
        /// <para>C++ documentation: Double OdDbUserIO::getDist();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getDist" />
        /// </summary>
        public double getDist(string prompt, int options, double defaultValue)
        {
            lock (typeof(Handle))
            {
                // As with getAngle, the default is always sent, and the options bits decide
                // whether it is used.
                double result = OdDbUserIO_getDist_28(_handle, prompt, options, defaultValue);
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to input an endpoint.</para>
        /// <para> The first point is specified by calling getLASTPOINT().</para>
        /// <para>C++ documentation: Double OdDbUserIO::getDist();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getDist" />
        /// </summary>
        public double getDist(string prompt, int options)
        {
            lock (typeof(Handle))
            {
                double result = OdDbUserIO_getDist_29(_handle, prompt, options);
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to input an endpoint.</para>
        /// <para> The first point is specified by calling getLASTPOINT().</para>
        /// <para>C++ documentation: Double OdDbUserIO::getDist();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getDist" />
        /// </summary>
        public double getDist(string prompt)
        {
            lock (typeof(Handle))
            {
                double result = OdDbUserIO_getDist_30(_handle, prompt);
                return result;
            }
        }



        #endregion

        #region Overloaded functions for getColor

        /// <summary>
        /// <para>Allows user to input a color.</para>
        /// <para>C++ documentation: OdCmColor OdDbUserIO::getColor();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getColor" />
        /// </summary>
        public OdCmColor getColor(string prompt, int options, ref OdCmColor pDefaultValue, string keywords, OdEdColorTracker pTracker)
        {
            lock (typeof(Handle))
            {
                OdCmColor temp;
                // The tracker's native handle is read directly, so a tracker object is needed for
                // this overload.
                OdDbUserIO_getColor_31(_handle, prompt, options, ref pDefaultValue, keywords, pTracker._handle, out temp);
                // OdCmColor is marshalled as a struct both ways. Its managed layout must match the
                // native one field for field, or the returned colour is corrupted.
                OdCmColor result = temp;
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to input a color.</para>
        /// <para>C++ documentation: OdCmColor OdDbUserIO::getColor();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getColor" />
        /// </summary>
        public OdCmColor getColor(string prompt, int options, ref OdCmColor pDefaultValue, string keywords)
        {
            lock (typeof(Handle))
            {
                OdCmColor temp;
                // The default colour goes across by reference, and the chosen colour comes back
                // through the out struct.
                OdDbUserIO_getColor_32(_handle, prompt, options, ref pDefaultValue, keywords, out temp);
                OdCmColor result = temp;
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to input a color.</para>
        /// <para>C++ documentation: OdCmColor OdDbUserIO::getColor();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getColor" />
        /// </summary>
        public OdCmColor getColor(string prompt, int options, ref OdCmColor pDefaultValue)
        {
            lock (typeof(Handle))
            {
                OdCmColor temp;
                OdDbUserIO_getColor_33(_handle, prompt, options, ref pDefaultValue, out temp);
                OdCmColor result = temp;
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to input a color.</para>
        /// <para>C++ documentation: OdCmColor OdDbUserIO::getColor();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getColor" />
        /// </summary>
        public OdCmColor getColor(string prompt, int options)
        {
            lock (typeof(Handle))
            {
                OdCmColor temp;
                // With no default colour, the native side decides how an empty response is handled
                // under the options given.
                OdDbUserIO_getColor_34(_handle, prompt, options, out temp);
                OdCmColor result = temp;
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to input a color.</para>
        /// <para>C++ documentation: OdCmColor OdDbUserIO::getColor();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::getColor" />
        /// </summary>
        public OdCmColor getColor(string prompt)
        {
            lock (typeof(Handle))
            {
                OdCmColor temp;
                OdDbUserIO_getColor_35(_handle, prompt, out temp);
                OdCmColor result = temp;
                return result;
            }
        }



        #endregion

        #region Overloaded functions for select

        /// <summary>
        /// <para>Allows user to select entities.</para>
        /// <para>C++ documentation: OdDbSelectionSet* OdDbUserIO::select();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::select" />
        /// </summary>
        public OdDbSelectionSet select(string prompt, int options, OdDbSelectionSet pDefaultValue, string keywords, OdEdSSetTracker pTracker)
        {
            lock (typeof(Handle))
            {
                // The default set's and the tracker's native handles are read directly, so both
                // objects must be supplied to this overload.
                OdDbSelectionSet result = new OdDbSelectionSet(OdDbUserIO_select_36(_handle, prompt, options, pDefaultValue._handle, keywords, pTracker._handle));
                // The returned pointer is wrapped in a new managed set on each call. Nothing here
                // releases the previous selection.
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to select entities.</para>
        /// <para>C++ documentation: OdDbSelectionSet* OdDbUserIO::select();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::select" />
        /// </summary>
        public OdDbSelectionSet select(string prompt, int options, OdDbSelectionSet pDefaultValue, string keywords)
        {
            lock (typeof(Handle))
            {
                // The default set's native handle is read directly, so a set object must be
                // supplied. Use a shorter overload when there is no default.
                OdDbSelectionSet result = new OdDbSelectionSet(OdDbUserIO_select_37(_handle, prompt, options, pDefaultValue._handle, keywords));
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to select entities.</para>
        /// <para>C++ documentation: OdDbSelectionSet* OdDbUserIO::select();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::select" />
        /// </summary>
        public OdDbSelectionSet select(string prompt, int options, OdDbSelectionSet pDefaultValue)
        {
            lock (typeof(Handle))
            {
                // Only the prompt, options and default set are sent. Keywords and tracker take the
                // native defaults.
                OdDbSelectionSet result = new OdDbSelectionSet(OdDbUserIO_select_38(_handle, prompt, options, pDefaultValue._handle));
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to select entities.</para>
        /// <para>C++ documentation: OdDbSelectionSet* OdDbUserIO::select();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::select" />
        /// </summary>
        public OdDbSelectionSet select(string prompt, int options)
        {
            lock (typeof(Handle))
            {
                // With no default set, what an empty selection returns is decided on the native
                // side.
                OdDbSelectionSet result = new OdDbSelectionSet(OdDbUserIO_select_39(_handle, prompt, options));
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to select entities.</para>
        /// <para>C++ documentation: OdDbSelectionSet* OdDbUserIO::select();</para>
        /// <code>prompt</code> <param name="const OdString="const OdString"/>
        /// <see cref="/?link=OdDbUserIO::select" />
        /// </summary>
        public OdDbSelectionSet select(string prompt)
        {
            lock (typeof(Handle))
            {
                OdDbSelectionSet result = new OdDbSelectionSet(OdDbUserIO_select_40(_handle, prompt));
                return result;
            }
        }


        /// <summary>
        /// <para>Allows user to select entities.</para>
        /// <para>C++ documentation: OdDbSelectionSet* OdDbUserIO::select();</para>
        /// <see cref="/?link=OdDbUserIO::select" />
        /// </summary>
        public OdDbSelectionSet select()
        {
            lock (typeof(Handle))
            {
                // Every argument takes its native default, including the prompt text shown to the
                // user.
                OdDbSelectionSet result = new OdDbSelectionSet(OdDbUserIO_select_41(_handle));
                return result;
            }
        }



        #endregion

    }
}
