using System;
using System.Runtime.InteropServices;

namespace MeldeTec
{
    // OLE structures and unions of the storage, moniker and marshalling interfaces, laid out as the
    // Windows headers define them. The unions have one member per case, all at offset 0.

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct tagSTATSTG
    {
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwcsName;
        public uint type;
        public _ULARGE_INTEGER cbSize;
        public _FILETIME mtime;
        public _FILETIME ctime;
        public _FILETIME atime;
        public uint grfMode;
        public uint grfLocksSupported;
        public Guid clsid;
        public uint grfStateBits;
        public uint reserved;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct tagBIND_OPTS2
    {
        public uint cbStruct;
        public uint grfFlags;
        public uint grfMode;
        public uint dwTickCountDeadline;
        public uint dwTrackFlags;
        public uint dwClassContext;
        public uint locale;
        [ComConversionLoss]
        public IntPtr pServerInfo;
    }

    // u of _GDI_OBJECT: which handle ObjectType names.
    [StructLayout(LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IAdviseSink_0002
    {
        [FieldOffset(0)] public IntPtr hBitmap;
        [FieldOffset(0)] public IntPtr hPalette;
        [FieldOffset(0)] public IntPtr hGeneric;
    }

    // u of _STGMEDIUM_UNION: which medium tymed names.
    [StructLayout(LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IAdviseSink_0003
    {
        [FieldOffset(0)] public IntPtr hMetaFilePict;
        [FieldOffset(0)] public IntPtr hHEnhMetaFile;
        [FieldOffset(0)] public IntPtr hGdiHandle;
        [FieldOffset(0)] public IntPtr hGlobal;
        [FieldOffset(0)] public IntPtr lpszFileName;
        [FieldOffset(0)] public IntPtr pstm;
        [FieldOffset(0)] public IntPtr pstg;
    }

    // u of _userCLIPFORMAT: a registered format number or its name.
    [StructLayout(LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IWinTypes_0001
    {
        [FieldOffset(0)] public uint dwValue;
        [FieldOffset(0)] public IntPtr pwszName;
    }

    // u of _userHGLOBAL, _userHMETAFILE, _userHMETAFILEPICT, _userHENHMETAFILE, _userHBITMAP and
    // _userHPALETTE: an in-process handle or a pointer to the remoted data (fContext tells which).
    [StructLayout(LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IWinTypes_0003
    {
        [FieldOffset(0)] public int hInproc;
        [FieldOffset(0)] public IntPtr hRemote;
        [FieldOffset(0)] public long hInproc64;
    }

    [StructLayout(LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IWinTypes_0004
    {
        [FieldOffset(0)] public int hInproc;
        [FieldOffset(0)] public IntPtr hRemote;
        [FieldOffset(0)] public long hInproc64;
    }

    [StructLayout(LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IWinTypes_0005
    {
        [FieldOffset(0)] public int hInproc;
        [FieldOffset(0)] public IntPtr hRemote;
        [FieldOffset(0)] public long hInproc64;
    }

    [StructLayout(LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IWinTypes_0006
    {
        [FieldOffset(0)] public int hInproc;
        [FieldOffset(0)] public IntPtr hRemote;
        [FieldOffset(0)] public long hInproc64;
    }

    [StructLayout(LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IWinTypes_0007
    {
        [FieldOffset(0)] public int hInproc;
        [FieldOffset(0)] public IntPtr hRemote;
        [FieldOffset(0)] public long hInproc64;
    }

    [StructLayout(LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IWinTypes_0008
    {
        [FieldOffset(0)] public int hInproc;
        [FieldOffset(0)] public IntPtr hRemote;
        [FieldOffset(0)] public long hInproc64;
    }

    // Opaque host interfaces: the files pass them on and take them back, but call no member of
    // them, and no file gives their IIDs.

    /// <summary>A view of a drawing.</summary>
    public interface IDrwView
    {
    }

    /// <summary>The view being painted, handed to PrePaint and PostPaint.</summary>
    public interface IPaintDrwView
    {
    }

    /// <summary>Common interface of the cross hair, arrow and rectangle display objects.</summary>
    public interface _IDisplayGraphics
    {
    }
}
