/*
 * Defines the tab for the outer sheathing start and end connection. The constructor sets a shared
 * connection tag, a caption from a single-argument GetString with no fallback, and the outer
 * connection image folder and base name, and then applies the default images.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;
using DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;
using Ac.Mui;
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.F
{
    public class FreeStartEndOuter : MouseMoveChangeImageTabBase
    {
        #region Constructors
        public FreeStartEndOuter()
        {
            // This tag is shared with FreeEndEndTabProvider and FreeStartEndInner.
            TAG = "PartConnectionSettingsTab";
            DisplayName = Localization.GetString("globalCaptionStartEndConnectionOuterSheathing");
            // The outer folder and the Tab2 base name separate this tab's images from those of
            // FreeStartEndInner, which uses Tab1.
            BaseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\EndConnection\Start-End-Connection-Outer\";
            BaseImageName = "EndConnectionTree_Tab2";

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
