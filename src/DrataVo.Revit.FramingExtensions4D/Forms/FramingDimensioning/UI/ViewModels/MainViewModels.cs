using DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Base;

namespace DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels
{
    public class AsyncMainViewModel : ViewModelBaseForDetails
    {
    }

    public class ConfigurationSelectionMainViewModel : ViewModelBaseForDetails
    {
    }

    public class ConfigurationSettingsMainViewModel : ViewModelBaseForDetails
    {
    }

    public class DimensionConfigurationMainViewModel : ViewModelBaseForDetails
    {
        /// <summary>
        /// Called once, when the window has loaded.
        /// </summary>
        public virtual void Load()
        {
        }
    }
}
