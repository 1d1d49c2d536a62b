using System;
using System.Drawing;

namespace evrilix.ListLabel13.Dom
{
  /// <summary>
  /// This class represents the 'PropertySettings' property item. 
  /// </summary>
  public class ListLabelDomPropertySettings : ListLabelDomItem
  {
    /// <summary>
    /// Shares the parent and handle of the given item. This wrapper and the item address the same
    /// model object, and writes through either one are visible through both.
    /// </summary>
    internal ListLabelDomPropertySettings(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Gets the <c>CREATED</c> property. 
    /// </summary>
    public string Created
    { 
      // Read-only in this wrapper; no setter is offered for this entry.
      get { return GetProperty("Created"); }
    }

    /// <summary>
    /// Sets the <c>DECIMALS</c> property. 
    /// </summary>
    public string Decimals
    { 
      get { return GetProperty("Decimals"); }
      set { SetProperty("Decimals", value); }
    }

    /// <summary>
    /// Sets the <c>DEFAULTDESTINATION</c> property. 
    /// </summary>
    public string DefaultDestination
    { 
      get { return GetProperty("DefaultDestination"); }
      set { SetProperty("DefaultDestination", value); }
    }

    /// <summary>
    /// Gets the <c>FILEVERSION</c> property. 
    /// </summary>
    public string FileVersion
    { 
      // Read-only; there is no setter.
      get { return GetProperty("FileVersion"); }
    }

    /// <summary>
    /// Gets the <c>LCID</c> property. 
    /// </summary>
    public string LocaleID
    { 
      // The property name differs from the model key "LCID". This is read-only.
      get { return GetProperty("LCID"); }
    }

    /// <summary>
    /// Sets the <c>MAXPDFOUTLINEDEPTH</c> property. 
    /// </summary>
    public string MaxPdfOutlineDepth
    { 
      // The key is spelled "MaxPDFOutlineDepth" with PDF in capitals.
      get { return GetProperty("MaxPDFOutlineDepth"); }
      set { SetProperty("MaxPDFOutlineDepth", value); }
    }

    /// <summary>
    /// Gets the <c>METRICS</c> property. 
    /// </summary>
    public string Metrics
    { 
      // Read-only; there is no setter.
      get { return GetProperty("Metrics"); }
    }

    /// <summary>
    /// Gets the <c>DEFAULTFONT</c> property. 
    /// </summary>
    public ListLabelDomPropertyFont DefaultFont
    { 
      // Every read of this property builds a new wrapper over the current model object, so two
      // reads give distinct instances that address the same entry.
      get { return new ListLabelDomPropertyFont(GetObject("DefaultFont")); }
    }

    /// <summary>
    /// Gets the <c>DEFAULTDEFAULTFONT</c> property. 
    /// </summary>
    public ListLabelDomPropertyFont DefaultDefaultFont
    { 
      get { return new ListLabelDomPropertyFont(GetObject("DefaultDefaultFont")); }
    }

    /// <summary>
    /// Gets the <c>REPRESENTATIONCODES</c> property. 
    /// </summary>
    public ListLabelDomPropertyRepresentationCodes RepresentationCodes
    { 
      get { return new ListLabelDomPropertyRepresentationCodes(GetObject("RepresentationCodes")); }
    }

    /// <summary>
    /// Gets the <c>TEXTQUOTECODES</c> property. 
    /// </summary>
    public ListLabelDomPropertyTextQuoteCodes TextQuoteCodes
    { 
      get { return new ListLabelDomPropertyTextQuoteCodes(GetObject("TextQuoteCodes")); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'Line' property item. 
  /// </summary>
  public class ListLabelDomPropertyLine : ListLabelDomItem
  {
    internal ListLabelDomPropertyLine(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>VISIBLE</c> property. 
    /// </summary>
    public string Visible
    { 
      get { return GetProperty("Visible"); }
      set { SetProperty("Visible", value); }
    }

    /// <summary>
    /// Sets the <c>COLOR</c> property. 
    /// </summary>
    public string Color
    { 
      get { return GetProperty("Color"); }
      set { SetProperty("Color", value); }
    }

    /// <summary>
    /// Sets the <c>LINETYPE</c> property. 
    /// </summary>
    public string LineType
    { 
      get { return GetProperty("LineType"); }
      set { SetProperty("LineType", value); }
    }

    /// <summary>
    /// Sets the <c>WIDTH</c> property. 
    /// </summary>
    public string Width
    { 
      get { return GetProperty("Width"); }
      set { SetProperty("Width", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'Left' property item. 
  /// </summary>
  public class ListLabelDomPropertyFrameLine : ListLabelDomItem
  {
    internal ListLabelDomPropertyFrameLine(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>SPACE</c> property. 
    /// </summary>
    public string Space
    { 
      get { return GetProperty("Space"); }
      set { SetProperty("Space", value); }
    }
    /// <summary>
    /// Gets the <c>LINE</c> property. 
    /// </summary>
    public ListLabelDomPropertyLine Line
    { 
      get { return new ListLabelDomPropertyLine(GetObject("Line")); }
    }
    #endregion Properties
  }
  /// <summary>
  /// This class represents the 'Frame' property item. 
  /// </summary>
  public class ListLabelDomPropertyFrame : ListLabelDomItem
  {
    internal ListLabelDomPropertyFrame(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>LAYOUT</c> property. 
    /// </summary>
    public string Layout
    { 
      get { return GetProperty("Layout"); }
      set { SetProperty("Layout", value); }
    }
    /// <summary>
    /// Gets the <c>LEFT</c> property. 
    /// </summary>
    public ListLabelDomPropertyFrameLine Left
    { 
      get { return new ListLabelDomPropertyFrameLine(GetObject("Left")); }
    }
    /// <summary>
    /// Gets the <c>TOP</c> property. 
    /// </summary>
    public ListLabelDomPropertyFrameLine Top
    { 
      get { return new ListLabelDomPropertyFrameLine(GetObject("Top")); }
    }
    /// <summary>
    /// Gets the <c>RIGHT</c> property. 
    /// </summary>
    public ListLabelDomPropertyFrameLine Right
    { 
      get { return new ListLabelDomPropertyFrameLine(GetObject("Right")); }
    }
    /// <summary>
    /// Gets the <c>BOTTOM</c> property. 
    /// </summary>
    public ListLabelDomPropertyFrameLine Bottom
    { 
      get { return new ListLabelDomPropertyFrameLine(GetObject("Bottom")); }
    }
    #endregion Properties
  }
  /// <summary>
  /// This class represents the 'FrameExt' property item. 
  /// </summary>
  public class ListLabelDomPropertyFrameExt : ListLabelDomPropertyFrame
  {
    /// <summary>
    /// Uses the Frame constructor, so Layout and the four sides are available together with
    /// Default.
    /// </summary>
    internal ListLabelDomPropertyFrameExt(ListLabelDomItem item) : base(item)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>DEFAULT</c> property. 
    /// </summary>
    public string Default
    { 
      get { return GetProperty("Default"); }
      set { SetProperty("Default", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'Filling' property item. 
  /// </summary>
  public class ListLabelDomPropertyFilling : ListLabelDomItem
  {
    internal ListLabelDomPropertyFilling(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>STYLE</c> property. 
    /// </summary>
    public string Style
    { 
      get { return GetProperty("Style"); }
      set { SetProperty("Style", value); }
    }

    /// <summary>
    /// Sets the <c>COLOR</c> property. 
    /// </summary>
    public string Color
    { 
      get { return GetProperty("Color"); }
      set { SetProperty("Color", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'FillingExt' property item. 
  /// </summary>
  public class ListLabelDomPropertyFillingExt : ListLabelDomPropertyFilling
  {
    /// <summary>
    /// Inherits Style and Color from Filling, which read the same keys on the same entry.
    /// </summary>
    internal ListLabelDomPropertyFillingExt(ListLabelDomItem item) : base(item)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>PATTERN</c> property. 
    /// </summary>
    public string Pattern
    { 
      get { return GetProperty("Pattern"); }
      set { SetProperty("Pattern", value); }
    }

    /// <summary>
    /// Sets the <c>COLOR2</c> property. 
    /// </summary>
    public string Color2
    { 
      get { return GetProperty("Color2"); }
      set { SetProperty("Color2", value); }
    }

    /// <summary>
    /// Sets the <c>COLOR3</c> property. 
    /// </summary>
    public string Color3
    { 
      get { return GetProperty("Color3"); }
      set { SetProperty("Color3", value); }
    }

    /// <summary>
    /// Sets the <c>ALPHA</c> property. 
    /// </summary>
    public string Alpha
    { 
      get { return GetProperty("Alpha"); }
      set { SetProperty("Alpha", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'FillingChart' property item. 
  /// </summary>
  public class ListLabelDomPropertyFillingChart : ListLabelDomPropertyFilling
  {
    /// <summary>
    /// Declares the same pattern, color and alpha keys as FillingExt but derives from Filling
    /// directly, so the two types cannot be used in place of each other.
    /// </summary>
    internal ListLabelDomPropertyFillingChart(ListLabelDomItem item) : base(item)
    {
    }

    #region Properties

    /// <summary>
    /// Gets the <c>BITMAP</c> property. 
    /// </summary>
    public ListLabelDomPropertyDrawingContents Bitmap
    { 
      get { return new ListLabelDomPropertyDrawingContents(GetObject("Bitmap")); }
    }

    /// <summary>
    /// Sets the <c>PATTERN</c> property. 
    /// </summary>
    public string Pattern
    { 
      get { return GetProperty("Pattern"); }
      set { SetProperty("Pattern", value); }
    }

    /// <summary>
    /// Sets the <c>COLOR2</c> property. 
    /// </summary>
    public string Color2
    { 
      get { return GetProperty("Color2"); }
      set { SetProperty("Color2", value); }
    }

    /// <summary>
    /// Sets the <c>COLOR3</c> property. 
    /// </summary>
    public string Color3
    { 
      get { return GetProperty("Color3"); }
      set { SetProperty("Color3", value); }
    }

    /// <summary>
    /// Sets the <c>ALPHA</c> property. 
    /// </summary>
    public string Alpha
    { 
      get { return GetProperty("Alpha"); }
      set { SetProperty("Alpha", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'RectangleFrame' property item. 
  /// </summary>
  public class ListLabelDomPropertyRectangleFrame : ListLabelDomItem
  {
    internal ListLabelDomPropertyRectangleFrame(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>STYLE</c> property. 
    /// </summary>
    public string Style
    { 
      get { return GetProperty("Style"); }
      set { SetProperty("Style", value); }
    }

    /// <summary>
    /// Sets the <c>COLOR</c> property. 
    /// </summary>
    public string Color
    { 
      get { return GetProperty("Color"); }
      set { SetProperty("Color", value); }
    }

    /// <summary>
    /// Sets the <c>WIDTH</c> property. 
    /// </summary>
    public string Width
    { 
      get { return GetProperty("Width"); }
      set { SetProperty("Width", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'Shadow' property item. 
  /// </summary>
  public class ListLabelDomPropertyShadow : ListLabelDomItem
  {
    internal ListLabelDomPropertyShadow(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>STYLE</c> property. 
    /// </summary>
    public string Style
    { 
      get { return GetProperty("Style"); }
      set { SetProperty("Style", value); }
    }

    /// <summary>
    /// Sets the <c>PATTERN</c> property. 
    /// </summary>
    public string Pattern
    { 
      get { return GetProperty("Pattern"); }
      set { SetProperty("Pattern", value); }
    }

    /// <summary>
    /// Sets the <c>COLOR</c> property. 
    /// </summary>
    public string Color
    { 
      get { return GetProperty("Color"); }
      set { SetProperty("Color", value); }
    }

    /// <summary>
    /// Sets the <c>WIDTH</c> property. 
    /// </summary>
    public string Width
    { 
      get { return GetProperty("Width"); }
      set { SetProperty("Width", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'Font' property item. 
  /// </summary>
  public class ListLabelDomPropertyFont : ListLabelDomItem
  {
    internal ListLabelDomPropertyFont(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Methods

    /// <summary>
    /// Initializes the font properties with a .NET font.
    /// </summary>
    /// <param name="newFont">.NET font object.</param>
    public void SetFont(System.Drawing.Font newFont)
    {
      // The flags are written as the literal strings "True" and "False", which is the text form
      // the model entries take.
      Bold = (newFont.Bold ? "True" : "False");
      Italic = (newFont.Italic ? "True" : "False");
      Strikeout = (newFont.Strikeout ? "True" : "False");
      Underline = (newFont.Underline ? "True" : "False");
      // GdiCharSet is a byte, so this stores its decimal text, for example "0" or "1".
      GdiCharSet = newFont.GdiCharSet.ToString();
      // The face name is wrapped in double quotes, so a family "Arial" is stored as "\"Arial\"".
      // The entry appears to hold an expression rather than bare text. A name that contains a
      // quote is not escaped.
      FaceName = "\"" + newFont.FontFamily.Name + "\"";
      // SizeInPoints is written with the invariant culture, so 10.5 pt is written as "10.5" under
      // every culture. Only the point size is carried over;
      // font units are not kept.
      Size = newFont.SizeInPoints.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
    #endregion

    #region Properties

    /// <summary>
    /// Sets the <c>BOLD</c> property. 
    /// </summary>
    public string Bold
    { 
      get { return GetProperty("Bold"); }
      set { SetProperty("Bold", value); }
    }

    /// <summary>
    /// Sets the <c>COLOR</c> property. 
    /// </summary>
    public string Color
    { 
      get { return GetProperty("Color"); }
      set { SetProperty("Color", value); }
    }

    /// <summary>
    /// Sets the <c>FACENAME</c> property. 
    /// </summary>
    public string FaceName
    { 
      get { return GetProperty("FaceName"); }
      set { SetProperty("FaceName", value); }
    }

    /// <summary>
    /// Sets the <c>GDICHARSET</c> property. 
    /// </summary>
    public string GdiCharSet
    { 
      get { return GetProperty("GdiCharSet"); }
      set { SetProperty("GdiCharSet", value); }
    }

    /// <summary>
    /// Sets the <c>ITALIC</c> property. 
    /// </summary>
    public string Italic
    { 
      get { return GetProperty("Italic"); }
      set { SetProperty("Italic", value); }
    }

    /// <summary>
    /// Sets the <c>SIZE</c> property. 
    /// </summary>
    public string Size
    { 
      get { return GetProperty("Size"); }
      set { SetProperty("Size", value); }
    }

    /// <summary>
    /// Sets the <c>STRIKEOUT</c> property. 
    /// </summary>
    public string Strikeout
    { 
      // The model key is spelled "StrikeOut" with a capital O, unlike the property name.
      get { return GetProperty("StrikeOut"); }
      set { SetProperty("StrikeOut", value); }
    }

    /// <summary>
    /// Sets the <c>UNDERLINE</c> property. 
    /// </summary>
    public string Underline
    { 
      get { return GetProperty("Underline"); }
      set { SetProperty("Underline", value); }
    }

    /// <summary>
    /// Sets the <c>WIDTH</c> property. 
    /// </summary>
    public string Width
    { 
      get { return GetProperty("Width"); }
      set { SetProperty("Width", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'FontExt' property item. 
  /// </summary>
  public class ListLabelDomPropertyFontExt : ListLabelDomPropertyFont
  {
    internal ListLabelDomPropertyFontExt(ListLabelDomItem item) : base(item)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>DEFAULT</c> property. 
    /// </summary>
    public string Default
    { 
      get { return GetProperty("Default"); }
      set { SetProperty("Default", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'RulerGuides' property item. 
  /// </summary>
  public class ListLabelDomPropertyRulerGuides : ListLabelDomItem
  {
    private ListLabelDomCollectionRulerGuides vertLines;
    private ListLabelDomCollectionRulerGuides horzLines;

    internal ListLabelDomPropertyRulerGuides(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Gets a collection item for horizontal LlRulerGuides objects. 
    /// </summary>
    public ListLabelDomCollectionRulerGuides Horizontal
    {
      get
      { 
        // The collection wrapper is created on first access and then reused for the life of this
        // object, so repeated reads return the same instance.
        if (horzLines == null)
          horzLines = new ListLabelDomCollectionRulerGuides(GetObject("Horizontal"));
        return horzLines;
      }
    }
    /// <summary>
    /// Gets a collection item for vertical LlRulerGuides objects. 
    /// </summary>
    public ListLabelDomCollectionRulerGuides Vertical
    {
      get
      { 
        // The wrapper is cached as for Horizontal. Both caches are per instance, so a fresh
        // ListLabelDomPropertyRulerGuides builds new wrappers.
        if (vertLines == null)
          vertLines = new ListLabelDomCollectionRulerGuides(GetObject("Vertical"));
        return vertLines;
      }
    }
    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'FileInfo' property item. 
  /// </summary>
  public class ListLabelDomPropertyDrawingFileInfo : ListLabelDomItem
  {
    internal ListLabelDomPropertyDrawingFileInfo(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>FILENAME</c> property. 
    /// </summary>
    public string Filename
    { 
      get { return GetProperty("Filename"); }
      set { SetProperty("Filename", value); }
    }

    /// <summary>
    /// Sets the <c>FILENAMEISRELATIVE</c> property. 
    /// </summary>
    public string FilenameIsRelative
    { 
      get { return GetProperty("FilenameIsRelative"); }
      set { SetProperty("FilenameIsRelative", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'Drawing' property item. 
  /// </summary>
  public class ListLabelDomPropertyDrawingContents : ListLabelDomItem
  {
    internal ListLabelDomPropertyDrawingContents(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>MODE</c> property. 
    /// </summary>
    public string Mode
    { 
      get { return GetProperty("Mode"); }
      set { SetProperty("Mode", value); }
    }

    /// <summary>
    /// Sets the <c>FORMULA</c> property. 
    /// </summary>
    public string Formula
    { 
      get { return GetProperty("Formula"); }
      set { SetProperty("Formula", value); }
    }

    /// <summary>
    /// Sets the <c>VARIABLE</c> property. 
    /// </summary>
    public string Variable
    { 
      get { return GetProperty("Variable"); }
      set { SetProperty("Variable", value); }
    }
    /// <summary>
    /// Gets the <c>FILEINFO</c> property. 
    /// </summary>
    public ListLabelDomPropertyDrawingFileInfo FileInfo
    { 
      get { return new ListLabelDomPropertyDrawingFileInfo(GetObject("FileInfo")); }
    }
    /// <summary>
    /// Gets the <c>DISPLAY</c> property. 
    /// </summary>
    public ListLabelDomPropertyDisplay Display
    { 
      get { return new ListLabelDomPropertyDisplay(GetObject("Display")); }
    }
    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'RtfSource' property item. 
  /// </summary>
  public class ListLabelDomPropertyRtfSource : ListLabelDomItem
  {
    internal ListLabelDomPropertyRtfSource(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>ISVARIABLE</c> property. 
    /// </summary>
    public string IsVariable
    { 
      get { return GetProperty("IsVariable"); }
      set { SetProperty("IsVariable", value); }
    }

    /// <summary>
    /// Sets the <c>TEXT</c> property. 
    /// </summary>
    public string Text
    { 
      get { return GetProperty("Text"); }
      set { SetProperty("Text", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'ParagraphWrapping' property item. 
  /// </summary>
  public class ListLabelDomPropertyParagraphWrapping : ListLabelDomItem
  {
    internal ListLabelDomPropertyParagraphWrapping(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>LINE</c> property. 
    /// </summary>
    public string Line
    { 
      get { return GetProperty("Line"); }
      set { SetProperty("Line", value); }
    }

    /// <summary>
    /// Sets the <c>PAGE</c> property. 
    /// </summary>
    public string Page
    { 
      get { return GetProperty("Page"); }
      set { SetProperty("Page", value); }
    }

    /// <summary>
    /// Sets the <c>FORCE</c> property. 
    /// </summary>
    public string Force
    { 
      get { return GetProperty("Force"); }
      set { SetProperty("Force", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'FixedBarOptions' property item. 
  /// </summary>
  public class ListLabelDomPropertyFixedBarOptions : ListLabelDomItem
  {
    internal ListLabelDomPropertyFixedBarOptions(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>WIDTH</c> property. 
    /// </summary>
    public string Width
    { 
      get { return GetProperty("Width"); }
      set { SetProperty("Width", value); }
    }

    /// <summary>
    /// Sets the <c>ALIGNMENT</c> property. 
    /// </summary>
    public string Alignment
    { 
      get { return GetProperty("Alignment"); }
      set { SetProperty("Alignment", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'BarcodeSource' property item. 
  /// </summary>
  public class ListLabelDomPropertyBarcodeSource : ListLabelDomItem
  {
    internal ListLabelDomPropertyBarcodeSource(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }


    #region Properties

    /// <summary>
    /// Sets the <c>FORMULA</c> property. 
    /// </summary>
    public string Formula
    { 
      get { return GetProperty("Formula"); }
      set { SetProperty("Formula", value); }
    }

    /// <summary>
    /// Sets the <c>MODE</c> property. 
    /// </summary>
    public string Mode
    { 
      get { return GetProperty("Mode"); }
      set { SetProperty("Mode", value); }
    }

    /// <summary>
    /// Sets the <c>TEXT</c> property. 
    /// </summary>
    public string Text
    { 
      get { return GetProperty("Text"); }
      set { SetProperty("Text", value); }
    }

    /// <summary>
    /// Sets the <c>BARCODETYPE</c> property. 
    /// </summary>
    public ListLabel13.LlBarcodeType BarcodeType
    { 
      // The model stores the barcode type as a plain number, while the LlBarcodeType value is that
      // number plus 1073741824 (2^30, hex 40000000). Reading a stored "5" yields the enum member
      // whose value is 1073741829. Int32.Parse throws if the stored text is empty or not a number.
      // Enum.Parse throws if no member has the shifted value.
      get { return (ListLabel13.LlBarcodeType)System.Enum.Parse(typeof(ListLabel13.LlBarcodeType), string.Format("{0}", Int32.Parse(GetProperty("BarcodeType"))+1073741824)); }
      // This is the inverse of the getter: 1073741829 is stored as "5". Both directions must use
      // the same offset, or a value will not survive a write followed by a read.
      set { SetProperty("BarcodeType", string.Format("{0}", (int)value-1073741824)); }
    }

    /// <summary>
    /// Sets the <c>VARIABLE</c> property. 
    /// </summary>
    public string Variable
    { 
      get { return GetProperty("Variable"); }
      set { SetProperty("Variable", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'InputEdit-VERIFICATION' property item. 
  /// </summary>
  public class ListLabelDomPropertyInputEditVerification : ListLabelDomItem
  {
    internal ListLabelDomPropertyInputEditVerification(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>MATCHPATTERN</c> property. 
    /// </summary>
    public string MatchPattern
    { 
      get { return GetProperty("MatchPattern"); }
      set { SetProperty("MatchPattern", value); }
    }

    /// <summary>
    /// Sets the <c>VALIDATIONFAILEDHINT</c> property. 
    /// </summary>
    public string ValidationFailedHint
    { 
      get { return GetProperty("ValidationFailedHint"); }
      set { SetProperty("ValidationFailedHint", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents any InputButton-ACTION property item of type 'Base'. 
  /// </summary>
  public class ListLabelDomPropertyInputButtonActionBase : ListLabelDomItem
  {
    /// <summary>
    /// Writes the action code only when the stored one differs. Building a typed wrapper over an
    /// existing action therefore switches that action to this type: "0" SendTo, "1" SaveAs, "2"
    /// HttpPost, "3" Link, as passed by the subclasses.
    /// </summary>
    internal ListLabelDomPropertyInputButtonActionBase(string actionType, ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
      if (ActionType != actionType)
        ActionType = actionType;
    }

    /// <summary>
    /// Does not touch the Action entry, so the wrapper reflects whatever action the model already
    /// holds.
    /// </summary>
    internal ListLabelDomPropertyInputButtonActionBase(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
      // skip type setting -> Action property must exist at this point
    }

      #region Properties

    /// <summary>
    /// Sets the <c>Action</c> property. 
    /// </summary>
    internal string ActionType
    { 
      get { return GetProperty("Action"); }
      set { SetProperty("Action", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'InputButton-ACTION' property item of type 'SendTo'. 
  /// </summary>
  public class ListLabelDomPropertyInputButtonActionSendTo : ListLabelDomPropertyInputButtonActionBase
  {
    /// <summary>
    /// Builds a SendTo view and sets Action to "0" if it holds any other code. The properties of
    /// other action types stay in the model untouched.
    /// </summary>
    internal ListLabelDomPropertyInputButtonActionSendTo(ListLabelDomPropertyInputButtonActionBase item) : base("0", item)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>SENDTOFORMAT</c> property. 
    /// </summary>
    public string Format
    { 
      // The key names carry the action prefix ("SendTo...") even though the property names do not,
      // so Format here and Format on SaveAs address different entries.
      get { return GetProperty("SendToFormat"); }
      set { SetProperty("SendToFormat", value); }
    }

    /// <summary>
    /// Sets the <c>SENDTOBCC</c> property. 
    /// </summary>
    public string BCC
    { 
      get { return GetProperty("SendToBCC"); }
      set { SetProperty("SendToBCC", value); }
    }

    /// <summary>
    /// Sets the <c>SENDTOBODY</c> property. 
    /// </summary>
    public string Body
    { 
      get { return GetProperty("SendToBody"); }
      set { SetProperty("SendToBody", value); }
    }

    /// <summary>
    /// Sets the <c>SENDTOCC</c> property. 
    /// </summary>
    public string CC
    { 
      get { return GetProperty("SendToCC"); }
      set { SetProperty("SendToCC", value); }
    }

    /// <summary>
    /// Sets the <c>SENDTOSHOWDIALOG</c> property. 
    /// </summary>
    public string ShowDialog
    { 
      get { return GetProperty("SendToShowDialog"); }
      set { SetProperty("SendToShowDialog", value); }
    }

    /// <summary>
    /// Sets the <c>SENDTOSUBJECT</c> property. 
    /// </summary>
    public string Subject
    { 
      get { return GetProperty("SendToSubject"); }
      set { SetProperty("SendToSubject", value); }
    }

    /// <summary>
    /// Sets the <c>SENDTOTO</c> property. 
    /// </summary>
    public string To
    { 
      get { return GetProperty("SendToTo"); }
      set { SetProperty("SendToTo", value); }
    }

    #endregion Properties
  }


  /// <summary>
  /// This class represents the 'InputButton-ACTION' property item of type 'SaveAS'. 
  /// </summary>
  public class ListLabelDomPropertyInputButtonActionSaveAs : ListLabelDomPropertyInputButtonActionBase
  {
    /// <summary>
    /// Sets Action to "1" if it differs.
    /// </summary>
    public ListLabelDomPropertyInputButtonActionSaveAs(ListLabelDomPropertyInputButtonActionBase item) : base("1", item)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>SAVEASFILENAME</c> property. 
    /// </summary>
    public string Filename
    { 
      // Uses the "SaveAs" key prefix, as distinct from the SendTo format key.
      get { return GetProperty("SaveAsFilename"); }
      set { SetProperty("SaveAsFilename", value); }
    }

    /// <summary>
    /// Sets the <c>SAVEASFORMAT</c> property. 
    /// </summary>
    public string Format
    { 
      get { return GetProperty("SaveAsFormat"); }
      set { SetProperty("SaveAsFormat", value); }
    }

    /// <summary>
    /// Sets the <c>SAVEASSHOWDIALOG</c> property. 
    /// </summary>
    public string ShowDialog
    { 
      get { return GetProperty("SaveAsShowDialog"); }
      set { SetProperty("SaveAsShowDialog", value); }
    }

    #endregion Properties
  }


  /// <summary>
  /// This class represents the 'InputButton-ACTION' property item of type 'HttpPost'. 
  /// </summary>
  public class ListLabelDomPropertyInputButtonActionHttpPost : ListLabelDomPropertyInputButtonActionBase
  {
    /// <summary>
    /// Sets Action to "2" if it differs.
    /// </summary>
    public ListLabelDomPropertyInputButtonActionHttpPost(ListLabelDomPropertyInputButtonActionBase item) : base("2", item)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>HTTPPOSTEXTRAFIELDS</c> property. 
    /// </summary>
    public string ExtraFields
    { 
      // Uses the "HTTPPost" key prefix in this exact casing.
      get { return GetProperty("HTTPPostExtraFields"); }
      set { SetProperty("HTTPPostExtraFields", value); }
    }

    /// <summary>
    /// Sets the <c>HTTPPOSTURL</c> property. 
    /// </summary>
    public string Url
    { 
      get { return GetProperty("HTTPPostURL"); }
      set { SetProperty("HTTPPostURL", value); }
    }

    #endregion Properties
  }


  /// <summary>
  /// This class represents the 'InputButton-ACTION' property item of type 'Link'. 
  /// </summary>
  public class ListLabelDomPropertyInputButtonActionLink : ListLabelDomPropertyInputButtonActionBase
  {
    /// <summary>
    /// Sets Action to "3" if it differs.
    /// </summary>
    public ListLabelDomPropertyInputButtonActionLink(ListLabelDomPropertyInputButtonActionBase item) : base("3", item)
    {
    }


    #region Properties

    /// <summary>
    /// Sets the <c>LINKURL</c> property. 
    /// </summary>
    public string Url
    { 
      // Uses the "LinkURL" key, which is separate from the "HTTPPostURL" key used by HttpPost.
      get { return GetProperty("LinkURL"); }
      set { SetProperty("LinkURL", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'FixedSize' property item. 
  /// </summary>
  public class ListLabelDomPropertyFixedSize : ListLabelDomItem
  {
    internal ListLabelDomPropertyFixedSize(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }


    #region Properties

    /// <summary>
    /// Sets the <c>ENABLED</c> property. 
    /// </summary>
    public string Enabled
    { 
      get { return GetProperty("Enabled"); }
      set { SetProperty("Enabled", value); }
    }

    /// <summary>
    /// Sets the <c>FILLGAP</c> property. 
    /// </summary>
    public string FillGap
    { 
      get { return GetProperty("FillGap"); }
      set { SetProperty("FillGap", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'FooterLinesOptions' property item. 
  /// </summary>
  public class ListLabelDomPropertyFooterLinesOptions : ListLabelDomItem
  {
    internal ListLabelDomPropertyFooterLinesOptions(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }


    #region Properties

    /// <summary>
    /// Sets the <c>KEEPTOGETHER</c> property. 
    /// </summary>
    public string KeepTogether
    { 
      get { return GetProperty("KeepTogether"); }
      set { SetProperty("KeepTogether", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'GroupFooterLinesOptions' property item. 
  /// </summary>
  public class ListLabelDomPropertyGroupFooterLinesOptions : ListLabelDomItem
  {
    internal ListLabelDomPropertyGroupFooterLinesOptions(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }


    #region Properties

    /// <summary>
    /// Sets the <c>ALSOONEMPTYGROUP</c> property. 
    /// </summary>
    public string AlsoOnEmptyGroup
    { 
      get { return GetProperty("AlsoOnEmptyGroup"); }
      set { SetProperty("AlsoOnEmptyGroup", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'GroupHeaderLinesOptions' property item. 
  /// </summary>
  public class ListLabelDomPropertyGroupHeaderLinesOptions : ListLabelDomItem
  {
    internal ListLabelDomPropertyGroupHeaderLinesOptions(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }


    #region Properties

    /// <summary>
    /// Sets the <c>CONCATNEXTDATALINE</c> property. 
    /// </summary>
    public string ConcatNextDataLine
    { 
      get { return GetProperty("ConcatNextDataLine"); }
      set { SetProperty("ConcatNextDataLine", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'DataLinesOptions' property item. 
  /// </summary>
  public class ListLabelDomPropertyDataLinesOptions : ListLabelDomItem
  {
    internal ListLabelDomPropertyDataLinesOptions(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }


    #region Properties

    /// <summary>
    /// Sets the <c>KEEPTOGETHER</c> property. 
    /// </summary>
    public string KeepTogether
    { 
      get { return GetProperty("KeepTogether"); }
      set { SetProperty("KeepTogether", value); }
    }

    /// <summary>
    /// Sets the <c>SUPPRESS</c> property. 
    /// </summary>
    public string Suppress
    { 
      get { return GetProperty("Suppress"); }
      set { SetProperty("Suppress", value); }
    }
    /// <summary>
    /// Sets the <c>FORCESUMCALCULATION</c> property. 
    /// </summary>
    public string ForceSumCalculation
    { 
      get { return GetProperty("ForceSumCalculation"); }
      set { SetProperty("ForceSumCalculation", value); }
    }
    /// <summary>
    /// Gets the <c>ZEBRAPATTERN</c> property. 
    /// </summary>
    public ListLabelDomPropertyFillingExt ZebraPattern
    { 
      // The zebra pattern is exposed as an extended filling, so pattern, second and third color
      // and alpha are reachable in addition to style and color.
      get { return new ListLabelDomPropertyFillingExt(GetObject("ZebraPattern")); }
    }
    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'LineOptions' property item. 
  /// </summary>
  public class ListLabelDomPropertyLineOptions : ListLabelDomItem
  {
    internal ListLabelDomPropertyLineOptions(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Gets the <c>FOOTER</c> property. 
    /// </summary>
    public ListLabelDomPropertyFooterLinesOptions Footer
    { 
      get { return new ListLabelDomPropertyFooterLinesOptions(GetObject("Footer")); }
    }
    /// <summary>
    /// Gets the <c>GROUPFOOTER</c> property. 
    /// </summary>
    public ListLabelDomPropertyGroupFooterLinesOptions GroupFooter
    { 
      get { return new ListLabelDomPropertyGroupFooterLinesOptions(GetObject("GroupFooter")); }
    }
    /// <summary>
    /// Gets the <c>GROUPHEADER</c> property. 
    /// </summary>
    public ListLabelDomPropertyGroupHeaderLinesOptions GroupHeader
    { 
      get { return new ListLabelDomPropertyGroupHeaderLinesOptions(GetObject("GroupHeader")); }
    }
    /// <summary>
    /// Gets the <c>DATA</c> property. 
    /// </summary>
    public ListLabelDomPropertyDataLinesOptions Data
    { 
      get { return new ListLabelDomPropertyDataLinesOptions(GetObject("Data")); }
    }
    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'TableLines' property item. 
  /// </summary>
  public class ListLabelDomPropertyTableLines : ListLabelDomItem
  {
    /// <summary>
    /// Lazily filled caches for the five table line collections. Each one stays null until its
    /// property is first read.
    /// </summary>
    private ListLabelDomCollectionTableLinesData dataLineCollection;
    private ListLabelDomCollectionTableLinesHeader headerLineCollection;
    private ListLabelDomCollectionTableLinesGroupHeader groupHeaderLineCollection;
    private ListLabelDomCollectionTableLinesGroupFooter groupFooterLineCollection;
    private ListLabelDomCollectionTableLinesFooter footerLineCollection;
    internal ListLabelDomPropertyTableLines(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Gets a collection item for data LlTableLine objects. 
    /// </summary>
    public ListLabelDomCollectionTableLinesData Data
    {
      get
      { 
        // The collection is created lazily and cached. Unlike the plain sub-object getters in this
        // file, the five line collections return the same instance on each read of this object.
        if (dataLineCollection == null)
          dataLineCollection = new ListLabelDomCollectionTableLinesData(GetObject("Data"));
        return dataLineCollection;
      }
    }
    /// <summary>
    /// Gets a collection item for header LlTableLine objects. 
    /// </summary>
    public ListLabelDomCollectionTableLinesHeader Header
    {
      get
      { 
        if (headerLineCollection == null)
          headerLineCollection = new ListLabelDomCollectionTableLinesHeader(GetObject("Header"));
        return headerLineCollection;
      }
    }
    /// <summary>
    /// Gets a collection item for group header LlTableLine objects. 
    /// </summary>
    public ListLabelDomCollectionTableLinesGroupHeader GroupHeader
    {
      get
      { 
        if (groupHeaderLineCollection == null)
          groupHeaderLineCollection = new ListLabelDomCollectionTableLinesGroupHeader(GetObject("GroupHeader"));
        return groupHeaderLineCollection;
      }
    }
    /// <summary>
    /// Gets a collection item for group footer LlTableLine objects. 
    /// </summary>
    public ListLabelDomCollectionTableLinesGroupFooter GroupFooter
    {
      get
      { 
        if (groupFooterLineCollection == null)
          groupFooterLineCollection = new ListLabelDomCollectionTableLinesGroupFooter(GetObject("GroupFooter"));
        return groupFooterLineCollection;
      }
    }
    /// <summary>
    /// Gets a collection item for footer LlTableLine objects. 
    /// </summary>
    public ListLabelDomCollectionTableLinesFooter Footer
    {
      get
      { 
        if (footerLineCollection == null)
          footerLineCollection = new ListLabelDomCollectionTableLinesFooter(GetObject("Footer"));
        return footerLineCollection;
      }
    }
    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'Horizontal' property item. 
  /// </summary>
  public class ListLabelDomPropertyAlignmentHorizontal : ListLabelDomItem
  {
    internal ListLabelDomPropertyAlignmentHorizontal(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }


    #region Properties

    /// <summary>
    /// Sets the <c>ALIGNMENT</c> property. 
    /// </summary>
    public string Alignment
    { 
      get { return GetProperty("Alignment"); }
      set { SetProperty("Alignment", value); }
    }

    /// <summary>
    /// Sets the <c>DECIMALPOSITION</c> property. 
    /// </summary>
    public string DecimalPosition
    { 
      get { return GetProperty("DecimalPosition"); }
      set { SetProperty("DecimalPosition", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'ReservedSpace' property item. 
  /// </summary>
  public class ListLabelDomPropertyReservedSpace : ListLabelDomItem
  {
    internal ListLabelDomPropertyReservedSpace(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }


    #region Methods

    /// <summary>
    /// Sets the space around an object. 
    /// </summary>
    /// <param name="left">Left reserved space.</param>
    /// <param name="top">Top reserved space.</param>
    /// <param name="right">Right reserved space.</param>
    /// <param name="bottom">Bottom reserved space.</param>
    public void Set(
      int left, 
      int top, 
      int right, 
      int bottom
      )
    {
      // Each value is written as invariant-free int text, for example -3 becomes "-3". The four
      // sides are written one by one, so if a write fails, the earlier sides are already changed.
      Left = left.ToString();
      Top = top.ToString();
      Right = right.ToString();
      Bottom = bottom.ToString();
    }
    #endregion

    #region Properties

    /// <summary>
    /// Sets the <c>LEFT</c> property. 
    /// </summary>
    public string Left
    { 
      get { return GetProperty("Left"); }
      set { SetProperty("Left", value); }
    }

    /// <summary>
    /// Sets the <c>TOP</c> property. 
    /// </summary>
    public string Top
    { 
      get { return GetProperty("Top"); }
      set { SetProperty("Top", value); }
    }

    /// <summary>
    /// Sets the <c>RIGHT</c> property. 
    /// </summary>
    public string Right
    { 
      get { return GetProperty("Right"); }
      set { SetProperty("Right", value); }
    }

    /// <summary>
    /// Sets the <c>BOTTOM</c> property. 
    /// </summary>
    public string Bottom
    { 
      get { return GetProperty("Bottom"); }
      set { SetProperty("Bottom", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'OutputFormat-FORMATTER' property item of type 'Base'. 
  /// </summary>
  public class ListLabelDomPropertyOutputFormatterBase : ListLabelDomItem
  {
    /// <summary>
    /// Sets the formatter type in the model only if it differs. A wrapper around an entry that
    /// already has the right type therefore writes nothing, and one that has a different type is
    /// switched to the type this class needs.
    /// </summary>
    internal ListLabelDomPropertyOutputFormatterBase(string formatterType, ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
      if (FormatterType != formatterType)
        FormatterType = formatterType;
    }

    /// <summary>
    /// Leaves the stored type unchanged. Use this when the entry already holds its type, for
    /// example when a generic wrapper is built before it is cast to a typed one.
    /// </summary>
    internal ListLabelDomPropertyOutputFormatterBase(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
      // do not set formatter type -> type is already in dom
    }


    #region Properties

    /// <summary>
    /// Contains the type of the formatter.
    /// </summary>
    internal string FormatterType
    { 
      // This is the prefix for every typed key in the subclasses. Changing it changes which
      // entries all the other properties read and write.
      get { return GetProperty("FormatterType"); }
      set { SetProperty("FormatterType", value); }
    }
    #endregion Properties

    /// <summary>
    /// Copies a formatter across formatter types. If both items are of equal type, the base copy is
    /// enough. Otherwise this item first takes on the source's formatter type and is then recast so
    /// that the copy runs with the matching typed properties.
    /// </summary>
    internal override void CopyFrom(ListLabelDomItem source)
    {
      // ItemsAreOfEqualType decides whether a plain property copy is enough.
      if (ListLabelDomHelper.ItemsAreOfEqualType(source, this))
        base.CopyFrom(source);
      else
      {
        // This assumes the source is a ListLabelDomPropertyOutputFormatterBase; any other source
        // gives null here and throws. The type must be written before the cast, because
        // SafeFormatterCast works from the type stored in the model.
        FormatterType = (source as ListLabelDomPropertyOutputFormatterBase).FormatterType;
        // The recast wrapper shares this item's parent and handle, so the copy it makes lands in
        // the same model entry.
        var destination = ListLabelDomHelper.SafeFormatterCast(this);
        // A type the cast doesn't map gives back this item's own type: copy plainly then.
        if (ListLabelDomHelper.ItemsAreOfEqualType(destination, this))
          base.CopyFrom(source);
        else
          destination.CopyFrom(source);
      }
    }
  }

  /// <summary>
  /// This class represents the 'OutputFormat-FORMATTER' property item of type 'DOUBLE'. 
  /// </summary>
  public class ListLabelDomPropertyOutputFormatterDouble : ListLabelDomPropertyOutputFormatterBase
  {
    /// <summary>
    /// Chains to the protected-style constructor so that subclasses such as the currency formatter
    /// can pass their own type while reusing the DOUBLE property set.
    /// </summary>
    public ListLabelDomPropertyOutputFormatterDouble(ListLabelDomPropertyOutputFormatterBase item) : this("DOUBLE", item)
    {
    }

    internal ListLabelDomPropertyOutputFormatterDouble(string formatterType, ListLabelDomItem item) : base(formatterType, item)
    {
    }


    #region Properties

    /// <summary>
    /// Sets the <c>COUNTOFDECIMALS</c> property. 
    /// </summary>
    public string CountOfDecimals
    { 
      // Every typed formatter key is prefixed with the stored formatter type. A DOUBLE entry reads
      // "DOUBLE.CountOfDecimals", and a CURRENCY entry reads "CURRENCY.CountOfDecimals" through
      // the same property. The key therefore follows whatever type the model holds at the time of
      // the call.
      get { return GetProperty(FormatterType + ".CountOfDecimals"); }
      set { SetProperty(FormatterType + ".CountOfDecimals", value); }
    }

    /// <summary>
    /// Sets the <c>DECIMALSEPARATORCHARTYPE</c> property. 
    /// </summary>
    public string DecimalSeparatorCharType
    { 
      get { return GetProperty(FormatterType + ".DecimalSeparatorCharType"); }
      set { SetProperty(FormatterType + ".DecimalSeparatorCharType", value); }
    }

    /// <summary>
    /// Sets the <c>EMPTYSTRINGIFZERO</c> property. 
    /// </summary>
    public string EmptyStringIfZero
    { 
      get { return GetProperty(FormatterType + ".EmptyStringIfZero"); }
      set { SetProperty(FormatterType + ".EmptyStringIfZero", value); }
    }

    /// <summary>
    /// Sets the <c>FORCEZEROBEFOREDECIMALSEPARATOR</c> property. 
    /// </summary>
    public string ForceZeroBeforeDecimalSeparator
    { 
      get { return GetProperty(FormatterType + ".ForceZeroBeforeDecimalSeparator"); }
      set { SetProperty(FormatterType + ".ForceZeroBeforeDecimalSeparator", value); }
    }

    /// <summary>
    /// Sets the <c>NEGATIVEFORMATTYPE</c> property. 
    /// </summary>
    public string NegativeFormatType
    { 
      get { return GetProperty(FormatterType + ".NegativeFormatType"); }
      set { SetProperty(FormatterType + ".NegativeFormatType", value); }
    }

    /// <summary>
    /// Sets the <c>THOUSANDSSEPARATORCHARTYPE</c> property. 
    /// </summary>
    public string ThousandsSeparatorCharType
    { 
      get { return GetProperty(FormatterType + ".ThousandsSeparatorCharType"); }
      set { SetProperty(FormatterType + ".ThousandsSeparatorCharType", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'OutputFormat-FORMATTER' property item of type 'CURRENCY'. 
  /// </summary>
  public class ListLabelDomPropertyOutputFormatterCurrency : ListLabelDomPropertyOutputFormatterDouble
  {
    /// <summary>
    /// Passes "CURRENCY" so that the inherited DOUBLE properties resolve under the "CURRENCY."
    /// prefix, not under "DOUBLE.".
    /// </summary>
    public ListLabelDomPropertyOutputFormatterCurrency(ListLabelDomPropertyOutputFormatterBase item) : base("CURRENCY", item)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>CURRENCYSYMBOL</c> property. 
    /// </summary>
    public string CurrencySymbol
    { 
      get { return GetProperty(FormatterType + ".CurrencySymbol"); }
      set { SetProperty(FormatterType + ".CurrencySymbol", value); }
    }

    /// <summary>
    /// Sets the <c>POSITIVEFORMATTYPE</c> property. 
    /// </summary>
    public string PositiveFormatType
    { 
      get { return GetProperty(FormatterType + ".PositiveFormatType"); }
      set { SetProperty(FormatterType + ".PositiveFormatType", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'OutputFormat-FORMATTER' property item of type 'DATE'. 
  /// </summary>
  public class ListLabelDomPropertyOutputFormatterDate : ListLabelDomPropertyOutputFormatterBase
  {
    public ListLabelDomPropertyOutputFormatterDate(ListLabelDomPropertyOutputFormatterBase item) : base("DATE", item)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>FORMATTEMPLATE</c> property. 
    /// </summary>
    public string FormatTemplate
    { 
      // Resolves to "DATE.FormatTemplate" while the stored type is DATE.
      get { return GetProperty(FormatterType + ".FormatTemplate"); }
      set { SetProperty(FormatterType + ".FormatTemplate", value); }
    }

    /// <summary>
    /// Sets the <c>FORMATTYPE</c> property. 
    /// </summary>
    public string FormatType
    { 
      get { return GetProperty(FormatterType + ".FormatType"); }
      set { SetProperty(FormatterType + ".FormatType", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'DATETIME' sets of FORMATTER. 
  /// </summary>
  public class ListLabelDomPropertyDateTimeFormat : ListLabelDomItem
  {
    public ListLabelDomPropertyDateTimeFormat(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>FORMATTEMPLATE</c> property. 
    /// </summary>
    public string FormatTemplate
    { 
      // These keys have no type prefix, because this wrapper is already positioned on the nested
      // Date or Time object of a DATETIME formatter.
      get { return GetProperty("FormatTemplate"); }
      set { SetProperty("FormatTemplate", value); }
    }

    /// <summary>
    /// Sets the <c>FORMATTYPE</c> property. 
    /// </summary>
    public string FormatType
    { 
      get { return GetProperty("FormatType"); }
      set { SetProperty("FormatType", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'OutputFormat-FORMATTER' property item of type 'TIME'. 
  /// </summary>
  public class ListLabelDomPropertyOutputFormatterTime : ListLabelDomPropertyOutputFormatterBase
  {
    public ListLabelDomPropertyOutputFormatterTime(ListLabelDomPropertyOutputFormatterBase item) : base("TIME", item)
    {
    }

    #region Properties

    /// <summary>
    /// Sets the <c>FORMATTEMPLATE</c> property. 
    /// </summary>
    public string FormatTemplate
    { 
      // The same key shape as the DATE formatter, but under the "TIME." prefix.
      get { return GetProperty(FormatterType + ".FormatTemplate"); }
      set { SetProperty(FormatterType + ".FormatTemplate", value); }
    }

    /// <summary>
    /// Sets the <c>FORMATTYPE</c> property. 
    /// </summary>
    public string FormatType
    { 
      get { return GetProperty(FormatterType + ".FormatType"); }
      set { SetProperty(FormatterType + ".FormatType", value); }
    }

    #endregion Properties
  }

  /// <summary>
  /// This class represents the 'OutputFormat-FORMATTER' property item of type 'DATETIME'. 
  /// </summary>
  public class ListLabelDomPropertyOutputFormatterDateTime : ListLabelDomPropertyOutputFormatterBase
  {
    public ListLabelDomPropertyOutputFormatterDateTime(ListLabelDomPropertyOutputFormatterBase item) : base("DATETIME", item)
    {
    }

    #region Properties

    /// <summary>
    /// Gets the <c>DATE</c> property. 
    /// </summary>
    public ListLabelDomPropertyDateTimeFormat Date
    { 
      // The nested date and time parts live under "<type>.Date" and "<type>.Time". Each call
      // builds a new wrapper over the object that GetObject returns; nothing is cached.
      get { return new ListLabelDomPropertyDateTimeFormat(GetObject(FormatterType+".Date")); }
    }
    /// <summary>
    /// Gets the <c>TIME</c> property. 
    /// </summary>
    public ListLabelDomPropertyDateTimeFormat Time
    { 
      get { return new ListLabelDomPropertyDateTimeFormat(GetObject(FormatterType+".Time")); }
    }
    /// <summary>
    /// Sets the <c>SEPARATOR</c> property. 
    /// </summary>
    public string Separator
    { 
      // Resolves to "DATETIME.Separator" while the stored type is DATETIME.
      get { return GetProperty(FormatterType + ".Separator"); }
      set { SetProperty(FormatterType + ".Separator", value); }
    }

    /// <summary>
    /// Sets the <c>TIMEATLEFT</c> property. 
    /// </summary>
    public string TimeAtLeft
    { 
      get { return GetProperty(FormatterType + ".TimeAtLeft"); }
      set { SetProperty(FormatterType + ".TimeAtLeft", value); }
    }

    #endregion Properties
  }

}
