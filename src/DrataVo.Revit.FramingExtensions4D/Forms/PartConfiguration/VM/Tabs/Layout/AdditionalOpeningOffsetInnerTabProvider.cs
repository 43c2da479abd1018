/*
 * Defines the inner sheathing tab for additional opening offsets. The constructor sets the tab's
 * tag, the inner sheathing caption with an empty fallback, and the sheathing layout image folder
 * with the Tab1 base name, and then applies the default images.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;
using DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;
using Ac.Mui;
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Layout
{
    public class AdditionalOpeningOffsetInnerTabProvider : MouseMoveChangeImageTabBase
    {
        #region Constructors
        public AdditionalOpeningOffsetInnerTabProvider()
        {
            // The outer variant uses this same tag, so the two are told apart only by caption and
            // image.
            TAG = "AdditionalOpeningOffsetTab";
            DisplayName = FramingLocalizationUtils.GetString("globalCaptionInnerSheating", "");
            BaseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\SheathingLayout\";
            // Tab1 is the inner image. The matching outer classes use Tab2 in the same folder.
            BaseImageName = "Sheathing_LayoutTree_Tab1";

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
