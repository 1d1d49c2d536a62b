/*
 * Declares managed layouts for OLE data-transfer structures (format descriptors, storage media,
 * palettes, target devices, metafile pictures), 64-bit integer wrappers, an enum of geometry
 * object kinds, and delegates for events from a selection action. Each struct uses sequential
 * layout with explicit packing, so field offsets follow the native layout when values cross COM.
 * Several nest: _userFLAG_STGMEDIUM holds _userSTGMEDIUM, which holds _STGMEDIUM_UNION, and
 * tagSTATDATA embeds tagFORMATETC. Pointer fields marked ComConversionLoss are plain IntPtr, so
 * the native data they reference must be read or written by hand.
 */
using System;
using System.Runtime.InteropServices;
namespace MeldeTec {
    
    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct tagFORMATETC {
        
        [ComConversionLoss()]
        [ComAliasName("MeldeTec.wireCLIPFORMAT")]
        public System.IntPtr cfFormat;
        
        [ComConversionLoss()]
        public System.IntPtr ptd;
        
        public uint dwAspect;
        
        public int lindex;
        
        /// <summary>
        /// Bit flags naming the acceptable storage media; the tymed in _STGMEDIUM_UNION names the
        /// single medium actually supplied.
        /// </summary>
        public uint tymed;
    }
    
    /// <summary>
    /// ComVisible(false) keeps these handler delegates out of the type library; they exist only for
    /// managed subscribers.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISelectObjectsActionEvent_OnInactivateEventHandler();
    
    [ComVisible(false)]
    public delegate void _ISelectObjectsActionEvent_OnPopActionEventHandler();
    
    [ComVisible(false)]
    public delegate void _ISelectObjectsActionEvent_OnSetActionEventHandler();
    
    [ComVisible(false)]
    public delegate void _ISelectObjectsActionEvent_OnTerminateEventHandler();
    
    [ComVisible(false)]
    public delegate void _ISelectObjectsActionEvent_SelChangedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ZalviroGeoObjectList SelectedObjects);
    
    /// <summary>
    /// Deselect is passed by reference in both directions, so a handler's assignment is returned to
    /// the event source, while the other values are inputs only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISelectObjectsActionEvent_StartDragEventHandler([In] short X, [In] short Y, [In] short sx, [In] short sy, [In] short flag, [In] [Out()] ref short Deselect);
    
    /// <summary>
    /// Pack=2 matches the two 16-bit header fields; the palette entries are not stored inline but
    /// reached through palPalEntry, so palNumEntries must agree with that memory.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=2)]
    [ComConversionLoss()]
    public struct tagrpcLOGPALETTE {
        
        public ushort palVersion;
        
        public ushort palNumEntries;
        
        [ComConversionLoss()]
        public System.IntPtr palPalEntry;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _userSTGMEDIUM {
        
        /// <summary>
        /// Under the STGMEDIUM convention, tymed inside this member selects which union field is
        /// valid.
        /// </summary>
        public _STGMEDIUM_UNION __MIDL_0003;
        /// <summary>
        /// A null release object means, by the STGMEDIUM convention, that the receiver frees the
        /// medium itself.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.IUnknown)]
        
        public object pUnkForRelease;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _userCLIPFORMAT {

        public int fContext;

        public __MIDL_IWinTypes_0001 u;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _STGMEDIUM_UNION {
        
        public uint tymed;
        
        public __MIDL_IAdviseSink_0003 u;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _userFLAG_STGMEDIUM {

        public int ContextFlags;
        
        public int fPassOwnership;
        
        public _userSTGMEDIUM Stgmed;
    }
    
    /// <summary>
    /// Members are numbered implicitly from PointObject = 0 to CustomGeoObject = 22, so inserting
    /// or reordering names changes the values exchanged through COM.
    /// </summary>
    public enum __MIDL_IGeoObject_0001 {
        
        PointObject,
        
        LineObject,
        
        RectObject,
        
        CircleObject,
        
        ArcObject,
        
        BlockObject,
        
        TextObject,
        
        SldPlgObject,
        
        BitmapObject,
        
        MaskedBitmapObject,
        
        MaskedPatternObject,
        
        FillSolidObject,
        
        FilledPolygonObject,
        
        FillTransparentObject,
        
        FilledCircleObject,
        
        FillPatternObject,
        
        PolyLineObject,
        
        FilledRectObject,
        
        DimensionObject,
        
        HatchObject,
        
        FilledBorder,
        
        BlockRef,
        
        CustomGeoObject,
    }

    /// <summary>
    /// Pack=8 lets the 64-bit QuadPart keep its natural 8-byte alignment.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct _LARGE_INTEGER {
        
        public long QuadPart;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct _remoteMETAFILEPICT {
        
        public int mm;
        
        public int xExt;
        
        public int yExt;
        
        [ComConversionLoss()]
        public System.IntPtr hMF;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _userHBITMAP {

        public int fContext;

        public __MIDL_IWinTypes_0007 u;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _userHMETAFILE {

        public int fContext;

        public __MIDL_IWinTypes_0004 u;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _userHENHMETAFILE {

        public int fContext;

        public __MIDL_IWinTypes_0006 u;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _userHGLOBAL {

        public int fContext;

        public __MIDL_IWinTypes_0003 u;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct tagDVTARGETDEVICE {
        
        /// <summary>
        /// The offset fields are byte offsets within the native block that tdData points to, not
        /// into this managed struct.
        /// </summary>
        public uint tdSize;
        
        public ushort tdDriverNameOffset;
        
        public ushort tdDeviceNameOffset;
        
        public ushort tdPortNameOffset;
        
        public ushort tdExtDevmodeOffset;
        
        [ComConversionLoss()]
        public System.IntPtr tdData;
    }

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct _ULARGE_INTEGER {
        
        public ulong QuadPart;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _userHMETAFILEPICT {

        public int fContext;

        public __MIDL_IWinTypes_0005 u;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _userHPALETTE {

        public int fContext;

        public __MIDL_IWinTypes_0008 u;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct tagSTATDATA {
        
        public tagFORMATETC formatetc;
        
        public uint advf;
        /// <summary>
        /// pAdvSink receives change notifications for the format in formatetc, and dwConnection
        /// identifies that advise connection.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.Interface)]
        
        public IAdviseSink pAdvSink;
        
        public uint dwConnection;
    }
}
