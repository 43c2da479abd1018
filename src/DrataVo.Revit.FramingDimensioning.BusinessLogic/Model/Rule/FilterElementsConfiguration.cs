namespace DrataVo.Revit.FramingDimensioning.BusinessLogic.Model.Rule
{
    /// <summary>
    /// Which point-based elements a rule takes: all, only face based or only hosted ones.
    /// </summary>
    public enum PointFaceOrHostBasedFilter
    {
        None,
        OnlyFaceBased,
        OnlyHosted
    }

    public class FilterElementsConfiguration
    {
        public PointFaceOrHostBasedFilter FaceOrHostBasedFilter { get; set; }
    }
}
