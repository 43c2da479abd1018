namespace DrataVo.Revit.FramingExtensions4D.Classes.Parts
{
    /// <summary>
    /// View model of the configuration selection window.
    /// </summary>
    public class ConfigSelectionVm
    {
    }
}
