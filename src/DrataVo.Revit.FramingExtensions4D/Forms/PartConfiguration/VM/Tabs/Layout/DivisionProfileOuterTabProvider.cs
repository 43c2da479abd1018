/*
 * Defines the outer sheathing tab for division profiles. The constructor assigns the division
 * profile tag, the outer sheathing caption with an empty fallback, and the sheathing layout folder
 * with the Tab2 base name, and then applies the default images.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;
using DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;
using Ac.Mui;
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Layout
{
    public class DivisionProfileOuterTabProvider : MouseMoveChangeImageTabBase
    {
        #region Constructors
        public DivisionProfileOuterTabProvider()
        {
            // The tag is shared with DivisionProfileInnerTabProvider, which differs only in
            // caption and image name.
            TAG = "DivisionProfileTab";
            DisplayName = FramingLocalizationUtils.GetString("globalCaptionOuterSheating", "");
            BaseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\SheathingLayout\";
            // This base name is also used by the other outer layout tabs, so they all show the
            // same images.
            BaseImageName = "Sheathing_LayoutTree_Tab2";

            // Called after the image path and name are assigned.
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
