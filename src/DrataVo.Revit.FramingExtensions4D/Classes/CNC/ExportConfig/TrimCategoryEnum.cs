namespace DrataVo.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    /// Enumerates all possible trim-loop target categories.
    /// </summary>
    public enum TrimCategoryEnum : int
    {
        /// <summary>
        /// Values run from zero in this order (Left 0, InternalPartCurves 7); inserting one shifts
        /// every later value.
        /// </summary>
        Left,
        Right,
        Bottom,
        Top,
        InnerSideLoop,
        InnerLoop,
        RoundLoop,
        InternalPartCurves
    }
}
