/*
 * Wraps a native material object behind an IntPtr handle so managed code can read and set its
 * name, description, lighting values and flags, move it through DWG and DXF filers, and get a
 * drawable for it. Each public method except IsValid takes the lock on typeof(Handle) and forwards
 * the stored handle to one imported native function. This keeps these calls from running at the
 * same time as each other or as any other code locking that same Type object. A wrapper gets its
 * handle by creating a new native object, by taking a given pointer, or through ConvertFrom.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
    public class OdDbMaterial : OdDbObject
    {
        /// <summary>
        /// Hands an existing native pointer to the base constructor; nothing here checks it.
        /// </summary>
        public OdDbMaterial( IntPtr handle ) : base( handle ) {}
        /// <summary>
        /// Asks the native side for a material pointer built from another wrapper's handle and
        /// wraps whatever comes back. A zero result still yields a wrapper, so callers should test
        /// IsValid, and a null argument throws when its _handle is read.
        /// </summary>
        public static OdDbMaterial ConvertFrom( Handle other ) { lock ( typeof(Handle) ) { return new OdDbMaterial( OdDbMaterial_ConvertFrom ( other._handle ) );  } }
        public bool IsValid()
        {
            // Only compares the handle with zero, without the lock or a native call, so it says
            // nothing about whether the native object is still alive.
            return _handle != IntPtr.Zero;
        }

        /// <summary>
        /// The base starts with a zero handle, and _handle is then filled from the native create
        /// call inside the lock. Until that assignment runs, IsValid would report false.
        /// </summary>
        public OdDbMaterial() : base( IntPtr.Zero ) { lock ( typeof(Handle) ) { _handle = OdDbMaterial_Create_1 (  ); } }
        /// <summary>
        /// The int from the native setter is returned unchanged, and the name crosses as a UTF-16
        /// pointer that the native side may use only during the call.
        /// </summary>
        public int setName( string name ) { lock ( typeof(Handle) ) { return OdDbMaterial_setName_3 ( _handle, name ); } }
        /// <summary>
        /// The native getter returns a pointer, which Standard.GetString turns into a managed
        /// string while the lock is still held.
        /// </summary>
        public string name() { lock ( typeof(Handle) ) { return Standard.GetString( OdDbMaterial_name_4 ( _handle ) ); } }
        public void setDescription( string description ) { lock ( typeof(Handle) ) { OdDbMaterial_setDescription_5 ( _handle, description ); } }
        public string description() { lock ( typeof(Handle) ) { return Standard.GetString( OdDbMaterial_description_6 ( _handle ) ); } }
        /// <summary>
        /// Reads this object's fields through the filer's native handle and returns the native int
        /// result unchanged. The filer must not be null, since its _handle is read directly.
        /// </summary>
        public int dwgInFields( OdDbDwgFiler pFiler ) { lock ( typeof(Handle) ) { return OdDbMaterial_dwgInFields_21 ( _handle, pFiler._handle ); } }
        /// <summary>
        /// Writes the fields through the same kind of filer; nothing is returned, so the managed
        /// side gets no status for the write.
        /// </summary>
        public void dwgOutFields( OdDbDwgFiler pFiler ) { lock ( typeof(Handle) ) { OdDbMaterial_dwgOutFields_22 ( _handle, pFiler._handle ); } }
        /// <summary>
        /// Does the same as dwgInFields, but for a DXF filer, and also passes back the native int
        /// result.
        /// </summary>
        public int dxfInFields( OdDbDxfFiler pFiler ) { lock ( typeof(Handle) ) { return OdDbMaterial_dxfInFields_23 ( _handle, pFiler._handle ); } }
        public void dxfOutFields( OdDbDxfFiler pFiler ) { lock ( typeof(Handle) ) { OdDbMaterial_dxfOutFields_24 ( _handle, pFiler._handle ); } }
        /// <summary>
        /// Each call wraps the returned pointer in a new OdGiDrawable, so two calls give two
        /// distinct managed objects.
        /// </summary>
        public OdGiDrawable drawable() { lock ( typeof(Handle) ) { return new OdGiDrawable( OdDbMaterial_drawable_25 ( _handle ) ); } }
        /// <summary>
        /// The getter and setter pairs from here down each make one native call and pass the double
        /// through unchanged. No range is checked on the managed side, so setTranslucence(1.5)
        /// reaches the native code as 1.5.
        /// </summary>
        public double translucence() { lock ( typeof(Handle) ) { return OdDbMaterial_translucence_27 ( _handle ); } }
        public void setTranslucence( double translucence ) { lock ( typeof(Handle) ) { OdDbMaterial_setTranslucence_28 ( _handle, translucence ); } }
        public double selfIllumination() { lock ( typeof(Handle) ) { return OdDbMaterial_selfIllumination_29 ( _handle ); } }
        public void setSelfIllumination( double selfIllumination ) { lock ( typeof(Handle) ) { OdDbMaterial_setSelfIllumination_30 ( _handle, selfIllumination ); } }
        public double reflectivity() { lock ( typeof(Handle) ) { return OdDbMaterial_reflectivity_31 ( _handle ); } }
        public void setReflectivity( double reflectivity ) { lock ( typeof(Handle) ) { OdDbMaterial_setReflectivity_32 ( _handle, reflectivity ); } }
        public double colorBleedScale() { lock ( typeof(Handle) ) { return OdDbMaterial_colorBleedScale_39 ( _handle ); } }
        public void setColorBleedScale( double scale ) { lock ( typeof(Handle) ) { OdDbMaterial_setColorBleedScale_40 ( _handle, scale ); } }
        public double indirectBumpScale() { lock ( typeof(Handle) ) { return OdDbMaterial_indirectBumpScale_41 ( _handle ); } }
        public void setIndirectBumpScale( double scale ) { lock ( typeof(Handle) ) { OdDbMaterial_setIndirectBumpScale_42 ( _handle, scale ); } }
        public double reflectanceScale() { lock ( typeof(Handle) ) { return OdDbMaterial_reflectanceScale_43 ( _handle ); } }
        public void setReflectanceScale( double scale ) { lock ( typeof(Handle) ) { OdDbMaterial_setReflectanceScale_44 ( _handle, scale ); } }
        public double transmittanceScale() { lock ( typeof(Handle) ) { return OdDbMaterial_transmittanceScale_45 ( _handle ); } }
        public void setTransmittanceScale( double scale ) { lock ( typeof(Handle) ) { OdDbMaterial_setTransmittanceScale_46 ( _handle, scale ); } }
        /// <summary>
        /// The returned one-byte value becomes a managed bool, with nonzero read as true.
        /// </summary>
        public bool twoSided() { lock ( typeof(Handle) ) { return OdDbMaterial_twoSided_47 ( _handle ); } }
        public void setTwoSided( bool flag ) { lock ( typeof(Handle) ) { OdDbMaterial_setTwoSided_48 ( _handle, flag ); } }
        public double luminance() { lock ( typeof(Handle) ) { return OdDbMaterial_luminance_51 ( _handle ); } }
        public void setLuminance( double value ) { lock ( typeof(Handle) ) { OdDbMaterial_setLuminance_52 ( _handle, value ); } }
        public double shininess() { lock ( typeof(Handle) ) { return OdDbMaterial_shininess_53 ( _handle ); } }
        public void setShininess( double value ) { lock ( typeof(Handle) ) { OdDbMaterial_setShininess_54 ( _handle, value ); } }
        /// <summary>
        /// Reads the anonymous flag through the same one-byte marshalling as twoSided.
        /// </summary>
        public bool isAnonymous() { lock ( typeof(Handle) ) { return OdDbMaterial_isAnonymous_57 ( _handle ); } }
        public void setAnonymous( bool flag ) { lock ( typeof(Handle) ) { OdDbMaterial_setAnonymous_58 ( _handle, flag ); } }

        /// <summary>
        /// Every import below names the native export by the same identifier and, except the create
        /// and convert calls, takes the native object pointer first as This.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")] private static extern IntPtr OdDbMaterial_ConvertFrom( IntPtr other );
        [DllImport("Teigha33Unmanaged.dll")] private static extern IntPtr OdDbMaterial_Create_1(  );
        /// <summary>
        /// LPWStr makes the marshaller pass a null-terminated UTF-16 copy of the string for the
        /// duration of the call.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")] private static extern int OdDbMaterial_setName_3( IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string name );
        /// <summary>
        /// Only a raw pointer comes back, which is why callers route it through Standard.GetString
        /// instead of receiving a string here.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")] private static extern IntPtr OdDbMaterial_name_4( IntPtr This ); /* String */
        [DllImport("Teigha33Unmanaged.dll")] private static extern void OdDbMaterial_setDescription_5( IntPtr This, [MarshalAs(UnmanagedType.LPWStr)] string description );
        [DllImport("Teigha33Unmanaged.dll")] private static extern IntPtr OdDbMaterial_description_6( IntPtr This ); /* String */
        /// <summary>
        /// The int result is passed back to dwgInFields as is; its meaning is decided on the native
        /// side.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")] private static extern int OdDbMaterial_dwgInFields_21( IntPtr This, IntPtr pFiler );
        [DllImport("Teigha33Unmanaged.dll")] private static extern void OdDbMaterial_dwgOutFields_22( IntPtr This, IntPtr pFiler );
        [DllImport("Teigha33Unmanaged.dll")] private static extern int OdDbMaterial_dxfInFields_23( IntPtr This, IntPtr pFiler );
        [DllImport("Teigha33Unmanaged.dll")] private static extern void OdDbMaterial_dxfOutFields_24( IntPtr This, IntPtr pFiler );
        /// <summary>
        /// Returns a bare pointer that drawable wraps; a zero pointer would still be wrapped.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")] private static extern IntPtr OdDbMaterial_drawable_25( IntPtr This ); /* OdGiDrawable */
        [DllImport("Teigha33Unmanaged.dll")] private static extern double OdDbMaterial_translucence_27( IntPtr This );
        [DllImport("Teigha33Unmanaged.dll")] private static extern void OdDbMaterial_setTranslucence_28( IntPtr This, double translucence );
        [DllImport("Teigha33Unmanaged.dll")] private static extern double OdDbMaterial_selfIllumination_29( IntPtr This );
        [DllImport("Teigha33Unmanaged.dll")] private static extern void OdDbMaterial_setSelfIllumination_30( IntPtr This, double selfIllumination );
        [DllImport("Teigha33Unmanaged.dll")] private static extern double OdDbMaterial_reflectivity_31( IntPtr This );
        [DllImport("Teigha33Unmanaged.dll")] private static extern void OdDbMaterial_setReflectivity_32( IntPtr This, double reflectivity );
        [DllImport("Teigha33Unmanaged.dll")] private static extern double OdDbMaterial_colorBleedScale_39( IntPtr This );
        [DllImport("Teigha33Unmanaged.dll")] private static extern void OdDbMaterial_setColorBleedScale_40( IntPtr This, double scale );
        [DllImport("Teigha33Unmanaged.dll")] private static extern double OdDbMaterial_indirectBumpScale_41( IntPtr This );
        [DllImport("Teigha33Unmanaged.dll")] private static extern void OdDbMaterial_setIndirectBumpScale_42( IntPtr This, double scale );
        [DllImport("Teigha33Unmanaged.dll")] private static extern double OdDbMaterial_reflectanceScale_43( IntPtr This );
        [DllImport("Teigha33Unmanaged.dll")] private static extern void OdDbMaterial_setReflectanceScale_44( IntPtr This, double scale );
        [DllImport("Teigha33Unmanaged.dll")] private static extern double OdDbMaterial_transmittanceScale_45( IntPtr This );
        [DllImport("Teigha33Unmanaged.dll")] private static extern void OdDbMaterial_setTransmittanceScale_46( IntPtr This, double scale );
        /// <summary>
        /// I1 tells the marshaller the native return is a single byte, which it converts to bool.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")] [return: MarshalAs(UnmanagedType.I1)] private static extern bool OdDbMaterial_twoSided_47( IntPtr This );
        [DllImport("Teigha33Unmanaged.dll")] private static extern void OdDbMaterial_setTwoSided_48( IntPtr This, bool flag );
        [DllImport("Teigha33Unmanaged.dll")] private static extern double OdDbMaterial_luminance_51( IntPtr This );
        [DllImport("Teigha33Unmanaged.dll")] private static extern void OdDbMaterial_setLuminance_52( IntPtr This, double value );
        [DllImport("Teigha33Unmanaged.dll")] private static extern double OdDbMaterial_shininess_53( IntPtr This );
        [DllImport("Teigha33Unmanaged.dll")] private static extern void OdDbMaterial_setShininess_54( IntPtr This, double value );
        /// <summary>
        /// Uses the same single-byte return marshalling as twoSided so the flag is read from one
        /// byte.
        /// </summary>
        [DllImport("Teigha33Unmanaged.dll")] [return: MarshalAs(UnmanagedType.I1)] private static extern bool OdDbMaterial_isAnonymous_57( IntPtr This );
        [DllImport("Teigha33Unmanaged.dll")] private static extern void OdDbMaterial_setAnonymous_58( IntPtr This, bool flag );
    }
}
