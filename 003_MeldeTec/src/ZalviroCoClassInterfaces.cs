using System.Runtime.InteropServices;

namespace MeldeTec
{
    // Coclass interfaces: each carries the GUID of its default interface and names its class,
    // so that `new ZalviroX()` creates a ZalviroXClass.

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480012"), CoClass(typeof(ZalviroAppClass))]
    public interface ZalviroApp : IZalviroApp
    {
    }

    /// <summary>
    /// This GUID does not share the 03D82779-7857-11D0-838A prefix that the other ids in this file
    /// use, so it cannot be worked out from its neighbours when editing.
    /// </summary>
    [ComImport, Guid("A31413C6-7828-42F6-BD16-90D02428DC90"), CoClass(typeof(ZalviroAppEventMngClass))]
    public interface ZalviroAppEventMng : IZalviroAppEventMng
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480048"), CoClass(typeof(ZalviroArcClass))]
    public interface ZalviroArc : IArc
    {
    }

    /// <summary>
    /// ZalviroAssocLong has no ComImport, Guid or CoClass attribute, so `new ZalviroAssocLong()`
    /// does not compile. An instance can only come back from a call such as FindAssocLong. The same
    /// holds for every other coclass interface in this file that is declared without attributes.
    /// </summary>
    public interface ZalviroAssocLong : IAssocLong
    {
    }

    public interface ZalviroAssocObject : IAssocObject
    {
    }

    public interface ZalviroAssocText : IAssocText
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-52415348009C"), CoClass(typeof(ZalviroBaseActionClass))]
    public interface ZalviroBaseAction : IBaseAction
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480056"), CoClass(typeof(ZalviroBitmapClass))]
    public interface ZalviroBitmap : IBitmap
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-52415348003A"), CoClass(typeof(ZalviroBitmapBitsClass))]
    public interface ZalviroBitmapBits : IBitmapBits
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-52415348004A"), CoClass(typeof(ZalviroBlockClass))]
    public interface ZalviroBlock : IBlock
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-52415348005A"), CoClass(typeof(ZalviroBlockRefClass))]
    public interface ZalviroBlockRef : IBlockRef
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480036"), CoClass(typeof(ZalviroBorderClass))]
    public interface ZalviroBorder : IBorder
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480046"), CoClass(typeof(ZalviroCircleClass))]
    public interface ZalviroCircle : ICircle
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-52415348003C"), CoClass(typeof(ZalviroComplexShapeClass))]
    public interface ZalviroComplexShape : IComplexShape
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480090"), CoClass(typeof(ZalviroConstructBaseClass))]
    public interface ZalviroConstructBase : IConstructBase
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480102"), CoClass(typeof(ZalviroCrossHairClass))]
    public interface ZalviroCrossHair : ICrossHair
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-52415348001E"), CoClass(typeof(ZalviroDebugClass))]
    public interface ZalviroDebug : IZalviroDebug
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480074"), CoClass(typeof(ZalviroDimStyleClass))]
    public interface ZalviroDimStyle : IDimStyle
    {
    }

    /// <summary>
    /// This GUID differs from the one on ZalviroDimStyle by a single digit near the end, 1074
    /// against 0074. A slip between the two still compiles. The other list interfaces relate to
    /// their item interfaces in the same way.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-524153481074"), CoClass(typeof(ZalviroDimStyleListClass))]
    public interface ZalviroDimStyleList : IDimStyleList
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-52415348004C"), CoClass(typeof(ZalviroDimensionClass))]
    public interface ZalviroDimension : IDimension
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480106"), CoClass(typeof(ZalviroDisplayArrowClass))]
    public interface ZalviroDisplayArrow : IDisplayArrow
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480104"), CoClass(typeof(ZalviroDisplayRectClass))]
    public interface ZalviroDisplayRect : IDisplayRect
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480000"), CoClass(typeof(ZalviroDrawingClass))]
    public interface ZalviroDrawing : IDrawing
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-5241534800F4"), CoClass(typeof(ZalviroDynDialogClass))]
    public interface ZalviroDynDialog : IDynDialog
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-52415348005C"), CoClass(typeof(ZalviroEllipseClass))]
    public interface ZalviroEllipse : IEllipse
    {
    }

    /// <summary>
    /// This GUID ends in 0060 and ZalviroEllipseArcClass carries 0061, so the class id is this
    /// interface id plus one. Editing either value on its own sends creation or the interface cast
    /// to a different id.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-524153480060"), CoClass(typeof(ZalviroEllipseArcClass))]
    public interface ZalviroEllipseArc : IEllipseArc
    {
    }

    public interface ZalviroExtDataBinary : IExtDataBinary
    {
    }

    public interface ZalviroExtDataDouble : IExtDataDouble
    {
    }

    public interface ZalviroExtDataLayer : IExtDataLayer
    {
    }

    /// <summary>
    /// ZalviroExtDataList can be created with `new`, while the single ExtData interfaces below it
    /// cannot. Their items have to be obtained from the component.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-5241534800B6"), CoClass(typeof(ZalviroExtDataListClass))]
    public interface ZalviroExtDataList : IExtDataList
    {
    }

    public interface ZalviroExtDataLong : IExtDataLong
    {
    }

    public interface ZalviroExtDataPoint : IExtDataPoint
    {
    }

    public interface ZalviroExtDataReference : IExtDataReference
    {
    }

    public interface ZalviroExtDataShort : IExtDataShort
    {
    }

    public interface ZalviroExtDataString : IExtDataString
    {
    }

    public interface ZalviroExtendedEntityData : IExtendedEntityData
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480004"), CoClass(typeof(ZalviroFactoryClass))]
    public interface ZalviroFactory : IZalviroFactory
    {
    }

    /// <summary>
    /// Neither fill interface can be created with `new`, unlike the hatch style interfaces above.
    /// </summary>
    public interface ZalviroFillPattern : IFillPattern
    {
    }

    public interface ZalviroFillSolid : IFillSolid
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480058"), CoClass(typeof(ZalviroFilledBorderClass))]
    public interface ZalviroFilledBorder : IFilledBorder
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480094"), CoClass(typeof(ZalviroFindBorderActionClass))]
    public interface ZalviroFindBorderAction : IFindBorderAction
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-5241534800A6"), CoClass(typeof(ZalviroFindPathActionClass))]
    public interface ZalviroFindPathAction : IFindPathAction
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-5241534800CC"), CoClass(typeof(ZalviroGeoAssocMapClass))]
    public interface ZalviroGeoAssocMap : IZalviroGeoAssocMap
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153481040"), CoClass(typeof(ZalviroGeoObjectListClass))]
    public interface ZalviroGeoObjectList : IGeoObjectList
    {
    }

    /// <summary>
    /// ZalviroGeoPoint has a CoClass, so the points for FivePoints, CenterTwoPoints and
    /// ClosestPointOnObject can be built by the caller.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-524153480030"), CoClass(typeof(ZalviroGeoPointClass))]
    public interface ZalviroGeoPoint : IGeoPoint
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153481030"), CoClass(typeof(ZalviroGeoPointListClass))]
    public interface ZalviroGeoPointList : IGeoPointList
    {
    }

    /// <summary>
    /// ZalviroGeoRect is creatable as well, so a rectangle for HitTest can be made locally.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-524153480034"), CoClass(typeof(ZalviroGeoRectClass))]
    public interface ZalviroGeoRect : IGeoRect
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-52415348000C"), CoClass(typeof(ZalviroGeometryClass))]
    public interface ZalviroGeometry : IGeometry
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480002"), CoClass(typeof(ZalviroGroupClass))]
    public interface ZalviroGroup : IGroup
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-52415348008C"), CoClass(typeof(ZalviroHatchStyleAequiDistClass))]
    public interface ZalviroHatchStyleAequiDist : IHatchStyleAequiDist
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-52415348008A"), CoClass(typeof(ZalviroHatchStyleFillLinesClass))]
    public interface ZalviroHatchStyleFillLines : IHatchStyleFillLines
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480088"), CoClass(typeof(ZalviroHatchStyleHollowClass))]
    public interface ZalviroHatchStyleHollow : IHatchStyleHollow
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480080"), CoClass(typeof(ZalviroHatchStyleLinesClass))]
    public interface ZalviroHatchStyleLines : IHatchStyleLines
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-52415348107E"), CoClass(typeof(ZalviroHatchStyleListClass))]
    public interface ZalviroHatchStyleList : IHatchStyleList
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480082"), CoClass(typeof(ZalviroHatchStylePatternClass))]
    public interface ZalviroHatchStylePattern : IHatchStylePattern
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480084"), CoClass(typeof(ZalviroHatchStyleSolidClass))]
    public interface ZalviroHatchStyleSolid : IHatchStyleSolid
    {
    }

    /// <summary>
    /// ZalviroLayer cannot be created with `new`, unlike ZalviroLayerList below it. A value for
    /// SetLayer has to be one the component handed out, for example a result of GetLayer.
    /// </summary>
    public interface ZalviroLayer : ILayer
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153481072"), CoClass(typeof(ZalviroLayerListClass))]
    public interface ZalviroLayerList : ILayerList
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480042"), CoClass(typeof(ZalviroLineClass))]
    public interface ZalviroLine : ILine
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480070"), CoClass(typeof(ZalviroLineStyleClass))]
    public interface ZalviroLineStyle : ILineStyle
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153481070"), CoClass(typeof(ZalviroLineStyleListClass))]
    public interface ZalviroLineStyleList : ILineStyleList
    {
    }

    /// <summary>
    /// ZalviroModOp is creatable, so the argument to Modify does not have to come from the
    /// component.
    /// </summary>
    [ComImport, Guid("03D82779-7857-11D0-838A-524153480032"), CoClass(typeof(ZalviroModOpClass))]
    public interface ZalviroModOp : IModOp
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-5241534800CA"), CoClass(typeof(ZalviroObjectMapClass))]
    public interface ZalviroObjectMap : IZalviroObjectMap
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480054"), CoClass(typeof(ZalviroPointClass))]
    public interface ZalviroPoint : IPoint
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480050"), CoClass(typeof(ZalviroPolyLineClass))]
    public interface ZalviroPolyLine : IPolyLine
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480044"), CoClass(typeof(ZalviroRectangleClass))]
    public interface ZalviroRectangle : IRectangle
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480098"), CoClass(typeof(ZalviroSelectObjectsActionClass))]
    public interface ZalviroSelectObjectsAction : ISelectObjectsAction
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480052"), CoClass(typeof(ZalviroShapeClass))]
    public interface ZalviroShape : IShape
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-52415348001C"), CoClass(typeof(ZalviroSymLibClass))]
    public interface ZalviroSymLib : ISymLib
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-52415348004E"), CoClass(typeof(ZalviroTextClass))]
    public interface ZalviroText : IText
    {
    }

    public interface ZalviroTextFont : ITextFont
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-5241534800F0"), CoClass(typeof(ZalviroToolBarClass))]
    public interface ZalviroToolBar : IToolBar
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-5241534810F0"), CoClass(typeof(ZalviroToolBarListClass))]
    public interface ZalviroToolBarList : IToolBarList
    {
    }

    // IHatchStyleHollow and IHatchStyleSolid: their IIDs are their class GUIDs less one, as for
    // every other interface/class pair of the library. The classes implement only IHatchStyleBase.

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480088"), TypeLibType((short)0x1040)]
    public interface IHatchStyleHollow : IHatchStyleBase
    {
    }

    [ComImport, Guid("03D82779-7857-11D0-838A-524153480084"), TypeLibType((short)0x1040)]
    public interface IHatchStyleSolid : IHatchStyleBase
    {
    }

    // Interfaces of the library objects the files pass on and return only; no file calls a member
    // of them and none gives their IIDs.

    public interface IAssocLong
    {
    }

    public interface IAssocObject
    {
    }

    public interface IAssocText
    {
    }

    public interface IExtDataBinary
    {
    }

    public interface IExtDataDouble
    {
    }

    public interface IExtDataLayer
    {
    }

    public interface IExtDataLong
    {
    }

    public interface IExtDataPoint
    {
    }

    public interface IExtDataReference
    {
    }

    public interface IExtDataShort
    {
    }

    public interface IExtDataString
    {
    }

    public interface IExtendedEntityData
    {
    }

    public interface IFillPattern
    {
    }

    public interface IFillSolid
    {
    }

    public interface ILayer
    {
    }

    public interface ITextFont
    {
    }
}
