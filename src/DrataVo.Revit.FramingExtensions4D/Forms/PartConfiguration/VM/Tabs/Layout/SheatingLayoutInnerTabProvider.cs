/*
 * Defines the inner sheathing tab of the sheathing layout node. The constructor sets the layout
 * tag, the inner sheathing caption with an empty fallback, and the sheathing layout folder with
 * the Tab1 base name, and then applies the default images.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;
using DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;
using Ac.Mui;
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Layout
{
    public class SheatingLayoutInnerTabProvider : MouseMoveChangeImageTabBase
    {
        #region Constructors
        public SheatingLayoutInnerTabProvider()
        {
            // The outer layout tab sets this same tag, so the two differ only in caption and
            // image.
            TAG = "SheathingLayoutTab";
            DisplayName = FramingLocalizationUtils.GetString("globalCaptionInnerSheating", "");
            BaseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\SheathingLayout\";
            // The same folder and base name as the other inner layout tabs, so all of them show
            // the same images.
            BaseImageName = "Sheathing_LayoutTree_Tab1";

            // Called after the image settings are in place.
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
