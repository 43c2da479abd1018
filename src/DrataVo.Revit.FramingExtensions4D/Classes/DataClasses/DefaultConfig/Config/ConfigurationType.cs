using System.ComponentModel;

namespace DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.Config
{
    public enum ConfigurationType
    {
        [Description("None")]
        NONE
    }
}
