using DrataVo.CommonControls.UI;

namespace DrataVo.Revit.FramingExtensions4D
{
    public static class GLOBAL_SETTINGS
    {
        /// <summary>
        /// The user's level in the smart dimensions tools; experts see fewer options.
        /// </summary>
        public static UserProficiencyLevel UserProficiencySmartDimensions { get; set; }
    }
}
