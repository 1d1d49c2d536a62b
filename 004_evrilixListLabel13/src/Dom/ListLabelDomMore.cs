namespace evrilix.ListLabel13.Dom
{
  /// <summary>
  /// A line of a table. Creating one through a line collection also creates the engine item.
  /// </summary>
  public class ListLabelDomTableLineBase : ListLabelDomItem
  {
    /// <summary>
    /// The engine item can only be made once the base is constructed. So the base gets handle 0,
    /// and the handle and parent are taken from the new item below. Until then the handle addresses
    /// the job's root object, so no engine call may go through this object before the assignment.
    /// </summary>
    protected ListLabelDomTableLineBase(ListLabelDomCollectionTableLinesBase itemCollection, int index) : base(itemCollection.DomItem.Parent, 0)
    {
      ListLabelDomItem item = itemCollection.NewItem(index, "");

      domHandle = item.Handle;
      parentComponent = item.Parent;

      // Inserted at the same index as the engine item, so both lists keep the same order. If
      // NewItem throws, this line is never reached and the wrapper list is unchanged.
      itemCollection.Insert(index, this);
    }

    /// <summary>
    /// Wraps an engine line that already exists; nothing is created or inserted.
    /// </summary>
    internal ListLabelDomTableLineBase(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }
  }

  /// <summary>
  /// An object inside a table (a crosstab or a chart). Creating one through a sub-item collection
  /// also creates the engine item of that type.
  /// </summary>
  public class ListLabelDomSubItemBase : ListLabelDomItem
  {
    /// <summary>
    /// Same steps as a table line, with the engine item created as the given type.
    /// </summary>
    protected ListLabelDomSubItemBase(string type, ListLabelDomCollectionSubItemBases itemCollection, int index) : base(itemCollection.DomItem.Parent, 0)
    {
      ListLabelDomItem item = itemCollection.NewItem(index, type);

      domHandle = item.Handle;
      parentComponent = item.Parent;

      // Keeps the wrapper at the engine item's index. A failed NewItem leaves the collection
      // untouched.
      itemCollection.Insert(index, this);
    }

    /// <summary>
    /// Wraps an existing sub-item without creating one.
    /// </summary>
    internal ListLabelDomSubItemBase(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }
  }

  /// <summary>
  /// This class represents the 'Bookmark' property item. 
  /// </summary>
  public class ListLabelDomPropertyBookmark : ListLabelDomItem
  {
    internal ListLabelDomPropertyBookmark(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }
  }

  /// <summary>
  /// This class represents the 'Display' property item. 
  /// </summary>
  public class ListLabelDomPropertyDisplay : ListLabelDomItem
  {
    internal ListLabelDomPropertyDisplay(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }
  }

  /// <summary>
  /// This class represents the 'Definition' property item of a crosstab. 
  /// </summary>
  public class ListLabelDomPropertyCrosstabDefinition : ListLabelDomItem
  {
    internal ListLabelDomPropertyCrosstabDefinition(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }
  }

  /// <summary>
  /// This class represents the 'Definition' property item of a chart. 
  /// </summary>
  public class ListLabelDomPropertyChartDefinition : ListLabelDomItem
  {
    internal ListLabelDomPropertyChartDefinition(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    /// <summary>
    /// The chart engine, as the subclass its ChartType, DataMode and Flat select.
    /// </summary>
    public ListLabelDomPropertyChartEngineBase ChartEngine
    {
      // Each read makes new wrappers and picks the subclass from the values at that moment. After
      // ChartType, DataMode or Flat change, the next read can return a different class for the
      // same engine object.
      get { return ListLabelDomHelper.SafeChartEngineCast(new ListLabelDomPropertyChartEngineBase(GetObject("ChartEngine"))); }
    }
  }

  /// <summary>
  /// This class represents the 'ChartEngine' property item. 
  /// </summary>
  public class ListLabelDomPropertyChartEngineBase : ListLabelDomItem
  {
    internal ListLabelDomPropertyChartEngineBase(ListLabelDomItem item) : base(item.Parent, item.Handle)
    {
    }

    /// <summary>
    /// Values pass to the engine as strings with no check here. A type never set reads as an empty
    /// string, and changing it changes the class ChartEngine returns.
    /// </summary>
    public string ChartType
    {
      get { return GetProperty("ChartType"); }
      set { SetProperty("ChartType", value); }
    }

    public string DataMode
    {
      get { return GetProperty("DataMode"); }
      set { SetProperty("DataMode", value); }
    }

    public string Flat
    {
      get { return GetProperty("Flat"); }
      set { SetProperty("Flat", value); }
    }
  }

  public class ListLabelDomPropertyChartEngineBar2D : ListLabelDomPropertyChartEngineBase
  {
    /// <summary>
    /// Shares the handle of the wrapper given, so both address the same engine object, and a change
    /// made through one shows through the other.
    /// </summary>
    internal ListLabelDomPropertyChartEngineBar2D(ListLabelDomPropertyChartEngineBase item) : base(item)
    {
    }
  }

  public class ListLabelDomPropertyChartEngineBar2DClustered : ListLabelDomPropertyChartEngineBase
  {
    internal ListLabelDomPropertyChartEngineBar2DClustered(ListLabelDomPropertyChartEngineBase item) : base(item)
    {
    }
  }

  public class ListLabelDomPropertyChartEngineBar2DStacked : ListLabelDomPropertyChartEngineBase
  {
    internal ListLabelDomPropertyChartEngineBar2DStacked(ListLabelDomPropertyChartEngineBase item) : base(item)
    {
    }
  }

  public class ListLabelDomPropertyChartEngineBar2DStackedRelative : ListLabelDomPropertyChartEngineBase
  {
    internal ListLabelDomPropertyChartEngineBar2DStackedRelative(ListLabelDomPropertyChartEngineBase item) : base(item)
    {
    }
  }

  public class ListLabelDomPropertyChartEngineBar3D : ListLabelDomPropertyChartEngineBase
  {
    internal ListLabelDomPropertyChartEngineBar3D(ListLabelDomPropertyChartEngineBase item) : base(item)
    {
    }
  }

  public class ListLabelDomPropertyChartEngineBar3DClustered : ListLabelDomPropertyChartEngineBase
  {
    internal ListLabelDomPropertyChartEngineBar3DClustered(ListLabelDomPropertyChartEngineBase item) : base(item)
    {
    }
  }

  public class ListLabelDomPropertyChartEngineBar3DMultiRow : ListLabelDomPropertyChartEngineBase
  {
    internal ListLabelDomPropertyChartEngineBar3DMultiRow(ListLabelDomPropertyChartEngineBase item) : base(item)
    {
    }
  }

  public class ListLabelDomPropertyChartEngineBar3DStacked : ListLabelDomPropertyChartEngineBase
  {
    internal ListLabelDomPropertyChartEngineBar3DStacked(ListLabelDomPropertyChartEngineBase item) : base(item)
    {
    }
  }

  public class ListLabelDomPropertyChartEngineBar3DStackedRelative : ListLabelDomPropertyChartEngineBase
  {
    internal ListLabelDomPropertyChartEngineBar3DStackedRelative(ListLabelDomPropertyChartEngineBase item) : base(item)
    {
    }
  }

  public class ListLabelDomPropertyChartEngineLineSimple : ListLabelDomPropertyChartEngineBase
  {
    internal ListLabelDomPropertyChartEngineLineSimple(ListLabelDomPropertyChartEngineBase item) : base(item)
    {
    }
  }

  public class ListLabelDomPropertyChartEngineLineMultiRow : ListLabelDomPropertyChartEngineBase
  {
    internal ListLabelDomPropertyChartEngineLineMultiRow(ListLabelDomPropertyChartEngineBase item) : base(item)
    {
    }
  }

  public class ListLabelDomPropertyChartEngineLineStacked : ListLabelDomPropertyChartEngineBase
  {
    internal ListLabelDomPropertyChartEngineLineStacked(ListLabelDomPropertyChartEngineBase item) : base(item)
    {
    }
  }

  public class ListLabelDomPropertyChartEngineLineStackedRelative : ListLabelDomPropertyChartEngineBase
  {
    internal ListLabelDomPropertyChartEngineLineStackedRelative(ListLabelDomPropertyChartEngineBase item) : base(item)
    {
    }
  }

  public class ListLabelDomPropertyChartEnginePie2D : ListLabelDomPropertyChartEngineBase
  {
    internal ListLabelDomPropertyChartEnginePie2D(ListLabelDomPropertyChartEngineBase item) : base(item)
    {
    }
  }

  public class ListLabelDomPropertyChartEnginePie3D : ListLabelDomPropertyChartEngineBase
  {
    internal ListLabelDomPropertyChartEnginePie3D(ListLabelDomPropertyChartEngineBase item) : base(item)
    {
    }
  }

  /// <summary>
  /// This class represents the 'OutputFormat-FORMATTER' property item of type 'PERCENTAGE'. 
  /// </summary>
  public class ListLabelDomPropertyOutputFormatterPercentage : ListLabelDomPropertyOutputFormatterBase
  {
    /// <summary>
    /// The type name is fixed by this subclass; only the wrapper given is passed on with it.
    /// </summary>
    public ListLabelDomPropertyOutputFormatterPercentage(ListLabelDomPropertyOutputFormatterBase item) : base("PERCENTAGE", item)
    {
    }
  }

  /// <summary>
  /// This class represents the 'OutputFormat-FORMATTER' property item of type 'DEGREE'. 
  /// </summary>
  public class ListLabelDomPropertyOutputFormatterDegree : ListLabelDomPropertyOutputFormatterBase
  {
    /// <summary>
    /// Same as the percentage formatter, with the type DEGREE.
    /// </summary>
    public ListLabelDomPropertyOutputFormatterDegree(ListLabelDomPropertyOutputFormatterBase item) : base("DEGREE", item)
    {
    }
  }
}
