/*
 * Defines the tab for the inner sheathing start and end connection. The constructor sets a shared
 * connection tag, a caption from a single-argument GetString with no fallback, and the inner
 * connection image folder and base name, and then applies the default images.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;
using DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;
using Ac.Mui;
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.F
{
    public class FreeStartEndInner : MouseMoveChangeImageTabBase
    {
        #region Constructors
        public FreeStartEndInner()
        {
            // This tag is shared with FreeEndEndTabProvider and FreeStartEndOuter.
            TAG = "PartConnectionSettingsTab";
            DisplayName = Localization.GetString("globalCaptionStartEndConnectionInnerSheathing");
            // The folder and base name differ from the outer variant, which is the only thing that
            // gives the two tabs different images.
            BaseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\EndConnection\Start-End-Connection-Inner\";
            BaseImageName = "EndConnectionTree_Tab1";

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
