/*
 * Defines the free end-to-end connection sheathing tab. The constructor sets a tag, a caption from
 * the single-argument GetString on Localization, and an image folder and base name for end
 * connections, and then applies the default images.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;
using DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;
using Ac.Mui;
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.F
{
    public class FreeEndEndTabProvider : MouseMoveChangeImageTabBase
    {
        #region Constructors
        public FreeEndEndTabProvider()
        {
            // FreeStartEndInner and FreeStartEndOuter set this same tag, so TAG alone does not
            // tell the three tabs apart.
            TAG = "PartConnectionSettingsTab";
            // No fallback text is passed here, unlike the FramingLocalizationUtils calls in other
            // tabs.
            DisplayName = Localization.GetString("globalCaptionFreeEndEndConnectionSheathing");
            BaseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\EndConnection\Free-End-End-Outer-Inner\";
            BaseImageName = "EndConnectionTree_Tab4";

            // Runs after the image path and name are set.
            SetDefaultImages();
        }
        #endregion



        #region Methods
        public void RefreshTabImages(SheathingConfigurationVM settings)

        {


        }
        #endregion
    }
}
