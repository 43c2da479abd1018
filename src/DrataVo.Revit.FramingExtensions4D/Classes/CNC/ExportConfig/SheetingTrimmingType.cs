namespace DrataVo.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    /// Enumerates the trimming-variant categories.
    /// </summary>
    public enum SheetingTrimmingType : int
    {
        /// <summary>
        /// Values are implicit from zero, so each suffix is one more than its value:
        /// SheetingSides_Nr3 is 2.
        /// </summary>
        OpeningEdges_Nr1,    // Variant 1
        SheetingEnds_Nr2,    // Variant 2
        SheetingSides_Nr3,   // Variant 3
        SheetingHoles_Nr4,   // Variant 4
        SheetingHoles_Nr5,   // Variant 5
        InternalSheatingEdges_Nr6,    // Variant 6
    }
}
