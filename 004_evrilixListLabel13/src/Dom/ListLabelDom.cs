/*
 * Typed wrappers over a tree of items, plus two helpers. Each Dom class derives from
 * ListLabelDomItem, directly or through a base. Most string properties pass their value straight
 * to SetProperty and return GetProperty's result unchanged. Nested objects are exposed by wrapping
 * the item from GetObject in another wrapper class, which gives a chain such as layout → Pages →
 * First/Following page info → size values. Table line, chart and crosstab classes add a new item
 * to a collection at an index, or at its end when none is given; their internal constructors wrap
 * an item that already exists. LlBarcode reformats and checks barcode text by barcode type, and
 * ListLabelDocument prints a preview file page by page through the PrintDocument events.
 */
namespace evrilix.ListLabel13.Dom
{
/// <summary>
/// Group header line of a table. Its string properties do no parsing or checking here; values go to
/// SetProperty and come back from GetProperty as they are.
/// </summary>
public class  ListLabelDomTableLineGroupHeader:  ListLabelDomTableLineBase {
	/// <summary>
	/// Uses itemCollection.Count as the index, so the new line goes after the existing ones; a
	/// collection holding 3 lines places it at index 3.
	/// </summary>
	public ListLabelDomTableLineGroupHeader( ListLabelDomCollectionTableLinesGroupHeader itemCollection) : 
		this( itemCollection, itemCollection.Count)
	{
	}

	public ListLabelDomTableLineGroupHeader( ListLabelDomCollectionTableLinesGroupHeader itemCollection, int index) : 
		base( itemCollection, index)
	{
	}

	/// <summary>
	/// Wraps an item that already exists instead of inserting a new one into a collection.
	/// </summary>
	internal ListLabelDomTableLineGroupHeader( ListLabelDomItem item) : 
		base( item)
	{
	}

	public string GroupBy
	{
		get
		{
			return GetProperty( "GroupBy");
		}
		set
		{
			SetProperty( "GroupBy", value);
		}
	}

	public string GroupSums
	{
		get
		{
			return GetProperty( "GroupSums");
		}
		set
		{
			SetProperty( "GroupSums", value);
		}
	}

	public string BreakBefore
	{
		get
		{
			return GetProperty( "BreakBefore");
		}
		set
		{
			SetProperty( "BreakBefore", value);
		}
	}

	/// <summary>
	/// Read-only. Each access wraps the "Bookmark" object from GetObject in a new
	/// ListLabelDomPropertyBookmark, so changes are made through that wrapper's own members.
	/// </summary>
	public ListLabelDomPropertyBookmark Bookmark
	{
		get
		{
			return new ListLabelDomPropertyBookmark( GetObject( "Bookmark"));
		}
	}

	public string RepeatAsHeader
	{
		get
		{
			return GetProperty( "RepeatAsHeader");
		}
		set
		{
			SetProperty( "RepeatAsHeader", value);
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

/// <summary>
/// Follows the group header's pattern, with TriggerNewPage instead of BreakBefore, Bookmark and
/// RepeatAsHeader.
/// </summary>
public class  ListLabelDomTableLineGroupFooter:  ListLabelDomTableLineBase {
	public ListLabelDomTableLineGroupFooter( ListLabelDomCollectionTableLinesGroupFooter itemCollection) : 
		this( itemCollection, itemCollection.Count)
	{
	}

	public ListLabelDomTableLineGroupFooter( ListLabelDomCollectionTableLinesGroupFooter itemCollection, int index) : 
		base( itemCollection, index)
	{
	}

	internal ListLabelDomTableLineGroupFooter( ListLabelDomItem item) : 
		base( item)
	{
	}

	public string GroupBy
	{
		get
		{
			return GetProperty( "GroupBy");
		}
		set
		{
			SetProperty( "GroupBy", value);
		}
	}

	public string GroupSums
	{
		get
		{
			return GetProperty( "GroupSums");
		}
		set
		{
			SetProperty( "GroupSums", value);
		}
	}

	public string TriggerNewPage
	{
		get
		{
			return GetProperty( "TriggerNewPage");
		}
		set
		{
			SetProperty( "TriggerNewPage", value);
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

/// <summary>
/// Has no members of its own beyond the three constructors; everything else comes from
/// ListLabelDomTableLineBase.
/// </summary>
public class  ListLabelDomTableLineFooter:  ListLabelDomTableLineBase {
	public ListLabelDomTableLineFooter( ListLabelDomCollectionTableLinesFooter itemCollection) : 
		this( itemCollection, itemCollection.Count)
	{
	}

	public ListLabelDomTableLineFooter( ListLabelDomCollectionTableLinesFooter itemCollection, int index) : 
		base( itemCollection, index)
	{
	}

	internal ListLabelDomTableLineFooter( ListLabelDomItem item) : 
		base( item)
	{
	}
}

}
namespace evrilix.ListLabel13.Dom
{

public class  ListLabelDomSubItemCrosstab:  ListLabelDomSubItemBase {
	public ListLabelDomSubItemCrosstab( ListLabelDomCollectionSubItemBases itemCollection) : 
		this( itemCollection, itemCollection.Count)
	{
	}

	/// <summary>
	/// Unlike the table line classes, this passes the item type name "Crosstab" to the base
	/// constructor along with the collection and index.
	/// </summary>
	public ListLabelDomSubItemCrosstab( ListLabelDomCollectionSubItemBases itemCollection, int index) : 
		base( "Crosstab", itemCollection, index)
	{
	}

	internal ListLabelDomSubItemCrosstab( ListLabelDomItem item) : 
		base( item)
	{
	}

	public ListLabelDomPropertyCrosstabDefinition Definition
	{
		get
		{
			return new ListLabelDomPropertyCrosstabDefinition( GetObject( "Definition"));
		}
	}

	public string SourceTablePath
	{
		get
		{
			return GetProperty( "SourceTablePath");
		}
		// Stores the path, then sets TableID to the text before the first '.'; for example,
		// "Orders.Items" gives TableID "Orders". The value needs a '.', because when none is
		// present IndexOf returns -1 and Substring throws ArgumentOutOfRangeException.
		set
		{
			SetProperty( "SourceTablePath", value);
			SetProperty( "TableID", value.Substring( 0, value.IndexOf('.')));
		}
	}

	public ListLabelDomPropertyReservedSpace BorderDistance
	{
		get
		{
			return new ListLabelDomPropertyReservedSpace( GetObject( "BorderDistance"));
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

public class  ListLabelDomSubItemChart:  ListLabelDomSubItemBase {
	public ListLabelDomSubItemChart( LlChartType chartType, ListLabelDomCollectionSubItemBases itemCollection) : 
		this( chartType, itemCollection, itemCollection.Count)
	{
	}

	/// <summary>
	/// Creates the chart item first, through base("Chart", ...), and then presets three string
	/// settings on its chart engine according to chartType.
	/// </summary>
	public ListLabelDomSubItemChart( LlChartType chartType, ListLabelDomCollectionSubItemBases itemCollection, int index) : 
		base( "Chart", itemCollection, index)
	{
		// There is no default case, so any chartType not listed leaves ChartType, DataMode and
		// Flat as the new item already had them. Each Definition access builds a new wrapper, so
		// every case fetches "Definition" three times.
		switch (chartType)
		{
			// All bar cases set ChartType "1". The 2D cases set Flat "True" and pick DataMode by
			// variant: "0" simple, "2" clustered, "3" stacked, "4" stacked relative.
			case LlChartType.Bar2D:
				Definition.ChartEngine.ChartType = "1";
				Definition.ChartEngine.DataMode = "0";
				Definition.ChartEngine.Flat = "True";
				break;
			case LlChartType.Bar2DClustered:
				Definition.ChartEngine.ChartType = "1";
				Definition.ChartEngine.DataMode = "2";
				Definition.ChartEngine.Flat = "True";
				break;
			case LlChartType.Bar2DStacked:
				Definition.ChartEngine.ChartType = "1";
				Definition.ChartEngine.DataMode = "3";
				Definition.ChartEngine.Flat = "True";
				break;
			case LlChartType.Bar2DStackedRelative:
				Definition.ChartEngine.ChartType = "1";
				Definition.ChartEngine.DataMode = "4";
				Definition.ChartEngine.Flat = "True";
				break;
			// The 3D bar cases reuse the DataMode values of their 2D twins but set Flat "False".
			// Bar3DMultiRow is the only bar case that uses DataMode "1".
			case LlChartType.Bar3D:
				Definition.ChartEngine.ChartType = "1";
				Definition.ChartEngine.DataMode = "0";
				Definition.ChartEngine.Flat = "False";
				break;
			case LlChartType.Bar3DClustered:
				Definition.ChartEngine.ChartType = "1";
				Definition.ChartEngine.DataMode = "2";
				Definition.ChartEngine.Flat = "False";
				break;
			case LlChartType.Bar3DMultiRow:
				Definition.ChartEngine.ChartType = "1";
				Definition.ChartEngine.DataMode = "1";
				Definition.ChartEngine.Flat = "False";
				break;
			case LlChartType.Bar3DStacked:
				Definition.ChartEngine.ChartType = "1";
				Definition.ChartEngine.DataMode = "3";
				Definition.ChartEngine.Flat = "False";
				break;
			case LlChartType.Bar3DStackedRelative:
				Definition.ChartEngine.ChartType = "1";
				Definition.ChartEngine.DataMode = "4";
				Definition.ChartEngine.Flat = "False";
				break;
			// The line cases set ChartType "2" and always Flat "True". DataMode is "3" for
			// stacked, "4" for stacked relative, "1" for multi-row and "0" for simple.
			case LlChartType.LineStacked:
				Definition.ChartEngine.ChartType = "2";
				Definition.ChartEngine.DataMode = "3";
				Definition.ChartEngine.Flat = "True";
				break;
			case LlChartType.LineStackedRelative:
				Definition.ChartEngine.ChartType = "2";
				Definition.ChartEngine.DataMode = "4";
				Definition.ChartEngine.Flat = "True";
				break;
			case LlChartType.LineMultiRow:
				Definition.ChartEngine.ChartType = "2";
				Definition.ChartEngine.DataMode = "1";
				Definition.ChartEngine.Flat = "True";
				break;
			case LlChartType.LineSimple:
				Definition.ChartEngine.ChartType = "2";
				Definition.ChartEngine.DataMode = "0";
				Definition.ChartEngine.Flat = "True";
				break;
			// Both pie cases set ChartType "0" and DataMode "0" and differ only in Flat: "True"
			// for Pie2D, "False" for Pie3D.
			case LlChartType.Pie2D:
				Definition.ChartEngine.ChartType = "0";
				Definition.ChartEngine.DataMode = "0";
				Definition.ChartEngine.Flat = "True";
				break;
			case LlChartType.Pie3D:
				Definition.ChartEngine.ChartType = "0";
				Definition.ChartEngine.DataMode = "0";
				Definition.ChartEngine.Flat = "False";
				break;
		}
	}

	internal ListLabelDomSubItemChart( ListLabelDomItem item) : 
		base( item)
	{
	}

	/// <summary>
	/// Returns a new wrapper around GetObject("Definition") on every access; it is not cached.
	/// </summary>
	public ListLabelDomPropertyChartDefinition Definition
	{
		get
		{
			return new ListLabelDomPropertyChartDefinition( GetObject( "Definition"));
		}
	}

	public ListLabelDomPropertyReservedSpace BorderDistance
	{
		get
		{
			return new ListLabelDomPropertyReservedSpace( GetObject( "BorderDistance"));
		}
	}

	public string ReserveSpaceForSubtitle
	{
		get
		{
			return GetProperty( "ReserveSpaceForSubtitle");
		}
		set
		{
			SetProperty( "ReserveSpaceForSubtitle", value);
		}
	}

	public string SourceTablePath
	{
		get
		{
			return GetProperty( "SourceTablePath");
		}
		// Works like the crosstab's setter: TableID becomes the text before the first '.', and the
		// value must contain one.
		set
		{
			SetProperty( "SourceTablePath", value);
			SetProperty( "TableID", value.Substring( 0, value.IndexOf('.')));
		}
	}

	/// <summary>
	/// The property is named SortOrderId, but the stored key it reads and writes is "SortOrderID".
	/// </summary>
	public string SortOrderId
	{
		get
		{
			return GetProperty( "SortOrderID");
		}
		set
		{
			SetProperty( "SortOrderID", value);
		}
	}

	public string Height
	{
		get
		{
			return GetProperty( "Height");
		}
		set
		{
			SetProperty( "Height", value);
		}
	}
}

}
namespace evrilix.ListLabel13
{

using System;


/// <summary>
/// Holds barcode text and its type. The constructors can reshape the text into the grouped form
/// that IsWellformed checks for.
/// </summary>
public class LlBarcode {
	/// <summary>
	/// Always runs Format, so text of a recognised length is stored with separators; for EAN8,
	/// "1234567" is stored as "12|34567".
	/// </summary>
	public LlBarcode(string pContent, LlBarcodeType pBarcodeType)
	{
		Content = Format(pContent, pBarcodeType);
		BarcodeType = pBarcodeType;
	}

	/// <summary>
	/// When ApplyFormat is false, pContent is stored exactly as given, so text that is already
	/// formatted is not split a second time.
	/// </summary>
	public LlBarcode(string pContent, LlBarcodeType pBarcodeType, bool ApplyFormat)
	{
		if (ApplyFormat)
			Content = Format(pContent, pBarcodeType);
		
		else
			Content = pContent;
		
		BarcodeType = pBarcodeType;
	}

	private string m_Content;
	public string Content
	{
		get
		{
			return m_Content;
		}
		set
		{
			m_Content = value;
		}
	}

	private LlBarcodeType m_BarcodeType;
	public LlBarcodeType BarcodeType
	{
		get
		{
			return m_BarcodeType;
		}
		set
		{
			m_BarcodeType = value;
		}
	}

	/// <summary>
	/// Neither constructor sets this field, so Textmode stays default(LlBarcodeTextmode) until it
	/// is assigned.
	/// </summary>
	private LlBarcodeTextmode m_Textmode;
	public LlBarcodeTextmode Textmode
	{
		get
		{
			return m_Textmode;
		}
		set
		{
			m_Textmode = value;
		}
	}

	/// <summary>
	/// Inserts separators only for specific type and length pairs; every other combination returns
	/// pContent unchanged.
	/// </summary>
	private static string Format(string pContent, LlBarcodeType pBarcodeType)
	{
		// Starting from the input means any type or length that no branch matches falls through to
		// the return with the text untouched.
		string functionReturnValue = pContent;
		try
		{
			switch (pBarcodeType)
			{
				case LlBarcodeType.EAN13:
				// With 12 digits, "123456789012" becomes "12|34567|89012". Other lengths, except
				// 14 and 17, are left as they are.
				switch (pContent.Length)
				{
					case 12:
						functionReturnValue = pContent.Substring(0, 2) + "|" + pContent.Substring(2, 5) + "|" + pContent.Substring(7, 5);
						break;
					// The extra digits after the first 12 become a fourth group: 14 digits end in
					// "|" plus 2 digits, and 17 digits end in "|" plus 5 digits.
					case 14:
					case 17:
						functionReturnValue = pContent.Substring(0, 2) + "|" + pContent.Substring(2, 5) + "|" + pContent.Substring(7, 5) + "|" + pContent.Substring(12);
						break;
				}
				
				break;
				case LlBarcodeType.EAN8:
				
				if (pContent.Length == 7)
					functionReturnValue = pContent.Substring(0, 2) + "|" + pContent.Substring(2);
				
				break;
				// With 11 digits, "12345678901" becomes "1|23456|78901". UPCE with 6 digits
				// becomes, for example, "1|23456".
				case LlBarcodeType.UPCA:
				
				if (pContent.Length == 11)
					functionReturnValue = pContent.Substring(0, 1) + "|" + pContent.Substring(1, 5) + "|" + pContent.Substring(6, 5);
				
				break;
				case LlBarcodeType.UPCE:
				
				if (pContent.Length == 6)
					functionReturnValue = pContent.Substring(0, 1) + "|" + pContent.Substring(1);
				
				break;
				// Both 10 and 12 characters split after the fifth, using a '-'; for example,
				// "1234567890" becomes "12345-67890".
				case LlBarcodeType.Postnet:
				
				if (pContent.Length == 10 || pContent.Length == 12)
					functionReturnValue = pContent.Substring(0, 5) + "-" + pContent.Substring(5);
				
				break;
				// With 11 digits, "12345678901" becomes "12.34567.8901". For DP_Leitcode, 13
				// digits become "12345.678.901.23".
				case LlBarcodeType.DP_Identcode:
				
				if (pContent.Length == 11)
					functionReturnValue = pContent.Substring(0, 2) + "." + pContent.Substring(2, 5) + "." + pContent.Substring(7);
				
				break;
				case LlBarcodeType.DP_Leitcode:
				
				if (pContent.Length == 13)
					functionReturnValue = pContent.Substring(0, 5) + "." + pContent.Substring(5, 3) + "." + pContent.Substring(8, 3) + "." + pContent.Substring(11);
				
				break;
				// With 12 digits, "123456789012" becomes "123|456789012".
				case LlBarcodeType.ISBN:
				
				if (pContent.Length == 12)
					functionReturnValue = pContent.Substring(0, 3) + "|" + pContent.Substring(3, 9);
				
				break;
			}
		}
		catch (Exception)
		{
			// ignore it 
		}
		// Exceptions raised in the try are swallowed, so the caller gets the starting value back.
		// For example, a null pContent with a length-checked type fails at Length and comes back
		// as null.
		return functionReturnValue;
	}

	/// <summary>
	/// Returns true when pContent contains a match for a pattern expected for the type.
	/// Regex.IsMatch looks for the pattern anywhere in the string, not only across the whole of it.
	/// </summary>
	public static bool IsWellformed(string pContent, LlBarcodeType pBarcodeType)
	{
		switch (pBarcodeType)
		{
			case LlBarcodeType.EAN13:
			
			// Accepts 2-5-5 or 3-4-5 digit groups separated by '|', optionally followed by a 2- or
			// 5-digit group. This matches the output of Format for 12, 14 and 17 digits.
			return System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{2}\\|\\d{5}\\|\\d{5}") || System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{2}\\|\\d{5}\\|\\d{5}\\|\\d{2}") || System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{2}\\|\\d{5}\\|\\d{5}\\|\\d{5}") || System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{3}\\|\\d{4}\\|\\d{5}") || System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{3}\\|\\d{4}\\|\\d{5}\\|\\d{2}") || System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{3}\\|\\d{4}\\|\\d{5}\\|\\d{5}");
			case LlBarcodeType.EAN8:
			
			return System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{2}\\|\\d{5}");
			case LlBarcodeType.EAN14:
			case LlBarcodeType.UCC14:
			
			return System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{14}");
			case LlBarcodeType.PZN:
			
			return System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{6}");
			case LlBarcodeType.UPCA:
			
			return System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{1}\\|\\d{5}\\|\\d{5}");
			case LlBarcodeType.UPCE:
			
			return System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{1}\\|\\d{5}");
			case LlBarcodeType.Code2of5_Industrial:
			case LlBarcodeType.Code2of5_Datalogic:
			case LlBarcodeType.Code2of5_Matrix:
			case LlBarcodeType.Germann_Parcel:
			case LlBarcodeType.MSI:
			
			return System.Text.RegularExpressions.Regex.IsMatch(pContent, "[0-9]+");
			case LlBarcodeType.Code2of5_Interleaved:
			
			// Needs digits and an even total length: "1234" passes and "123" fails. The length
			// counts every character of pContent.
			return System.Text.RegularExpressions.Regex.IsMatch(pContent, "[0-9]+") && pContent.Length % 2 == 0;
			case LlBarcodeType.Postnet:
			
			// The Postnet patterns use '|' between the groups; a bare 5-digit run also matches.
			return System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{5}") || System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{5}\\|\\d{4}") || System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{5}\\|\\d{6}");
			case LlBarcodeType.DP_Identcode:
			
			return System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{2}\\.\\d{5}\\.\\d{4}") || System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{2}\\.\\d{4}\\.\\d{5}") || System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{2}\\.\\d{3}\\.\\d{6}");
			case LlBarcodeType.DP_Leitcode:
			
			return System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{5}\\.\\d{3}\\.\\d{3}\\.\\d{2}");
			case LlBarcodeType.SCC:
			
			return System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{17}");
			case LlBarcodeType.ISBN:
			
			return System.Text.RegularExpressions.Regex.IsMatch(pContent, "\\d{3}\\|\\d{9}");
		}
		// Any barcode type without a case above is reported as well-formed without inspecting
		// pContent.
		return true;
	}

	/// <summary>
	/// Checks the stored Content against the stored BarcodeType. Content built with ApplyFormat
	/// false is checked as it was given.
	/// </summary>
	public bool IsWellformed()
	{
		return LlBarcode.IsWellformed(Content, BarcodeType);
	}
}
}
namespace evrilix.ListLabel13
{

using System;



 using System.Drawing.Printing;


/// <summary>
/// Printable document that replays the pages of a preview file. The page enumerator set up in
/// OnBeginPrint carries the position from one print event to the next.
/// </summary>
[System.ComponentModel.DefaultProperty("PreviewFilename"), System.ComponentModel.DesignTimeVisible(true), System.ComponentModel.ToolboxItem(true), System.Drawing.ToolboxBitmap(typeof(resfinder), "listlabel13unicode.ListLabel.bmp"), System.ComponentModel.ToolboxItemFilter("System.Windows.Forms", System.ComponentModel.ToolboxItemFilterType.Allow), System.ComponentModel.DesignerCategory("Windows Forms")]
 public class ListLabelDocument: System.Drawing.Printing.PrintDocument {
		private string m_PreviewFilename;
		private PreviewFile m_PreviewFile;
		/// <summary>
		/// Created in OnBeginPrint and advanced once per printed page. OnQueryPageSettings and
		/// OnPrintPage both read its Current page.
		/// </summary>
		private PreviewFileEnumerator m_Enumerator;

	public ListLabelDocument()
	{
	}

	public ListLabelDocument(string previewFilename)
	{
		m_PreviewFilename = previewFilename;
	}

	/// <summary>
	/// A preview file passed in here is closed by Dispose along with any file opened from a
	/// filename.
	/// </summary>
	public ListLabelDocument(PreviewFile previewFile)
	{
		m_PreviewFile = previewFile;
	}

	/// <summary>
	/// Calls Dispose(false) so a PreviewFile that is still open gets closed even when Dispose is
	/// never called.
	/// </summary>
	~ListLabelDocument()
	{
		Dispose(false);
	}

	/// <summary>
	/// Closes the preview file in a try, so base.Dispose runs in the finally even when Close
	/// throws.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		try
		{
			// Suppresses the finalizer only on an explicit Dispose, so the cleanup does not run a
			// second time.
			if (disposing)
				System.GC.SuppressFinalize(this);
			
			if (m_PreviewFile != null)
				m_PreviewFile.Close();
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	[System.ComponentModel.Description("Filename of the preview file")]
	public string PreviewFilename
	{
		get
		{
			return m_PreviewFilename;
		}
		// Clearing m_PreviewFile makes the next OnBeginPrint open the file at the new name instead
		// of reusing the earlier PreviewFile.
		set
		{
			m_PreviewFile = null;
			m_PreviewFilename = value;
		}
	}

	[System.ComponentModel.Description("Filename of the preview file"), System.ComponentModel.Browsable(false)]
	public PreviewFile PreviewFile
	{
		get
		{
			return m_PreviewFile;
		}
		set
		{
			m_PreviewFile = value;
		}
	}

	/// <summary>
	/// Chooses the page source before any page events: an assigned PreviewFile if there is one,
	/// otherwise the file at PreviewFilename.
	/// </summary>
	protected override void OnBeginPrint(System.Drawing.Printing.PrintEventArgs e)
	{
		if (this.PreviewFile == null)
		{
			if (System.IO.File.Exists(PreviewFilename))
				this.PreviewFile = new PreviewFile(PreviewFilename, true);
			else
			{
				// Without a PreviewFile or an existing file, printing is cancelled here, before
				// any page event could use the unset enumerator.
				e.Cancel = true;
				return;
			}
		}
		
		// The first MoveNext positions the enumerator on page one, so Current is ready when the
		// first QueryPageSettings event arrives.
		m_Enumerator = (PreviewFileEnumerator) this.PreviewFile.GetEnumerator();
		m_Enumerator.MoveNext();
	}

	/// <summary>
	/// Gives each page its own settings from the preview page being printed, before the base
	/// handler runs.
	/// </summary>
	protected override void OnQueryPageSettings(System.Drawing.Printing.QueryPageSettingsEventArgs e)
	{
		e.PageSettings = m_Enumerator.Current.PageSettings;
		base.OnQueryPageSettings(e);
	}

	protected override void OnPrintPage(System.Drawing.Printing.PrintPageEventArgs e)
	{
		// Stretches the page's metafile over e.PageBounds. Advancing afterwards sets HasMorePages
		// to false once the last page has been drawn, which ends the print job.
		e.Graphics.DrawImage(m_Enumerator.Current.GetMetafile(), e.PageBounds);
		e.HasMorePages = m_Enumerator.MoveNext();
		
		base.OnPrintPage(e);
	}
}
}
namespace evrilix.ListLabel13.Dom
{

/// <summary>
/// Edits a rectangle item through four string properties. The Set overloads write the values and
/// Get converts them back to integers.
/// </summary>
public class  ListLabelDomPropertyRect:  ListLabelDomItem {
	internal ListLabelDomPropertyRect( ListLabelDomItem  item) : 
		base( item.Parent, item.Handle)
	{
	}

	/// <summary>
	/// Each integer is written with ToString, so Rectangle(10, 20, 300, 40) stores "10", "20",
	/// "300" and "40".
	/// </summary>
	public void  Set(System.Drawing.Rectangle  rect) {
		Left = rect.Left.ToString();
		Top = rect.Top.ToString();
		Width = rect.Width.ToString();
		Height = rect.Height.ToString();
	}

	public void  Set(int  left, int  top, int  width, int  height) {
		Left = left.ToString();
		Top = top.ToString();
		Width = width.ToString();
		Height = height.ToString();
	}

	/// <summary>
	/// Uses Convert.ToInt32 on each string: a null string gives 0 and non-numeric text throws
	/// FormatException. The InvalidCastException catch rethrows unchanged.
	/// </summary>
	public System.Drawing.Rectangle  Get() {
		try
		{
			return  new System.Drawing.Rectangle(System.Convert.ToInt32(this.Left), System.Convert.ToInt32(this.Top), System.Convert.ToInt32(this.Width), System.Convert.ToInt32(this.Height));
		}
		catch (System.InvalidCastException)
		{
			throw;
		}
	}

	public  string Left {
		get
		{
			return GetProperty("Left");
		}
		set
		{
			SetProperty("Left", value);
		}
	}

	public  string Top {
		get
		{
			return GetProperty("Top");
		}
		set
		{
			SetProperty("Top", value);
		}
	}

	public  string Width {
		get
		{
			return GetProperty("Width");
		}
		set
		{
			SetProperty("Width", value);
		}
	}

	public  string Height {
		get
		{
			return GetProperty("Height");
		}
		set
		{
			SetProperty("Height", value);
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

/// <summary>
/// Size item stored as two strings: Set writes Width into Horizontal and Height into Vertical, and
/// Get reads them back in that order.
/// </summary>
public class  ListLabelDomPropertySize:  ListLabelDomItem {
	internal ListLabelDomPropertySize( ListLabelDomItem  item) : 
		base( item.Parent, item.Handle)
	{
	}

	public void  Set(System.Drawing.Size  size) {
		Horizontal = size.Width.ToString();
		Vertical = size.Height.ToString();
	}

	public void  Set(int  width, int  height) {
		Horizontal = width.ToString();
		Vertical = height.ToString();
	}

	/// <summary>
	/// Same conversion rules as the rectangle's Get: a null string gives 0 and non-numeric text
	/// throws FormatException.
	/// </summary>
	public System.Drawing.Size  Get() {
		try
		{
			return new System.Drawing.Size(System.Convert.ToInt32(this.Horizontal), System.Convert.ToInt32(this.Vertical));
		}
		catch (System.InvalidCastException)
		{
			throw;
		}
	}

	public  string Horizontal {
		get
		{
			return GetProperty("Horizontal");
		}
		set
		{
			SetProperty("Horizontal", value);
		}
	}

	public  string Vertical {
		get
		{
			return GetProperty("Vertical");
		}
		set
		{
			SetProperty("Vertical", value);
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

/// <summary>
/// Plain string pass-through for eight code settings, with no conversion or checking.
/// </summary>
public class  ListLabelDomPropertyRepresentationCodes:  ListLabelDomItem {
	internal ListLabelDomPropertyRepresentationCodes( ListLabelDomItem item) : 
		base( item.Parent, item.Handle)
	{
	}

	public string CondEnd
	{
		get
		{
			return GetProperty( "CondEnd");
		}
		set
		{
			SetProperty( "CondEnd", value);
		}
	}

	public string CondSep
	{
		get
		{
			return GetProperty( "CondSep");
		}
		set
		{
			SetProperty( "CondSep", value);
		}
	}

	public string CondStart
	{
		get
		{
			return GetProperty( "CondStart");
		}
		set
		{
			SetProperty( "CondStart", value);
		}
	}

	public string ExprSep
	{
		get
		{
			return GetProperty( "ExprSep");
		}
		set
		{
			SetProperty( "ExprSep", value);
		}
	}

	public string LockNextChar
	{
		get
		{
			return GetProperty( "LockNextChar");
		}
		set
		{
			SetProperty( "LockNextChar", value);
		}
	}

	public string PhantomSpace
	{
		get
		{
			return GetProperty( "PhantomSpace");
		}
		set
		{
			SetProperty( "PhantomSpace", value);
		}
	}

	public string Ret
	{
		get
		{
			return GetProperty( "Ret");
		}
		set
		{
			SetProperty( "Ret", value);
		}
	}

	public string Tab
	{
		get
		{
			return GetProperty( "Tab");
		}
		set
		{
			SetProperty( "Tab", value);
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

/// <summary>
/// Two string settings, Start and End, passed straight through to the item.
/// </summary>
public class  ListLabelDomPropertyTextQuoteCodes:  ListLabelDomItem {
	internal ListLabelDomPropertyTextQuoteCodes( ListLabelDomItem item) : 
		base( item.Parent, item.Handle)
	{
	}

	public string End
	{
		get
		{
			return GetProperty( "End");
		}
		set
		{
			SetProperty( "End", value);
		}
	}

	public string Start
	{
		get
		{
			return GetProperty( "Start");
		}
		set
		{
			SetProperty( "Start", value);
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

/// <summary>
/// Show and Snap are plain strings. Spacing returns a new size wrapper on each access, so its
/// values are changed through that wrapper.
/// </summary>
public class  ListLabelDomPropertyGrid:  ListLabelDomItem {
	internal ListLabelDomPropertyGrid( ListLabelDomItem item) : 
		base( item.Parent, item.Handle)
	{
	}

	public string Show
	{
		get
		{
			return GetProperty( "Show");
		}
		set
		{
			SetProperty( "Show", value);
		}
	}

	public string Snap
	{
		get
		{
			return GetProperty( "Snap");
		}
		set
		{
			SetProperty( "Snap", value);
		}
	}

	public ListLabelDomPropertySize Spacing
	{
		get
		{
			return new ListLabelDomPropertySize( GetObject( "Spacing"));
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

/// <summary>
/// Settings shared by the list, label and card page info classes; the subclasses only add members.
/// </summary>
public abstract class  ListLabelDomPropertyPageInfoBase:  ListLabelDomItem {
	internal ListLabelDomPropertyPageInfoBase( ListLabelDomItem  item) : 
		base( item.Parent, item.Handle)
	{
	}

	public string ForcePaperFormat
	{
		get
		{
			return GetProperty( "ForcePaperFormat");
		}
		set
		{
			SetProperty( "ForcePaperFormat", value);
		}
	}

	public string UsePhysicalPage
	{
		get
		{
			return GetProperty( "UsePhysicalPage");
		}
		set
		{
			SetProperty( "UsePhysicalPage", value);
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

public class  ListLabelDomPropertyPageInfoList:  ListLabelDomPropertyPageInfoBase {
	internal ListLabelDomPropertyPageInfoList( ListLabelDomItem item) : 
		base( item)
	{
	}
}

}
namespace evrilix.ListLabel13.Dom
{

/// <summary>
/// Label page info. Columns, Distance, Extent and Offset each return a new size wrapper on every
/// access.
/// </summary>
public class  ListLabelDomPropertyPageInfoLabel:  ListLabelDomPropertyPageInfoBase {
	internal ListLabelDomPropertyPageInfoLabel( ListLabelDomItem item) : 
		base( item)
	{
	}

	public ListLabelDomPropertySize Columns
	{
		get
		{
			return new ListLabelDomPropertySize( GetObject( "Columns"));
		}
	}

	public ListLabelDomPropertySize Distance
	{
		get
		{
			return new ListLabelDomPropertySize( GetObject( "Distance"));
		}
	}

	public string PrintOrder
	{
		get
		{
			return GetProperty( "PrintOrder");
		}
		set
		{
			SetProperty( "PrintOrder", value);
		}
	}

	public ListLabelDomPropertySize Extent
	{
		get
		{
			return new ListLabelDomPropertySize( GetObject( "Extent"));
		}
	}

	public ListLabelDomPropertySize Offset
	{
		get
		{
			return new ListLabelDomPropertySize( GetObject( "Offset"));
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

/// <summary>
/// Has the same members as the label page info, wrapping each nested object in a new size wrapper
/// per access.
/// </summary>
public class  ListLabelDomPropertyPageInfoCard:  ListLabelDomPropertyPageInfoBase {
	internal ListLabelDomPropertyPageInfoCard( ListLabelDomItem item) : 
		base( item)
	{
	}

	public ListLabelDomPropertySize Columns
	{
		get
		{
			return new ListLabelDomPropertySize( GetObject( "Columns"));
		}
	}

	public ListLabelDomPropertySize Distance
	{
		get
		{
			return new ListLabelDomPropertySize( GetObject( "Distance"));
		}
	}

	public string PrintOrder
	{
		get
		{
			return GetProperty( "PrintOrder");
		}
		set
		{
			SetProperty( "PrintOrder", value);
		}
	}

	public ListLabelDomPropertySize Extent
	{
		get
		{
			return new ListLabelDomPropertySize( GetObject( "Extent"));
		}
	}

	public ListLabelDomPropertySize Offset
	{
		get
		{
			return new ListLabelDomPropertySize( GetObject( "Offset"));
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

/// <summary>
/// Gives separate page info for the first page and for the pages that follow, each wrapped anew on
/// every access.
/// </summary>
public class  ListLabelDomPropertyPageList:  ListLabelDomItem {
	internal ListLabelDomPropertyPageList( ListLabelDomItem item) : 
		base( item.Parent, item.Handle)
	{
	}

	public ListLabelDomPropertyPageInfoList First
	{
		get
		{
			return new ListLabelDomPropertyPageInfoList( GetObject( "First"));
		}
	}

	public ListLabelDomPropertyPageInfoList Following
	{
		get
		{
			return new ListLabelDomPropertyPageInfoList( GetObject( "Following"));
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

public class  ListLabelDomPropertyPageLabel:  ListLabelDomItem {
	internal ListLabelDomPropertyPageLabel( ListLabelDomItem item) : 
		base( item.Parent, item.Handle)
	{
	}

	public ListLabelDomPropertyPageInfoLabel First
	{
		get
		{
			return new ListLabelDomPropertyPageInfoLabel( GetObject( "First"));
		}
	}

	public ListLabelDomPropertyPageInfoLabel Following
	{
		get
		{
			return new ListLabelDomPropertyPageInfoLabel( GetObject( "Following"));
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

public class  ListLabelDomPropertyPageCard:  ListLabelDomItem {
	internal ListLabelDomPropertyPageCard( ListLabelDomItem item) : 
		base( item.Parent, item.Handle)
	{
	}

	public ListLabelDomPropertyPageInfoCard First
	{
		get
		{
			return new ListLabelDomPropertyPageInfoCard( GetObject( "First"));
		}
	}

	public ListLabelDomPropertyPageInfoCard Following
	{
		get
		{
			return new ListLabelDomPropertyPageInfoCard( GetObject( "Following"));
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

/// <summary>
/// Base for the list, label and card layouts. Grid creates a new wrapper on each access, while
/// RulerGuides is cached.
/// </summary>
public abstract class  ListLabelDomPropertyLayoutBase:  ListLabelDomItem {
	internal ListLabelDomPropertyLayoutBase( ListLabelDomItem item) : 
		base( item.Parent, item.Handle)
	{
	}

	public ListLabelDomPropertyGrid Grid
	{
		get
		{
			return new ListLabelDomPropertyGrid( GetObject( "Grid"));
		}
	}

	/// <summary>
	/// Builds its wrapper on the first access and returns that same instance afterwards, so every
	/// caller of one layout object shares it.
	/// </summary>
	public ListLabelDomPropertyRulerGuides RulerGuides
	{
		get
		{
			if (m_rulerGuides == null)
			{
				m_rulerGuides = new ListLabelDomPropertyRulerGuides( GetObject( "RulerGuides"));
			}
			
			return m_rulerGuides;
		}
	}

	private ListLabelDomPropertyRulerGuides m_rulerGuides;
}

}
namespace evrilix.ListLabel13.Dom
{

/// <summary>
/// List layout. Its Pages property wraps the "Pages" object as a list page set, whose First and
/// Following hold the page info.
/// </summary>
public class  ListLabelDomPropertyLayoutList:  ListLabelDomPropertyLayoutBase {
	internal ListLabelDomPropertyLayoutList( ListLabelDomItem item) : 
		base( item)
	{
	}

	public ListLabelDomPropertyPageList Pages
	{
		get
		{
			return new ListLabelDomPropertyPageList( GetObject( "Pages"));
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

/// <summary>
/// Label layout. Its pages lead to label page info, which has column, distance, extent and offset
/// sizes.
/// </summary>
public class  ListLabelDomPropertyLayoutLabel:  ListLabelDomPropertyLayoutBase {
	internal ListLabelDomPropertyLayoutLabel( ListLabelDomItem item) : 
		base( item)
	{
	}

	public ListLabelDomPropertyPageLabel Pages
	{
		get
		{
			return new ListLabelDomPropertyPageLabel( GetObject( "Pages"));
		}
	}
}

}
namespace evrilix.ListLabel13.Dom
{

/// <summary>
/// Card layout. Its pages lead to card page info, which has the same members as the label variant.
/// </summary>
public class  ListLabelDomPropertyLayoutCard:  ListLabelDomPropertyLayoutBase {
	internal ListLabelDomPropertyLayoutCard( ListLabelDomItem item) : 
		base( item)
	{
	}

	public ListLabelDomPropertyPageCard Pages
	{
		get
		{
			return new ListLabelDomPropertyPageCard( GetObject( "Pages"));
		}
	}
}

}
