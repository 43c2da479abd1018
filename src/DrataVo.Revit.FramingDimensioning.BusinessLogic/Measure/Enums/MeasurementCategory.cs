namespace DrataVo.Revit.FramingDimensioning.BusinessLogic.Measure.Enums
{
    /// <summary>
    /// Sloped marks a measurement of sloped structural framing.
    /// </summary>
    public enum MeasurementCategory
    {
        Default,
        Sloped
    }
}
