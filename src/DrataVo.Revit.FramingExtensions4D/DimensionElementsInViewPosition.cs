namespace DrataVo.Revit.FramingExtensions4D
{
    /// <summary>
    /// Where elements stand in a view, seen from the viewer.
    /// </summary>
    public enum DimensionElementsInViewPosition
    {
        Front,
        Back,
        Sides
    }
}
