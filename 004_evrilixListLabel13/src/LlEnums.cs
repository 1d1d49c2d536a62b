namespace evrilix.ListLabel13
{
    /// <summary>
    /// Type of a variable or field value as the engine is told it.
    /// </summary>
    public enum LlFieldType
    {
        Text = 1,
        Drawing_UserObject = 2,
        Drawing_UserObject_Dialog = 3,
    }

    /// <summary>
    /// Barcode types. Each value is the number the DOM stores plus 0x40000000.
    /// </summary>
    public enum LlBarcodeType
    {
        EAN13 = 0x40000000 + 1,
        EAN8 = 0x40000000 + 2,
        UPCA = 0x40000000 + 3,
        UPCE = 0x40000000 + 4,
        Postnet = 0x40000000 + 5,
        DP_Identcode = 0x40000000 + 6,
        DP_Leitcode = 0x40000000 + 7,
        ISBN = 0x40000000 + 8,
        EAN14 = 0x40000000 + 9,
        UCC14 = 0x40000000 + 10,
        PZN = 0x40000000 + 11,
        Code2of5_Industrial = 0x40000000 + 12,
        Code2of5_Datalogic = 0x40000000 + 13,
        Code2of5_Matrix = 0x40000000 + 14,
        Code2of5_Interleaved = 0x40000000 + 15,
        Germann_Parcel = 0x40000000 + 16,
        MSI = 0x40000000 + 17,
        SCC = 0x40000000 + 18,
    }

    /// <summary>
    /// Whether the text of a barcode is printed with it.
    /// </summary>
    public enum LlBarcodeTextmode
    {
        Default = 0,
    }

    /// <summary>
    /// Kind of a project parameter, stored in the DOM as its number.
    /// </summary>
    [System.Flags]
    public enum LlProjectParameterFlag
    {
        Formula = 0,
        Value = 1,
    }

    /// <summary>
    /// Chart kinds a new chart sub-item can be created as.
    /// </summary>
    public enum LlChartType
    {
        Bar2D,
        Bar2DClustered,
        Bar2DStacked,
        Bar2DStackedRelative,
        Bar3D,
        Bar3DClustered,
        Bar3DMultiRow,
        Bar3DStacked,
        Bar3DStackedRelative,
        LineSimple,
        LineMultiRow,
        LineStacked,
        LineStackedRelative,
        Pie2D,
        Pie3D,
    }
}
