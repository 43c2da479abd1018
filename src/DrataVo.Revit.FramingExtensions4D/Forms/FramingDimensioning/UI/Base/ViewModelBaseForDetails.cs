using DrataVo.Wpf.Extensions.Base;

namespace DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Base
{
    /// <summary>
    /// Base of the dimensioning view models: the Close event, CloseView and property changes of
    /// the shared window protocol.
    /// </summary>
    public class ViewModelBaseForDetails : ViewModelBase
    {
    }
}
