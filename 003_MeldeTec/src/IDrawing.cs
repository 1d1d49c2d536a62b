/*
 * Declares the managed binding to a native drawing object, reached by Guid through COM interop,
 * covering groups, style lists, an event sink, undo frames, file I/O, named additional data and
 * the clipboard. Several calls are declared in groups tied by a shared value: StartUndoFrame's int
 * result with the Cookie of StopUndoFrame and IgnoreUndoFrame, one DataName string across the
 * additional-data calls, and a short for SetModifiedFlag and GetModifiedFlag. As with the other
 * dual interfaces, member order fixes the vtable layout and each DispId must match the type
 * library.
 */
using System;
using MeldeTec;
using System.Runtime.InteropServices;
namespace MeldeTec
{
    /// <summary>
    /// 4160 marks the interface as dual and dispatchable (FDual 64 plus FDispatchable 4096), so
    /// both the vtable order and these DispIds are part of the contract with the native server.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.Guid("03D82779-7857-11D0-838A-524153480000")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDrawing	
    {		
        /// <summary>
        /// AddGroup takes a typed ZalviroGroup, but RemoveGroup and SetActiveGroup take an object
        /// marshaled as a VARIANT (UnmanagedType.Struct), so the native side gets whatever value
        /// the caller boxes, not a checked group type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743817)]
        void AddGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGroup Group);
        [System.Runtime.InteropServices.DispId(1610743818)]
        void RemoveGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Group);
        [System.Runtime.InteropServices.DispId(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroGeoRect GetExtent();
        /// <summary>
        /// ExchangeGroups takes two int positions rather than group objects; no managed code checks
        /// them before they reach the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743820)]
        void ExchangeGroups([System.Runtime.InteropServices.In()] int i, [System.Runtime.InteropServices.In()] int j);
        [System.Runtime.InteropServices.DispId(1610743821)]
        void SetActiveGroup([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Group);
        [System.Runtime.InteropServices.DispId(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroLayerList GetLayerList();
        [System.Runtime.InteropServices.DispId(1610743825)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroLineStyleList GetLineStyleList();
        /// <summary>
        /// SetEventSink takes an IDrawingEvent interface pointer, while RemoveEventSink takes no
        /// argument, so it has no way to name a particular sink.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743830)]
        void SetEventSink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDrawingEvent EventSink);
        [System.Runtime.InteropServices.DispId(1610743831)]
        void RemoveEventSink();
        [System.Runtime.InteropServices.DispId(1610743832)]
        int FireUserEvent([System.Runtime.InteropServices.In()] int Param1, [System.Runtime.InteropServices.In()] int Param2);
        /// <summary>
        /// GetPicture returns a bare IUnknown as object, so the caller must cast it to the
        /// interface it needs; reserved is passed through as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743833)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetPicture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroModOp ToPicture, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] int reserved);
        [System.Runtime.InteropServices.DispId(1610743834)]
        void StartDrag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoObjectList ObjectsToDrag, [System.Runtime.InteropServices.In()] short X, [System.Runtime.InteropServices.In()] short Y);
        /// <summary>
        /// Returns an int; StopUndoFrame and IgnoreUndoFrame each take an int named Cookie, which
        /// is the value a caller keeps from this call so it can close or discard the frame it
        /// opened.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743835)]
        int StartUndoFrame();
        [System.Runtime.InteropServices.DispId(1610743836)]
        void StopUndoFrame([System.Runtime.InteropServices.In()] int Cookie);
        [System.Runtime.InteropServices.DispId(1610743837)]
        void Undo();
        [System.Runtime.InteropServices.DispId(1610743846)]
        void SetModifiedFlag([System.Runtime.InteropServices.In()] short Modified);
        [System.Runtime.InteropServices.DispId(1610743847)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroHatchStyleList GetHatchStyleList();
        /// <summary>
        /// ReadFromFile and WriteToFile pass the path as a BSTR and a short Mode that only the
        /// native side interprets; because the signatures are not PreserveSig, a failing HRESULT
        /// surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743850)]
        void ReadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathName, [System.Runtime.InteropServices.In()] short Mode);
        [System.Runtime.InteropServices.DispId(1610743851)]
        void WriteToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathName, [System.Runtime.InteropServices.In()] short Mode);
        /// <summary>
        /// The additional-data calls share the DataName key: this one passes an ISerializeData with
        /// it, Get and Remove take the same name, and HasAdditionalData returns a short rather than
        /// a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743852)]
        void SetAdditionalData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISerializeData Data);
        [System.Runtime.InteropServices.DispId(1610743853)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISerializeData GetAdditionalData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataName);
        [System.Runtime.InteropServices.DispId(1610743854)]
        void RemoveAdditionalData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataName);
        [System.Runtime.InteropServices.DispId(1610743855)]
        short HasAdditionalData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataName);
        [System.Runtime.InteropServices.DispId(1610743856)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroDimStyleList GetDimStyleList();
        [System.Runtime.InteropServices.DispId(1610743859)]
        short GetModifiedFlag();
        [System.Runtime.InteropServices.DispId(1610743862)]
        void IgnoreUndoFrame([System.Runtime.InteropServices.In()] int Cookie);
        [System.Runtime.InteropServices.DispId(1610743863)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDrwView FindDrwView();
        [System.Runtime.InteropServices.DispId(1610743864)]
        void CopyToClipBoard([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZalviroGeoObjectList TheObjects);
        /// <summary>
        /// RefPoint is an out parameter, so the caller's variable is only written and never sent;
        /// the result list and that point arrive together from one call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743865)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZalviroGeoObjectList PasteFromClipBoard([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZalviroGeoPoint RefPoint);
        [System.Runtime.InteropServices.DispId(1610743866)]
        short IsClipBoardDataAvailable();
        [System.Runtime.InteropServices.DispId(1610743867)]
        short MayUndo();
        [System.Runtime.InteropServices.DispId(1610743868)]
        short MayRedo();
        [System.Runtime.InteropServices.DispId(1610743869)]
        void Redo();
    }
}
