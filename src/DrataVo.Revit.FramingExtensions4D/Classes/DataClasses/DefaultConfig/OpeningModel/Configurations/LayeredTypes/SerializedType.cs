using DrataVo.Revit.UnitUtilities.Classes;

namespace DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.OpeningModel.Configurations.LayeredTypes
{
    /// <summary>
    /// A layered type as stored in a configuration.
    /// </summary>
    public class SerializedType : CommonTypeInfoBase
    {
    }
}
