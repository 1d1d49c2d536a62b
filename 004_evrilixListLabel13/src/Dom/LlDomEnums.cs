namespace evrilix.ListLabel13.Dom
{
    using System;

    [Flags]
    public enum LlDomFileMode
    {
        /// <summary>
        /// Open has no bits set, so a HasFlag test for Open is true for every mode.
        /// </summary>
        Open = 0,
        Create = 0x10000000,
        CreateNew = 0x20000000,
        /// <summary>
        /// OpenOrCreate is Create and CreateNew ORed together: 0x10000000 | 0x20000000 =
        /// 0x30000000.
        /// </summary>
        OpenOrCreate = 0x30000000
    }

    [Flags]
    public enum LlDomHorizontalLinkType
    {
        /// <summary>
        /// AtEnd is RelativeToStart and RelativeToEnd ORed together: 1 | 2 = 3.
        /// </summary>
        AtEnd = 3,
        AtEndKeepSize = 0x4000,
        None = 0,
        RelativeToEnd = 2,
        RelativeToStart = 1
    }

    [Flags]
    public enum LlDomHorizontalSizeAdaptionType
    {
        Inverse = 0x200,
        None = 0,
        Proportional = 0x100
    }

    [Flags]
    public enum LlDomVerticalLinkType
    {
        AtEnd = 0x30,
        /// <summary>
        /// AtEndKeepSize has the same value, 0x4000, as the horizontal AtEndKeepSize.
        /// </summary>
        AtEndKeepSize = 0x4000,
        None = 0,
        RelativeToEnd = 0x20,
        RelativeToStart = 0x10
    }

    [Flags]
    public enum LlDomVerticalSizeAdaptionType
    {
        Inverse = 0x2000,
        None = 0,
        Proportional = 0x1000
    }
}
