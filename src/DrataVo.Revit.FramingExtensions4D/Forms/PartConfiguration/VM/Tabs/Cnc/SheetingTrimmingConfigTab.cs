/*
 * Sets up the sheathing-trimming tab of the part-configuration window. The constructor assigns the
 * tab's tag, a localized caption and an image location, then loads default images through the
 * inherited base class.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;

namespace DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc
{
    public class SheetingTrimmingConfigTab : MouseMoveChangeImageTabBase
    {

        public SheetingTrimmingConfigTab()
        {
            TAG = nameof(SheetingTrimmingConfigTab);
            DisplayName = FramingLocalizationUtils.GetString("globalCaptionSheetingTrimming", "Sheathing Trimming");
            // WPF pack URI that points into this assembly's embedded resources, at the CNC tab
            // image folder.
            BaseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\CNC\";
            BaseImageName = @"SheathingTrimming_Tab";
            // Called only after BaseImagePath and BaseImageName are assigned, so both values are
            // already in place when it runs.
            SetDefaultImages();
        }

        public void RefreshTabImages(Classes.CNC.ExportConfig.AdvancedConfigVM settings)
        {

        }

    }
}
