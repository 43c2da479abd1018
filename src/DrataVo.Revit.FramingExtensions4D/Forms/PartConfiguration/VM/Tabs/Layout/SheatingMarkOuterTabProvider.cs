/*
 * Defines the outer sheathing tab for sheathing marks. The constructor sets the mark tag, the
 * outer sheathing caption with an empty fallback, and the sheathing layout folder with the Tab2
 * base name, and then applies the default images.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;
using DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;
using Ac.Mui;
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Layout
{
    public class SheatingMarkOuterTabProvider : MouseMoveChangeImageTabBase
    {
        #region Constructors
        public SheatingMarkOuterTabProvider()
        {
            // The inner mark tab shares this tag, so caption and image are what separate the two.
            TAG = "SheatingMarkTab";
            DisplayName = FramingLocalizationUtils.GetString("globalCaptionOuterSheating", "");
            BaseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\SheathingLayout\";
            // This folder and base name are also used by the other outer layout tabs.
            BaseImageName = "Sheathing_LayoutTree_Tab2";

            // Runs after BaseImagePath and BaseImageName are assigned.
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
